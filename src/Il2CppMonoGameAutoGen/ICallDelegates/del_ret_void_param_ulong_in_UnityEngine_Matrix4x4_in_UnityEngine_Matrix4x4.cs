/*
 * Wraps a native IL2CPP delegate class whose Invoke, going by its handle name, takes a UInt64
 * followed by two Matrix4x4 values, both by reference. The static constructor first registers the
 * native class pointer for this type in Il2CppClassPointerStore. It then looks up the constructor,
 * Invoke, BeginInvoke and EndInvoke method infos by token against that pointer. The class lookup
 * must therefore come before the method lookups. Instances are only wrappers around existing
 * native objects, created through the IntPtr constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_in_UnityEngine_Matrix4x4 : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// IntPtr.Zero until the static constructor assigns it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Two by-reference Matrix4x4 arguments follow the UInt64; nothing here checks that this
        /// signature matches the token's method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Matrix4x4_byref_Matrix4x4_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Matrix4x4_byref_Matrix4x4_AsyncCallback_Object_0;
        /// <summary>
        /// Lists both by-reference matrices before IAsyncResult, so both values can be handed back
        /// when an asynchronous call finishes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Matrix4x4_byref_Matrix4x4_IAsyncResult_0;

        /// <summary>
        /// Runs once before the first instance or static access, so every handle is in place before
        /// use.
        /// </summary>
        static del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_in_UnityEngine_Matrix4x4()
        {
            // Sets the NativeClassPtr that each of the four lookups below reads.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_in_UnityEngine_Matrix4x4>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_in_UnityEngine_Matrix4x4");
            // One token per method, the four values consecutive, each resolved against the class
            // pointer above.
            del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_in_UnityEngine_Matrix4x4.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_in_UnityEngine_Matrix4x4>.NativeClassPtr, 100675203);
            del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_in_UnityEngine_Matrix4x4.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Matrix4x4_byref_Matrix4x4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_in_UnityEngine_Matrix4x4>.NativeClassPtr, 100675204);
            del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_in_UnityEngine_Matrix4x4.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Matrix4x4_byref_Matrix4x4_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_in_UnityEngine_Matrix4x4>.NativeClassPtr, 100675205);
            del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_in_UnityEngine_Matrix4x4.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Matrix4x4_byref_Matrix4x4_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_in_UnityEngine_Matrix4x4>.NativeClassPtr, 100675206);
        }
        
        /// <summary>
        /// The native pointer goes to the base class unchanged.
        /// </summary>
        public del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_in_UnityEngine_Matrix4x4(IntPtr pointer) : base(pointer)
        {
        }
    }
}
