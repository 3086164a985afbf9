#pragma warning disable CS1591

using System.Linq;
using NationalInstruments.RFmx.InstrMX.Internal;
using NationalInstruments.Grpc.ElroVel;
using static NationalInstruments.Grpc.ElroVel.ElroVel;

namespace NationalInstruments.RFmx.SpecAnGrpc.Internal
{
    internal static partial class RFmxSpecAnMXGrpcMethods
    {
        #region Harm methods

        /// <summary>
        /// Returns four harmonic result arrays plus a size. The ref arrays are replaced outright,
        /// never read or filled, so whatever the caller passes in (null, an empty array or a
        /// preallocated buffer) is simply discarded.
        /// </summary>
        internal static int HarmFetchHarmonicMeasurementArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref double[] averageRelativePower, ref double[] averageAbsolutePower, ref double[] rbw, ref double[] frequency, out int actualArraySize)
        {
            // Only the instrument handle, selector and timeout are set, so any other request
            // fields keep their protobuf defaults. The timeout is forwarded unchanged, with no
            // range check here.
            var request = new HarmFetchHarmonicMeasurementArrayRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };

            // This is a blocking unary call. If it throws, control leaves before any assignment
            // below, so the ref arrays still hold the caller's original references and the
            // exception reaches the caller.
            var response = sessionInfo.GrpcConnection.GetClient<ElroVelClient>().HarmFetchHarmonicMeasurementArray(request);

            // ToArray allocates a new array for each field, so the arrays handed back do not share
            // storage with the reply message.
            averageRelativePower = response.AverageRelativePower.ToArray();
            averageAbsolutePower = response.AverageAbsolutePower.ToArray();
            rbw = response.Rbw.ToArray();
            frequency = response.Frequency.ToArray();
            // The size comes from the reply rather than from any array's Length, so a caller
            // comparing the two sees the server's own count.
            actualArraySize = response.ActualArraySize;
            // The status is returned as a plain int and is not checked here. The arrays above are
            // assigned even when it signals an error, so the caller must judge it.
            return response.Status;
        }

        #endregion
        #region Nf methods

        /// <summary>
        /// Follows the same request-call-copy sequence as the harmonic fetch, returning three
        /// double arrays and a size.
        /// </summary>
        internal static int NFFetchDUTNoiseFigureAndGain(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref double[] dutNoiseFigure, ref double[] dutNoiseTemperature, ref double[] dutGain, out int actualArraySize)
        {
            var request = new NFFetchDUTNoiseFigureAndGainRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };

            // Each fetch asks for a different generated client method but passes the same three
            // request values, so the selector string alone chooses which result is read.
            var response = sessionInfo.GrpcConnection.GetClient<ElroVelClient>().NFFetchDUTNoiseFigureAndGain(request);

            // Each output array takes its length from its own reply field. Nothing here forces the
            // three arrays to match each other or actualArraySize.
            dutNoiseFigure = response.DutNoiseFigure.ToArray();
            dutNoiseTemperature = response.DutNoiseTemperature.ToArray();
            dutGain = response.DutGain.ToArray();
            // With an empty reply field, ToArray yields a zero-length array, not null. Callers can
            // therefore iterate the outputs without a null check after a successful call.
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }

        /// <summary>
        /// Returns two Y-factor arrays. As with the other fetches, the caller's arrays are
        /// overwritten by reference, so a caller keeping another reference to the old array will
        /// not see the new data.
        /// </summary>
        internal static int NFFetchYFactors(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref double[] measurementYFactor, ref double[] calibrationYFactor, out int actualArraySize)
        {
            var request = new NFFetchYFactorsRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };

            var response = sessionInfo.GrpcConnection.GetClient<ElroVelClient>().NFFetchYFactors(request);

            // The two arrays are copied in the order the parameters list them. Each copy is
            // independent, so skipping one would leave that parameter with its incoming value.
            measurementYFactor = response.MeasurementYFactor.ToArray();
            calibrationYFactor = response.CalibrationYFactor.ToArray();
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }

        /// <summary>
        /// Returns the hot and cold power arrays through the same pattern, with the size and status
        /// read from the reply.
        /// </summary>
        internal static int NFFetchYFactorPowers(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref double[] hotPower, ref double[] coldPower, out int actualArraySize)
        {
            var request = new NFFetchYFactorPowersRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };

            var response = sessionInfo.GrpcConnection.GetClient<ElroVelClient>().NFFetchYFactorPowers(request);

            // The copies happen only after the call has returned, so a partial reply cannot leave
            // one array updated and the other stale unless ToArray itself fails.
            hotPower = response.HotPower.ToArray();
            coldPower = response.ColdPower.ToArray();
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }

        /// <summary>
        /// Returns a single analyzer noise-figure array. The method shape matches the two-array
        /// fetches minus one output.
        /// </summary>
        internal static int NFFetchAnalyzerNoiseFigure(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref double[] analyzerNoiseFigure, out int actualArraySize)
        {
            var request = new NFFetchAnalyzerNoiseFigureRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };

            var response = sessionInfo.GrpcConnection.GetClient<ElroVelClient>().NFFetchAnalyzerNoiseFigure(request);

            // The reply field is enumerated once into a new double array.
            analyzerNoiseFigure = response.AnalyzerNoiseFigure.ToArray();
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }

        /// <summary>
        /// Returns the cold-source power array and size.
        /// </summary>
        internal static int NFFetchColdSourcePower(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref double[] coldSourcePower, out int actualArraySize)
        {
            var request = new NFFetchColdSourcePowerRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };

            var response = sessionInfo.GrpcConnection.GetClient<ElroVelClient>().NFFetchColdSourcePower(request);

            // The assignment replaces the ref target, so passing the same array variable for
            // repeated fetches gives a new array each time rather than reusing the old one.
            coldSourcePower = response.ColdSourcePower.ToArray();
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }

        #endregion
        #region AMPM methods

        /// <summary>
        /// Unlike the NF and Harm fetches, the AMPM trace fetches return float arrays. This matches
        /// the single-precision element type that ToArray produces from the reply fields.
        /// </summary>
        internal static int AMPMFetchAMToAMTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref float[] referencePowers, ref float[] measuredAMToAM, ref float[] curveFitAMToAM, out int actualArraySize)
        {
            var request = new AMPMFetchAMToAMTraceRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };

            var response = sessionInfo.GrpcConnection.GetClient<ElroVelClient>().AMPMFetchAMToAMTrace(request);

            // The reference power array is copied first, but order does not matter here because
            // the three copies read separate reply fields.
            referencePowers = response.ReferencePowers.ToArray();
            measuredAMToAM = response.MeasuredAmToAm.ToArray();
            curveFitAMToAM = response.CurveFitAmToAm.ToArray();
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }

        /// <summary>
        /// Mirrors the AM-to-AM trace fetch, with the phase-curve fields in place of the amplitude
        /// ones.
        /// </summary>
        internal static int AMPMFetchAMToPMTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref float[] referencePowers, ref float[] measuredAMToPM, ref float[] curveFitAMToPM, out int actualArraySize)
        {
            var request = new AMPMFetchAMToPMTraceRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };

            var response = sessionInfo.GrpcConnection.GetClient<ElroVelClient>().AMPMFetchAMToPMTrace(request);

            // Both trace methods fill a referencePowers output. Each call gets its own copy, so
            // the arrays from the two fetches are distinct objects even when their contents match.
            referencePowers = response.ReferencePowers.ToArray();
            measuredAMToPM = response.MeasuredAmToPm.ToArray();
            curveFitAMToPM = response.CurveFitAmToPm.ToArray();
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }

        /// <summary>
        /// Returns two coefficient arrays and one shared size value, which the reply supplies as a
        /// single number for both arrays.
        /// </summary>
        internal static int AMPMFetchCurveFitCoefficients(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref float[] amToAMCoefficients, ref float[] amToPMCoefficients, out int actualArraySize)
        {
            var request = new AMPMFetchCurveFitCoefficientsRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };

            var response = sessionInfo.GrpcConnection.GetClient<ElroVelClient>().AMPMFetchCurveFitCoefficients(request);

            // The coefficients are copied as they arrive, with no reordering or scaling, so their
            // index order is exactly the server's.
            amToAMCoefficients = response.AmToAmCoefficients.ToArray();
            amToPMCoefficients = response.AmToPmCoefficients.ToArray();
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }

        /// <summary>
        /// Besides the waveform and size, this fetch returns x0 and dx as out values. Those are
        /// assigned unconditionally after the call, so they stay unassigned only if the call
        /// throws.
        /// </summary>
        internal static int AMPMFetchProcessedMeanAcquiredWaveform(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref ComplexSingle[] processedMeanAcquiredWaveform, out int actualArraySize)
        {
            var request = new AMPMFetchProcessedMeanAcquiredWaveformRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };

            var response = sessionInfo.GrpcConnection.GetClient<ElroVelClient>().AMPMFetchProcessedMeanAcquiredWaveform(request);

            // x0 and dx are copied straight from the reply. No sample positions are computed here.
            x0 = response.X0;
            dx = response.Dx;
            // The complex samples pass through ToComplexSingle before ToArray, because the reply
            // field is not already a sequence of ComplexSingle. The result is materialized at once
            // so the caller does not hold a lazy sequence over the reply.
            processedMeanAcquiredWaveform = ToComplexSingle(response.ProcessedMeanAcquiredWaveform).ToArray();
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }

        /// <summary>
        /// Same structure as the mean acquired waveform fetch, reading the reference waveform field
        /// instead.
        /// </summary>
        internal static int AMPMFetchProcessedReferenceWaveform(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref ComplexSingle[] processedReferenceWaveform, out int actualArraySize)
        {
            var request = new AMPMFetchProcessedReferenceWaveformRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };

            var response = sessionInfo.GrpcConnection.GetClient<ElroVelClient>().AMPMFetchProcessedReferenceWaveform(request);

            x0 = response.X0;
            dx = response.Dx;
            // The conversion runs eagerly through ToArray, so any failure inside ToComplexSingle
            // surfaces here. That happens after x0 and dx have already been set.
            processedReferenceWaveform = ToComplexSingle(response.ProcessedReferenceWaveform).ToArray();
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }

        /// <summary>
        /// Returns a float trace with its x0 and dx. The out doubles are set before the array,
        /// unlike the ref-only fetches above.
        /// </summary>
        internal static int AMPMFetchRelativePhaseTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref float[] relativePhase, out int actualArraySize)
        {
            var request = new AMPMFetchRelativePhaseTraceRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };

            var response = sessionInfo.GrpcConnection.GetClient<ElroVelClient>().AMPMFetchRelativePhaseTrace(request);

            x0 = response.X0;
            dx = response.Dx;
            // The relative phase values are copied without unit conversion.
            relativePhase = response.RelativePhase.ToArray();
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }

        /// <summary>
        /// Identical in shape to the relative phase fetch, reading the relative power field.
        /// </summary>
        internal static int AMPMFetchRelativePowerTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref float[] relativePower, out int actualArraySize)
        {
            var request = new AMPMFetchRelativePowerTraceRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };

            var response = sessionInfo.GrpcConnection.GetClient<ElroVelClient>().AMPMFetchRelativePowerTrace(request);

            x0 = response.X0;
            dx = response.Dx;
            // A new float array is built from the reply's relative power field.
            relativePower = response.RelativePower.ToArray();
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }

        #endregion
        #region SEM methods

        /// <summary>
        /// The SEM trace fetches share the x0, dx, float-array and size signature used by the AMPM
        /// traces.
        /// </summary>
        internal static int SEMFetchAbsoluteMaskTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref float[] absoluteMask, out int actualArraySize)
        {
            var request = new SEMFetchAbsoluteMaskTraceRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };

            var response = sessionInfo.GrpcConnection.GetClient<ElroVelClient>().SEMFetchAbsoluteMaskTrace(request);

            // The axis values are assigned before the mask array. If the later ToArray threw, the
            // outs would already hold reply values while the ref array kept its old reference.
            x0 = response.X0;
            dx = response.Dx;
            absoluteMask = response.AbsoluteMask.ToArray();
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }


        /// <summary>
        /// Same as the absolute mask fetch, but for the relative mask field.
        /// </summary>
        internal static int SEMFetchRelativeMaskTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref float[] relativeMask, out int actualArraySize)
        {
            var request = new SEMFetchRelativeMaskTraceRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };

            var response = sessionInfo.GrpcConnection.GetClient<ElroVelClient>().SEMFetchRelativeMaskTrace(request);

            x0 = response.X0;
            dx = response.Dx;
            // The relative mask is copied into a new float array.
            relativeMask = response.RelativeMask.ToArray();
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }


        /// <summary>
        /// Returns the SEM spectrum trace with its x0 and dx, using the same pattern as the mask
        /// traces.
        /// </summary>
        internal static int SEMFetchSpectrum(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref float[] spectrum, out int actualArraySize)
        {
            var request = new SEMFetchSpectrumRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };

            var response = sessionInfo.GrpcConnection.GetClient<ElroVelClient>().SEMFetchSpectrum(request);

            x0 = response.X0;
            dx = response.Dx;
            // The spectrum values are copied as floats. Precision is whatever the reply field
            // carries, since no widening to double happens here.
            spectrum = response.Spectrum.ToArray();
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }

        /// <summary>
        /// Returns a status array and four double arrays for the lower offsets. measurementStatus
        /// is an int array even though the reply field is converted rather than copied directly.
        /// </summary>
        internal static int SEMFetchLowerOffsetMarginArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref int[] measurementStatus, ref double[] margin, ref double[] marginFrequency, ref double[] marginAbsolutePower, ref double[] marginRelativePower, out int actualArraySize)
        {
            var request = new SEMFetchLowerOffsetMarginArrayRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };

            var response = sessionInfo.GrpcConnection.GetClient<ElroVelClient>().SEMFetchLowerOffsetMarginArray(request);

            // Cast<int> turns each element of the reply's status field into an int so the caller
            // gets plain integers. ToArray then fixes the result, because Cast alone is lazy.
            measurementStatus = response.MeasurementStatus.Cast<int>().ToArray();
            margin = response.Margin.ToArray();
            marginFrequency = response.MarginFrequency.ToArray();
            marginAbsolutePower = response.MarginAbsolutePower.ToArray();
            marginRelativePower = response.MarginRelativePower.ToArray();
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }

        /// <summary>
        /// Returns five double arrays for lower offset powers. Unlike the margin fetch, all five
        /// are plain copies with no element conversion.
        /// </summary>
        internal static int SEMFetchLowerOffsetPowerArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref double[] totalAbsolutePower, ref double[] totalRelativePower, ref double[] peakAbsolutePower, ref double[] peakFrequency, ref double[] peakRelativePower, out int actualArraySize)
        {
            var request = new SEMFetchLowerOffsetPowerArrayRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };

            var response = sessionInfo.GrpcConnection.GetClient<ElroVelClient>().SEMFetchLowerOffsetPowerArray(request);

            // Each of the five copies reads its own reply field. Reordering them would change
            // nothing, but dropping one leaves that parameter untouched.
            totalAbsolutePower = response.TotalAbsolutePower.ToArray();
            totalRelativePower = response.TotalRelativePower.ToArray();
            peakAbsolutePower = response.PeakAbsolutePower.ToArray();
            peakFrequency = response.PeakFrequency.ToArray();
            peakRelativePower = response.PeakRelativePower.ToArray();
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }

        /// <summary>
        /// The upper-offset counterpart of the lower margin fetch, with the same status conversion
        /// and four double copies.
        /// </summary>
        internal static int SEMFetchUpperOffsetMarginArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref int[] measurementStatus, ref double[] margin, ref double[] marginFrequency, ref double[] marginAbsolutePower, ref double[] marginRelativePower, out int actualArraySize)
        {
            var request = new SEMFetchUpperOffsetMarginArrayRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };

            var response = sessionInfo.GrpcConnection.GetClient<ElroVelClient>().SEMFetchUpperOffsetMarginArray(request);

            // The same Cast<int>-then-ToArray conversion as the lower-offset margin fetch keeps
            // the two status arrays in the same form.
            measurementStatus = response.MeasurementStatus.Cast<int>().ToArray();
            margin = response.Margin.ToArray();
            marginFrequency = response.MarginFrequency.ToArray();
            marginAbsolutePower = response.MarginAbsolutePower.ToArray();
            marginRelativePower = response.MarginRelativePower.ToArray();
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }

        /// <summary>
        /// The upper-offset counterpart of the lower power fetch, returning five double arrays and
        /// a size.
        /// </summary>
        internal static int SEMFetchUpperOffsetPowerArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref double[] totalAbsolutePower, ref double[] totalRelativePower, ref double[] peakAbsolutePower, ref double[] peakFrequency, ref double[] peakRelativePower, out int actualArraySize)
        {
            var request = new SEMFetchUpperOffsetPowerArrayRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };

            var response = sessionInfo.GrpcConnection.GetClient<ElroVelClient>().SEMFetchUpperOffsetPowerArray(request);

            // The peak frequency array is copied as a double alongside the powers. None of the
            // five arrays is checked against actualArraySize.
            totalAbsolutePower = response.TotalAbsolutePower.ToArray();
            totalRelativePower = response.TotalRelativePower.ToArray();
            peakAbsolutePower = response.PeakAbsolutePower.ToArray();
            peakFrequency = response.PeakFrequency.ToArray();
            peakRelativePower = response.PeakRelativePower.ToArray();
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }

        #endregion
        #region FCnt methods

        /// <summary>
        /// Returns the FCnt frequency trace as floats, with x0, dx and the size, following the same
        /// trace pattern as the AMPM and SEM fetches.
        /// </summary>
        internal static int FCntFetchFrequencyTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref float[] frequencyTrace, out int actualArraySize)
        {
            var request = new FCntFetchFrequencyTraceRequest()
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };

            var response = sessionInfo.GrpcConnection.GetClient<ElroVelClient>().FCntFetchFrequencyTrace(request);

            // As in every trace fetch here, x0 and dx come only from the reply, and nothing the
            // caller passes influences them.
            x0 = response.X0;
            dx = response.Dx;
            // The frequency trace is copied into a new float array that the caller owns.
            frequencyTrace = response.FrequencyTrace.ToArray();
            actualArraySize = response.ActualArraySize;
            // The reply's status is returned without inspection, as in every other method in this
            // class.
            return response.Status;
        }

        #endregion
    }
}
#pragma warning restore CS1591
