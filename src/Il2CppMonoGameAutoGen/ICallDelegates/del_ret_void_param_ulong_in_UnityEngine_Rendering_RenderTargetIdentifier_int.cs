/*
 * Wraps a native IL2CPP delegate class whose Invoke, by its handle names, returns nothing and
 * takes a UInt64, a single RenderTargetIdentifier by reference and an Int32. The static
 * constructor runs once, before first use. It resolves the native class and records it in
 * Il2CppClassPointerStore for this type. It then uses that stored pointer to resolve four method
 * handles by token.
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
    /// Sealed proxy. Unlike the two-identifier variants, it carries only one byref
    /// RenderTargetIdentifier.
    /// </summary>
    public sealed class del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_int : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Wraps an existing native delegate pointer and passes it to the base class. No object is
        /// created here.
        /// </summary>
        public del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_int(System.IntPtr pointer) : base(pointer)
        {
        }
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_RenderTargetIdentifier_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_RenderTargetIdentifier_Int32_AsyncCallback_Object_0;
        /// <summary>
        /// EndInvoke carries the single byref RenderTargetIdentifier so its value reaches the
        /// caller after an asynchronous call. The UInt64 and Int32 arguments are not returned.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_RenderTargetIdentifier_IAsyncResult_0;
        /// <summary>
        /// Runs once before first use. Any exception thrown in it surfaces as a
        /// TypeInitializationException.
        /// </summary>
        static del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_int()
        {
            // Stored first, because the four lookups below pass NativeClassPtr as their class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"Unity2Mono.dll", @"MonoGameAutoGen.ICallDelegates", @"del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_int");
            // Tokens 100675347 to 100675350 go to constructor, Invoke, BeginInvoke and EndInvoke
            // in that order.
            del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_int>.NativeClassPtr, 100675347);
            del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_RenderTargetIdentifier_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_int>.NativeClassPtr, 100675348);
            del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_RenderTargetIdentifier_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_int>.NativeClassPtr, 100675349);
            del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_RenderTargetIdentifier_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_int>.NativeClassPtr, 100675350);
        }
    }
}
#pragma warning restore CS0109
