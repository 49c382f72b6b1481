/*
 * Connects a managed type to an IL2CPP delegate class whose Invoke ends with two int parameters,
 * and caches native handles for its four methods. The per-type class pointer is set first, and
 * every token lookup that follows depends on it. Wrapper objects come only from an existing native
 * pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppMonoGameAutoGen;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// The names describe Invoke as taking two Vector3 by reference, then a float, a ulong and two
    /// ints, and returning int.
    /// </summary>
    public sealed class del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_ulong_int_int : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// This field holds the handle for Invoke, found by the token 100673744 on this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_Single_UInt64_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_Single_UInt64_Int32_Int32_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_IAsyncResult_0;

        static del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_ulong_int_int()
        {
            // The three strings name the assembly image, namespace and class, and they must match
            // the native metadata exactly. NativeClassPtr saved here is the value that the next
            // four lookups read.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_ulong_int_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_ulong_int_int");
            // The tokens 100673743 to 100673746 are assigned in the order constructor, Invoke,
            // BeginInvoke, EndInvoke, continuing the numbering of the delegate with one int.
            del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_ulong_int_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_ulong_int_int>.NativeClassPtr, 100673743);
            del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_ulong_int_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_Single_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_ulong_int_int>.NativeClassPtr, 100673744);
            del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_ulong_int_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_Single_UInt64_Int32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_ulong_int_int>.NativeClassPtr, 100673745);
            del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_ulong_int_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_ulong_int_int>.NativeClassPtr, 100673746);
        }

        /// <summary>
        /// The pointer is handed straight to the base class; this constructor adds no checks or
        /// state of its own.
        /// </summary>
        public del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_ulong_int_int(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
