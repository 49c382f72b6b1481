/*
 * Wraps a native IL2CPP delegate class whose Invoke, by its handle name, takes a UInt64, a
 * Matrix4x4 by reference and an Int32. A static constructor stores the native class pointer for
 * this type. It then resolves the constructor, Invoke, BeginInvoke and EndInvoke handles by token
 * against that pointer, which is why the class lookup runs first. The IntPtr constructor is the
 * only way instances are made, and it wraps an existing native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_int : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Native constructor handle, IntPtr.Zero until the static constructor assigns it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Like the Boolean variant, but with a trailing Int32. The handle is bound by token, and
        /// the name alone states the signature.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Matrix4x4_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Matrix4x4_Int32_AsyncCallback_Object_0;
        /// <summary>
        /// Only the by-reference Matrix4x4 is listed; the Int32 is passed by value and is not
        /// returned at EndInvoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Matrix4x4_IAsyncResult_0;

        /// <summary>
        /// Runs once, before first use of the type, so wrapper instances never see unset handles.
        /// </summary>
        static del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_int()
        {
            // All four lookups below read the pointer stored here, so it must be assigned first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_int");
            // The four consecutive tokens are resolved against the class pointer above, one per
            // method.
            del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_int>.NativeClassPtr, 100675207);
            del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Matrix4x4_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_int>.NativeClassPtr, 100675208);
            del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Matrix4x4_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_int>.NativeClassPtr, 100675209);
            del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Matrix4x4_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_int>.NativeClassPtr, 100675210);
        }
        
        /// <summary>
        /// Wraps an existing native delegate; the pointer is passed to the base class without
        /// checks.
        /// </summary>
        public del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_int(IntPtr pointer) : base(pointer)
        {
        }
    }
}
