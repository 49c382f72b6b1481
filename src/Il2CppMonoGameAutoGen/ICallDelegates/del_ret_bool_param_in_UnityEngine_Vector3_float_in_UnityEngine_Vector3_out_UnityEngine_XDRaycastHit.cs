/*
 * Binds a managed proxy type to an IL2CPP delegate class whose Invoke returns a bool. Its
 * arguments are a Vector3 by reference, a float, a second Vector3 by reference and an XDRaycastHit
 * by reference. When the type is first used, its static constructor resolves the native class and
 * then, through it, the four delegate methods. Instances wrap native delegate pointers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Derives from the IL2CPP MulticastDelegate proxy, so it stands for a native delegate object
    /// and is not a callable .NET delegate.
    /// </summary>
    public sealed class del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Per-member native method handles, written only by the static constructor because they
        /// are static readonly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Invoke's native signature is two Vector3 values by reference, with a float between them,
        /// then an XDRaycastHit by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Vector3_Single_byref_Vector3_byref_XDRaycastHit_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_Single_byref_Vector3_byref_XDRaycastHit_AsyncCallback_Object_0;
        /// <summary>
        /// EndInvoke lists the two Vector3 values and the XDRaycastHit but not the float. A
        /// delegate's EndInvoke hands back only the by-reference arguments of the asynchronous
        /// call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_byref_XDRaycastHit_IAsyncResult_0;

        static del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit()
        {
            // Must come first, since the four lookups below each take this stored class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit");
            // Tokens 100673011 to 100673014 are resolved against this class only, one per member.
            del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit>.NativeClassPtr, 100673011);
            del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Vector3_Single_byref_Vector3_byref_XDRaycastHit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit>.NativeClassPtr, 100673012);
            del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_Single_byref_Vector3_byref_XDRaycastHit_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit>.NativeClassPtr, 100673013);
            del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_byref_XDRaycastHit_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit>.NativeClassPtr, 100673014);
        }

        /// <summary>
        /// Adopts the native delegate at pointer through the base constructor.
        /// </summary>
        public del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit(IntPtr pointer) : base(pointer)
        {
        }
    }
}
