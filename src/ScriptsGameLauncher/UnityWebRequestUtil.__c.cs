/*
 * Wraps the native "<>c" class nested in UnityWebRequestUtil. It holds a shared instance in the
 * static field __9, a cached Func<IPAddress, string> in __9__3_0, and the instance method
 * _LogNetworkContext_b__3_0, which turns an IPAddress into a string. Static fields are read by
 * copying the stored pointer into a local through il2cpp_field_static_get_value and wrapping it,
 * and are written by passing the object's pointer to il2cpp_field_static_set_value. The static
 * constructor has to resolve the class and its handles before any of this can run.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Net;

namespace ScriptsGameLauncher;

public partial class UnityWebRequestUtil
{
    [ObfuscatedName("ScriptsGameLauncher.UnityWebRequestUtil+<>c")]
    [Serializable]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__LogNetworkContext_b__3_0_Internal_String_IPAddress_0;

        /// <summary>
        /// Static shared instance. A zero pointer reads as null, and assigning null stores a zero
        /// pointer.
        /// </summary>
        public static unsafe UnityWebRequestUtil.__c __9
        {
            get
            {
                IntPtr value;
                // The static value is copied into value through its address, because a static
                // field has no object base to add an offset to.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                if (value == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<UnityWebRequestUtil.__c>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached Func&lt;IPAddress, string&gt;, with the same IPAddress-to-string shape as
        /// _LogNetworkContext_b__3_0. It reads null until a delegate has been stored.
        /// </summary>
        public static unsafe Il2CppSystem.Func<IPAddress, string> __9__3_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &value);
                if (value == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Func<IPAddress, string>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The class pointer is resolved and the class initialized first, because the field and
        /// method lookups that follow all take that pointer.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<UnityWebRequestUtil.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnityWebRequestUtil>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityWebRequestUtil.__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityWebRequestUtil.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityWebRequestUtil.__c>.NativeClassPtr, "<>9__3_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityWebRequestUtil.__c>.NativeClassPtr, 100664162);
            NativeMethodInfoPtr__LogNetworkContext_b__3_0_Internal_String_IPAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityWebRequestUtil.__c>.NativeClassPtr, 100664163);
        }

        [CachedScanResults(RefRangeStart = 1851L, RefRangeEnd = 3916L, XrefRangeStart = 1851L, XrefRangeEnd = 3916L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2065)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityWebRequestUtil.__c>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 689034L, XrefRangeEnd = 689040L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe string _LogNetworkContext_b__3_0(IPAddress address)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // il2cpp_runtime_invoke takes an array of argument pointers. For this single
            // reference-type parameter, the slot holds the address object's own pointer, or zero
            // when address is null.
            IntPtr* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(address);
            void** param = (void**)intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LogNetworkContext_b__3_0_Internal_String_IPAddress_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is a native string pointer and is converted to a managed string directly;
            // no unboxing is needed because strings are reference types.
            return IL2CPP.Il2CppStringToManaged(obj);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without allocating one.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
