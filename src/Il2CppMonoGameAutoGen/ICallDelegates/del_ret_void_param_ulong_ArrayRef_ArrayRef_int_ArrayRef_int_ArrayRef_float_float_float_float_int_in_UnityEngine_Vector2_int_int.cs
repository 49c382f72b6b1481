/*
 * Wraps a native IL2CPP delegate class in Unity2Mono.dll as a sealed managed type derived from
 * Il2CppSystem.MulticastDelegate. The static constructor finds the native class by name and stores
 * it in the per-type Il2CppClassPointerStore slot. It then uses that stored pointer to fetch four
 * method handles by token, 100674875 through 100674878. Objects of this type are made only from an
 * existing native pointer, which the base class keeps.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ulong_ArrayRef_ArrayRef_int_ArrayRef_int_ArrayRef_float_float_float_float_int_in_UnityEngine_Vector2_int_int : global::Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Native constructor handle, looked up with token 100674875 against this type's class
        /// pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Invoke handle, assigned once from token 100674876; nothing outside the static
        /// constructor writes it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_byref_ArrayRef_Int32_byref_ArrayRef_Int32_byref_ArrayRef_Single_Single_Single_Single_Int32_byref_Vector2_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_ArrayRef_Int32_byref_ArrayRef_Int32_byref_ArrayRef_Single_Single_Single_Single_Int32_byref_Vector2_Int32_Int32_AsyncCallback_Object_0;

        /// <summary>
        /// Handle fetched with token 100674878; like the other three, it is written only inside the
        /// static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_Vector2_IAsyncResult_0;

        /// <summary>
        /// A static constructor runs once per type. Because this one is declared explicitly, it
        /// runs just before the first instance is built or the first static field is read, so the
        /// handles are in place for any wrapper.
        /// </summary>
        static del_ret_void_param_ulong_ArrayRef_ArrayRef_int_ArrayRef_int_ArrayRef_float_float_float_float_int_in_UnityEngine_Vector2_int_int()
        {
            // Three arguments select the class: the assembly file, the namespace and the class
            // name. The pointer is stored before the method lookups because each of them reads it
            // back from the store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ArrayRef_int_ArrayRef_int_ArrayRef_float_float_float_float_int_in_UnityEngine_Vector2_int_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ArrayRef_ArrayRef_int_ArrayRef_int_ArrayRef_float_float_float_float_int_in_UnityEngine_Vector2_int_int");
            del_ret_void_param_ulong_ArrayRef_ArrayRef_int_ArrayRef_int_ArrayRef_float_float_float_float_int_in_UnityEngine_Vector2_int_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ArrayRef_int_ArrayRef_int_ArrayRef_float_float_float_float_int_in_UnityEngine_Vector2_int_int>.NativeClassPtr, 100674875);
            del_ret_void_param_ulong_ArrayRef_ArrayRef_int_ArrayRef_int_ArrayRef_float_float_float_float_int_in_UnityEngine_Vector2_int_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_byref_ArrayRef_Int32_byref_ArrayRef_Int32_byref_ArrayRef_Single_Single_Single_Single_Int32_byref_Vector2_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ArrayRef_int_ArrayRef_int_ArrayRef_float_float_float_float_int_in_UnityEngine_Vector2_int_int>.NativeClassPtr, 100674876);
            del_ret_void_param_ulong_ArrayRef_ArrayRef_int_ArrayRef_int_ArrayRef_float_float_float_float_int_in_UnityEngine_Vector2_int_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_ArrayRef_Int32_byref_ArrayRef_Int32_byref_ArrayRef_Single_Single_Single_Single_Int32_byref_Vector2_Int32_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ArrayRef_int_ArrayRef_int_ArrayRef_float_float_float_float_int_in_UnityEngine_Vector2_int_int>.NativeClassPtr, 100674877);
            del_ret_void_param_ulong_ArrayRef_ArrayRef_int_ArrayRef_int_ArrayRef_float_float_float_float_int_in_UnityEngine_Vector2_int_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_Vector2_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ArrayRef_int_ArrayRef_int_ArrayRef_float_float_float_float_int_in_UnityEngine_Vector2_int_int>.NativeClassPtr, 100674878);
        }

        /// <summary>
        /// Wraps a native delegate object at the given address; the base class keeps the pointer,
        /// and this constructor adds nothing to it.
        /// </summary>
        public del_ret_void_param_ulong_ArrayRef_ArrayRef_int_ArrayRef_int_ArrayRef_float_float_float_float_int_in_UnityEngine_Vector2_int_int(nint pointer)
            : base(pointer)
        {
        }
    }
}
