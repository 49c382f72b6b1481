/*
 * Binds a native IL2CPP delegate class to a managed wrapper type. Per its method handles, that
 * delegate's Invoke returns void and takes a UInt64, two RenderTargetIdentifier values by
 * reference, another UInt64 and two Int32 values. The static constructor runs once, before first
 * use. It finds the native class by assembly, namespace and name, and stores the result in
 * Il2CppClassPointerStore for this wrapper type. It then resolves the constructor, Invoke,
 * BeginInvoke and EndInvoke handles from that stored pointer by token. Instances exist only as
 * wrappers around native delegate pointers that were created elsewhere.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

#pragma warning disable CS0109

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Sealed wrapper that adds a second trailing Int32 to the UInt64-and-Int32 variant. It
    /// declares no invocation members of its own.
    /// </summary>
    public sealed class del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_ulong_int_int : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Wraps a native delegate object that already exists. The pointer goes straight to the
        /// base class, unchecked.
        /// </summary>
        public del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_ulong_int_int(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Constructor handle. This and the three handles after it are fixed for the life of the
        /// process once type initialisation completes.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_UInt64_Int32_Int32_0;
        /// <summary>
        /// BeginInvoke carries all Invoke arguments plus an AsyncCallback and a state object, and
        /// returns an IAsyncResult.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_UInt64_Int32_Int32_AsyncCallback_Object_0;
        /// <summary>
        /// EndInvoke has the same shape as in the other two-identifier variants, because the extra
        /// Int32 is passed by value and so is not returned.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_IAsyncResult_0;
        /// <summary>
        /// Executed once before first use. Any exception thrown here is surfaced as a
        /// TypeInitializationException.
        /// </summary>
        static del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_ulong_int_int()
        {
            // Must precede the lookups, which each read NativeClassPtr back. The name string must
            // exactly match the native class's name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_ulong_int_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"Unity2Mono.dll", @"MonoGameAutoGen.ICallDelegates", @"del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_ulong_int_int");
            // Tokens 100675343 to 100675346 are consumed in constructor, Invoke, BeginInvoke,
            // EndInvoke order. Each field must stay paired with its own token.
            del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_ulong_int_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_ulong_int_int>.NativeClassPtr, 100675343);
            del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_ulong_int_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_UInt64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_ulong_int_int>.NativeClassPtr, 100675344);
            del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_ulong_int_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_UInt64_Int32_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_ulong_int_int>.NativeClassPtr, 100675345);
            // EndInvoke is resolved with 100675346, the last of the four tokens.
            del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_ulong_int_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_ulong_int_int>.NativeClassPtr, 100675346);
        }
    }
}
#pragma warning restore CS0109
