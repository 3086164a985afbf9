using NationalInstruments;
using NationalInstruments.Restricted;
using NationalInstruments.RFmx.InstrMX;
using System;
using System.Text;

namespace NationalInstruments.RFmx.SpecAnMX.Internal
{
    /// <summary>
    /// This class contains common methods for validating parameters along with
    /// Additional .NET class specific methods
    /// </summary>
    [System.Security.SecurityCritical] // auto-generated
    internal static class RFmxSpecAnMXParameterCheck
    {
        #region Shared_Code
    
        /// <summary>
        /// Checks that the parameter cannot be null. If it is null, this method will
        /// throw the correct ArgumentNullException.
        /// </summary>
        internal static void ValidateNotNull<T>(T parameter, string parameterName) where T : class
        {
            if (parameter == null)
                throw RFmxSpecAnMXExceptionBuilder.NullValue(parameterName);
        }
    
        /// <summary>
        /// Checks that the signal name parameter is not empty. If it is empty, this method will
        /// throw the correct ArgumentException.
        /// </summary>
        internal static void ValidateSignalNotEmpty(string value, string parameterName)
        {
            if (value.Length == 0)
                throw RFmxSpecAnMXExceptionBuilder.EmptySignal(parameterName);
        }

        /// <summary>
        /// Checks that the list name parameter is not empty. If it is empty, this method will
        /// throw the correct ArgumentException.
        /// </summary>
        internal static void ValidateListNotEmpty(string value, string parameterName)
        {
            if (value.Length == 0)
                throw RFmxSpecAnMXExceptionBuilder.EmptyList(parameterName);
        }
    
        /// <summary>
        /// Validates the data in the 'selectorString' buffer object. 
        /// Then the valid buffer is updated to the 'obj'.
        /// </summary>
        internal static string ValidateAndUpdateSelectorString(string selectorString, RFmxSpecAnMX obj)
        {
            RFmxSpecAnMXParameterCheck.ValidateNotNull(selectorString, "selectorString");
            
            if(obj._signalConfigurationMode == RFmxSpecAnMXSignalConfigurationMode.Signal)
            {
                if(selectorString.StartsWith(RFmxSpecAnMXBuildStringUtility.SignalStringPrefix, StringComparison.OrdinalIgnoreCase))
                throw RFmxSpecAnMXExceptionBuilder.InvalidSelectorStringException("selectorString");
            return RFmxSpecAnMXBuildStringUtility.PrependSignalString(obj.SignalConfigurationName, selectorString);
            }
            if(obj._signalConfigurationMode == RFmxSpecAnMXSignalConfigurationMode.List)
            {
                if(selectorString.StartsWith(RFmxSpecAnMXBuildStringUtility.ListStringPrefix, StringComparison.OrdinalIgnoreCase))
                throw RFmxSpecAnMXExceptionBuilder.InvalidSelectorStringException("selectorString");
            return RFmxSpecAnMXBuildStringUtility.PrependListString(obj._listName, selectorString);
            }
            if(obj._signalConfigurationMode == RFmxSpecAnMXSignalConfigurationMode.Step)
            {
                if(selectorString.StartsWith(RFmxSpecAnMXBuildStringUtility.ListStringPrefix, StringComparison.OrdinalIgnoreCase))
                throw RFmxSpecAnMXExceptionBuilder.InvalidSelectorStringException("selectorString");
            return RFmxSpecAnMXBuildStringUtility.PrependListString(obj._listName+"/"+obj._stepName, selectorString);
            }
            
            return string.Empty;
        }
    
       /// <summary>
       /// If any of the supplied arrays are non null, 
       /// the method validates that the arrays are the same size.
       /// </summary>
       /// <returns>0 if all the arrays are null; Otherwise the size of the array.</returns>
       internal static int ValidateArrayParameterSizesAreEqual(string[] arrayParamterNames, params Array[] arrayParameters)
       {
           int arraySize = 0;
           int masterArraySize = -1;
    
           // Iterate over the array and validate that the size of the arrays is same. 
           foreach (var array in arrayParameters)
           {
               if (array != null && array.Length != 0)
               {
                   if (masterArraySize == -1)
                   {
                       masterArraySize = array.Length;
                       arraySize = masterArraySize;
                   }
                   else if (array.Length != masterArraySize)
                   {
                       throw RFmxSpecAnMXExceptionBuilder.ArraySizeMismatch(GetNonNullArrayParameterNames(arrayParamterNames, arrayParameters));
                   }
               }
           }
           return arraySize;
       }
    
       private static string GetNonNullArrayParameterNames(string[] arrayParamterNames, Array[] arrayParameters)
       {
           StringBuilder arrayParameterNamesInUse = new StringBuilder();
           for (int i = 0; i < arrayParameters.Length; ++i)
           {
               if(arrayParameters[i] != null)
               {
                   arrayParameterNamesInUse.AppendFormat("{0}{1}",arrayParamterNames[i],",");
               }
           }
           if(arrayParameterNamesInUse.Length > 0)
           {
               arrayParameterNamesInUse.Remove(arrayParameterNamesInUse.Length-1,1);
           }
           return arrayParameterNamesInUse.ToString();
       }
            internal static bool Contains(this string source, string toCheck, StringComparison comp)
            {
                return source.IndexOf(toCheck, comp) >= 0;
            }
    
       /// <summary>
       /// Checks that the signal name parameter is not an empty string.
       /// It validates and removes the "signal::" qualifier if it exists.
       /// If the qualifier is not found, it is left unchanged and returned as is.
       /// "signal::" qualifier is case-insensitively validated and removed.
       /// </summary>
       internal static string ValidateAndRemoveSignalQualifier(string signalName, string parameterName)
       {
           RFmxSpecAnMXParameterCheck.ValidateNotNull(signalName, parameterName);
           
           if (!signalName.StartsWith(RFmxSpecAnMXBuildStringUtility.SignalStringPrefix, StringComparison.OrdinalIgnoreCase))
               return signalName;
               
           return signalName.Substring(RFmxSpecAnMXBuildStringUtility.SignalStringPrefix.Length);
       }

       /// <summary>
       /// Checks that the list name parameter is not an empty string.
       /// It validates and removes the "list::" qualifier if it exists.
       /// If the qualifier is not found, it is left unchanged and returned as is.
       /// "list::" qualifier is case-insensitively validated and removed.
       /// </summary>
       internal static string ValidateAndRemoveListQualifier(string listName, string parameterName)
       {
           RFmxSpecAnMXParameterCheck.ValidateNotNull(listName, parameterName);
           
           if (!listName.StartsWith(RFmxSpecAnMXBuildStringUtility.ListStringPrefix, StringComparison.OrdinalIgnoreCase))
               return listName;
               
           return listName.Substring(RFmxSpecAnMXBuildStringUtility.ListStringPrefix.Length);
       }
       #endregion
    }
}
