/*
 * Exposes the protobuf field-mask file descriptor, which lives in a static field of a native
 * IL2CPP class, through a managed proxy. The static constructor finds the native class, runs its
 * class initializer and looks up the handle of its static descriptor field. Each read of
 * Descriptor then fetches that field's current native pointer and wraps it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::WELROFEN.Google.Protobuf;
using pbc = global::WELROFEN.Google.Protobuf.Collections;
using pbr = global::WELROFEN.Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace WELROFEN.Google.Protobuf.WellKnownTypes {
  /// <summary>Holder for reflection information generated from google/protobuf/field_mask.proto</summary>
  public abstract class FieldMaskReflection : Il2CppSystem.Object {
    static FieldMaskReflection() {
      Il2CppClassPointerStore<FieldMaskReflection>.NativeClassPtr = IL2CPP.GetIl2CppClass("WELROFEN.Google.Protobuf.dll", "WELROFEN.Google.Protobuf.WellKnownTypes", "FieldMaskReflection");
      // Runs the native class's static initializer so that the descriptor field is set up before
      // anything reads it.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldMaskReflection>.NativeClassPtr);
      NativeFieldInfoPtr_descriptor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldMaskReflection>.NativeClassPtr, "descriptor");
    }

    public FieldMaskReflection(IntPtr pointer) : base(pointer) {
    }

    private static readonly IntPtr NativeFieldInfoPtr_descriptor;

    #region Descriptor
    /// <summary>File descriptor for google/protobuf/field_mask.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static unsafe pbr::FileDescriptor descriptor {
      get {
        IntPtr value;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_descriptor, &value);
        // A zero pointer means the native static is unset and yields null. Any other pointer is
        // wrapped as a managed FileDescriptor through the object pool.
        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<pbr::FileDescriptor>(value);
      }
    }
    #endregion
  }
}

#endregion Designer generated code
