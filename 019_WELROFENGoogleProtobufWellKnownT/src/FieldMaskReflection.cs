#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::WELROFEN.Google.Protobuf;
using pbc = global::WELROFEN.Google.Protobuf.Collections;
using pbr = global::WELROFEN.Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace WELROFEN.Google.Protobuf.WellKnownTypes {
  /// <summary>Holder for reflection information generated from google/protobuf/field_mask.proto</summary>
  public static class FieldMaskReflection {
    #region Descriptor
    /// <summary>File descriptor for google/protobuf/field_mask.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// One static instance serves every caller; the getter returns this same reference each time
    /// instead of building a new descriptor per access, so callers can compare descriptors by
    /// identity.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    #endregion
  }
}

#endregion Designer generated code
