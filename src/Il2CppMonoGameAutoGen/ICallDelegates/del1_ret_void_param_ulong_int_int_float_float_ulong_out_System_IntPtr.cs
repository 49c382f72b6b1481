/*
 * Gives managed code a typed handle on a native IL2CPP delegate class whose Invoke takes a ulong,
 * two ints, two floats and a ulong and fills a byref IntPtr. The static constructor finds the
 * native class by assembly, namespace and name and stores it in the per-type class pointer store.
 * It then resolves the constructor, Invoke, BeginInvoke and EndInvoke method-info handles by token
 * against that stored class. Instances only wrap a native object pointer supplied by the caller.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del1_ret_void_param_ulong_int_int_float_float_ulong_out_System_IntPtr : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Readonly, so the static constructor below is the only place these native method-info
        /// handles are set.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_Single_Single_UInt64_byref_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Single_Single_UInt64_byref_IntPtr_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;
        static del1_ret_void_param_ulong_int_int_float_float_ulong_out_System_IntPtr()
        {
            // Must come first: each token lookup below reads NativeClassPtr from this store as the
            // class to search, so moving it later would have them read the store before it is
            // filled.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_int_int_float_float_ulong_out_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del1_ret_void_param_ulong_int_int_float_float_ulong_out_System_IntPtr");
            del1_ret_void_param_ulong_int_int_float_float_ulong_out_System_IntPtr.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_int_int_float_float_ulong_out_System_IntPtr>.NativeClassPtr, 100672263);
            del1_ret_void_param_ulong_int_int_float_float_ulong_out_System_IntPtr.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_Single_Single_UInt64_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_int_int_float_float_ulong_out_System_IntPtr>.NativeClassPtr, 100672264);
            del1_ret_void_param_ulong_int_int_float_float_ulong_out_System_IntPtr.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Single_Single_UInt64_byref_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_int_int_float_float_ulong_out_System_IntPtr>.NativeClassPtr, 100672265);
            del1_ret_void_param_ulong_int_int_float_float_ulong_out_System_IntPtr.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_int_int_float_float_ulong_out_System_IntPtr>.NativeClassPtr, 100672266);
        }

        /// <summary>
        /// Adopts an existing native delegate object rather than allocating one; the pointer goes
        /// straight to the MulticastDelegate base, and this constructor does not use the native
        /// _ctor handle.
        /// </summary>
        public del1_ret_void_param_ulong_int_int_float_float_ulong_out_System_IntPtr(IntPtr pointer) : base(pointer)
        {
        }
    }
}
