/*
 * Gives managed code a typed handle on a native delegate type whose Invoke returns a bool and
 * takes three Vector3 values, an XDRaycastHit and a Quaternion by reference, then a float and two
 * ints. The static constructor first resolves the native class from Unity2Mono.dll and publishes
 * it in Il2CppClassPointerStore. It then uses that class pointer to look up four method-info
 * pointers by token, so the class must be resolved before any lookup. The pointer constructor
 * hands an existing native delegate object to the MulticastDelegate base.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_in_UnityEngine_Quaternion_float_int_int : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Method info for Invoke: the class name marks the vectors and Quaternion as in and the
        /// hit as out, yet all five appear here as byref, which is how C# passes both modifiers.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_byref_XDRaycastHit_byref_Quaternion_Single_Int32_Int32_0;
        /// <summary>
        /// BeginInvoke takes the Invoke arguments plus an AsyncCallback and a state object and
        /// returns an IAsyncResult, as in the .NET asynchronous delegate pattern.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_byref_Vector3_byref_XDRaycastHit_byref_Quaternion_Single_Int32_Int32_AsyncCallback_Object_0;
        /// <summary>
        /// EndInvoke repeats only the by-reference parameters before the IAsyncResult; under that
        /// pattern by-value arguments have nothing to hand back, so the float and both ints are
        /// absent.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_byref_XDRaycastHit_byref_Quaternion_IAsyncResult_0;

        static del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_in_UnityEngine_Quaternion_float_int_int()
        {
            // Must come first: every lookup below passes the NativeClassPtr stored here. The
            // fields are readonly, so this static constructor is the only place they can be set.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_in_UnityEngine_Quaternion_float_int_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_in_UnityEngine_Quaternion_float_int_int");
            del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_in_UnityEngine_Quaternion_float_int_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_in_UnityEngine_Quaternion_float_int_int>.NativeClassPtr, 100673111);
            del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_in_UnityEngine_Quaternion_float_int_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_byref_XDRaycastHit_byref_Quaternion_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_in_UnityEngine_Quaternion_float_int_int>.NativeClassPtr, 100673112);
            del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_in_UnityEngine_Quaternion_float_int_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_byref_Vector3_byref_XDRaycastHit_byref_Quaternion_Single_Int32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_in_UnityEngine_Quaternion_float_int_int>.NativeClassPtr, 100673113);
            del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_in_UnityEngine_Quaternion_float_int_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_byref_XDRaycastHit_byref_Quaternion_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_in_UnityEngine_Quaternion_float_int_int>.NativeClassPtr, 100673114);
        }

        /// <summary>
        /// Only forwards the native object's address to the base; every field is static, so
        /// instances carry no state of their own.
        /// </summary>
        public del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_in_UnityEngine_Quaternion_float_int_int(nint pointer)
            : base(pointer)
        {
        }
    }
}
