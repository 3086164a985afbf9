/*
 * Lets the SpecAnMX session read and write typed properties by forwarding each call to the
 * session's Impl attribute getters and setters. The enum-typed overloads cast the property ID to
 * int and call the int-typed overloads, which pass the selector string and ID to Impl. Every
 * method returns Impl's int result unchanged, and none of them throws on a failure code, so
 * callers must check the result. Bool values use the same I32 attribute calls as ints.
 */
namespace NationalInstruments.RFmx.SpecAnMX.Internal
{
    /// <summary>
    /// This class contains common code for .NET Property wrappers.
    /// </summary>
    [System.Security.SecurityCritical] // auto-generated
    internal sealed class RFmxSpecAnMXProperties : RFmxSpecAnMXSubObject
    {
        /// <summary>
        /// The session is handed to the base class and read back through Session by every int-typed
        /// overload, so it must be set before any get or set.
        /// </summary>
        public RFmxSpecAnMXProperties(RFmxSpecAnMX session) : base(session)
        {
        }
    
        internal int GetString(RFmxSpecAnMXPropertyId propertyId, string selectorString, out string value)
        {
            // The int cast is what selects the int overload. Without it, this call would resolve
            // to this same method and recurse without end.
            return this.GetString((int)propertyId, selectorString, out value);
        }
    
        internal int GetDouble(RFmxSpecAnMXPropertyId propertyId, string selectorString, out double value)
        {
            return this.GetDouble((int)propertyId, selectorString, out value);
        }
    
        internal int GetInt(RFmxSpecAnMXPropertyId propertyId, string selectorString, out int value)
        {
            return this.GetInt((int)propertyId, selectorString, out value);
        }
    
        internal int GetBool(RFmxSpecAnMXPropertyId propertyId, string selectorString, out bool value)
        {
            return this.GetBool((int)propertyId, selectorString, out value);
        }
    
        /// <summary>
        /// The array is passed by ref so that Impl can replace the caller's array, for example with
        /// one sized to the returned data.
        /// </summary>
        internal int GetDoubleArray(RFmxSpecAnMXPropertyId propertyId, string selectorString, ref double[] value)
        {
            return this.GetDoubleArray((int)propertyId, selectorString, ref value);
        }
    
        internal int GetSingleArray(RFmxSpecAnMXPropertyId propertyId, string selectorString, ref float[] value)
        {
            return this.GetSingleArray((int)propertyId, selectorString, ref value);
        }
    
        internal int SetString(RFmxSpecAnMXPropertyId propertyId, string selectorString, string value)
        {
            return this.SetString((int)propertyId, selectorString, value);
        }
    
        internal int SetDouble(RFmxSpecAnMXPropertyId propertyId, string selectorString, double value)
        {
            return this.SetDouble((int)propertyId, selectorString, value);
        }
    
        internal int SetInt(RFmxSpecAnMXPropertyId propertyId, string selectorString, int value)
        {
            return this.SetInt((int)propertyId, selectorString, value);
        }
    
        internal int SetBool(RFmxSpecAnMXPropertyId propertyId, string selectorString, bool value)
        {
            return this.SetBool((int)propertyId, selectorString, value);
        }
    
        internal int SetDoubleArray(RFmxSpecAnMXPropertyId propertyId, string selectorString, double[] value)
        {
            return this.SetDoubleArray((int)propertyId, selectorString, value);
        }
    
        internal int SetSingleArray(RFmxSpecAnMXPropertyId propertyId, string selectorString, float[] value)
        {
            return this.SetSingleArray((int)propertyId, selectorString, value);
        }
    
        internal int GetString(int propertyId, string selectorString, out string value)
        {
            // Impl takes the selector string first and the property ID second, which is the
            // reverse of the order used by these methods.
            return this.Session.Impl.GetAttributeString(selectorString, propertyId, out value);
        }
    
        internal int GetDouble(int propertyId, string selectorString, out double value)
        {
            return this.Session.Impl.GetAttributeF64(selectorString, propertyId, out value);
        }
    
        internal int GetInt(int propertyId, string selectorString, out int value)
        {
            return this.Session.Impl.GetAttributeI32(selectorString, propertyId, out value);
        }
    
        internal int GetBool(int propertyId, string selectorString, out bool value)
        {
            // Uses the I32 getter with an out bool, so booleans travel through the same attribute
            // type as ints.
            return this.Session.Impl.GetAttributeI32(selectorString, propertyId, out value);
        }
    
        internal int GetDoubleArray(int propertyId, string selectorString, ref double[] value)
        {
            // The ref array is handed on to Impl untouched. Whatever array Impl leaves in it is
            // what the caller sees.
            return this.Session.Impl.GetAttributeF64Array(selectorString, propertyId, ref value);
        }
    
        internal int GetSingleArray(int propertyId, string selectorString, ref float[] value)
        {
            return this.Session.Impl.GetAttributeF32Array(selectorString, propertyId, ref value);
        }
    
        internal int SetString(int propertyId, string selectorString, string value)
        {
            return this.Session.Impl.SetAttributeString(selectorString, propertyId, value);
        }
    
        internal int SetDouble(int propertyId, string selectorString, double value)
        {
            return this.Session.Impl.SetAttributeF64(selectorString, propertyId, value);
        }
    
        internal int SetInt(int propertyId, string selectorString, int value)
        {
            return this.Session.Impl.SetAttributeI32(selectorString, propertyId, value);
        }
    
        internal int SetBool(int propertyId, string selectorString, bool value)
        {
            // Bool values are written through the I32 setter, matching how GetBool reads them
            // back.
            return this.Session.Impl.SetAttributeI32(selectorString, propertyId, value);
        }
    
        internal int SetDoubleArray(int propertyId, string selectorString, double[] value)
        {
            // The array is passed by value, since a set only reads the caller's data.
            return this.Session.Impl.SetAttributeF64Array(selectorString, propertyId, value);
        }
    
        internal int SetSingleArray(int propertyId, string selectorString, float[] value)
        {
            return this.Session.Impl.SetAttributeF32Array(selectorString, propertyId, value);
        }
    }
    }
