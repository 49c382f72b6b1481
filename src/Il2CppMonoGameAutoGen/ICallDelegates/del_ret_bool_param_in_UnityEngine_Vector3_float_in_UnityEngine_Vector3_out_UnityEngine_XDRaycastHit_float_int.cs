/*
 * Binds a managed proxy type to an IL2CPP delegate class whose Invoke returns a bool. Its
 * arguments are a Vector3 by reference, a float, a Vector3 by reference, an XDRaycastHit by
 * reference, a float and an int. When the type is first used, its static constructor resolves the
 * native class, then resolves the constructor, Invoke, BeginInvoke and EndInvoke against it.
 * Instances wrap native delegate objects by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Derives from the IL2CPP MulticastDelegate proxy, so calls go to the native delegate rather
    /// than through a managed delegate.
    /// </summary>
    public sealed class del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Native method handles, shared by all instances and assigned once in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Invoke ends with a float and an Int32, both passed by value after the by-reference
        /// XDRaycastHit.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Vector3_Single_byref_Vector3_byref_XDRaycastHit_Single_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_Single_byref_Vector3_byref_XDRaycastHit_Single_Int32_AsyncCallback_Object_0;
        /// <summary>
        /// EndInvoke takes back only the two Vector3 values and the XDRaycastHit. The float and the
        /// int are by-value inputs and are not returned when the asynchronous call completes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_byref_XDRaycastHit_IAsyncResult_0;

        static del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int()
        {
            // Must stay ahead of the token lookups, each of which passes the class pointer stored
            // here.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int");
            // Tokens 100673019 to 100673022 resolve the four members, each against this class.
            del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int>.NativeClassPtr, 100673019);
            del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Vector3_Single_byref_Vector3_byref_XDRaycastHit_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int>.NativeClassPtr, 100673020);
            del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_Single_byref_Vector3_byref_XDRaycastHit_Single_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int>.NativeClassPtr, 100673021);
            del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_byref_XDRaycastHit_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int>.NativeClassPtr, 100673022);
        }

        /// <summary>
        /// Adopts the native object at pointer through the base constructor; no per-instance state
        /// is added.
        /// </summary>
        public del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int(IntPtr pointer) : base(pointer)
        {
        }
    }
}
