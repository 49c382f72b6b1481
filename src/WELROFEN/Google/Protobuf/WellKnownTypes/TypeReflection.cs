/*
 * Exposes a native IL2CPP class's static file descriptor to managed code. The static constructor
 * resolves the class pointer, initializes the class, and looks up the field and getter handles
 * that the accessors use. Descriptor calls the native getter through the runtime, while descriptor
 * reads and writes the static field directly. Both turn a returned native pointer into a pooled
 * managed FileDescriptor and map a zero pointer to null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;
using CallerCountAttribute = Il2CppInterop.Common.Attributes.CallerCountAttribute;
using CachedScanResultsAttribute = Il2CppInterop.Common.Attributes.CachedScanResultsAttribute;
using WELROFEN.Google.Protobuf.Reflection;

namespace WELROFEN.Google.Protobuf.WellKnownTypes;

public abstract class TypeReflection : Il2CppSystem.Object
{
    public static unsafe FileDescriptor Descriptor
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431066, XrefRangeEnd = 431070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr;
            // The getter is static, so no instance pointer or arguments are passed, and any thrown
            // native exception comes back through intPtr.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TypeReflection.NativeMethodInfoPtr_get_Descriptor_Public_Static_get_FileDescriptor_0, IntPtr.Zero, null, out intPtr);
            // This must run before the result is wrapped, so a native failure surfaces as a
            // managed exception instead of a null descriptor.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FileDescriptor>(intPtr2);
        }
    }

    private static readonly nint NativeFieldInfoPtr_descriptor;

    private static readonly nint NativeMethodInfoPtr_get_Descriptor_Public_Static_get_FileDescriptor_0;

    public static unsafe FileDescriptor descriptor
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(TypeReflection.NativeFieldInfoPtr_descriptor, &intPtr);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FileDescriptor>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(TypeReflection.NativeFieldInfoPtr_descriptor, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Every accessor depends on the handles resolved here, and the class pointer must be set
    /// before the field and method lookups that use it.
    /// </summary>
    static TypeReflection()
    {
        Il2CppClassPointerStore<TypeReflection>.NativeClassPtr = IL2CPP.GetIl2CppClass("WELROFEN.Google.Protobuf.dll", "WELROFEN.Google.Protobuf.WellKnownTypes", "TypeReflection");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeReflection>.NativeClassPtr);

        TypeReflection.NativeFieldInfoPtr_descriptor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeReflection>.NativeClassPtr, "descriptor");
        TypeReflection.NativeMethodInfoPtr_get_Descriptor_Public_Static_get_FileDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeReflection>.NativeClassPtr, 100664350);
    }

    /// <summary>
    /// Wraps an existing native object pointer.
    /// </summary>
    public TypeReflection(IntPtr pointer) : base(pointer)
    {
    }
}
