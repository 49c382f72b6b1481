/*
 * Gives managed code access to a native IL2CPP class through the Il2CppInterop runtime. The static
 * constructor resolves the class, runs its native class initializer, and then looks up a static
 * field handle and a static getter method handle. Both properties use those handles, so the
 * constructor has to finish before either property is used. A zero native pointer comes back as
 * null, and any other pointer is wrapped through Il2CppObjectPool.
 */
using System;
using System.Security;
using System.Security.Permissions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace WELROFEN.Google.Protobuf.WellKnownTypes
{
  public abstract class SourceContextReflection : Il2CppSystem.Object
  {
    static SourceContextReflection()
    {
      Il2CppClassPointerStore<SourceContextReflection>.NativeClassPtr = IL2CPP.GetIl2CppClass("WELROFEN.Google.Protobuf.dll", "WELROFEN.Google.Protobuf.WellKnownTypes", "SourceContextReflection");
      // Runs the native class initializer before any static field is read, so reads do not see
      // values from before initialization.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SourceContextReflection>.NativeClassPtr);
      NativeFieldInfoPtr_descriptor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SourceContextReflection>.NativeClassPtr, "descriptor");
      // Finds the getter by its metadata token rather than by name.
      NativeMethodInfoPtr_get_Descriptor_Public_Static_get_FileDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceContextReflection>.NativeClassPtr, 100664205);
    }
    
    /// <summary>
    /// Wraps an existing native instance pointer, which the base class keeps.
    /// </summary>
    public SourceContextReflection(IntPtr pointer) : base(pointer)
    {
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_descriptor;
    
    public static unsafe WELROFEN.Google.Protobuf.Reflection.FileDescriptor descriptor
    {
      get
      {
        System.IntPtr obj0;
        // The runtime writes the field's object reference into the local pointer through its
        // address.
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_descriptor, &obj0);
        return obj0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<WELROFEN.Google.Protobuf.Reflection.FileDescriptor>(obj0);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_descriptor, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Descriptor_Public_Static_get_FileDescriptor_0;
    
    public static unsafe WELROFEN.Google.Protobuf.Reflection.FileDescriptor Descriptor
    {
      [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429878, XrefRangeEnd = 429882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
      {
        System.IntPtr obj;
        // The method is static, so no instance pointer and no arguments are passed, and obj
        // receives any native exception.
        System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Descriptor_Public_Static_get_FileDescriptor_0, IntPtr.Zero, null, out obj);
        // A native exception becomes a managed throw here, before the returned pointer is used.
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<WELROFEN.Google.Protobuf.Reflection.FileDescriptor>(ptr);
      }
    }
  }
}
