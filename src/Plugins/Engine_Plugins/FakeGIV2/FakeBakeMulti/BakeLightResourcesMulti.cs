/*
 * Wraps a native class holding a static ComputeShader reference, reachable three ways: the native
 * CalculateShader getter, direct reads and writes of the s_CalculateShader static field, and the
 * native static Initialize method that takes a shader. The static constructor resolves the class,
 * the field and both methods first; every access then passes through IL2CPP runtime calls, and a
 * zero native pointer comes back as null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

#nullable enable
namespace Plugins.Engine_Plugins.FakeGIV2.FakeBakeMulti;

public abstract class BakeLightResourcesMulti : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_s_CalculateShader;

    private static readonly nint NativeMethodInfoPtr_get_CalculateShader_Public_Static_get_ComputeShader_0;

    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_ComputeShader_0;

    /// <summary>
    /// Goes through the native property getter, so whatever that getter does runs, unlike
    /// s_CalculateShader, which reads the field directly.
    /// </summary>
    public unsafe static ComputeShader CalculateShader
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576201, XrefRangeEnd = 576203, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        get
        {
            IntPtr exc = default(IntPtr);
            // A static getter takes no instance and no arguments, hence IntPtr.Zero and a null
            // argument array.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CalculateShader_Public_Static_get_ComputeShader_0, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ComputeShader>(intPtr) : null;
        }
    }

    public static ComputeShader s_CalculateShader
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            unsafe
            {
                // Static fields have no instance, so the runtime copies the stored object pointer
                // into the local by address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_CalculateShader, &intPtr);
            }
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ComputeShader>(intPtr) : null;
        }
        set
        {
            unsafe
            {
                // The shader's native object pointer itself is the value written into the static
                // field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_CalculateShader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Forwards the shader to the native static Initialize with IntPtr.Zero as the instance; what
    /// it keeps is decided by native code.
    /// </summary>
    [CachedScanResults(RefRangeStart = 576216, RefRangeEnd = 576217, XrefRangeStart = 576203, XrefRangeEnd = 576216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe static void Initialize(ComputeShader calculateShader)
    {
        IntPtr exc = default(IntPtr);
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(calculateShader);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_ComputeShader_0, IntPtr.Zero, intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running a native constructor.
    /// </summary>
    public BakeLightResourcesMulti(IntPtr pointer)
        : base(pointer)
    {
    }

    static BakeLightResourcesMulti()
    {
        // The class handle is stored first because the field and method lookups below search that
        // class.
        Il2CppClassPointerStore<BakeLightResourcesMulti>.NativeClassPtr = IL2CPP.GetIl2CppClass("FakeGI.dll", "Plugins.Engine_Plugins.FakeGIV2.FakeBakeMulti", "BakeLightResourcesMulti");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BakeLightResourcesMulti>.NativeClassPtr);
        NativeFieldInfoPtr_s_CalculateShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeLightResourcesMulti>.NativeClassPtr, "s_CalculateShader");
        NativeMethodInfoPtr_get_CalculateShader_Public_Static_get_ComputeShader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeLightResourcesMulti>.NativeClassPtr, 100663457);
        NativeMethodInfoPtr_Initialize_Public_Static_Void_ComputeShader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeLightResourcesMulti>.NativeClassPtr, 100663458);
    }
}
