/*
 * Wraps a native IL2CPP delegate class whose Invoke takes a ulong and three ints and writes a
 * byref IntPtr, so managed code can refer to it through a typed class. On first use the static
 * constructor resolves the class from its assembly, namespace and name and publishes that pointer
 * for this type. It then looks up the four delegate methods by token within that class.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del1_ret_void_param_ulong_int_int_int_out_System_IntPtr : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_Int32_byref_IntPtr_0;
        /// <summary>
        /// Same parameters as Invoke plus an AsyncCallback and a state object; the matching
        /// EndInvoke handle takes the byref IntPtr back together with the IAsyncResult.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Int32_byref_IntPtr_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;
        static del1_ret_void_param_ulong_int_int_int_out_System_IntPtr()
        {
            // The class name is a string literal, so renaming this C# class does not change which
            // native class is found; the lookups below depend on this pointer being stored first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_int_int_int_out_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del1_ret_void_param_ulong_int_int_int_out_System_IntPtr");
            del1_ret_void_param_ulong_int_int_int_out_System_IntPtr.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_int_int_int_out_System_IntPtr>.NativeClassPtr, 100672267);
            del1_ret_void_param_ulong_int_int_int_out_System_IntPtr.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_Int32_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_int_int_int_out_System_IntPtr>.NativeClassPtr, 100672268);
            del1_ret_void_param_ulong_int_int_int_out_System_IntPtr.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Int32_byref_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_int_int_int_out_System_IntPtr>.NativeClassPtr, 100672269);
            del1_ret_void_param_ulong_int_int_int_out_System_IntPtr.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_int_int_int_out_System_IntPtr>.NativeClassPtr, 100672270);
        }

        /// <summary>
        /// Wraps a native object pointer obtained elsewhere by passing it to the base class; no
        /// native constructor is invoked here.
        /// </summary>
        public del1_ret_void_param_ulong_int_int_int_out_System_IntPtr(IntPtr pointer) : base(pointer)
        {
        }
    }
}
