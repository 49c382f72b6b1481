/*
 * Wraps a native IL2CPP delegate class whose Invoke, by its handle name, takes a UInt64 and a
 * Matrix4x4 by reference. The static constructor records the native class pointer for this type in
 * Il2CppClassPointerStore. It then uses that pointer to resolve the constructor, Invoke,
 * BeginInvoke and EndInvoke method infos by token, so the order of those steps is fixed. The
 * IntPtr constructor is the only way to get an instance, by wrapping an existing native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ulong_in_UnityEngine_Matrix4x4 : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Stays IntPtr.Zero until the static constructor assigns it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Bound by token only; the UInt64 and by-reference Matrix4x4 come from the name, not from
        /// any check.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Matrix4x4_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Matrix4x4_AsyncCallback_Object_0;
        /// <summary>
        /// Hands the by-reference Matrix4x4 back when an asynchronous call completes, per the name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Matrix4x4_IAsyncResult_0;

        /// <summary>
        /// C# runs this once before first use of the type, ahead of any wrapper construction.
        /// </summary>
        static del_ret_void_param_ulong_in_UnityEngine_Matrix4x4()
        {
            // Every lookup below reads this class pointer, so it is assigned first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_Matrix4x4");
            // The four consecutive tokens are resolved against the class pointer above, one per
            // method.
            del_ret_void_param_ulong_in_UnityEngine_Matrix4x4.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4>.NativeClassPtr, 100675195);
            del_ret_void_param_ulong_in_UnityEngine_Matrix4x4.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Matrix4x4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4>.NativeClassPtr, 100675196);
            del_ret_void_param_ulong_in_UnityEngine_Matrix4x4.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Matrix4x4_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4>.NativeClassPtr, 100675197);
            del_ret_void_param_ulong_in_UnityEngine_Matrix4x4.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Matrix4x4_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4>.NativeClassPtr, 100675198);
        }
        
        /// <summary>
        /// Wraps, without allocating, an existing native delegate; the pointer reaches the base
        /// class unchanged.
        /// </summary>
        public del_ret_void_param_ulong_in_UnityEngine_Matrix4x4(IntPtr pointer) : base(pointer)
        {
        }
    }
}
