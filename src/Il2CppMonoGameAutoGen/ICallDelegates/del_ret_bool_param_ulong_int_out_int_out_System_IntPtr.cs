/*
 * Maps a native delegate class whose Invoke takes a ulong and an int, returns a bool, and writes
 * an int and a pointer back through two by-ref slots. On first use of the type, the static
 * constructor resolves the native class by name and stores it where the interop layer keeps class
 * pointers per wrapper type. Four method handles are then taken from that class by consecutive
 * tokens. The class has to be resolved before them. An instance simply wraps a native delegate
 * pointer handed in from elsewhere.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_bool_param_ulong_int_out_int_out_System_IntPtr : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_byref_Int32_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_Int32_byref_IntPtr_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Int32_byref_IntPtr_IAsyncResult_0;

        /// <summary>
        /// A failure inside this constructor is not retried; every later touch of the type raises a
        /// type-initialization error.
        /// </summary>
        static del_ret_bool_param_ulong_int_out_int_out_System_IntPtr()
        {
            // Stored in the generic store keyed by this wrapper type, so the lines below and any
            // other code asking for this type's native class see the same pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_out_int_out_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_int_out_int_out_System_IntPtr");
            del_ret_bool_param_ulong_int_out_int_out_System_IntPtr.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_out_int_out_System_IntPtr>.NativeClassPtr, 100673455);
            // This handle targets the Invoke overload with by-ref int and pointer slots. It must
            // resolve on the same class pointer as the others.
            del_ret_bool_param_ulong_int_out_int_out_System_IntPtr.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_byref_Int32_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_out_int_out_System_IntPtr>.NativeClassPtr, 100673456);
            del_ret_bool_param_ulong_int_out_int_out_System_IntPtr.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_Int32_byref_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_out_int_out_System_IntPtr>.NativeClassPtr, 100673457);
            del_ret_bool_param_ulong_int_out_int_out_System_IntPtr.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Int32_byref_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_out_int_out_System_IntPtr>.NativeClassPtr, 100673458);
        }
        /// <summary>
        /// Takes an existing native delegate by pointer and passes it straight to the base wrapper.
        /// </summary>
        public del_ret_bool_param_ulong_int_out_int_out_System_IntPtr(IntPtr pointer) : base(pointer) { }
    }
}
