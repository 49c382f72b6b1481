/*
 * Provides a managed wrapper for a native IL2CPP delegate class with a fifteen-parameter Invoke.
 * When the type is first used, the static constructor locates the class in Unity2Mono.dll and
 * stores its pointer in Il2CppInterop's per-type store. It then resolves four native method
 * records by token against that class: constructor, Invoke, BeginInvoke and EndInvoke. These are
 * cached in static readonly fields that only the static constructor writes. The public constructor
 * just adopts a pointer to a native delegate that already exists.
 */
using Il2CppInterop.Runtime.Injection;
using System;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Going by the field names, Invoke's parameters in order are: an unsigned 64-bit value, three
    /// by-reference ArrayRef values, two 32-bit ints, two bools, one more by-reference ArrayRef,
    /// three 32-bit ints, an unsigned 64-bit value, an unsigned 32-bit value and a final bool.
    /// </summary>
    public sealed class del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_int_int_bool_bool_ArrayRef_int_int_int_ulong_uint_bool : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// The position of each parameter is fixed by the native signature this token resolves. For
        /// example, the fourth ArrayRef comes after the two bools and before the three ints.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_Int32_Int32_Boolean_Boolean_byref_ArrayRef_Int32_Int32_Int32_UInt64_UInt32_Boolean_0;
        /// <summary>
        /// BeginInvoke adds an AsyncCallback and a state object after the fifteen Invoke
        /// parameters, making seventeen, and returns an IAsyncResult.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_Int32_Int32_Boolean_Boolean_byref_ArrayRef_Int32_Int32_Int32_UInt64_UInt32_Boolean_AsyncCallback_Object_0;
        /// <summary>
        /// EndInvoke takes four by-reference ArrayRef values: the three leading ones and the one
        /// after the bools. These are the only by-reference parameters, and by-reference values are
        /// what come back when the async call completes.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0;

        
        /// <summary>
        /// Runs once, before the first instance or static access. Any exception from a lookup
        /// surfaces as TypeInitializationException and leaves the type unusable.
        /// </summary>
        static del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_int_int_bool_bool_ArrayRef_int_int_int_ulong_uint_bool()
        {
            // Has to precede the method lookups, because each lookup passes this stored class
            // pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_int_int_bool_bool_ArrayRef_int_int_int_ulong_uint_bool>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_int_int_bool_bool_ArrayRef_int_int_int_ulong_uint_bool");
            // Tokens 100674859 to 100674862 fill the four fields in declaration order. Changing
            // one value rebinds only that field.
            del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_int_int_bool_bool_ArrayRef_int_int_int_ulong_uint_bool.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_int_int_bool_bool_ArrayRef_int_int_int_ulong_uint_bool>.NativeClassPtr, 100674859);
            del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_int_int_bool_bool_ArrayRef_int_int_int_ulong_uint_bool.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_Int32_Int32_Boolean_Boolean_byref_ArrayRef_Int32_Int32_Int32_UInt64_UInt32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_int_int_bool_bool_ArrayRef_int_int_int_ulong_uint_bool>.NativeClassPtr, 100674860);
            del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_int_int_bool_bool_ArrayRef_int_int_int_ulong_uint_bool.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_Int32_Int32_Boolean_Boolean_byref_ArrayRef_Int32_Int32_Int32_UInt64_UInt32_Boolean_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_int_int_bool_bool_ArrayRef_int_int_int_ulong_uint_bool>.NativeClassPtr, 100674861);
            del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_int_int_bool_bool_ArrayRef_int_int_int_ulong_uint_bool.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_int_int_bool_bool_ArrayRef_int_int_int_ulong_uint_bool>.NativeClassPtr, 100674862);
        }

        /// <summary>
        /// Passes the native object pointer unchanged to the base wrapper.
        /// </summary>
        public del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_int_int_bool_bool_ArrayRef_int_int_int_ulong_uint_bool(IntPtr pointer) : base(pointer)
        {
        }
    }
}
