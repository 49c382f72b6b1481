/*
 * Gives managed code a typed handle on a native IL2CPP delegate class. Per its resolved method
 * names, that delegate's Invoke returns nothing and takes a UInt64, two RenderTargetIdentifier
 * values by reference and two Int32 values. The static constructor runs once, before the type is
 * first used. It first looks up the native class by assembly, namespace and class name, and stores
 * the result in Il2CppClassPointerStore for this wrapper type. It then reads that stored pointer
 * back to resolve four method handles by token: the constructor, Invoke, BeginInvoke and
 * EndInvoke. Instances are only ever built around native delegate objects that already exist.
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
    /// Sealed proxy over the native delegate. The managed type declares no Invoke of its own; the
    /// native methods are reached only through the handles resolved below.
    /// </summary>
    public sealed class del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Wraps a pointer to a native delegate object that already exists and hands it to the base
        /// class. Nothing is allocated here, and this constructor adds no checks of its own.
        /// </summary>
        public del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Handle to the native delegate constructor. Like the other three handles, it is assigned
        /// once in the static constructor and is readonly after that.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_Int32_Int32_AsyncCallback_Object_0;
        /// <summary>
        /// EndInvoke repeats both RenderTargetIdentifier parameters. A delegate's byref arguments
        /// are handed back to the caller when an asynchronous call completes, together with the
        /// IAsyncResult.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_IAsyncResult_0;
        /// <summary>
        /// Any exception thrown in here reaches callers as a TypeInitializationException the first
        /// time the type is touched.
        /// </summary>
        static del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int()
        {
            // This must run first, because every lookup below reads NativeClassPtr back. If it
            // were moved later, those lookups would receive whatever pointer the store held
            // before.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"Unity2Mono.dll", @"MonoGameAutoGen.ICallDelegates", @"del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int");
            // Tokens 100675327 to 100675330 go to the four handles in order. Each token must name
            // the intended method of the native class, because a wrong token binds the field to a
            // different method.
            del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int>.NativeClassPtr, 100675327);
            del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int>.NativeClassPtr, 100675328);
            del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_Int32_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int>.NativeClassPtr, 100675329);
            // The EndInvoke handle gets the last token of the run, 100675330.
            del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int>.NativeClassPtr, 100675330);
        }
    }
}
#pragma warning restore CS0109
