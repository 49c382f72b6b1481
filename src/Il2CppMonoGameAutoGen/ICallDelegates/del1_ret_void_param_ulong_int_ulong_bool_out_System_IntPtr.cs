/*
 * Gives managed code a typed wrapper for a native IL2CPP delegate class whose Invoke takes a
 * ulong, an int, a ulong and a bool and writes a byref IntPtr. The static constructor resolves the
 * native class by assembly, namespace and name and stores it for this type. It then looks up the
 * four delegate method handles by token against that stored class, so the class lookup must come
 * first. Instances wrap native pointers passed in by callers.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del1_ret_void_param_ulong_int_ulong_bool_out_System_IntPtr : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// This signature is the one above with the two trailing IntPtr inputs removed: UInt64,
        /// Int32, UInt64, Boolean, then the byref IntPtr.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_Boolean_byref_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_Boolean_byref_IntPtr_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;
        static del1_ret_void_param_ulong_int_ulong_bool_out_System_IntPtr()
        {
            // Fills NativeClassPtr for this type; the four GetIl2CppMethodByToken calls below read
            // it, so they must stay after this line.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_int_ulong_bool_out_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del1_ret_void_param_ulong_int_ulong_bool_out_System_IntPtr");
            // Tokens 100672295 to 100672298 resolve the constructor, Invoke, BeginInvoke and
            // EndInvoke handles in that order.
            del1_ret_void_param_ulong_int_ulong_bool_out_System_IntPtr.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_int_ulong_bool_out_System_IntPtr>.NativeClassPtr, 100672295);
            del1_ret_void_param_ulong_int_ulong_bool_out_System_IntPtr.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_Boolean_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_int_ulong_bool_out_System_IntPtr>.NativeClassPtr, 100672296);
            del1_ret_void_param_ulong_int_ulong_bool_out_System_IntPtr.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_Boolean_byref_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_int_ulong_bool_out_System_IntPtr>.NativeClassPtr, 100672297);
            del1_ret_void_param_ulong_int_ulong_bool_out_System_IntPtr.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_int_ulong_bool_out_System_IntPtr>.NativeClassPtr, 100672298);
        }

        /// <summary>
        /// Wraps an already existing native delegate; the pointer is passed unchanged to the base
        /// class.
        /// </summary>
        public del1_ret_void_param_ulong_int_ulong_bool_out_System_IntPtr(IntPtr pointer) : base(pointer)
        {
        }
    }
}
