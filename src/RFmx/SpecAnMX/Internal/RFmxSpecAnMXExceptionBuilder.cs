/*
 * Builds, but does not throw, exceptions of standard .NET types and of RFmxException, so callers
 * write "throw RFmxSpecAnMXExceptionBuilder.X(...)". Each message is made by
 * GetCompleteErrorDescription, which puts a localized prefix from the assembly's resource table in
 * front of either a fixed resource text or the caller's description. The class only has static
 * members.
 */
using System;
using System.Globalization;
using System.Reflection;
using System.Resources;
using System.Text;
using NationalInstruments;
using NationalInstruments.Restricted;
using NationalInstruments.RFmx.InstrMX;

namespace NationalInstruments.RFmx.SpecAnMX.Internal
{ 
   internal class RFmxSpecAnMXExceptionBuilder : ExceptionBuilderBase
   {
      /// <summary>
      /// Private so the builder is never instantiated; all access goes through the static
      /// factories.
      /// </summary>
      private RFmxSpecAnMXExceptionBuilder()
      {
      }

      /// <summary>
      /// One shared, read-only lookup into the embedded resource set of this assembly. GetString
      /// returns null for a name that is not in the table.
      /// </summary>
      internal static readonly ResourceManager ResourceManager = new ResourceManager("NationalInstruments.RFmx.SpecAnMX.Internal.Resource", Assembly.GetExecutingAssembly());

      internal static string GetResourceString(string resourceStringName)
      {
         return ResourceManager.GetString(resourceStringName);
      }

      private static string GetCompleteErrorDescription(string errorDescription)
      {
         // Uses the current culture for formatting. For example, a description "X" becomes
         // "<prefix>: X".
         return string.Format(CultureInfo.CurrentCulture, "{0}: {1}", GetResourceString("xExceptionMessagePrefix"), errorDescription);
      }

      internal static Exception DisposedObject(string objectName)
      {
         // objectName goes into ObjectName; the message is the fixed disposed-object text.
         return new ObjectDisposedException(objectName, GetCompleteErrorDescription(GetResourceString("xObjectDisposed")));
      }

      internal static Exception NullValue(string paramName)
      {
         return new ArgumentNullException(paramName, GetCompleteErrorDescription(GetResourceString("xArgumentNull")));
      }

      /// <summary>
      /// The explicit null cast picks the (message, inner) overload, so description becomes the
      /// message and ParamName stays unset.
      /// </summary>
      internal static Exception NullException(string description)
      {
         return new ArgumentNullException(GetCompleteErrorDescription(description), (Exception)null);
      }

      internal static Exception OutOfRangeArgument(string description, Exception inner = null)
      {
         // This overload takes a message and an inner exception, so no parameter name is recorded.
         return new ArgumentOutOfRangeException(GetCompleteErrorDescription(description), inner);
      }

      internal static Exception ArgumentInvalid(string paramName, Exception inner = null)
      {
         // The message is always the fixed invalid-argument text; paramName is carried only in
         // ParamName.
         return new System.ArgumentException(GetCompleteErrorDescription(GetResourceString("xInvalidArgument")), paramName, inner);
      }

      internal static Exception ArgumentException(string description, Exception inner = null)
      {
         return new System.ArgumentException(GetCompleteErrorDescription(description), inner);
      }

      internal static Exception RFmxException(string description, Exception inner = null)
      {
         return new NationalInstruments.RFmx.InstrMX.RFmxException(GetCompleteErrorDescription(description), inner);
      }

      internal static Exception NotImplementedException(string description, Exception inner = null)
      {
         return new System.NotImplementedException(GetCompleteErrorDescription(description), inner);
      }

      internal static Exception NotSupportedException(string description, Exception inner = null)
      {
         return new System.NotSupportedException(GetCompleteErrorDescription(description), inner);
      }

      internal static Exception OutOfMemoryException(string description, Exception inner = null)
      {
         return new System.OutOfMemoryException(GetCompleteErrorDescription(description), inner);
      }

      internal static Exception ArraySizeMismatch(string parameterNames, Exception inner = null)
      {
         // The names are appended after the prefixed text, giving "<prefix>: <mismatch text>:
         // a,b". ParamName is left unset.
         return new System.ArgumentException(string.Format(CultureInfo.CurrentCulture, "{0}: {1}", GetCompleteErrorDescription(GetResourceString("xArraySizeMismatch")), parameterNames), inner);
      }

      internal static Exception InvalidSelectorStringException(string paramName, Exception inner = null)
      {
         return new System.ArgumentException(GetCompleteErrorDescription(GetResourceString("xInvalidSelectorString")), paramName, inner);
      }

      internal static Exception EmptySignal(string paramName, Exception inner = null)
      {
         return new System.ArgumentException(GetCompleteErrorDescription(GetResourceString("xEmptySignalName")), paramName, inner);
      }

      internal static Exception EmptyList(string paramName, Exception inner = null)
      {
         return new System.ArgumentException(GetCompleteErrorDescription(GetResourceString("xEmptyListName")), paramName, inner);
      }
   }
}
