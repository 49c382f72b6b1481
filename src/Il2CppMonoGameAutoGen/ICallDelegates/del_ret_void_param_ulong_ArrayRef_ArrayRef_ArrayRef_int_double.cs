/*
 * Lets managed code refer to a native IL2CPP delegate class from Unity2Mono.dll. A static
 * constructor caches the class pointer and then resolves method records for the delegate's
 * constructor, Invoke, BeginInvoke and EndInvoke by token. That order is required, because the
 * token lookups depend on the cached class. Instances only wrap pointers to native delegate
 * objects that already exist.
 */
using Il2CppInterop.Runtime.Injection;
using System;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Going by the field names, Invoke takes an unsigned 64-bit value, three by-reference ArrayRef
    /// values, a 32-bit int and a double, and returns nothing.
    /// </summary>
    public sealed class del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_int_double : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_Int32_Double_0;
        /// <summary>
        /// BeginInvoke has Invoke's six parameters followed by an AsyncCallback and a state object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_Int32_Double_AsyncCallback_Object_0;
        /// <summary>
        /// Only the three by-reference ArrayRef values appear here, since by-reference parameters
        /// are what EndInvoke hands back. The by-value int and double are not included.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0;

        
        /// <summary>
        /// Runs once, before the first instance or static member access. If it throws, the runtime
        /// reports TypeInitializationException on every later use.
        /// </summary>
        static del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_int_double()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_int_double>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_int_double");
            // Tokens 100674855 through 100674858 map to the four fields in the order they are
            // declared.
            del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_int_double.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_int_double>.NativeClassPtr, 100674855);
            del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_int_double.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_Int32_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_int_double>.NativeClassPtr, 100674856);
            del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_int_double.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_Int32_Double_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_int_double>.NativeClassPtr, 100674857);
            del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_int_double.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_int_double>.NativeClassPtr, 100674858);
        }

        /// <summary>
        /// Wraps an existing native delegate object and passes its pointer unchanged to the base
        /// class.
        /// </summary>
        public del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_int_double(IntPtr pointer) : base(pointer)
        {
        }
    }
}
