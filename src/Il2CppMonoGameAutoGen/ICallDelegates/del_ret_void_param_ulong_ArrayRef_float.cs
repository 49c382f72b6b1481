/*
 * Maps a native IL2CPP delegate class from Unity2Mono.dll onto a managed wrapper type. Static
 * setup stores the class pointer, then resolves the constructor, Invoke, BeginInvoke and EndInvoke
 * handles with tokens 100674887 to 100674890.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ulong_ArrayRef_float : global::Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Invoke handle from token 100674888; set once, when the type is first used.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_Single_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Single_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;

        /// <summary>
        /// The language guarantees a single run, before any instance or static member is used.
        /// </summary>
        static del_ret_void_param_ulong_ArrayRef_float()
        {
            // Later lookups depend on this pointer, so this assignment must stay first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_float>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ArrayRef_float");
            del_ret_void_param_ulong_ArrayRef_float.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_float>.NativeClassPtr, 100674887);
            del_ret_void_param_ulong_ArrayRef_float.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_float>.NativeClassPtr, 100674888);
            del_ret_void_param_ulong_ArrayRef_float.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Single_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_float>.NativeClassPtr, 100674889);
            del_ret_void_param_ulong_ArrayRef_float.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_float>.NativeClassPtr, 100674890);
        }

        /// <summary>
        /// Accepts the address of an existing native delegate and passes it to the base wrapper.
        /// </summary>
        public del_ret_void_param_ulong_ArrayRef_float(nint pointer)
            : base(pointer)
        {
        }
    }
}
