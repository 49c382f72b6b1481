/*
 * Gives managed code a handle on a native IL2CPP delegate class. Its static constructor locates
 * that class in Unity2Mono.dll and caches it in Il2CppInterop's per-type pointer store. It then
 * uses that cached class to look up four method records by token. The public constructor only
 * adopts a pointer to an existing native delegate object.
 */
using Il2CppInterop.Runtime.Injection;
using System;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Going by its field names, Invoke takes one unsigned 64-bit value, five by-reference ArrayRef
    /// values, a 32-bit int and a final unsigned 64-bit value.
    /// </summary>
    public sealed class del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ArrayRef_int_ulong : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Method record for Invoke, resolved by token 100674844. It is readonly, so nothing
        /// outside the static constructor can replace it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_Int32_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_Int32_UInt64_AsyncCallback_Object_0;
        /// <summary>
        /// Only the five by-reference ArrayRef parameters reappear here beside the IAsyncResult.
        /// The int and the two unsigned values are passed by value, so they have nothing to hand
        /// back.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0;

        
        /// <summary>
        /// The class pointer assignment must stay first. Every GetIl2CppMethodByToken call below
        /// reads NativeClassPtr for this type, and the method records are looked up within that
        /// class.
        /// </summary>
        static del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ArrayRef_int_ulong()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ArrayRef_int_ulong>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ArrayRef_int_ulong");
            // Tokens 100674843 through 100674846 are consecutive, one for each of the four cached
            // fields, in the order the fields are declared.
            del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ArrayRef_int_ulong.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ArrayRef_int_ulong>.NativeClassPtr, 100674843);
            del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ArrayRef_int_ulong.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ArrayRef_int_ulong>.NativeClassPtr, 100674844);
            del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ArrayRef_int_ulong.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_Int32_UInt64_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ArrayRef_int_ulong>.NativeClassPtr, 100674845);
            del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ArrayRef_int_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ArrayRef_int_ulong>.NativeClassPtr, 100674846);
        }

        /// <summary>
        /// Wraps an already existing native object. The pointer is passed straight to the base
        /// class.
        /// </summary>
        public del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ArrayRef_int_ulong(IntPtr pointer) : base(pointer)
        {
        }
    }
}
