/*
 * Represents a native IL2CPP delegate class whose Invoke takes a ulong, an int, a ulong, an IntPtr
 * and a float and writes a byref IntPtr. On first use the static constructor resolves the native
 * class by assembly, namespace and name and saves it in the class pointer store for this type. It
 * then resolves the constructor, Invoke, BeginInvoke and EndInvoke handles by token in that class.
 * Construction only wraps a native pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del1_ret_void_param_ulong_int_ulong_System_IntPtr_float_out_System_IntPtr : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// The Single (float) parameter sits after the IntPtr and before the byref output; the
        /// token lookup resolves to exactly this overload.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_IntPtr_Single_byref_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_IntPtr_Single_byref_IntPtr_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;
        static del1_ret_void_param_ulong_int_ulong_System_IntPtr_float_out_System_IntPtr()
        {
            // Sets the class pointer that the four GetIl2CppMethodByToken calls below read, so the
            // order of these statements matters.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_int_ulong_System_IntPtr_float_out_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del1_ret_void_param_ulong_int_ulong_System_IntPtr_float_out_System_IntPtr");
            // Tokens 100672283 to 100672286 fill the constructor, Invoke, BeginInvoke and
            // EndInvoke handles in that order.
            del1_ret_void_param_ulong_int_ulong_System_IntPtr_float_out_System_IntPtr.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_int_ulong_System_IntPtr_float_out_System_IntPtr>.NativeClassPtr, 100672283);
            del1_ret_void_param_ulong_int_ulong_System_IntPtr_float_out_System_IntPtr.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_IntPtr_Single_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_int_ulong_System_IntPtr_float_out_System_IntPtr>.NativeClassPtr, 100672284);
            del1_ret_void_param_ulong_int_ulong_System_IntPtr_float_out_System_IntPtr.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_IntPtr_Single_byref_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_int_ulong_System_IntPtr_float_out_System_IntPtr>.NativeClassPtr, 100672285);
            del1_ret_void_param_ulong_int_ulong_System_IntPtr_float_out_System_IntPtr.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_int_ulong_System_IntPtr_float_out_System_IntPtr>.NativeClassPtr, 100672286);
        }

        /// <summary>
        /// Wraps an existing native delegate object by passing its pointer to the base class; the
        /// native _ctor handle is not used here.
        /// </summary>
        public del1_ret_void_param_ulong_int_ulong_System_IntPtr_float_out_System_IntPtr(IntPtr pointer) : base(pointer)
        {
        }
    }
}
