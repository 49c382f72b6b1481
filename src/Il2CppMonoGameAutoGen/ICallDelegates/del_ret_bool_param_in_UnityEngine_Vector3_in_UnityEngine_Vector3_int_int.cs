/*
 * Wraps the native delegate type whose Invoke takes two Vector3 values by reference and two ints
 * by value and returns a bool. The static constructor runs once, before the type is first used. It
 * resolves the native class from Unity2Mono.dll into Il2CppClassPointerStore, then resolves method
 * info for the constructor, Invoke, BeginInvoke and EndInvoke against that class by token. The
 * pointer constructor attaches an instance to an existing native delegate.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_int_int : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Invoke: two byref Vector3, then two Int32 by value, returning Boolean.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_Int32_Int32_0;
        /// <summary>
        /// BeginInvoke adds an AsyncCallback and a state object after the Invoke arguments and
        /// returns the IAsyncResult later given to EndInvoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_Int32_Int32_AsyncCallback_Object_0;
        /// <summary>
        /// Drops both Int32 values and keeps only the byref vectors plus the IAsyncResult, so this
        /// signature is the same one the single-int variant uses.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_IAsyncResult_0;

        static del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_int_int()
        {
            // Has to precede the method lookups, which all take the NativeClassPtr assigned here.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_int_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_int_int");
            del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_int_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_int_int>.NativeClassPtr, 100673119);
            del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_int_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_int_int>.NativeClassPtr, 100673120);
            del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_int_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_Int32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_int_int>.NativeClassPtr, 100673121);
            del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_int_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_int_int>.NativeClassPtr, 100673122);
        }

        /// <summary>
        /// Stores nothing beyond what the base keeps for the given native pointer.
        /// </summary>
        public del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_int_int(nint pointer)
            : base(pointer)
        {
        }
    }
}
