/*
 * Exposes a native IL2CPP delegate type as a managed wrapper class. The delegate's Invoke takes an
 * unsigned 64-bit value and a RenderTargetIdentifier passed by reference, and returns nothing. The
 * static constructor first looks up the native class in Unity2Mono.dll and stores it in the shared
 * class pointer store. It then uses that stored pointer to resolve the constructor, Invoke,
 * BeginInvoke and EndInvoke method infos by metadata token. C# runs the static constructor before
 * the first instance is created or any static member is used.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier : Il2CppSystem.MulticastDelegate
{
    static del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier()
    {
        // This assignment has to come first, because each token lookup below reads this
        // NativeClassPtr. The assembly, namespace and class name strings must match the native
        // type exactly.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier>.NativeClassPtr, 100675303);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_RenderTargetIdentifier_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier>.NativeClassPtr, 100675304);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_RenderTargetIdentifier_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier>.NativeClassPtr, 100675305);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_RenderTargetIdentifier_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier>.NativeClassPtr, 100675306);
    }

    /// <summary>
    /// Hands an existing native delegate object's pointer to the base wrapper; the body makes no
    /// native call of its own.
    /// </summary>
    public del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier(System.IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    /// <summary>
    /// Holds the native Invoke method info, whose signature is the UInt64 plus the by-reference
    /// RenderTargetIdentifier.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_RenderTargetIdentifier_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_RenderTargetIdentifier_AsyncCallback_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_RenderTargetIdentifier_IAsyncResult_0;
}
