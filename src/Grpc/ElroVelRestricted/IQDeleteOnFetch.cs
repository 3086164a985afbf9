/*
 * Declares a three-state flag: Default (0) is what an unset field reads as, and it is distinct
 * from an explicit True (1) or False (2).
 */
#pragma warning disable 0169, 1591, 1587
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace NationalInstruments.Grpc.ElroVelRestricted {
  #region Enums

  internal enum IQDeleteOnFetch {
    [pbr::OriginalName("IQ_DELETE_ON_FETCH_DEFAULT")] Default = 0,
    [pbr::OriginalName("IQ_DELETE_ON_FETCH_TRUE")] True = 1,
    [pbr::OriginalName("IQ_DELETE_ON_FETCH_FALSE")] False = 2
  }

  #endregion
}
#endregion Designer generated code
