/*
 * Wraps a native IL2CPP delegate class taking, by its handle names, a UInt64 and a Color32 by
 * reference. The static constructor stores the native class pointer for this type in
 * Il2CppClassPointerStore. It then resolves the constructor, Invoke, BeginInvoke and EndInvoke
 * method infos by token against that pointer, so the class lookup has to run first. Only the
 * IntPtr constructor makes instances, by wrapping an existing native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ulong_in_UnityEngine_Color32 : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// IntPtr.Zero until the static constructor assigns it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Differs from the Color variant only in the by-reference struct, Color32 rather than
        /// Color. The binding itself is by token alone.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Color32_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Color32_AsyncCallback_Object_0;
        /// <summary>
        /// Returns the by-reference Color32 when an asynchronous call completes, per the name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Color32_IAsyncResult_0;

        /// <summary>
        /// Runs once, before first use of the type, so every handle is set before any wrapper
        /// instance exists.
        /// </summary>
        static del_ret_void_param_ulong_in_UnityEngine_Color32()
        {
            // The assembly, namespace and type name must match the native class exactly; each
            // token lookup below reads the pointer stored here.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Color32>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_Color32");
            // Resolved against the class pointer above, with one consecutive token per method.
            del_ret_void_param_ulong_in_UnityEngine_Color32.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Color32>.NativeClassPtr, 100675187);
            del_ret_void_param_ulong_in_UnityEngine_Color32.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Color32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Color32>.NativeClassPtr, 100675188);
            del_ret_void_param_ulong_in_UnityEngine_Color32.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Color32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Color32>.NativeClassPtr, 100675189);
            del_ret_void_param_ulong_in_UnityEngine_Color32.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Color32_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Color32>.NativeClassPtr, 100675190);
        }
        
        /// <summary>
        /// Wraps an existing native object; the pointer passes to the base class unchanged.
        /// </summary>
        public del_ret_void_param_ulong_in_UnityEngine_Color32(IntPtr pointer) : base(pointer)
        {
        }
    }
}
