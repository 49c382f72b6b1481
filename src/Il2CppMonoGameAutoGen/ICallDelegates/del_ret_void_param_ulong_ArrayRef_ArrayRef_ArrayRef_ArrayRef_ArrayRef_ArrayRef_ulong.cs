/*
 * Wraps a native IL2CPP delegate type so managed code can refer to it. On first use of the class,
 * the static constructor finds the native class in Unity2Mono.dll by namespace and name. It then
 * resolves the native method records for the delegate's constructor, Invoke, BeginInvoke and
 * EndInvoke by metadata token. The class pointer has to be stored before those four lookups,
 * because each lookup reads it back. Instances only hold a pointer to a delegate object that
 * already exists on the native side.
 */
using Il2CppInterop.Runtime.Injection;
using System;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Going by the field names, Invoke takes an unsigned 64-bit value, six by-reference ArrayRef
    /// values and another unsigned 64-bit value, and returns nothing.
    /// </summary>
    public sealed class del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ulong : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Native record for the (Object, IntPtr) constructor. Being static readonly, it is written
        /// only by the static constructor below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_UInt64_AsyncCallback_Object_0;
        /// <summary>
        /// EndInvoke lists the six by-reference ArrayRef parameters again because, in the .NET
        /// async delegate pattern, by-reference values come back when the call is completed. The
        /// two by-value integers do not.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0;

        
        /// <summary>
        /// The runtime runs this once, before the first instance is created or a static member is
        /// touched. If it throws, later uses of the type fail with TypeInitializationException.
        /// </summary>
        static del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ulong()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ulong>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ulong");
            // Tokens 100674839 to 100674842 go to the four fields in declaration order. Swapping
            // two values swaps which method record each field holds.
            del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ulong.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ulong>.NativeClassPtr, 100674839);
            del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ulong.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ulong>.NativeClassPtr, 100674840);
            del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ulong.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_UInt64_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ulong>.NativeClassPtr, 100674841);
            del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ulong>.NativeClassPtr, 100674842);
        }

        /// <summary>
        /// Hands the native object pointer unchanged to the base wrapper, and the body adds
        /// nothing.
        /// </summary>
        public del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ulong(IntPtr pointer) : base(pointer)
        {
        }
    }
}
