/*
 * Wraps a native delegate class whose Invoke takes a ulong and an int, returns a bool, and writes
 * one int and two floats back through by-ref slots. The static constructor resolves the native
 * class by assembly, namespace and name, and saves it in the shared per-type pointer store. It
 * then resolves the constructor, Invoke, BeginInvoke and EndInvoke handles from that class by
 * token. That ordering is required because each token lookup reads the stored class pointer.
 * Instances exist only as wrappers around native delegate pointers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_bool_param_ulong_int_out_int_out_float_out_float : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_byref_Int32_byref_Single_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_Int32_byref_Single_byref_Single_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Int32_byref_Single_byref_Single_IAsyncResult_0;

        /// <summary>
        /// Executes once, before the first instance or static member use. An exception here makes
        /// each later use of the type fail with a type-initialization error.
        /// </summary>
        static del_ret_bool_param_ulong_int_out_int_out_float_out_float()
        {
            // Must precede the token lookups below, which all read this stored class pointer back
            // from the store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_out_int_out_float_out_float>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_int_out_int_out_float_out_float");
            del_ret_bool_param_ulong_int_out_int_out_float_out_float.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_out_int_out_float_out_float>.NativeClassPtr, 100673459);
            // The Invoke handle carries three by-ref outputs, one int followed by two floats. The
            // native method at this token must have that exact shape.
            del_ret_bool_param_ulong_int_out_int_out_float_out_float.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_byref_Int32_byref_Single_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_out_int_out_float_out_float>.NativeClassPtr, 100673460);
            del_ret_bool_param_ulong_int_out_int_out_float_out_float.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_Int32_byref_Single_byref_Single_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_out_int_out_float_out_float>.NativeClassPtr, 100673461);
            del_ret_bool_param_ulong_int_out_int_out_float_out_float.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Int32_byref_Single_byref_Single_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_out_int_out_float_out_float>.NativeClassPtr, 100673462);
        }
        /// <summary>
        /// Wraps the native delegate at the given pointer; nothing is allocated here.
        /// </summary>
        public del_ret_bool_param_ulong_int_out_int_out_float_out_float(IntPtr pointer) : base(pointer) { }
    }
}
