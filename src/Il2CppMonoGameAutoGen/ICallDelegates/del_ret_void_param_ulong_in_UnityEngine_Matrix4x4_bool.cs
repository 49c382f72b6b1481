/*
 * Wraps a native IL2CPP delegate class whose Invoke, by its handle name, takes a UInt64, a
 * Matrix4x4 by reference and a Boolean. The static constructor stores the native class pointer for
 * this type. It then resolves the constructor, Invoke, BeginInvoke and EndInvoke handles from that
 * class by token. This order is required because each token lookup reads the stored pointer. New
 * instances only wrap native pointers given to the IntPtr constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_bool : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Native constructor handle, IntPtr.Zero until the static constructor runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Adds a trailing Boolean to the plain Matrix4x4 form. The binding is still by token
        /// alone.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Matrix4x4_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Matrix4x4_Boolean_AsyncCallback_Object_0;
        /// <summary>
        /// Only the by-reference Matrix4x4 comes back here; the Boolean is passed by value and is
        /// not returned by EndInvoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Matrix4x4_IAsyncResult_0;

        /// <summary>
        /// Runs once per type before first use, so the handles are set before any instance is
        /// created.
        /// </summary>
        static del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_bool()
        {
            // The type name must match the native class exactly; the lookups below all depend on
            // the pointer stored here.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_bool>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_bool");
            // Resolved against the class pointer above, with one consecutive token for each
            // method.
            del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_bool.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_bool>.NativeClassPtr, 100675199);
            del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_bool.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Matrix4x4_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_bool>.NativeClassPtr, 100675200);
            del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_bool.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Matrix4x4_Boolean_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_bool>.NativeClassPtr, 100675201);
            del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_bool.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Matrix4x4_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_bool>.NativeClassPtr, 100675202);
        }
        
        /// <summary>
        /// The pointer is passed to the base class unchanged, with no validation here.
        /// </summary>
        public del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_bool(IntPtr pointer) : base(pointer)
        {
        }
    }
}
