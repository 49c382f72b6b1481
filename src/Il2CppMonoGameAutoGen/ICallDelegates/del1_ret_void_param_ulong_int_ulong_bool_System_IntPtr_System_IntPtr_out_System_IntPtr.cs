/*
 * Wraps a native IL2CPP delegate class whose Invoke takes a ulong, an int, a ulong, a bool and two
 * IntPtrs and writes a byref IntPtr. On first use of the type, the static constructor resolves the
 * native class from its assembly, namespace and name and publishes the pointer for this type. The
 * following lookups then resolve the constructor, Invoke, BeginInvoke and EndInvoke handles by
 * consecutive tokens, 100672291 to 100672294, in that class. Instances only wrap native pointers.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del1_ret_void_param_ulong_int_ulong_bool_System_IntPtr_System_IntPtr_out_System_IntPtr : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// The Boolean sits between the second UInt64 and the two IntPtr inputs; the native method
        /// resolved by token 100672292 must keep that order.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_Boolean_IntPtr_IntPtr_byref_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_Boolean_IntPtr_IntPtr_byref_IntPtr_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;
        /// <summary>
        /// C# runs this once, before the type is first used, so every handle is filled before any
        /// instance or static access.
        /// </summary>
        static del1_ret_void_param_ulong_int_ulong_bool_System_IntPtr_System_IntPtr_out_System_IntPtr()
        {
            // The literal class name must match the native class exactly; the lookups below read
            // the pointer stored here.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_int_ulong_bool_System_IntPtr_System_IntPtr_out_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del1_ret_void_param_ulong_int_ulong_bool_System_IntPtr_System_IntPtr_out_System_IntPtr");
            del1_ret_void_param_ulong_int_ulong_bool_System_IntPtr_System_IntPtr_out_System_IntPtr.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_int_ulong_bool_System_IntPtr_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100672291);
            del1_ret_void_param_ulong_int_ulong_bool_System_IntPtr_System_IntPtr_out_System_IntPtr.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_Boolean_IntPtr_IntPtr_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_int_ulong_bool_System_IntPtr_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100672292);
            del1_ret_void_param_ulong_int_ulong_bool_System_IntPtr_System_IntPtr_out_System_IntPtr.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_Boolean_IntPtr_IntPtr_byref_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_int_ulong_bool_System_IntPtr_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100672293);
            del1_ret_void_param_ulong_int_ulong_bool_System_IntPtr_System_IntPtr_out_System_IntPtr.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_int_ulong_bool_System_IntPtr_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100672294);
        }

        /// <summary>
        /// Hands an existing native delegate pointer to the MulticastDelegate base; it does not
        /// allocate a new native object.
        /// </summary>
        public del1_ret_void_param_ulong_int_ulong_bool_System_IntPtr_System_IntPtr_out_System_IntPtr(IntPtr pointer) : base(pointer)
        {
        }
    }
}
