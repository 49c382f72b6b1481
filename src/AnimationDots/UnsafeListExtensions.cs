/*
 * Static helpers for UnsafeList<int> backed by the same runtime assembly. The static constructor
 * finds and initializes the native class and binds method handles by token. RemoveIf forwards to
 * the native method through il2cpp_runtime_invoke, while Pop runs entirely in managed code on the
 * list wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Collections.LowLevel.Unsafe;

namespace AnimationDots;

public static class UnsafeListExtensions
{
    /// <summary>
    /// These handles are bound once in the static constructor and shared by every call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AddSorted_Public_Static_Int32_byref_UnsafeList_1_Int32_Int32_TComparer_0;
    private static readonly nint NativeMethodInfoPtr_RemoveIf_Public_Static_Void_byref_UnsafeList_1_Int32_Func_2_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_RemoveAllSwapBack_Public_Static_Void_byref_UnsafeList_1_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_RemoveAtSwapLast_Public_Static_Void_byref_UnsafeList_1_Int32_Int32_0;

    /// <summary>
    /// Binds the class; its methods take the tokens between NativeArrayPtr's and NativeArrayExtensions', in
    /// declaration order.
    /// </summary>
    static UnsafeListExtensions()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "UnsafeListExtensions");
        // Initializes the class before the token lookups, in the same order the generic wrappers
        // use.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr_AddSorted_Public_Static_Int32_byref_UnsafeList_1_Int32_Int32_TComparer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663918);
        NativeMethodInfoPtr_RemoveIf_Public_Static_Void_byref_UnsafeList_1_Int32_Func_2_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663919);
        NativeMethodInfoPtr_RemoveAllSwapBack_Public_Static_Void_byref_UnsafeList_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663920);
        NativeMethodInfoPtr_RemoveAtSwapLast_Public_Static_Void_byref_UnsafeList_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663921);
    }

    [CachedScanResults(RefRangeStart = 536681, RefRangeEnd = 536682, XrefRangeStart = 536664, XrefRangeEnd = 536681,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public static unsafe void RemoveIf(this UnsafeList<int> list, Il2CppSystem.Func<int, bool> predicateToRemove)
    {
        // Two argument slots: the list's unboxed data address first, then the delegate's object
        // pointer.
        var intPtr2 = stackalloc void*[2];
        *(long*)intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(list));
        // Il2CppObjectBaseToPtr, unlike the NotNull form used for the list, lets a null delegate
        // through as a zero pointer.
        intPtr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(predicateToRemove);
        // The target is static, so the instance argument is IntPtr.Zero.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveIf_Public_Static_Void_byref_UnsafeList_1_Int32_Func_2_Int32_Boolean_0, IntPtr.Zero, intPtr2, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Removes and returns the last item; an empty list throws.
    /// </summary>
    public static int Pop(this UnsafeList<int> list)
    {
        // Reads the element at Length - 1 before shrinking the list. With Length 3, the value at
        // index 2 is returned and Length becomes 2.
        var value = list[list.Length - 1];
        list.Length -= 1;
        return value;
    }

    /// <summary>
    /// Per-comparer-type cache for the generic AddSorted method handle, where each closed TComparer
    /// gets its own static Pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_AddSorted_Public_Static_Int32_byref_UnsafeList_1_Int32_Int32_TComparer_0<TComparer>
    {
        internal static IntPtr Pointer;
    }
}
