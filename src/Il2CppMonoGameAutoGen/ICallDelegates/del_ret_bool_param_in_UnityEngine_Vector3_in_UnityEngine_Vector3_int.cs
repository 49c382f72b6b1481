/*
 * Binds a managed class to the native delegate type whose Invoke takes two Vector3 values by
 * reference and an int and returns a bool. On first use of the type, the static constructor
 * resolves the native class by assembly, namespace and name and stores it in
 * Il2CppClassPointerStore. It then reads that pointer back to fetch method info for the
 * constructor, Invoke, BeginInvoke and EndInvoke by token. Instances wrap an existing native
 * delegate through the pointer constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_int : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Invoke signature: two Vector3 by reference, then one Int32 by value, returning Boolean.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_Int32_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_Int32_AsyncCallback_Object_0;
        /// <summary>
        /// EndInvoke keeps the two by-reference Vector3 values and the IAsyncResult but drops the
        /// Int32, because by-value arguments are not returned by the asynchronous pattern.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_IAsyncResult_0;

        static del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_int()
        {
            // The class pointer is stored before the four lookups because each one reads it back
            // from the store; moving this line later would hand them the pointer before it is
            // assigned.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_int");
            del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_int>.NativeClassPtr, 100673115);
            del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_int>.NativeClassPtr, 100673116);
            del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_int>.NativeClassPtr, 100673117);
            del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_int>.NativeClassPtr, 100673118);
        }

        /// <summary>
        /// Takes the address of a native delegate object and passes it to the base; nothing else is
        /// set per instance.
        /// </summary>
        public del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_int(nint pointer)
            : base(pointer)
        {
        }
    }
}
