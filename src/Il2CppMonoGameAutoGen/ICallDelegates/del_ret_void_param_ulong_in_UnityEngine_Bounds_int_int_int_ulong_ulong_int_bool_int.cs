/*
 * Wraps a native IL2CPP delegate class so managed code can hold its instances as
 * Il2CppSystem.MulticastDelegate objects. The static constructor finds the native class by
 * assembly, namespace and type name and stores it in Il2CppClassPointerStore for this type. It
 * then resolves four method-info handles from that class by metadata token. Those lookups read the
 * stored class pointer, so the class lookup has to come first. Instances are never built from
 * scratch here; they only wrap a pointer to an existing native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ulong_in_UnityEngine_Bounds_int_int_int_ulong_ulong_int_bool_int : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Handle for the native constructor. It is filled once by the static constructor and stays
        /// IntPtr.Zero until that runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Handle for Invoke. By its name, the parameters run UInt64, Bounds by reference, three
        /// Int32, two UInt64, Int32, Boolean, Int32; the code binds it by token only and never
        /// checks that list.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Bounds_Int32_Int32_Int32_UInt64_UInt64_Int32_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Bounds_Int32_Int32_Int32_UInt64_UInt64_Int32_Boolean_Int32_AsyncCallback_Object_0;
        /// <summary>
        /// The name shows EndInvoke taking the Bounds by reference, as .NET delegates do for
        /// by-reference parameters, so an asynchronous call can hand that value back.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Bounds_IAsyncResult_0;

        /// <summary>
        /// Runs once, before the first static access or the first use of the IntPtr constructor, so
        /// the handles are set before any instance exists.
        /// </summary>
        static del_ret_void_param_ulong_in_UnityEngine_Bounds_int_int_int_ulong_ulong_int_bool_int()
        {
            // The three strings must name the native type exactly. Every lookup below reads the
            // NativeClassPtr set here.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Bounds_int_int_int_ulong_ulong_int_bool_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_Bounds_int_int_int_ulong_ulong_int_bool_int");
            // Each token is resolved against the class pointer stored above, one token per method.
            del_ret_void_param_ulong_in_UnityEngine_Bounds_int_int_int_ulong_ulong_int_bool_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Bounds_int_int_int_ulong_ulong_int_bool_int>.NativeClassPtr, 100675175);
            del_ret_void_param_ulong_in_UnityEngine_Bounds_int_int_int_ulong_ulong_int_bool_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Bounds_Int32_Int32_Int32_UInt64_UInt64_Int32_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Bounds_int_int_int_ulong_ulong_int_bool_int>.NativeClassPtr, 100675176);
            del_ret_void_param_ulong_in_UnityEngine_Bounds_int_int_int_ulong_ulong_int_bool_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Bounds_Int32_Int32_Int32_UInt64_UInt64_Int32_Boolean_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Bounds_int_int_int_ulong_ulong_int_bool_int>.NativeClassPtr, 100675177);
            del_ret_void_param_ulong_in_UnityEngine_Bounds_int_int_int_ulong_ulong_int_bool_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Bounds_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Bounds_int_int_int_ulong_ulong_int_bool_int>.NativeClassPtr, 100675178);
        }
        
        /// <summary>
        /// Passes the native object pointer to the base class unchanged. Nothing here validates it.
        /// </summary>
        public del_ret_void_param_ulong_in_UnityEngine_Bounds_int_int_int_ulong_ulong_int_bool_int(IntPtr pointer) : base(pointer)
        {
        }
    }
}
