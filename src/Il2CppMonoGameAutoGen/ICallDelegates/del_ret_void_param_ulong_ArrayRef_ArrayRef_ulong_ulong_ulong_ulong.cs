/*
 * Gives managed code a typed wrapper for a native IL2CPP delegate class from Unity2Mono.dll. On
 * first use, the type resolves its native class by name and keeps it in Il2CppClassPointerStore.
 * Four method handles are then looked up against that class, with tokens 100674879 to 100674882.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ulong_ArrayRef_ArrayRef_ulong_ulong_ulong_ulong : global::Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Constructor handle from token 100674879; written once, during static initialization.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_byref_ArrayRef_UInt64_UInt64_UInt64_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_ArrayRef_UInt64_UInt64_UInt64_UInt64_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0;

        /// <summary>
        /// Its body order matters: the class pointer is written before any method lookup that
        /// depends on it.
        /// </summary>
        static del_ret_void_param_ulong_ArrayRef_ArrayRef_ulong_ulong_ulong_ulong()
        {
            // Each wrapper type gets its own generic store slot, so this assignment does not touch
            // the slots of other delegate wrappers.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ArrayRef_ulong_ulong_ulong_ulong>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ArrayRef_ArrayRef_ulong_ulong_ulong_ulong");
            del_ret_void_param_ulong_ArrayRef_ArrayRef_ulong_ulong_ulong_ulong.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ArrayRef_ulong_ulong_ulong_ulong>.NativeClassPtr, 100674879);
            del_ret_void_param_ulong_ArrayRef_ArrayRef_ulong_ulong_ulong_ulong.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_byref_ArrayRef_UInt64_UInt64_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ArrayRef_ulong_ulong_ulong_ulong>.NativeClassPtr, 100674880);
            del_ret_void_param_ulong_ArrayRef_ArrayRef_ulong_ulong_ulong_ulong.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_ArrayRef_UInt64_UInt64_UInt64_UInt64_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ArrayRef_ulong_ulong_ulong_ulong>.NativeClassPtr, 100674881);
            del_ret_void_param_ulong_ArrayRef_ArrayRef_ulong_ulong_ulong_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ArrayRef_ulong_ulong_ulong_ulong>.NativeClassPtr, 100674882);
        }

        /// <summary>
        /// Wraps an existing native object by address; no native constructor call is made here.
        /// </summary>
        public del_ret_void_param_ulong_ArrayRef_ArrayRef_ulong_ulong_ulong_ulong(nint pointer)
            : base(pointer)
        {
        }
    }
}
