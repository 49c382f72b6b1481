/*
 * Lets managed code hold a typed reference to a native IL2CPP delegate class whose Invoke takes a
 * ulong and an int and writes a byref IntPtr. When the type is first used, the static constructor
 * resolves the native class and stores it for this type. It then resolves the four delegate method
 * handles by token against that class. Instances are thin wrappers around native pointers passed
 * in by callers.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del1_ret_void_param_ulong_int_out_System_IntPtr : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Only two input parameters, a UInt64 and an Int32, come before the byref IntPtr output in
        /// this signature.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_byref_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_IntPtr_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;
        static del1_ret_void_param_ulong_int_out_System_IntPtr()
        {
            // Has to precede the lookups below, which read NativeClassPtr from this store as the
            // class whose methods they resolve by token.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_int_out_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del1_ret_void_param_ulong_int_out_System_IntPtr");
            del1_ret_void_param_ulong_int_out_System_IntPtr.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_int_out_System_IntPtr>.NativeClassPtr, 100672279);
            del1_ret_void_param_ulong_int_out_System_IntPtr.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_int_out_System_IntPtr>.NativeClassPtr, 100672280);
            del1_ret_void_param_ulong_int_out_System_IntPtr.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_int_out_System_IntPtr>.NativeClassPtr, 100672281);
            del1_ret_void_param_ulong_int_out_System_IntPtr.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_int_out_System_IntPtr>.NativeClassPtr, 100672282);
        }

        /// <summary>
        /// Forwards an existing native delegate pointer to the MulticastDelegate base; nothing is
        /// allocated on the native side here.
        /// </summary>
        public del1_ret_void_param_ulong_int_out_System_IntPtr(IntPtr pointer) : base(pointer)
        {
        }
    }
}
