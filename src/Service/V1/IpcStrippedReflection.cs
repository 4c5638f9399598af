/*
 * Exposes a protobuf file descriptor through a read-only static property backed by a private
 * static field.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Google.Draroro.Service.V1 {
  public static partial class IpcStrippedReflection {
    #region Descriptor
    /// <summary>
    /// Private, so outside code can read the descriptor through Descriptor but cannot replace it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      // Returns the stored reference as is, with no lazy creation or null check.
      get { return descriptor; }
    }
    #endregion
  }
}

#endregion Designer generated code
