/*
 * Binds a managed proxy type to an IL2CPP delegate class whose Invoke takes a Vector3 by reference
 * and returns a bool. When the type is first used, its static constructor looks up the native
 * class and then the class's four delegate methods by metadata token. Each instance only wraps a
 * pointer to a native delegate object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Sealed subclass of the IL2CPP MulticastDelegate proxy. Its members stand for native methods,
    /// not managed ones.
    /// </summary>
    public sealed class del_ret_bool_param_in_UnityEngine_Vector3 : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Static readonly, so these handles are fixed after the static constructor runs and are
        /// shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_IAsyncResult_0;

        static del_ret_bool_param_in_UnityEngine_Vector3()
        {
            // Runs before the token lookups because every one of them reads the class pointer
            // stored here.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_in_UnityEngine_Vector3");
            // Tokens 100673007 to 100673010 resolve the constructor, Invoke, BeginInvoke and
            // EndInvoke in that order.
            del_ret_bool_param_in_UnityEngine_Vector3.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3>.NativeClassPtr, 100673007);
            del_ret_bool_param_in_UnityEngine_Vector3.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3>.NativeClassPtr, 100673008);
            del_ret_bool_param_in_UnityEngine_Vector3.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3>.NativeClassPtr, 100673009);
            del_ret_bool_param_in_UnityEngine_Vector3.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3>.NativeClassPtr, 100673010);
        }

        /// <summary>
        /// Hands the native pointer to the base constructor; no extra state is kept per instance.
        /// </summary>
        public del_ret_bool_param_in_UnityEngine_Vector3(IntPtr pointer) : base(pointer)
        {
        }
    }
}
