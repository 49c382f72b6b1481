/*
 * Binds a managed proxy type to an IL2CPP delegate class whose Invoke takes two Vector3 values by
 * reference and returns a bool. When the type is first used, its static constructor finds the
 * native class by assembly, namespace and name. It then resolves the four delegate methods against
 * that class by token. Each instance wraps a pointer to a native delegate object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Sealed subclass of the IL2CPP MulticastDelegate proxy, so an instance represents a native
    /// delegate and can't be invoked as a .NET delegate.
    /// </summary>
    public sealed class del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3 : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Per-member native method handles. Because they are static readonly, only the static
        /// constructor can set them, and every instance shares them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_AsyncCallback_Object_0;
        /// <summary>
        /// Both Vector3 arguments are by reference, so EndInvoke takes both of them back along with
        /// the IAsyncResult.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_IAsyncResult_0;

        static del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3()
        {
            // Has to precede the lookups, since each one passes the class pointer stored here.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3");
            // Tokens 100673027 to 100673030 cover the constructor, Invoke, BeginInvoke and
            // EndInvoke in sequence.
            del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3>.NativeClassPtr, 100673027);
            del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3>.NativeClassPtr, 100673028);
            del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3>.NativeClassPtr, 100673029);
            del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3>.NativeClassPtr, 100673030);
        }

        /// <summary>
        /// Adopts the native delegate object at pointer through the base constructor and keeps no
        /// other per-instance data.
        /// </summary>
        public del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3(IntPtr pointer) : base(pointer)
        {
        }
    }
}
