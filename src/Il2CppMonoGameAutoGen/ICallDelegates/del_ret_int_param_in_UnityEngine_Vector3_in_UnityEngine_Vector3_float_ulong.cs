/*
 * Connects a managed type to an IL2CPP delegate class and keeps native method handles for its
 * constructor, Invoke, BeginInvoke and EndInvoke. The static constructor must find the class first
 * and save it in the per-type pointer store, because each method lookup after it reads that
 * pointer back. Objects of this type do not build a native delegate; they only hold a native
 * pointer supplied by the caller.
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
    /// Inherits from the interop wrapper of the IL2CPP MulticastDelegate class. Its field names
    /// describe Invoke as taking two Vector3 values by reference, a float and a ulong, and
    /// returning an int.
    /// </summary>
    public sealed class del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_ulong : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_Single_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_Single_UInt64_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_IAsyncResult_0;

        static del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_ulong()
        {
            // This line must run before the token lookups below, since each of them reads
            // NativeClassPtr from the store that this line fills.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_ulong>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_ulong");
            // The tokens 100673735 to 100673738 run in order, one per method: constructor, Invoke,
            // BeginInvoke, then EndInvoke.
            del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_ulong.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_ulong>.NativeClassPtr, 100673735);
            del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_ulong.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_ulong>.NativeClassPtr, 100673736);
            del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_ulong.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_Single_UInt64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_ulong>.NativeClassPtr, 100673737);
            del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_ulong>.NativeClassPtr, 100673738);
        }

        /// <summary>
        /// The native pointer goes straight to the base constructor, and nothing else is done with
        /// it here.
        /// </summary>
        public del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_ulong(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
