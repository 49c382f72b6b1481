/*
 * Binds a managed proxy type to a delegate class in the IL2CPP runtime whose Invoke takes a Scene
 * by reference plus a ulong and returns a bool. The static constructor first resolves the native
 * class, then resolves that class's four delegate methods against it. Instances only wrap native
 * pointers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Sealed and derived from the IL2CPP MulticastDelegate proxy, so an instance stands for a
    /// native delegate object rather than being a .NET delegate itself.
    /// </summary>
    public sealed class del_ret_bool_param_in_UnityEngine_SceneManagement_Scene_ulong : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Native method-info handles, one per delegate member. Being static readonly, they can be
        /// written only in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Scene_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Scene_UInt64_AsyncCallback_Object_0;
        /// <summary>
        /// EndInvoke takes back the Scene passed by reference but not the ulong, because a
        /// delegate's EndInvoke returns only by-reference arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Scene_IAsyncResult_0;

        static del_ret_bool_param_in_UnityEngine_SceneManagement_Scene_ulong()
        {
            // Must stay first: each lookup below reads this stored class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_SceneManagement_Scene_ulong>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_in_UnityEngine_SceneManagement_Scene_ulong");
            // Tokens run in sequence from 100672999 (constructor) to 100673002 (EndInvoke), and
            // each is resolved within this class alone.
            del_ret_bool_param_in_UnityEngine_SceneManagement_Scene_ulong.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_SceneManagement_Scene_ulong>.NativeClassPtr, 100672999);
            del_ret_bool_param_in_UnityEngine_SceneManagement_Scene_ulong.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Scene_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_SceneManagement_Scene_ulong>.NativeClassPtr, 100673000);
            del_ret_bool_param_in_UnityEngine_SceneManagement_Scene_ulong.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Scene_UInt64_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_SceneManagement_Scene_ulong>.NativeClassPtr, 100673001);
            del_ret_bool_param_in_UnityEngine_SceneManagement_Scene_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Scene_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_SceneManagement_Scene_ulong>.NativeClassPtr, 100673002);
        }

        /// <summary>
        /// Adopts the native delegate at pointer through the base constructor and adds no
        /// per-instance state.
        /// </summary>
        public del_ret_bool_param_in_UnityEngine_SceneManagement_Scene_ulong(IntPtr pointer) : base(pointer)
        {
        }
    }
}
