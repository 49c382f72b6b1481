/*
 * Wraps a native IL2CPP delegate class from Unity2Mono.dll for use from managed code. The static
 * constructor first caches the native class pointer, then resolves the delegate's constructor,
 * Invoke, BeginInvoke and EndInvoke records by token against it. Instances wrap pointers to
 * existing native delegates.
 */
using Il2CppInterop.Runtime.Injection;
using System;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Going by the field names, Invoke takes an unsigned 64-bit value, two by-reference ArrayRef
    /// values and a bool, and returns nothing.
    /// </summary>
    public sealed class del_ret_void_param_ulong_ArrayRef_ArrayRef_bool : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_byref_ArrayRef_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_ArrayRef_Boolean_AsyncCallback_Object_0;
        /// <summary>
        /// Both by-reference ArrayRef values come back through EndInvoke, while the by-value
        /// unsigned value and bool do not.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0;

        
        /// <summary>
        /// Runs once, before the first instance or static access. If a lookup throws, later uses
        /// fail with TypeInitializationException.
        /// </summary>
        static del_ret_void_param_ulong_ArrayRef_ArrayRef_bool()
        {
            // Stored first, since each of the four token lookups below reads this class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ArrayRef_bool>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ArrayRef_ArrayRef_bool");
            // Tokens 100674863 to 100674866 go to the fields in the order they are declared.
            del_ret_void_param_ulong_ArrayRef_ArrayRef_bool.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ArrayRef_bool>.NativeClassPtr, 100674863);
            del_ret_void_param_ulong_ArrayRef_ArrayRef_bool.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_byref_ArrayRef_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ArrayRef_bool>.NativeClassPtr, 100674864);
            del_ret_void_param_ulong_ArrayRef_ArrayRef_bool.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_ArrayRef_Boolean_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ArrayRef_bool>.NativeClassPtr, 100674865);
            del_ret_void_param_ulong_ArrayRef_ArrayRef_bool.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ArrayRef_bool>.NativeClassPtr, 100674866);
        }

        /// <summary>
        /// Adopts an existing native delegate pointer and passes it unchanged to the base class.
        /// </summary>
        public del_ret_void_param_ulong_ArrayRef_ArrayRef_bool(IntPtr pointer) : base(pointer)
        {
        }
    }
}
