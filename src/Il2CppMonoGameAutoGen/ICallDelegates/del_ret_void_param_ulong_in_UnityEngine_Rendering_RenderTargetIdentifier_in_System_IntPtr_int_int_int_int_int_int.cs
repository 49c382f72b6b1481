/*
 * Exposes a native IL2CPP delegate type as a managed wrapper class. Its Invoke takes an unsigned
 * 64-bit value, a RenderTargetIdentifier and an IntPtr, both passed by reference, and then six
 * Int32 values, and returns nothing. The static constructor resolves the native class from
 * Unity2Mono.dll and stores it in the class pointer store shared with the rest of the interop
 * layer. It then looks up four method infos on that class by their fixed tokens: the constructor,
 * Invoke, BeginInvoke and EndInvoke.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_System_IntPtr_int_int_int_int_int_int : Il2CppSystem.MulticastDelegate
{
    static del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_System_IntPtr_int_int_int_int_int_int()
    {
        // The class pointer must be stored before the lookups below, since every
        // GetIl2CppMethodByToken call here reads it back from the store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_System_IntPtr_int_int_int_int_int_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_System_IntPtr_int_int_int_int_int_int");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_System_IntPtr_int_int_int_int_int_int>.NativeClassPtr, 100675307);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_RenderTargetIdentifier_byref_IntPtr_Int32_Int32_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_System_IntPtr_int_int_int_int_int_int>.NativeClassPtr, 100675308);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_RenderTargetIdentifier_byref_IntPtr_Int32_Int32_Int32_Int32_Int32_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_System_IntPtr_int_int_int_int_int_int>.NativeClassPtr, 100675309);
        // EndInvoke repeats only the two by-reference parameters, the RenderTargetIdentifier and
        // the IntPtr, before the IAsyncResult. The six Int32 values are passed by value, so they
        // do not come back.
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_RenderTargetIdentifier_byref_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_System_IntPtr_int_int_int_int_int_int>.NativeClassPtr, 100675310);
    }

    /// <summary>
    /// Wraps a native delegate object that already exists, by passing its pointer to the base
    /// class.
    /// </summary>
    public del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_System_IntPtr_int_int_int_int_int_int(System.IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_RenderTargetIdentifier_byref_IntPtr_Int32_Int32_Int32_Int32_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_RenderTargetIdentifier_byref_IntPtr_Int32_Int32_Int32_Int32_Int32_Int32_AsyncCallback_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_RenderTargetIdentifier_byref_IntPtr_IAsyncResult_0;
}
