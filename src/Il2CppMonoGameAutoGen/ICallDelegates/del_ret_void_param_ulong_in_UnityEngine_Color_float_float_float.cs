/*
 * Wraps a native IL2CPP delegate class whose Invoke, going by its handle name, takes a UInt64, a
 * Color by reference and three Single values. The static constructor registers the native class
 * pointer for this type first. It then resolves the constructor, Invoke, BeginInvoke and EndInvoke
 * handles from that class by token. The lookups cannot run before the registration, since they
 * read its result. Instances exist only as wrappers around native pointers handed to the IntPtr
 * constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ulong_in_UnityEngine_Color_float_float_float : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Native constructor handle, IntPtr.Zero until the static constructor fills it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// The three Single values follow the by-reference Color. Only the token ties this handle
        /// to a method, not that parameter list.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Color_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Color_Single_Single_Single_AsyncCallback_Object_0;
        /// <summary>
        /// Lists only the by-reference Color before IAsyncResult. The three Single values are
        /// passed by value, so EndInvoke does not return them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Color_IAsyncResult_0;

        /// <summary>
        /// Runs once, before the first instance or static access, so the handles are ready when
        /// wrappers are made.
        /// </summary>
        static del_ret_void_param_ulong_in_UnityEngine_Color_float_float_float()
        {
            // Must run before the lookups below, which read the NativeClassPtr set here.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Color_float_float_float>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_Color_float_float_float");
            // Each of the four consecutive tokens is resolved against the stored class pointer.
            del_ret_void_param_ulong_in_UnityEngine_Color_float_float_float.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Color_float_float_float>.NativeClassPtr, 100675191);
            del_ret_void_param_ulong_in_UnityEngine_Color_float_float_float.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Color_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Color_float_float_float>.NativeClassPtr, 100675192);
            del_ret_void_param_ulong_in_UnityEngine_Color_float_float_float.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Color_Single_Single_Single_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Color_float_float_float>.NativeClassPtr, 100675193);
            del_ret_void_param_ulong_in_UnityEngine_Color_float_float_float.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Color_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Color_float_float_float>.NativeClassPtr, 100675194);
        }
        
        /// <summary>
        /// The pointer goes to the base class unchanged; nothing here checks it.
        /// </summary>
        public del_ret_void_param_ulong_in_UnityEngine_Color_float_float_float(IntPtr pointer) : base(pointer)
        {
        }
    }
}
