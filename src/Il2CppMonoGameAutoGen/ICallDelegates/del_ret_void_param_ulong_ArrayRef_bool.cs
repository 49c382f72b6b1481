/*
 * Declares the managed counterpart of a native IL2CPP delegate class in Unity2Mono.dll. Its static
 * constructor first records the class pointer, then looks up four method handles with tokens
 * 100674883 to 100674886 against that pointer.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Sealed, so no other managed wrapper can derive from it; its behavior comes from
    /// Il2CppSystem.MulticastDelegate.
    /// </summary>
    public sealed class del_ret_void_param_ulong_ArrayRef_bool : global::Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Boolean_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;

        /// <summary>
        /// Executed once, before first use of the type, so every instance sees filled handles.
        /// </summary>
        static del_ret_void_param_ulong_ArrayRef_bool()
        {
            // Comes first because the four lookups below read the pointer stored here.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_bool>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ArrayRef_bool");
            del_ret_void_param_ulong_ArrayRef_bool.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_bool>.NativeClassPtr, 100674883);
            del_ret_void_param_ulong_ArrayRef_bool.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_bool>.NativeClassPtr, 100674884);
            del_ret_void_param_ulong_ArrayRef_bool.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Boolean_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_bool>.NativeClassPtr, 100674885);
            del_ret_void_param_ulong_ArrayRef_bool.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_bool>.NativeClassPtr, 100674886);
        }

        /// <summary>
        /// Only stores the given native address through the base constructor.
        /// </summary>
        public del_ret_void_param_ulong_ArrayRef_bool(nint pointer)
            : base(pointer)
        {
        }
    }
}
