/*
 * Declares native method-info pointer fields for dictionary TryAdd and Remove helpers. Each helper
 * also has a private generic store class, so every TKey, TValue instantiation can hold its own
 * pointer.
 */
using System;

namespace Il2CppMonoGame.Core;

public static class DictionaryExtension
{
    private static readonly nint NativeMethodInfoPtr_TryAdd_Public_Static_Boolean_Dictionary_2_TKey_TValue_TKey_TValue_0;
    private static readonly nint NativeMethodInfoPtr_Remove_Public_Static_Boolean_Dictionary_2_TKey_TValue_TKey_byref_TValue_0;

    /// <summary>
    /// A static field in a generic class exists once per closed type-argument pair, so each TKey,
    /// TValue combination keeps a separate Pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_TryAdd_Public_Static_Boolean_Dictionary_2_TKey_TValue_TKey_TValue_0<TKey, TValue>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_Remove_Public_Static_Boolean_Dictionary_2_TKey_TValue_TKey_byref_TValue_0<TKey, TValue>
    {
        internal static nint Pointer;
    }
}
