/*
 * Provides a managed wrapper for a native IL2CPP delegate class. Going by its method handles, its
 * Invoke returns nothing and takes a UInt64, two RenderTargetIdentifier values by reference,
 * another UInt64 and one Int32. The static constructor runs once before first use. It resolves the
 * native class from "Unity2Mono.dll" and stores the result in Il2CppClassPointerStore for this
 * type. Using that stored pointer, it then resolves four method handles by token: the constructor,
 * Invoke, BeginInvoke and EndInvoke. The only instance constructor wraps a native delegate pointer
 * that already exists.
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
    /// Sealed proxy. Its signature extends the UInt64-only variant with one trailing Int32.
    /// </summary>
    public sealed class del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_ulong_int : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Hands an existing native delegate pointer to the base class without allocating a new
        /// object and without checking the pointer.
        /// </summary>
        public del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_ulong_int(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Set once by the static constructor. Like the other handle fields, it cannot be
        /// reassigned afterwards because it is static readonly.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_UInt64_Int32_0;
        /// <summary>
        /// BeginInvoke repeats Invoke's parameters, then takes an AsyncCallback and a state object,
        /// and returns an IAsyncResult.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_UInt64_Int32_AsyncCallback_Object_0;
        /// <summary>
        /// Only the two byref RenderTargetIdentifier parameters reappear in EndInvoke, because only
        /// byref arguments are copied back when an asynchronous call ends.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_IAsyncResult_0;
        /// <summary>
        /// Runs once before first use. An exception raised here is rethrown to callers wrapped in a
        /// TypeInitializationException.
        /// </summary>
        static del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_ulong_int()
        {
            // The store is written first because every GetIl2CppMethodByToken call below reads
            // NativeClassPtr back as the class to search.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_ulong_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"Unity2Mono.dll", @"MonoGameAutoGen.ICallDelegates", @"del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_ulong_int");
            // Tokens 100675339 to 100675342 map to constructor, Invoke, BeginInvoke and EndInvoke
            // in that order. A mismatched token would bind a field to another method of the class.
            del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_ulong_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_ulong_int>.NativeClassPtr, 100675339);
            del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_ulong_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_ulong_int>.NativeClassPtr, 100675340);
            del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_ulong_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_UInt64_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_ulong_int>.NativeClassPtr, 100675341);
            // EndInvoke receives the final token, 100675342.
            del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_ulong_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_ulong_int>.NativeClassPtr, 100675342);
        }
    }
}
#pragma warning restore CS0109
