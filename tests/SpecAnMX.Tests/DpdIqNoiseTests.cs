/*
 * Runs AMPM, DPD, IDPD, IQ, NF, phase-noise, PAvT and marker scenarios through the public SpecAnMX
 * API, once per back end, each on a session of its own. Every test configures, fetches, then
 * asserts. The checks pin the back ends' answers: status 0, zero scalars and empty arrays where
 * nothing configured supplies an output, and configured values returned unchanged where a fetch
 * reads them back. Each test depends on the configure calls coming before the fetches.
 */
using NationalInstruments;
using NationalInstruments.RFmx.InstrMX;
using NationalInstruments.RFmx.SpecAnMX;
using Xunit;

namespace SpecAnMX.Tests
{
    /// <summary>AMPM, DPD, IDPD, IQ, NF, phase noise, PAvT and markers, as a caller uses them.</summary>
    public class DpdIqNoiseTests
    {
        /// <summary>
        /// The timeout argument passed to every fetch in this class.
        /// </summary>
        private const double Timeout = 10.0;

        /// <summary>
        /// BackEnds.All supplies the rows, so each test runs twice: once on the local back end and
        /// once over gRPC against the shared server.
        /// </summary>
        [Theory]
        [MemberData(nameof(BackEnds.All), MemberType = typeof(BackEnds))]
        public void AmpmReturnsDutCharacteristicsTracesAndReferenceTiming(string backEnd)
        {
            // The using block disposes the session object however the test ends.
            using (RFmxInstrMX instr = BackEnds.Open(backEnd))
            {
                RFmxSpecAnMX specAn = instr.GetSpecAnSignalConfiguration();
                specAn.Ampm.Configuration.ConfigureReferenceWaveform("", Waveforms.Iq(1e-6, 5e-9),
                    RFmxSpecAnMXAmpmReferenceWaveformIdleDurationPresent.False, RFmxSpecAnMXAmpmSignalType.Modulated);
                specAn.Ampm.Configuration.ConfigureDutAverageInputPower("", -10);

                // FetchDutCharacteristics must return status 0, and the assertions below expect
                // all three out values to be zero.
                Assert.Equal(0, specAn.Ampm.Results.FetchDutCharacteristics("", Timeout, out double gain, out double compression, out double evm));
                // The ref arrays start as null, and Assert.Empty throws on null, so these fetches
                // must hand back allocated empty arrays rather than leave the arguments null.
                float[] referencePowers = null, measured = null, curveFit = null;
                specAn.Ampm.Results.FetchAMToAMTrace("", Timeout, ref referencePowers, ref measured, ref curveFit);
                ComplexWaveform<ComplexSingle> processedReference = null;
                specAn.Ampm.Results.FetchProcessedReferenceWaveform("", Timeout, ref processedReference);

                Assert.Equal(new[] { 0.0, 0.0, 0.0 }, new[] { gain, compression, evm });
                Assert.All(new[] { referencePowers, measured, curveFit }, Assert.Empty);
                // The two numbers given to Waveforms.Iq above are checked here on the processed
                // reference, so its timing must follow the configured reference waveform.
                Waveforms.AssertTiming(1e-6, 5e-9, processedReference);
            }
        }

        [Theory]
        [MemberData(nameof(BackEnds.All), MemberType = typeof(BackEnds))]
        public void DpdExtractionReturnsGainTableAndReferenceTiming(string backEnd)
        {
            using (RFmxInstrMX instr = BackEnds.Open(backEnd))
            {
                RFmxSpecAnMX specAn = instr.GetSpecAnSignalConfiguration();
                specAn.Dpd.Configuration.ConfigureReferenceWaveform("", Waveforms.Iq(2e-6, 1e-8),
                    RFmxSpecAnMXDpdReferenceWaveformIdleDurationPresent.True, RFmxSpecAnMXDpdSignalType.Modulated);
                specAn.Dpd.Configuration.ConfigureDpdModel("", RFmxSpecAnMXDpdModel.MemoryPolynomial);
                // This previous polynomial is configured, yet the test still expects
                // FetchDpdPolynomial to return an empty array. In
                // ApplyDpdUsesTheUserPolynomialAndReturnsTheWaveform, by contrast, the user
                // polynomial does come back.
                specAn.Dpd.Configuration.ConfigurePreviousDpdPolynomial("", new[] { new ComplexSingle(1f, 0f), new ComplexSingle(0.1f, -0.2f) });

                Assert.Equal(0, specAn.Dpd.Results.FetchAverageGain("", Timeout, out double averageGain));
                float[] inputPowers = null;
                ComplexSingle[] complexGains = null, polynomial = null;
                specAn.Dpd.Results.FetchLookupTable("", Timeout, ref inputPowers, ref complexGains);
                specAn.Dpd.Results.FetchDpdPolynomial("", Timeout, ref polynomial);
                ComplexWaveform<ComplexSingle> processedReference = null;
                specAn.Dpd.Results.FetchProcessedReferenceWaveform("", Timeout, ref processedReference);

                Assert.Equal(0.0, averageGain);
                Assert.Empty(inputPowers);
                Assert.Empty(complexGains);
                Assert.Empty(polynomial);
                Waveforms.AssertTiming(2e-6, 1e-8, processedReference);
            }
        }

        [Theory]
        [MemberData(nameof(BackEnds.All), MemberType = typeof(BackEnds))]
        public void ApplyDpdUsesTheUserPolynomialAndReturnsTheWaveform(string backEnd)
        {
            using (RFmxInstrMX instr = BackEnds.Open(backEnd))
            {
                RFmxSpecAnMX specAn = instr.GetSpecAnSignalConfiguration();
                // Each float real and imaginary part converts to double and back without loss, so
                // the fetched array can be compared exactly with this one.
                var polynomial = new[] { new ComplexSingle(1f, 0f), new ComplexSingle(0.05f, 0.01f), new ComplexSingle(-0.02f, 0.03f) };
                specAn.Dpd.ApplyDpd.ConfigureUserDpdPolynomial("", polynomial);
                // The user lookup table is set, but nothing below checks it.
                specAn.Dpd.ApplyDpd.ConfigureUserLookupTable("", new[] { -20f, -10f }, new[] { new ComplexSingle(1f, 0f), new ComplexSingle(0.9f, 0.1f) });

                ComplexWaveform<ComplexSingle> predistorted = null, older = null;
                Assert.Equal(0, specAn.Dpd.ApplyDpd.ApplyDigitalPredistortion("", Waveforms.Iq(0, 1e-8), RFmxSpecAnMXDpdApplyDpdIdleDurationPresent.False, Timeout,
                    ref predistorted, out double papr, out double powerOffset));
#pragma warning disable CS0618
                // ApplyDpd is marked obsolete, hence the CS0618 suppression. It is called
                // alongside ApplyDigitalPredistortion so both entry points are exercised.
                specAn.Dpd.ApplyDpd.ApplyDpd("", Waveforms.Iq(0, 1e-8), RFmxSpecAnMXDpdApplyDpdIdleDurationPresent.False, Timeout, ref older, out double appliedHeadroom);
#pragma warning restore CS0618
                ComplexSingle[] fetched = null;
                specAn.Dpd.Results.FetchDpdPolynomial("", Timeout, ref fetched);

                // The polynomial set through ConfigureUserDpdPolynomial must come back element for
                // element from FetchDpdPolynomial.
                Assert.Equal(polynomial, fetched);
                Assert.Equal(new[] { 0.0, 0.0, 0.0 }, new[] { papr, powerOffset, appliedHeadroom });
                // Both applied waveforms must carry no samples, so their two sample counts must
                // sum to 0.
                Assert.Equal(0, predistorted.SampleCount + older.SampleCount);
            }
        }

        [Theory]
        [MemberData(nameof(BackEnds.All), MemberType = typeof(BackEnds))]
        public void PreDpdConditioningUsesItsPropertiesAndReturnsTheWaveform(string backEnd)
        {
            using (RFmxInstrMX instr = BackEnds.Open(backEnd))
            {
                RFmxSpecAnMX specAn = instr.GetSpecAnSignalConfiguration();
                // Both properties are set before the conditioning call and read back after it, so
                // that call must leave them as set.
                specAn.Dpd.PreDpd.SetCfrEnabled("", RFmxSpecAnMXDpdPreDpdCfrEnabled.True);
                specAn.Dpd.PreDpd.SetCfrTargetPapr("", 7.5);

                ComplexWaveform<ComplexSingle> conditioned = null;
                Assert.Equal(0, specAn.Dpd.PreDpd.ApplyPreDpdSignalConditioning("", Waveforms.Iq(0, 1e-8), RFmxSpecAnMXDpdApplyDpdIdleDurationPresent.True,
                    ref conditioned, out double papr));
                specAn.Dpd.PreDpd.GetCfrEnabled("", out RFmxSpecAnMXDpdPreDpdCfrEnabled cfrEnabled);
                specAn.Dpd.PreDpd.GetCfrTargetPapr("", out double targetPapr);

                Assert.Equal(0.0, papr);
                Assert.Equal(0, conditioned.SampleCount);
                Assert.Equal(RFmxSpecAnMXDpdPreDpdCfrEnabled.True, cfrEnabled);
                // 7.5 is exact in double, so the read-back value is compared exactly.
                Assert.Equal(7.5, targetPapr);
            }
        }

        [Theory]
        [MemberData(nameof(BackEnds.All), MemberType = typeof(BackEnds))]
        public void IdpdReturnsPredistortedWaveformAndEqualizerCoefficients(string backEnd)
        {
            using (RFmxInstrMX instr = BackEnds.Open(backEnd))
            {
                RFmxSpecAnMX specAn = instr.GetSpecAnSignalConfiguration();
                specAn.Idpd.Configuration.ConfigureReferenceWaveform("", Waveforms.Iq(0, 1e-8),
                    RFmxSpecAnMXIdpdReferenceWaveformIdleDurationPresent.False, RFmxSpecAnMXIdpdSignalType.Modulated);
                specAn.Idpd.Configuration.ConfigurePredistortedWaveform("", Waveforms.Iq(4e-6, 2e-8), 3.0);
                ComplexWaveform<ComplexSingle> predistorted = null, coefficients = null;
                Assert.Equal(0, specAn.Idpd.Results.FetchPredistortedWaveform("", Timeout, ref predistorted, out double papr, out double powerOffset, out double gain));
                // The coefficients' timing replaces the waveform's x0, dx in the stand-ins, so they come second.
                specAn.Idpd.Configuration.ConfigureEqualizerCoefficients("", -1e-7, 5e-9, Waveforms.Samples);
                specAn.Idpd.Results.FetchEqualizerCoefficients("", Timeout, ref coefficients);

                Waveforms.AssertTiming(4e-6, 2e-8, predistorted);
                Assert.Equal(new[] { 0.0, 0.0, 0.0 }, new[] { papr, powerOffset, gain });
                Waveforms.AssertTiming(-1e-7, 5e-9, coefficients);
                // The coefficient samples passed in must come back unchanged as the waveform's raw
                // data.
                Assert.Equal(Waveforms.Samples, coefficients.GetRawData());
            }
        }

        [Theory]
        [MemberData(nameof(BackEnds.All), MemberType = typeof(BackEnds))]
        public void IQAcquisitionReturnsDataAndRecordsDone(string backEnd)
        {
            using (RFmxInstrMX instr = BackEnds.Open(backEnd))
            {
                RFmxSpecAnMX specAn = instr.GetSpecAnSignalConfiguration();
                specAn.IQ.Configuration.ConfigureAcquisition("", 50e6, 2, 1e-3, 0);
                specAn.IQ.Configuration.ConfigureBandwidth("", RFmxSpecAnMXIQBandwidthAuto.False, 40e6);

                ComplexWaveform<ComplexSingle> first = null, second = null;
                // Two fetches, of record 0 and record 1, with delete-on-fetch off for the second.
                // Both must come back without samples, and records done must stay 0.
                Assert.Equal(0, specAn.IQ.Results.FetchData("", Timeout, 0, -1, ref first));
                specAn.IQ.Results.FetchDataOverrideBehavior("", Timeout, 1, -1, RFmxSpecAnMXIQDeleteOnFetch.False, ref second);
                specAn.IQ.Results.GetRecordsDone("", out int recordsDone);

                Assert.Equal(0, first.SampleCount + second.SampleCount);
                Assert.Equal(0, recordsDone);
            }
        }

        [Theory]
        [MemberData(nameof(BackEnds.All), MemberType = typeof(BackEnds))]
        public void NFRecommendsReferenceLevelAndReturnsNoiseFigures(string backEnd)
        {
            using (RFmxInstrMX instr = BackEnds.Open(backEnd))
            {
                RFmxSpecAnMX specAn = instr.GetSpecAnSignalConfiguration();
                specAn.NF.Configuration.ConfigureFrequencyListStartStopPoints("", 1e9, 2e9, 11);
                specAn.NF.Configuration.ConfigureMeasurementMethod("", RFmxSpecAnMXNFMeasurementMethod.YFactor);
                specAn.NF.Configuration.ConfigureDutInputLoss("", RFmxSpecAnMXNFDutInputLossCompensationEnabled.True, new[] { 1e9, 2e9 }, new[] { 0.5, 0.8 }, 297);
                // The stand-ins answer the recommended reference level from the last reference level configured.
                specAn.ConfigureReferenceLevel("", -12.5);

                Assert.Equal(0, specAn.NF.Configuration.RecommendReferenceLevel("", 20, 5, out double referenceLevel));
                double[] noiseFigure = null, noiseTemperature = null, gain = null, measurementYFactor = null, calibrationYFactor = null;
                specAn.NF.Results.FetchDutNoiseFigureAndGain("", Timeout, ref noiseFigure, ref noiseTemperature, ref gain);
                specAn.NF.Results.FetchYFactors("", Timeout, ref measurementYFactor, ref calibrationYFactor);

                Assert.Equal(-12.5, referenceLevel);
                // All five noise-figure, temperature, gain and Y-factor arrays are expected empty,
                // since no configured call supplies them.
                Assert.All(new[] { noiseFigure, noiseTemperature, gain, measurementYFactor, calibrationYFactor }, Assert.Empty);
            }
        }

        [Theory]
        [MemberData(nameof(BackEnds.All), MemberType = typeof(BackEnds))]
        public void PhaseNoiseReturnsCarrierSpotNoiseAndLogPlot(string backEnd)
        {
            using (RFmxInstrMX instr = BackEnds.Open(backEnd))
            {
                RFmxSpecAnMX specAn = instr.GetSpecAnSignalConfiguration();
                specAn.PhaseNoise.Configuration.ConfigureNumberOfRanges("", 2);
                specAn.PhaseNoise.Configuration.ConfigureRangeArray("", new[] { 1e3, 1e5 }, new[] { 1e5, 1e7 }, new[] { 10.0, 5.0 }, new[] { 10, 4 });
                specAn.PhaseNoise.Configuration.ConfigureSpotNoiseFrequencyList("", new[] { 1e4, 1e6 });
                // The log-plot frequencies come back from the cancellation frequencies (same parameter name).
                specAn.PhaseNoise.Configuration.ConfigureCancellation("", RFmxSpecAnMXPhaseNoiseCancellationEnabled.True, 3, new[] { 1e3f, 1e4f, 1e5f }, new[] { -100f, -110f, -120f });

                Assert.Equal(0, specAn.PhaseNoise.Results.FetchCarrierMeasurement("", Timeout, out double carrierFrequency, out double carrierPower));
                double[] spotNoise = null;
                specAn.PhaseNoise.Results.FetchSpotNoise("", Timeout, ref spotNoise);
                float[] frequency = null, measured = null;
                specAn.PhaseNoise.Results.FetchMeasuredLogPlotTrace("", Timeout, ref frequency, ref measured);

                Assert.Equal(new[] { 0.0, 0.0 }, new[] { carrierFrequency, carrierPower });
                Assert.Empty(spotNoise);
                // 1e3f, 1e4f and 1e5f are exact in float, so the cancellation frequencies must
                // come back bit for bit. The measured trace is not checked.
                Assert.Equal(new[] { 1e3f, 1e4f, 1e5f }, frequency);
            }
        }

        [Theory]
        [MemberData(nameof(BackEnds.All), MemberType = typeof(BackEnds))]
        public void PavtReturnsPhaseAndAmplitudeAndPhaseTrace(string backEnd)
        {
            using (RFmxInstrMX instr = BackEnds.Open(backEnd))
            {
                RFmxSpecAnMX specAn = instr.GetSpecAnSignalConfiguration();
                specAn.Pavt.Configuration.ConfigureNumberOfSegments("", 2);
                specAn.Pavt.Configuration.ConfigureSegmentStartTimeList("", new[] { 0.0, 1e-3 });
                specAn.Pavt.Configuration.ConfigureSegmentTypeArray("", new[] { RFmxSpecAnMXPavtSegmentType.PhaseAndAmplitude, RFmxSpecAnMXPavtSegmentType.Amplitude });
                // The phase trace fetched below must carry this waveform's timing (6e-6, 1e-8)
                // while holding no samples.
                Assert.Equal(0, specAn.AnalyzeIQ1Waveform("", "", Waveforms.Iq(6e-6, 1e-8), true, 0));

                double[] relativePhase = null, relativeAmplitude = null, absolutePhase = null, absoluteAmplitude = null;
                Assert.Equal(0, specAn.Pavt.Results.FetchPhaseAndAmplitudeArray("", Timeout, ref relativePhase, ref relativeAmplitude, ref absolutePhase, ref absoluteAmplitude));
                AnalogWaveform<float> phase = null;
                specAn.Pavt.Results.FetchPhaseTrace("", Timeout, 0, ref phase);

                Assert.All(new[] { relativePhase, relativeAmplitude, absolutePhase, absoluteAmplitude }, Assert.Empty);
                Waveforms.AssertTiming(6e-6, 1e-8, phase);
                Assert.Equal(0, phase.SampleCount);
            }
        }

        [Theory]
        [MemberData(nameof(BackEnds.All), MemberType = typeof(BackEnds))]
        public void MarkersReturnTheirOwnLocations(string backEnd)
        {
            using (RFmxInstrMX instr = BackEnds.Open(backEnd))
            {
                RFmxSpecAnMX specAn = instr.GetSpecAnSignalConfiguration();
                // Two markers are addressed by the selector strings marker0 and marker1, each with
                // its own type and X/Y location.
                specAn.Marker.Configuration.ConfigureNumberOfMarkers("", 2);
                specAn.Marker.Configuration.ConfigureType("marker0", RFmxSpecAnMXMarkerType.Normal);
                specAn.Marker.Configuration.ConfigureXLocation("marker0", 1e9);
                specAn.Marker.Configuration.ConfigureYLocation("marker0", -10);
                specAn.Marker.Configuration.ConfigureType("marker1", RFmxSpecAnMXMarkerType.Fixed);
                specAn.Marker.Configuration.ConfigureXLocation("marker1", 2e9);
                specAn.Marker.Configuration.ConfigureYLocation("marker1", -20);

                // Neither PeakSearch nor NextPeak finds a peak, and the XY fetched afterwards must
                // still equal the configured locations.
                Assert.Equal(0, specAn.Marker.Results.PeakSearch("marker0", out int numberOfPeaks));
                specAn.Marker.Results.NextPeak("marker0", RFmxSpecAnMXMarkerNextPeak.NextHighest, out bool found);
                specAn.Marker.Results.FetchXY("marker0", out double x0, out double y0);
                specAn.Marker.Results.FetchXY("marker1", out double x1, out double y1);

                Assert.Equal(0, numberOfPeaks);
                Assert.False(found);
                // Each marker's X and Y come back separately, so values are kept per selector. On
                // the gRPC back end, "marker0" canonicalizes to "S:default@SpecAn/marker0" and
                // "marker1" to "S:default@SpecAn/marker1", which are two distinct keys.
                Assert.Equal(new[] { 1e9, -10, 2e9, -20 }, new[] { x0, y0, x1, y1 });
            }
        }
    }
}
