/*
 * Exposes a native IL2CPP delegate class to managed code as a typed wrapper. Going by its method
 * handles, its Invoke returns nothing and takes a UInt64, two RenderTargetIdentifier values by
 * reference and three Int32 values. When the type is first used, its static constructor resolves
 * the native class from "Unity2Mono.dll" by namespace and class name. It records that class in
 * Il2CppClassPointerStore so interop code can map this wrapper type to it. Four method handles are
 * then resolved from the recorded class by token. Objects of this type only wrap native delegate
 * pointers that already exist.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

#pragma warning disable CS0109

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Differs from the two-Int32 variant only by a third Int32 in Invoke and BeginInvoke. Because
    /// it is sealed, nothing can add members or overrides on top of it.
    /// </summary>
    public sealed class del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int_int : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Takes a pointer to an existing native delegate and passes it to the base. This
        /// constructor performs no allocation and no validation.
        /// </summary>
        public del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int_int(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Each of the four handle fields is written exactly once, in the static constructor below,
        /// and is readonly afterwards.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_Int32_Int32_Int32_0;
        /// <summary>
        /// BeginInvoke takes Invoke's arguments followed by an AsyncCallback and a state object,
        /// and returns an IAsyncResult.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_Int32_Int32_Int32_AsyncCallback_Object_0;
        /// <summary>
        /// The EndInvoke signature is identical to the two-Int32 variant's. Only byref parameters
        /// come back from EndInvoke, so the extra Int32 does not appear here.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_IAsyncResult_0;
        /// <summary>
        /// Runs once, before the first use of the type. An exception thrown here surfaces as a
        /// TypeInitializationException.
        /// </summary>
        static del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int_int()
        {
            // The class pointer has to be stored before the method lookups, since each of them
            // passes NativeClassPtr as the class to search.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"Unity2Mono.dll", @"MonoGameAutoGen.ICallDelegates", @"del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int_int");
            // The handles take tokens 100675331 to 100675334 in constructor, Invoke, BeginInvoke,
            // EndInvoke order. Reordering these lines without changing the tokens would not
            // matter, but pairing a field with a different token would.
            del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int_int>.NativeClassPtr, 100675331);
            del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int_int>.NativeClassPtr, 100675332);
            del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_Int32_Int32_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int_int>.NativeClassPtr, 100675333);
            // EndInvoke gets 100675334, the last of the four consecutive tokens.
            del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int_int>.NativeClassPtr, 100675334);
        }
    }
}
#pragma warning restore CS0109
