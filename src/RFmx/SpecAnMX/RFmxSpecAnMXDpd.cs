//---------------------------------------------------------------------
// This file contains the DPD object that groups the configuration,
// results, apply DPD and pre-DPD objects.
//---------------------------------------------------------------------

using System.Linq;
using System.Security;
using NationalInstruments;
using NationalInstruments.RFmx.InstrMX;
using NationalInstruments.RFmx.SpecAnMX.Internal;

namespace NationalInstruments.RFmx.SpecAnMX
{
    /// <summary>Represents the RFmx SpecAn Dpd named result.</summary>
    public sealed class RFmxSpecAnMXDpd : RFmxSpecAnMXSubObject
    {
    RFmxSpecAnMXDpdConfiguration _dpdConfiguration;
    RFmxSpecAnMXDpdResults _dpdResults;
    RFmxSpecAnMXDpdApplyDpd _dpdApplyDpd;
    RFmxSpecAnMXDpdPreDpd _dpdPreDpd;
    internal RFmxSpecAnMXDpd( RFmxSpecAnMX session ) : base(session)
    {
    _dpdConfiguration = new RFmxSpecAnMXDpdConfiguration(session);
    _dpdResults = new RFmxSpecAnMXDpdResults(session);
    _dpdApplyDpd = new RFmxSpecAnMXDpdApplyDpd(session);
    _dpdPreDpd = new RFmxSpecAnMXDpdPreDpd(session);
    }
    /// <summary>
    /// Represents the RFmxSpecAnMX configure methods and properties for DPD.
    /// </summary>
    public RFmxSpecAnMXDpdConfiguration Configuration { get { return _dpdConfiguration;}}
    /// <summary>
    /// Represents the RFmxSpecAnMX fetch methods and properties for obtaining results from the DPD.
    /// </summary>
    public RFmxSpecAnMXDpdResults Results { get { return _dpdResults;}}
    /// <summary>
    /// Represents the RFmxSpecAnMX methods and properties for DPD.
    /// </summary>
    public RFmxSpecAnMXDpdApplyDpd ApplyDpd { get { return _dpdApplyDpd;}}
    /// <summary>
    /// Represents the RFmxSpecAnMX methods and properties for pre-DPD.
    /// </summary>
    public RFmxSpecAnMXDpdPreDpd PreDpd { get { return _dpdPreDpd;}}
    }
}
