/*
 * Binds a managed proxy type to an IL2CPP delegate class whose Invoke returns a bool. Its
 * arguments are a Vector3 by reference, a float, a Vector3 by reference, an XDRaycastHit by
 * reference and a trailing float. When the type is first used, its static constructor resolves the
 * native class and then that class's four delegate methods by token. Instances only wrap native
 * delegate pointers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Sealed proxy over a native delegate class; it inherits its behaviour from the IL2CPP
    /// MulticastDelegate wrapper.
    /// </summary>
    public sealed class del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// One native method handle per delegate member. Being static readonly, they can be set
        /// only in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Compared with the variant without the trailing float, Invoke and BeginInvoke here carry
        /// one extra float after the XDRaycastHit.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Vector3_Single_byref_Vector3_byref_XDRaycastHit_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_Single_byref_Vector3_byref_XDRaycastHit_Single_AsyncCallback_Object_0;
        /// <summary>
        /// EndInvoke's name matches the shorter variant: the trailing float is passed by value, so
        /// only the three by-reference arguments come back from the asynchronous call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_byref_XDRaycastHit_IAsyncResult_0;

        static del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float()
        {
            // Sets the class pointer before any method lookup, since each lookup below reads it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float");
            // Tokens 100673015 to 100673018 map in order to the constructor, Invoke, BeginInvoke
            // and EndInvoke.
            del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float>.NativeClassPtr, 100673015);
            del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Vector3_Single_byref_Vector3_byref_XDRaycastHit_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float>.NativeClassPtr, 100673016);
            del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_Single_byref_Vector3_byref_XDRaycastHit_Single_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float>.NativeClassPtr, 100673017);
            del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_byref_XDRaycastHit_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float>.NativeClassPtr, 100673018);
        }

        /// <summary>
        /// Wraps the native delegate at pointer via the base constructor and stores nothing else.
        /// </summary>
        public del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float(IntPtr pointer) : base(pointer)
        {
        }
    }
}
