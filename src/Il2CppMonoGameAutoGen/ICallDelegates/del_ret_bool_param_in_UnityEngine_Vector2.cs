/*
 * Binds a managed proxy type to an IL2CPP delegate class whose Invoke takes a Vector2 by reference
 * and returns a bool. When the type is first used, its static constructor finds the native class
 * by assembly, namespace and name. It then resolves the four delegate methods against that class.
 * Instances wrap native delegate objects.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Derives from the IL2CPP MulticastDelegate proxy rather than System.Delegate, so it can't be
    /// called like a .NET delegate.
    /// </summary>
    public sealed class del_ret_bool_param_in_UnityEngine_Vector2 : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Method-info handles for the constructor, Invoke, BeginInvoke and EndInvoke. They are
        /// assigned once, in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector2_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector2_IAsyncResult_0;

        static del_ret_bool_param_in_UnityEngine_Vector2()
        {
            // The class pointer must be stored before the method lookups, since each of them
            // passes it in.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_in_UnityEngine_Vector2");
            // Tokens 100673003 to 100673006 cover the four members in declaration order.
            del_ret_bool_param_in_UnityEngine_Vector2.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector2>.NativeClassPtr, 100673003);
            del_ret_bool_param_in_UnityEngine_Vector2.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector2>.NativeClassPtr, 100673004);
            del_ret_bool_param_in_UnityEngine_Vector2.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector2_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector2>.NativeClassPtr, 100673005);
            del_ret_bool_param_in_UnityEngine_Vector2.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector2_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector2>.NativeClassPtr, 100673006);
        }

        /// <summary>
        /// Wraps the existing native object at pointer via the base constructor.
        /// </summary>
        public del_ret_bool_param_in_UnityEngine_Vector2(IntPtr pointer) : base(pointer)
        {
        }
    }
}
