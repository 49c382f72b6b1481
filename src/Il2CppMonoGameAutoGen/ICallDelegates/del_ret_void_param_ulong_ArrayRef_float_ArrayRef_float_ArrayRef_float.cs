/*
 * Binds a managed wrapper to a native IL2CPP delegate class in Unity2Mono.dll. The first use of
 * the type triggers the static constructor, which records the native class in the generic
 * Il2CppClassPointerStore slot for this type. It then resolves four method handles against that
 * class with tokens 100674891 through 100674894, and instances hold just a native pointer.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ulong_ArrayRef_float_ArrayRef_float_ArrayRef_float : global::Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Constructor handle, looked up with token 100674891; readonly, so it is fixed after
        /// static initialization.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_Single_byref_ArrayRef_Single_byref_ArrayRef_Single_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Single_byref_ArrayRef_Single_byref_ArrayRef_Single_AsyncCallback_Object_0;

        /// <summary>
        /// EndInvoke handle from token 100674894, the last of the four lookups.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0;

        /// <summary>
        /// Runs once per type, before the first instance is created or any static field is read.
        /// </summary>
        static del_ret_void_param_ulong_ArrayRef_float_ArrayRef_float_ArrayRef_float()
        {
            // The stored pointer feeds each GetIl2CppMethodByToken call below, so reordering these
            // lines would make the lookups read an unset slot.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_float_ArrayRef_float_ArrayRef_float>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ArrayRef_float_ArrayRef_float_ArrayRef_float");
            del_ret_void_param_ulong_ArrayRef_float_ArrayRef_float_ArrayRef_float.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_float_ArrayRef_float_ArrayRef_float>.NativeClassPtr, 100674891);
            del_ret_void_param_ulong_ArrayRef_float_ArrayRef_float_ArrayRef_float.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_Single_byref_ArrayRef_Single_byref_ArrayRef_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_float_ArrayRef_float_ArrayRef_float>.NativeClassPtr, 100674892);
            del_ret_void_param_ulong_ArrayRef_float_ArrayRef_float_ArrayRef_float.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Single_byref_ArrayRef_Single_byref_ArrayRef_Single_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_float_ArrayRef_float_ArrayRef_float>.NativeClassPtr, 100674893);
            del_ret_void_param_ulong_ArrayRef_float_ArrayRef_float_ArrayRef_float.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_float_ArrayRef_float_ArrayRef_float>.NativeClassPtr, 100674894);
        }

        /// <summary>
        /// Wraps the native delegate at the given address; the base class owns the pointer.
        /// </summary>
        public del_ret_void_param_ulong_ArrayRef_float_ArrayRef_float_ArrayRef_float(nint pointer)
            : base(pointer)
        {
        }
    }
}
