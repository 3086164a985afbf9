/*
 * Builds the slash-separated selector strings that address signals, lists, results and numbered
 * items such as carriers, offsets, markers, segments and spurs. Each builder joins a scope with
 * '/' and drops any null or empty part, so a missing part leaves neither a prefix nor a stray
 * separator. The first family takes a bare result name, wraps it as result::name and then appends
 * the numbered item. The '2' family, together with the segment and intermod builders, instead
 * extends an already built selector and turns -1 into the ::all form. The list builders accept
 * names with or without the list:: prefix.
 */
using System;
using System.Text;
using System.Globalization;
namespace NationalInstruments.RFmx.SpecAnMX.Internal
{
    static class RFmxSpecAnMXBuildStringUtility
    {
        /// <summary>
        /// Used in place of a number when the caller passes -1, giving for example spur::all. Only
        /// AppendNumber2 and BuildSpurString2 use it.
        /// </summary>
        private const string AllNumberString = "::all";
        private const string CarrierNumberPrefix = "carrier";
        private const string HarmonicNumberPrefix = "harmonic";
        private const string IntermodNumberPrefix = "intermod";
        private const string MarkerNumberPrefix = "marker";
        private const string OffsetNumberPrefix = "offset";
        private const string RangeNumberPrefix = "range";
        private const string SegmentNumberPrefix = "segment";
        private const string SpurNumberPrefix = "spur";

        /// <summary>
        /// The signal, list and result prefixes already end in '::', so the name follows them
        /// directly. The step prefix is followed by a number, like the item prefixes above.
        /// </summary>
        private static string SignalNamePrefix = "signal::";
        private static string ListNamePrefix = "list::";
        private static string StepNamePrefix = "step";
        private static string ResultNamePrefix = "result::";

        static internal string SignalStringPrefix
        {
            get
            {
                return SignalNamePrefix;
            }
        }

        static internal string ListStringPrefix
        {
            get
            {
                return ListNamePrefix;
            }
        }

        /// <summary>
        /// Scopes a selector to a named signal. ("sig1", "marker0") gives signal::sig1/marker0 and
        /// ("sig1", "") gives signal::sig1. An empty signal name returns the selector unchanged, or
        /// an empty string when the selector is null.
        /// </summary>
        static internal string PrependSignalString(string signalName, string selectorString)
        {
            StringBuilder s = new StringBuilder();
            if (!string.IsNullOrEmpty(signalName)  && !string.IsNullOrEmpty(selectorString))
            {
                s.AppendFormat("{0}{1}/{2}", SignalNamePrefix, signalName, selectorString);
            }
            else if (!string.IsNullOrEmpty(signalName))
            {
                s.AppendFormat("{0}{1}", SignalNamePrefix, signalName);
            }
            else
            {
                s.Append(selectorString);
            }
            return s.ToString();
        }

        /// <summary>
        /// Follows the same three cases as PrependSignalString, using the list:: prefix. The name
        /// is prefixed even if it already starts with list::, whereas BuildListString checks for
        /// the prefix first.
        /// </summary>
        static internal string PrependListString(string listName, string selectorString)
        {
            StringBuilder s = new StringBuilder();
            if (!string.IsNullOrEmpty(listName) && !string.IsNullOrEmpty(selectorString))
            {
                s.AppendFormat("{0}{1}/{2}",ListNamePrefix, listName, selectorString);
            }
            else if (!string.IsNullOrEmpty(listName))
            {
                s.AppendFormat("{0}{1}",ListNamePrefix, listName);
            }
            else
            {
                s.Append(selectorString);
            }
            return s.ToString();
        }

        /// <summary>
        /// Returns result::name, or an empty string for a null or empty name. The prefix is added
        /// unconditionally; BuildResultString2 leaves an already prefixed name as it is.
        /// </summary>
        static internal string BuildResultString(string resultName)
        {
            StringBuilder s = new StringBuilder();
            if (!string.IsNullOrEmpty(resultName))
            {
                s.Append(ResultNamePrefix + resultName);
            }
            return s.ToString();
        }

        /// <summary>
        /// For example, ("r1", 2) gives result::r1/carrier2, and (null, 2) gives carrier2 because
        /// AppendNumber drops the empty selector.
        /// </summary>
        static internal string BuildCarrierString(string resultName, int carrier)
        {
            string result = BuildResultString(resultName);
            return AppendNumber(CarrierNumberPrefix, carrier, result);
        }

        static internal string BuildHarmonicString(string resultName, int harmonic)
        {
            string result = BuildResultString(resultName);
            return AppendNumber(HarmonicNumberPrefix, harmonic, result);
        }

        static internal string BuildMarkerString(string resultName, int marker)
        {
            string result = BuildResultString(resultName);
            return AppendNumber(MarkerNumberPrefix, marker, result);
        }

        static internal string BuildOffsetString(string resultName, int offset)
        {
            string result = BuildResultString(resultName);
            return AppendNumber(OffsetNumberPrefix, offset, result);
        }

        static internal string BuildRangeString(string resultName, int range)
        {
            string result = BuildResultString(resultName);
            return AppendNumber(RangeNumberPrefix, range, result);
        }

        /// <summary>
        /// Builds a two-level path in one step: (null, 3, 1) gives range3/spur1, and ("r1", 3, 1)
        /// gives result::r1/range3/spur1.
        /// </summary>
        static internal string BuildRangeSpurString(string resultName, int rangeNumber, int spurNumber)
        {
            string result;
            StringBuilder s = new StringBuilder();
            result = BuildResultString(resultName);
            if (string.IsNullOrEmpty(result))
            {
                s.AppendFormat("{0}{1}/{2}{3}", RangeNumberPrefix, rangeNumber, SpurNumberPrefix, spurNumber);
            }
            else
            {
                s.AppendFormat("{0}/{1}{2}/{3}{4}", result, RangeNumberPrefix, rangeNumber, SpurNumberPrefix, spurNumber);
            }
            return s.ToString();
        }

        /// <summary>
        /// Joins the selector and prefix+number with '/', or returns prefix+number alone when the
        /// selector is empty. The number is formatted by AppendFormat's default culture, and -1 is
        /// written as a plain number rather than as ::all.
        /// </summary>
        private static string AppendNumber(string prefix, int number, string selector)
        {
            StringBuilder s = new StringBuilder();
            if (string.IsNullOrEmpty(selector))
            {
                s.AppendFormat("{0}{1}", prefix, number);
            }
            else
            {
                s.AppendFormat("{0}/{1}{2}", selector, prefix, number);
            }
            return s.ToString();
        }

        /// <summary>
        /// The prefix check ignores case, so RESULT::r1 is kept as it is instead of becoming
        /// result::RESULT::r1. A null or empty name gives an empty string.
        /// </summary>
        static internal string BuildResultString2(string resultName)
        {
            StringBuilder s = new StringBuilder();
            if (!string.IsNullOrEmpty(resultName))
            {
                if (resultName.StartsWith(ResultNamePrefix, StringComparison.OrdinalIgnoreCase))
                { 
                    s.Append(resultName);
                }
                else
                {
                    s.AppendFormat("{0}{1}", ResultNamePrefix, resultName);
                }
            }
            return s.ToString();
        }

        /// <summary>
        /// Unlike BuildCarrierString, the first argument is treated as an already built selector
        /// and is extended without adding result::.
        /// </summary>
        static internal string BuildCarrierString2(string selectorString, int carrier)
        {
            return AppendNumber2(CarrierNumberPrefix, carrier, selectorString);
        }

        static internal string BuildHarmonicString2(string selectorString, int harmonic)
        {
            return AppendNumber2(HarmonicNumberPrefix, harmonic, selectorString);
        }

        static internal string BuildIntermodString(string selectorString, int intermod)
        {
            return AppendNumber2(IntermodNumberPrefix, intermod, selectorString);
        }

        static internal string BuildMarkerString2(string selectorString, int marker)
        {
            return AppendNumber2(MarkerNumberPrefix, marker, selectorString);
        }

        static internal string BuildOffsetString2(string selectorString, int offset)
        {
            return AppendNumber2(OffsetNumberPrefix, offset, selectorString);
        }

        static internal string BuildRangeString2(string selectorString, int range)
        {
            return AppendNumber2(RangeNumberPrefix, range, selectorString);
        }

        static internal string BuildSegmentString(string selectorString, int segment)
        {
            return AppendNumber2(SegmentNumberPrefix, segment, selectorString);
        }

        /// <summary>
        /// Produces the same output as AppendNumber2 with the spur prefix. ("result::r1", -1) gives
        /// result::r1/spur::all, and ("", 4) gives spur4.
        /// </summary>
        static internal string BuildSpurString2(string selectorString, int spurNumber)
        {
            StringBuilder s = new StringBuilder();
            string number_s = spurNumber == -1 ? AllNumberString : spurNumber.ToString(CultureInfo.InvariantCulture);
            if (string.IsNullOrEmpty(selectorString))
            {
                s.AppendFormat("{0}{1}", SpurNumberPrefix, number_s);
            }
            else
            {
                s.AppendFormat("{0}/{1}{2}", selectorString, SpurNumberPrefix, number_s);
            }
            return s.ToString();
        }

        /// <summary>
        /// A value of -1 stands for every item and becomes ::all, as in marker::all. Any other
        /// value, including other negatives, is written with the invariant culture, so the digits
        /// do not depend on the thread's locale.
        /// </summary>
        private static string AppendNumber2(string prefix, int number, string selector)
        {
            StringBuilder s = new StringBuilder();
            string number_s;
            if (number == -1)
            {
                number_s = AllNumberString;
            }
            else
            {
                number_s = number.ToString(CultureInfo.InvariantCulture);
            }
            if (string.IsNullOrEmpty(selector))
            {
                s.AppendFormat("{0}{1}", prefix, number_s);
            }
            else
            {
                s.AppendFormat("{0}/{1}{2}", selector, prefix, number_s);
            }
            return s.ToString();
        }

        /// <summary>
        /// Joins a list scope and a result scope. ("l1", "r1") and ("list::l1", "result::r1") both
        /// give list::l1/result::r1. An empty list name returns only the result part, and if both
        /// are empty the result is an empty string.
        /// </summary>
        static internal string BuildListString(string listName, string resultName)
        {
            StringBuilder s = new StringBuilder();
            if (!string.IsNullOrEmpty(listName))
            {
                if (listName.StartsWith(ListNamePrefix, StringComparison.OrdinalIgnoreCase))
                { 
                    s.Append(listName);
                }
                else
                {
                    s.AppendFormat("{0}{1}", ListNamePrefix, listName);
                }
            }
            string result = BuildResultString2(resultName);
            if (!string.IsNullOrEmpty(result))
            {
                if (!string.IsNullOrEmpty(listName))
                {
                    // The separator is added only when a list part was written, so the string
                    // never starts with '/'.
                    s.Append("/" + result);
                }
                else
                {
                    s.Append(result);
                }
            }
            return s.ToString();
        }

        /// <summary>
        /// Produces list::name/stepN/result::r. For ("l1", "r1", 0) that is
        /// list::l1/step0/result::r1, and a step of -1 gives step::all.
        /// </summary>
        static internal string BuildListStepString(string selectorString, string resultName, int listStepNumber)
        {
            StringBuilder s = new StringBuilder();
            string result;
            // The step is attached only to the list part, so when selectorString is empty,
            // listStepNumber is ignored and only the result part is returned.
            if (!string.IsNullOrEmpty(selectorString))
            {
                if (selectorString.StartsWith(ListNamePrefix, StringComparison.OrdinalIgnoreCase))
                { 
                    s.Append(selectorString);
                }
                else
                {
                    s.AppendFormat("{0}{1}", ListNamePrefix, selectorString);
                }
                string step = AppendNumber2(StepNamePrefix, listStepNumber, "");
                s.Append("/" + step);
            }
            result = BuildResultString2(resultName);
            if (!string.IsNullOrEmpty(result))
            {
                if (!string.IsNullOrEmpty(selectorString))
                {
                    s.Append("/" + result);
                }
                else
                {
                    s.Append(result);
                }
            }
            return s.ToString();
        }
    }
}
