/*
 * Exposes a native IL2CPP delegate class whose Invoke takes a ulong, two ints, a ulong and an
 * IntPtr and writes a byref IntPtr. The static constructor first resolves the native class and
 * records it in the per-type class pointer store. It then resolves the constructor, Invoke,
 * BeginInvoke and EndInvoke handles by token in that class, so those lookups rely on the class
 * pointer being set first. The instance constructor only wraps an existing native pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del1_ret_void_param_ulong_int_int_ulong_System_IntPtr_out_System_IntPtr : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Invoke's parameter order (UInt64, Int32, Int32, UInt64, IntPtr, byref IntPtr) must match
        /// the native method that token 100672276 resolves to.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_UInt64_IntPtr_byref_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_UInt64_IntPtr_byref_IntPtr_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;
        static del1_ret_void_param_ulong_int_int_ulong_System_IntPtr_out_System_IntPtr()
        {
            // The lookup uses the native namespace MonoGameAutoGen.ICallDelegates, which lacks the
            // Il2Cpp prefix of this C# namespace; the two strings are independent.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_int_int_ulong_System_IntPtr_out_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del1_ret_void_param_ulong_int_int_ulong_System_IntPtr_out_System_IntPtr");
            // Reads the class pointer stored just above, so this line and the three after it must
            // stay below that assignment.
            del1_ret_void_param_ulong_int_int_ulong_System_IntPtr_out_System_IntPtr.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_int_int_ulong_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100672275);
            del1_ret_void_param_ulong_int_int_ulong_System_IntPtr_out_System_IntPtr.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_UInt64_IntPtr_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_int_int_ulong_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100672276);
            del1_ret_void_param_ulong_int_int_ulong_System_IntPtr_out_System_IntPtr.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_UInt64_IntPtr_byref_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_int_int_ulong_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100672277);
            del1_ret_void_param_ulong_int_int_ulong_System_IntPtr_out_System_IntPtr.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_int_int_ulong_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100672278);
        }

        /// <summary>
        /// Wraps a native object pointer supplied by the caller; the wrapper does not create the
        /// native delegate itself.
        /// </summary>
        public del1_ret_void_param_ulong_int_int_ulong_System_IntPtr_out_System_IntPtr(IntPtr pointer) : base(pointer)
        {
        }
    }
}
