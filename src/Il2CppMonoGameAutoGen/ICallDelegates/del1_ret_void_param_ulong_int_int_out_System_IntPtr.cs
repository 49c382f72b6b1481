/*
 * Binds a native IL2CPP delegate class whose Invoke takes a ulong and two ints and writes a byref
 * IntPtr to a managed wrapper type. The static constructor resolves the native class once and
 * stores it per type. Then, in order, it resolves the handles for the constructor, Invoke,
 * BeginInvoke and EndInvoke using that stored pointer. Each instance simply wraps a native object
 * pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del1_ret_void_param_ulong_int_int_out_System_IntPtr : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// The four tokens used to fill these handles run consecutively from 100672271 to
        /// 100672274, one per delegate method, and each is resolved against this type's native
        /// class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_byref_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_byref_IntPtr_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;
        /// <summary>
        /// C# runs a static constructor once, before the first instance is created or a static
        /// member is used, so every handle is resolved before any wrapper exists.
        /// </summary>
        static del1_ret_void_param_ulong_int_int_out_System_IntPtr()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_int_int_out_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del1_ret_void_param_ulong_int_int_out_System_IntPtr");
            del1_ret_void_param_ulong_int_int_out_System_IntPtr.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_int_int_out_System_IntPtr>.NativeClassPtr, 100672271);
            del1_ret_void_param_ulong_int_int_out_System_IntPtr.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_int_int_out_System_IntPtr>.NativeClassPtr, 100672272);
            del1_ret_void_param_ulong_int_int_out_System_IntPtr.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_byref_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_int_int_out_System_IntPtr>.NativeClassPtr, 100672273);
            del1_ret_void_param_ulong_int_int_out_System_IntPtr.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_int_int_out_System_IntPtr>.NativeClassPtr, 100672274);
        }

        /// <summary>
        /// Takes an already existing native delegate pointer and hands it to the base class without
        /// further checks.
        /// </summary>
        public del1_ret_void_param_ulong_int_int_out_System_IntPtr(IntPtr pointer) : base(pointer)
        {
        }
    }
}
