/*
 * Exposes a managed wrapper that forwards a string-hash call into the IL2CPP runtime. The static
 * constructor resolves the native class and method pointers once. ComputeStringHash then converts
 * its argument to an IL2CPP string, invokes the native static method, rethrows any native
 * exception, and unboxes the returned uint.
 */
namespace FenroVio.Friends.Runtime {
    [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("<PrivateImplementationDetails>")]
    public sealed class _PrivateImplementationDetails_ : global::Il2CppSystem.Object {
        private static readonly nint NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0;

        /// <summary>
        /// Runs before ComputeStringHash is first used, so the method pointer is already set when
        /// the invoke reads it.
        /// </summary>
        static _PrivateImplementationDetails_() {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FenroVio.Friends.Runtime._PrivateImplementationDetails_>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FenroVio.Friends.Runtime.dll", "", "<PrivateImplementationDetails>");
            NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FenroVio.Friends.Runtime._PrivateImplementationDetails_>.NativeClassPtr, 100663617);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(18)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 28410, RefRangeEnd = 28428, XrefRangeStart = 28410, XrefRangeEnd = 28428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static uint ComputeStringHash(string s) {
            nint __exception__ = default;
            // A one-slot argument array, matching the single string parameter of the native
            // method.
            var __b__ = stackalloc void*[1];
            __b__[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(s);
            // nint.Zero is passed as the instance because the target method is static.
            nint __result__ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0, nint.Zero, (void**)__b__, ref __exception__);
            // This check runs before unboxing because after a native exception the result is not a
            // valid boxed uint.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception__);
            return *(uint*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result__);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer by handing it to the base class.
        /// </summary>
        public _PrivateImplementationDetails_(nint pointer) : 
                base(pointer) {
        }
    }
}
