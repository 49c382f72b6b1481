/*
 * Wraps the runtime's static ConvertIntPtr so managed code can call it as an extension on
 * NativeArray<int>, through a method handle bound once when the class is first used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;

namespace AnimationDots;

public static class NativeArrayExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_ConvertIntPtr_Public_Static_NativeArrayPtr_1_Int32_NativeArray_1_Int32_0;

    /// <summary>
    /// Binds the class; its one method takes the token after UnsafeListExtensions' four, following their order
    /// in the native image.
    /// </summary>
    static NativeArrayExtensions()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "NativeArrayExtensions");
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr_ConvertIntPtr_Public_Static_NativeArrayPtr_1_Int32_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663922);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536735, XrefRangeEnd = 536739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe NativeArrayPtr<int> ConvertIntPtr(this Unity.Collections.NativeArray<int> arrayValue)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // The native call takes value-type arguments by address, so the array's unboxed data
        // pointer is passed rather than its boxed object.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(arrayValue));
        IntPtr exc_ = default;
        // ConvertIntPtr is static, so the instance pointer is IntPtr.Zero.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertIntPtr_Public_Static_NativeArrayPtr_1_Int32_NativeArray_1_Int32_0, IntPtr.Zero, (void**) args, out exc_);
        // A native exception is rethrown here as a managed one before the result is wrapped.
        Il2CppException.RaiseExceptionIfNecessary(exc_);
        return new NativeArrayPtr<int>(ret);
    } 
}
