/*
 * Gives managed code a typed handle for a native delegate class that returns nothing and takes a
 * ulong, a Matrix4x4 passed by reference, then ulong, int, ulong, int. The first time the type is
 * used, its static constructor looks the class up in the runtime by assembly, namespace and name.
 * It records that class pointer in the shared Il2CppClassPointerStore and then resolves four
 * method handles against it by token. Instances do no work of their own; each one only wraps a
 * pointer to an object that already exists in the native runtime.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Sealed and derived from the runtime's MulticastDelegate, so invocation is left to the base
    /// class and this type adds only its class and method lookups.
    /// </summary>
    public sealed class del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int : Il2CppSystem.MulticastDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Handle for Invoke; its parameter types follow the class name, with the matrix passed by
        /// reference.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Matrix4x4_UInt64_Int32_UInt64_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Matrix4x4_UInt64_Int32_UInt64_Int32_AsyncCallback_Object_0;
        /// <summary>
        /// EndInvoke takes the matrix by reference as well, because in the delegate async pattern
        /// any by-reference argument is handed back through EndInvoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Matrix4x4_IAsyncResult_0;

        /// <summary>
        /// Runs once, before the first instance is created, so every wrapper of this type shares
        /// the same resolved pointers.
        /// </summary>
        static del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int()
        {
            // Has to run before the lookups below, since each of them reads NativeClassPtr; run
            // later, they would be handed IntPtr.Zero instead of the class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int");
            // Each lookup pairs the class pointer with a fixed token; the four tokens here are
            // consecutive, one per method in the order the fields are declared.
            del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int>.NativeClassPtr, 100675243);
            del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Matrix4x4_UInt64_Int32_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int>.NativeClassPtr, 100675244);
            del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Matrix4x4_UInt64_Int32_UInt64_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int>.NativeClassPtr, 100675245);
            del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Matrix4x4_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int>.NativeClassPtr, 100675246);
        }
        
        /// <summary>
        /// Wraps an existing native delegate object by passing its pointer straight to the base
        /// constructor, with no check or allocation of its own.
        /// </summary>
        public del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
