/*
 * Represents a native delegate class whose Invoke takes a ulong and an int, returns a bool, and
 * writes a ulong back through a by-ref slot. The static constructor resolves the native class and
 * keeps it in the per-type class-pointer store. Reading it back from there, it looks up four
 * method handles by token: constructor, Invoke, BeginInvoke and EndInvoke. An instance only wraps
 * an existing native delegate pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_bool_param_ulong_int_out_ulong : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_byref_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_UInt64_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_UInt64_IAsyncResult_0;

        /// <summary>
        /// Runs once per process before the type is first used. The class lookup must finish before
        /// any token lookup, since each one needs the class pointer.
        /// </summary>
        static del_ret_bool_param_ulong_int_out_ulong()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_out_ulong>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_int_out_ulong");
            del_ret_bool_param_ulong_int_out_ulong.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_out_ulong>.NativeClassPtr, 100673463);
            // The token must resolve to the Invoke method with the by-ref ulong slot on this
            // class. A mismatched token yields a wrong handle.
            del_ret_bool_param_ulong_int_out_ulong.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_byref_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_out_ulong>.NativeClassPtr, 100673464);
            del_ret_bool_param_ulong_int_out_ulong.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_UInt64_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_out_ulong>.NativeClassPtr, 100673465);
            del_ret_bool_param_ulong_int_out_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_UInt64_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_out_ulong>.NativeClassPtr, 100673466);
        }
        /// <summary>
        /// Passes an existing native pointer to the base wrapper; no new native object is made.
        /// </summary>
        public del_ret_bool_param_ulong_int_out_ulong(IntPtr pointer) : base(pointer) { }
    }
}
