/*
 * Connects a managed type to an IL2CPP delegate class whose Invoke has one more trailing int than
 * the float/ulong variant. It caches native method handles for that class. The class pointer is
 * resolved first and stored per type, and the four method handles are then found by token on that
 * class. Instances only wrap a native pointer supplied by the caller.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppMonoGameAutoGen;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// The field names give this Invoke the signature two Vector3 by reference, float, ulong, int,
    /// returning int.
    /// </summary>
    public sealed class del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_ulong_int : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_Single_UInt64_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_Single_UInt64_Int32_AsyncCallback_Object_0;

        /// <summary>
        /// Under the delegate convention, EndInvoke repeats only the by-reference parameters and
        /// then takes the IAsyncResult. That is why its name lists the two Vector3 values and not
        /// the float, ulong or int.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_IAsyncResult_0;

        /// <summary>
        /// C# runs this once, before the first instance is created or any static member is used.
        /// Static readonly fields can be assigned only here or in an initializer.
        /// </summary>
        static del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_ulong_int()
        {
            // The lookup uses the assembly image Unity2Mono.dll and the namespace
            // MonoGameAutoGen.ICallDelegates. That namespace lacks the Il2Cpp prefix that the
            // managed namespace carries.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_ulong_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_ulong_int");
            // The tokens 100673739 to 100673742 follow directly after those of the delegate
            // without the int, one for each of the four methods.
            del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_ulong_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_ulong_int>.NativeClassPtr, 100673739);
            del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_ulong_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_Single_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_ulong_int>.NativeClassPtr, 100673740);
            del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_ulong_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_Single_UInt64_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_ulong_int>.NativeClassPtr, 100673741);
            del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_ulong_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_ulong_int>.NativeClassPtr, 100673742);
        }

        /// <summary>
        /// This constructor only wraps a pointer for the base class; it does not allocate a native
        /// object.
        /// </summary>
        public del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_ulong_int(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
