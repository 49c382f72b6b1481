/*
 * Gives managed code a typed wrapper for a native IL2CPP delegate class whose Invoke differs from
 * its Bounds neighbour only in the order of its integer parameters. The static constructor
 * registers the native class pointer for this type in Il2CppClassPointerStore. It then looks up
 * the constructor, Invoke, BeginInvoke and EndInvoke method infos by token against that pointer.
 * The class lookup comes first because the token lookups depend on it. Only the IntPtr constructor
 * creates instances, by wrapping an existing native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ulong_in_UnityEngine_Bounds_int_ulong_int_ulong_ulong_int_bool_int : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Native constructor handle. It is IntPtr.Zero until the static constructor assigns it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// The name gives the Invoke parameters as UInt64, Bounds by reference, Int32, UInt64,
        /// Int32, two UInt64, Int32, Boolean, Int32. The second and fourth slots are where this
        /// differs from the all-Int32 variant.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Bounds_Int32_UInt64_Int32_UInt64_UInt64_Int32_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Bounds_Int32_UInt64_Int32_UInt64_UInt64_Int32_Boolean_Int32_AsyncCallback_Object_0;
        /// <summary>
        /// EndInvoke carries the by-reference Bounds back after an asynchronous call, as its name
        /// shows.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Bounds_IAsyncResult_0;

        /// <summary>
        /// C# runs this once per type before first use, so even the first wrapped instance sees the
        /// resolved handles.
        /// </summary>
        static del_ret_void_param_ulong_in_UnityEngine_Bounds_int_ulong_int_ulong_ulong_int_bool_int()
        {
            // Must precede the lookups below. A mismatch in any of the three strings leaves
            // nothing correct for them to resolve against.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Bounds_int_ulong_int_ulong_ulong_int_bool_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_Bounds_int_ulong_int_ulong_ulong_int_bool_int");
            // Tokens are resolved relative to the class pointer just stored; the four values are
            // consecutive.
            del_ret_void_param_ulong_in_UnityEngine_Bounds_int_ulong_int_ulong_ulong_int_bool_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Bounds_int_ulong_int_ulong_ulong_int_bool_int>.NativeClassPtr, 100675179);
            del_ret_void_param_ulong_in_UnityEngine_Bounds_int_ulong_int_ulong_ulong_int_bool_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Bounds_Int32_UInt64_Int32_UInt64_UInt64_Int32_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Bounds_int_ulong_int_ulong_ulong_int_bool_int>.NativeClassPtr, 100675180);
            del_ret_void_param_ulong_in_UnityEngine_Bounds_int_ulong_int_ulong_ulong_int_bool_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Bounds_Int32_UInt64_Int32_UInt64_UInt64_Int32_Boolean_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Bounds_int_ulong_int_ulong_ulong_int_bool_int>.NativeClassPtr, 100675181);
            del_ret_void_param_ulong_in_UnityEngine_Bounds_int_ulong_int_ulong_ulong_int_bool_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Bounds_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Bounds_int_ulong_int_ulong_ulong_int_bool_int>.NativeClassPtr, 100675182);
        }
        
        /// <summary>
        /// Wraps, and does not allocate, a native delegate object; the pointer goes to the base
        /// class as is.
        /// </summary>
        public del_ret_void_param_ulong_in_UnityEngine_Bounds_int_ulong_int_ulong_ulong_int_bool_int(IntPtr pointer) : base(pointer)
        {
        }
    }
}
