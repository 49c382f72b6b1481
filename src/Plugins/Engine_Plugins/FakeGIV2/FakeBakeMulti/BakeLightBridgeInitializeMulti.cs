/*
 * Exposes one static entry point that hands a ComputeShader to the native static Initialize method
 * of the matching IL2CPP class in FakeGI.dll. The static constructor resolves the class and method
 * handle before any call, so Initialize only has to pack the shader's native pointer and invoke.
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

public abstract class BakeLightBridgeInitializeMulti : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_ComputeShader_0;

    [CachedScanResults(RefRangeStart = 576216, RefRangeEnd = 576217, XrefRangeStart = 576216, XrefRangeEnd = 576217, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe static void Initialize(ComputeShader calculateShader)
    {
        IntPtr exc = default(IntPtr);
        // Native invocation takes an array of argument pointers, and a reference-type argument
        // goes in as the object's own native pointer, so one slot holds the shader.
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(calculateShader);
        // IntPtr.Zero as the instance marks a static call; a native exception is reported through
        // exc, which the next line turns into a managed throw.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_ComputeShader_0, IntPtr.Zero, intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public BakeLightBridgeInitializeMulti(IntPtr pointer)
        : base(pointer)
    {
    }

    static BakeLightBridgeInitializeMulti()
    {
        // The class handle must be stored before the lookup below, which searches this class for
        // the method by its metadata token.
        Il2CppClassPointerStore<BakeLightBridgeInitializeMulti>.NativeClassPtr = IL2CPP.GetIl2CppClass("FakeGI.dll", "Plugins.Engine_Plugins.FakeGIV2.FakeBakeMulti", "BakeLightBridgeInitializeMulti");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BakeLightBridgeInitializeMulti>.NativeClassPtr);
        NativeMethodInfoPtr_Initialize_Public_Static_Void_ComputeShader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeLightBridgeInitializeMulti>.NativeClassPtr, 100663459);
    }
}
