/*
 * Exposes the Protocol Buffers file descriptor stored for elrovel.proto through one static
 * read-only property.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace NationalInstruments.Grpc.ElroVel {

  /// <summary>Holder for reflection information generated from elrovel.proto</summary>
  internal static partial class ElrovelReflection {
    #region Descriptor
    /// <summary>File descriptor for elrovel.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Being a static reference field, this stays null until something assigns it, and the getter
    /// above returns it as is without building anything.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    #endregion
  }
}

#endregion
