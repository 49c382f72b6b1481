/*
 * Wraps a native delegate class whose Invoke takes a ulong and an int, returns a bool, and writes
 * a bool and a pointer back through two by-ref slots. The static constructor first looks up the
 * native class and stores it in the per-type pointer store. It then reads that class pointer back
 * to resolve four method handles by token: constructor, Invoke, BeginInvoke and EndInvoke. Because
 * of this, the class lookup must come first. An instance can only wrap a native delegate that
 * already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_bool_param_ulong_int_out_bool_out_System_IntPtr : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_byref_Boolean_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_Boolean_byref_IntPtr_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Boolean_byref_IntPtr_IAsyncResult_0;

        /// <summary>
        /// Runs once, before the type is first used, so every handle is set before any wrapper
        /// exists. If a lookup here throws, each later use of the type fails with a
        /// type-initialization error.
        /// </summary>
        static del_ret_bool_param_ulong_int_out_bool_out_System_IntPtr()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_out_bool_out_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_int_out_bool_out_System_IntPtr");
            // Each token is resolved against the class pointer stored on the line above. The four
            // tokens are consecutive and must match the metadata of the loaded assembly, or the
            // handle will not name the intended method.
            del_ret_bool_param_ulong_int_out_bool_out_System_IntPtr.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_out_bool_out_System_IntPtr>.NativeClassPtr, 100673439);
            del_ret_bool_param_ulong_int_out_bool_out_System_IntPtr.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_byref_Boolean_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_out_bool_out_System_IntPtr>.NativeClassPtr, 100673440);
            del_ret_bool_param_ulong_int_out_bool_out_System_IntPtr.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_Boolean_byref_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_out_bool_out_System_IntPtr>.NativeClassPtr, 100673441);
            del_ret_bool_param_ulong_int_out_bool_out_System_IntPtr.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Boolean_byref_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_out_bool_out_System_IntPtr>.NativeClassPtr, 100673442);
        }
        /// <summary>
        /// Wraps a pointer to a native delegate object created elsewhere; no native allocation
        /// happens here.
        /// </summary>
        public del_ret_bool_param_ulong_int_out_bool_out_System_IntPtr(IntPtr pointer) : base(pointer) { }
    }
}
