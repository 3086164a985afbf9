/*
 * Defines an internal enum of three signal configuration modes, each hidden from editor completion
 * lists.
 */
namespace NationalInstruments.RFmx.SpecAnMX.Internal {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    internal enum RFmxSpecAnMXSignalConfigurationMode {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        Signal,
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        Step,
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        List,
    }
}
