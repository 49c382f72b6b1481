/*
 * Binds managed code to a native delegate class with no return value and the longest parameter
 * list in this set: a ulong, a Matrix4x4 by reference, ulong, int, ulong, int, ulong and three
 * bools. Setup happens once in the static constructor. It finds the class by assembly, namespace
 * and its exact name, stores the pointer in Il2CppClassPointerStore, and then fills four private
 * handles by looking up fixed tokens in that class. Those handles cover the delegate's
 * constructor, Invoke, BeginInvoke and EndInvoke. The instance constructor only wraps an existing
 * native object pointer.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Another sealed MulticastDelegate proxy; only the class name, the signature and the tokens
    /// differ from its siblings.
    /// </summary>
    public sealed class del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_bool_bool_bool : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Handle to the native constructor that takes an object and an IntPtr; the public managed
        /// constructor below does not use it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Invoke handle for the three-Boolean signature; the position of each argument is fixed by
        /// the order in the name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Matrix4x4_UInt64_Int32_UInt64_Int32_UInt64_Boolean_Boolean_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Matrix4x4_UInt64_Int32_UInt64_Int32_UInt64_Boolean_Boolean_Boolean_AsyncCallback_Object_0;
        /// <summary>
        /// EndInvoke returns the by-reference matrix together with the completion result, so
        /// asynchronous callers get the matrix back only through it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Matrix4x4_IAsyncResult_0;

        /// <summary>
        /// Runs once before the first instance or static access, so these pointers are set before
        /// any wrapper exists.
        /// </summary>
        static del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_bool_bool_bool()
        {
            // Registers the class pointer before the method lookups, which read it back from the
            // store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_bool_bool_bool>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_bool_bool_bool");
            // The four tokens are consecutive and follow the order of the declared fields:
            // constructor, Invoke, BeginInvoke, EndInvoke.
            del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_bool_bool_bool.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_bool_bool_bool>.NativeClassPtr, 100675259);
            del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_bool_bool_bool.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Matrix4x4_UInt64_Int32_UInt64_Int32_UInt64_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_bool_bool_bool>.NativeClassPtr, 100675260);
            del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_bool_bool_bool.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Matrix4x4_UInt64_Int32_UInt64_Int32_UInt64_Boolean_Boolean_Boolean_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_bool_bool_bool>.NativeClassPtr, 100675261);
            del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_bool_bool_bool.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Matrix4x4_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_bool_bool_bool>.NativeClassPtr, 100675262);
        }
        
        /// <summary>
        /// Wraps a pointer supplied by the caller; the caller must ensure it points at a live
        /// native delegate of this class.
        /// </summary>
        public del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_bool_bool_bool(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
