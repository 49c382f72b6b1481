/*
 * Binds to a native delegate class whose Invoke takes a ulong and an int, returns a bool, and
 * writes one int through a by-ref slot. The static constructor looks up the class once and records
 * it in the per-type pointer store. From that stored pointer it resolves the constructor, Invoke,
 * BeginInvoke and EndInvoke handles by token. Wrappers are created only around native delegates
 * that already exist.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_bool_param_ulong_int_out_int : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_Int32_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Int32_IAsyncResult_0;

        /// <summary>
        /// Runs once before first use of the type. The class must be stored before the token
        /// lookups, since each of them reads it back from the store.
        /// </summary>
        static del_ret_bool_param_ulong_int_out_int()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_out_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_int_out_int");
            // Tokens are fixed numbers. Each must belong to this class in the assembly that is
            // actually loaded, or the resolved handle will be wrong.
            del_ret_bool_param_ulong_int_out_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_out_int>.NativeClassPtr, 100673451);
            del_ret_bool_param_ulong_int_out_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_out_int>.NativeClassPtr, 100673452);
            del_ret_bool_param_ulong_int_out_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_out_int>.NativeClassPtr, 100673453);
            del_ret_bool_param_ulong_int_out_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Int32_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_out_int>.NativeClassPtr, 100673454);
        }
        /// <summary>
        /// Wraps the given native delegate pointer without allocating or copying anything.
        /// </summary>
        public del_ret_bool_param_ulong_int_out_int(IntPtr pointer) : base(pointer) { }
    }
}
