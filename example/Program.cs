// Opens a session (local on the driver, or on a gRPC server with --grpc ADDRESS), configures
// an ACP measurement with one carrier and two offsets, initiates it, fetches and prints the
// results, and closes the session.
using System;
using Grpc.Net.Client;
using NationalInstruments.RFmx.InstrMX;
using NationalInstruments.RFmx.SpecAnMX;

internal static class Program
{
    private static int Main(string[] args)
    {
        // The channel is created only when there are exactly two arguments and the first is
        // --grpc. Any other argument list, including none or --grpc alone, leaves channel null and
        // falls back to the local driver.
        GrpcChannel channel = args.Length == 2 && args[0] == "--grpc" ? GrpcChannel.ForAddress(args[1]) : null;
        // The using block disposes the session when the block ends, whether it ends normally or by
        // an exception. The gRPC form also passes the channel and a session name.
        using (var instr = channel == null ? new RFmxInstrMX("Analyzer1", "") : new RFmxInstrMX(channel, "ExampleSession", "Analyzer1", ""))
        {
            RFmxSpecAnMX specAn = instr.GetSpecAnSignalConfiguration();
            specAn.ConfigureRF("", 1e9, 0.0, 0.0);
            specAn.SelectMeasurements("", RFmxSpecAnMXMeasurementTypes.Acp, true);
            specAn.Acp.Configuration.ConfigureCarrierAndOffsets("", 1e6, 2, 1e6);
            // The three arrays are parallel, with one entry per offset in the same order: offset 0
            // at 1e6 and offset 1 at 2e6, each on both sidebands and enabled.
            specAn.Acp.Configuration.ConfigureOffsetArray("", new[] { 1e6, 2e6 },
                new[] { RFmxSpecAnMXAcpOffsetSideband.Both, RFmxSpecAnMXAcpOffsetSideband.Both },
                new[] { RFmxSpecAnMXAcpOffsetEnabled.True, RFmxSpecAnMXAcpOffsetEnabled.True });
            specAn.Initiate("", "");
            specAn.WaitForMeasurementComplete("", 10.0);

            specAn.Acp.Results.FetchCarrierMeasurement("", 10.0, out double absolutePower, out double totalRelativePower, out double carrierOffset, out double integrationBandwidth);
            // args[1] is read only in the gRPC branch of this conditional.
            Console.WriteLine($"Back end: {(instr.IsUsingGrpcSession() ? "gRPC server " + args[1] : "local driver")}");
            Console.WriteLine($"Carrier: absolute power {absolutePower} dBm, relative power {totalRelativePower} dB, offset {carrierOffset} Hz, integration bandwidth {integrationBandwidth} Hz");
            // C# requires ref arguments to be definitely assigned, so the four arrays start as
            // null and the fetch fills them. The loop below takes its count from lowerRelative
            // alone.
            double[] lowerRelative = null, upperRelative = null, lowerAbsolute = null, upperAbsolute = null;
            specAn.Acp.Results.FetchOffsetMeasurementArray("", 10.0, ref lowerRelative, ref upperRelative, ref lowerAbsolute, ref upperAbsolute);
            Console.WriteLine($"Offsets measured: {lowerRelative.Length}");
            for (int i = 0; i < lowerRelative.Length; i++)
                Console.WriteLine($"Offset {i}: lower {lowerRelative[i]} dB / {lowerAbsolute[i]} dBm, upper {upperRelative[i]} dB / {upperAbsolute[i]} dBm");
        }
        return 0;
    }
}
