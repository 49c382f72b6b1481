/*
 * Wraps a native IL2CPP delegate class whose Invoke, going by its handle name, takes a UInt64 and
 * a Color by reference and returns nothing. A static constructor registers the native class for
 * this type, then resolves the constructor, Invoke, BeginInvoke and EndInvoke handles by token
 * from it. The order matters because the token lookups read the class pointer just stored.
 * Instances come only from wrapping an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ulong_in_UnityEngine_Color : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Stays IntPtr.Zero until the static constructor fills it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Bound by token alone; the Color-by-reference signature in the name is not checked by
        /// this code.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Color_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Color_AsyncCallback_Object_0;
        /// <summary>
        /// Carries the by-reference Color back at the end of an asynchronous call, per the name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Color_IAsyncResult_0;

        /// <summary>
        /// Guaranteed by C# to finish before any instance is created or any static member is read.
        /// </summary>
        static del_ret_void_param_ulong_in_UnityEngine_Color()
        {
            // Sets the per-type class pointer that all four lookups below depend on.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Color>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_Color");
            // One token per method, resolved against the class pointer above.
            del_ret_void_param_ulong_in_UnityEngine_Color.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Color>.NativeClassPtr, 100675183);
            del_ret_void_param_ulong_in_UnityEngine_Color.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Color>.NativeClassPtr, 100675184);
            del_ret_void_param_ulong_in_UnityEngine_Color.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Color_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Color>.NativeClassPtr, 100675185);
            del_ret_void_param_ulong_in_UnityEngine_Color.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Color_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Color>.NativeClassPtr, 100675186);
        }
        
        /// <summary>
        /// The native pointer is handed to the base class without checks.
        /// </summary>
        public del_ret_void_param_ulong_in_UnityEngine_Color(IntPtr pointer) : base(pointer)
        {
        }
    }
}
