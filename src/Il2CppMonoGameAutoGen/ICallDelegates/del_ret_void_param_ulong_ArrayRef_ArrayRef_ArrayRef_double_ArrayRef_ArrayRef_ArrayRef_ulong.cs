/*
 * Exposes a native IL2CPP delegate class to managed code. On first use, the static constructor
 * looks the class up in Unity2Mono.dll under the MonoGameAutoGen.ICallDelegates namespace and
 * stores its pointer in Il2CppInterop's per-type store. With that pointer it resolves four native
 * method records by token and keeps them in static readonly fields. The public constructor does
 * not allocate a delegate; it wraps a pointer to one that already exists natively.
 */
using Il2CppInterop.Runtime.Injection;
using System;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Going by its field names, Invoke takes an unsigned 64-bit value, three by-reference ArrayRef
    /// values, a double, three more by-reference ArrayRef values and a closing unsigned 64-bit
    /// value.
    /// </summary>
    public sealed class del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_double_ArrayRef_ArrayRef_ArrayRef_ulong : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// The double sits between the two groups of three ArrayRef values, and that position is
        /// fixed by the native signature this token resolves.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_Double_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_Double_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_UInt64_AsyncCallback_Object_0;
        /// <summary>
        /// EndInvoke carries all six by-reference ArrayRef values, those before and after the
        /// double, so each can be returned once the async call ends. The double and both unsigned
        /// values are by value and are left out.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0;

        
        /// <summary>
        /// Executes once per type, before the first instance or static access. A failed class or
        /// method lookup here leaves the type unusable, because the runtime reports
        /// TypeInitializationException from then on.
        /// </summary>
        static del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_double_ArrayRef_ArrayRef_ArrayRef_ulong()
        {
            // The class pointer must be stored first, since each method lookup below reads it back
            // from the same store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_double_ArrayRef_ArrayRef_ArrayRef_ulong>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_double_ArrayRef_ArrayRef_ArrayRef_ulong");
            // Tokens 100674851 to 100674854 are assigned in field declaration order. Changing or
            // swapping a value changes which method record the field holds.
            del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_double_ArrayRef_ArrayRef_ArrayRef_ulong.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_double_ArrayRef_ArrayRef_ArrayRef_ulong>.NativeClassPtr, 100674851);
            del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_double_ArrayRef_ArrayRef_ArrayRef_ulong.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_Double_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_double_ArrayRef_ArrayRef_ArrayRef_ulong>.NativeClassPtr, 100674852);
            del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_double_ArrayRef_ArrayRef_ArrayRef_ulong.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_Double_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_UInt64_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_double_ArrayRef_ArrayRef_ArrayRef_ulong>.NativeClassPtr, 100674853);
            del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_double_ArrayRef_ArrayRef_ArrayRef_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_double_ArrayRef_ArrayRef_ArrayRef_ulong>.NativeClassPtr, 100674854);
        }

        /// <summary>
        /// Passes the existing native object pointer unchanged to the base wrapper.
        /// </summary>
        public del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_double_ArrayRef_ArrayRef_ArrayRef_ulong(IntPtr pointer) : base(pointer)
        {
        }
    }
}
