/*
 * Exposes a native IL2CPP delegate type as a managed wrapper class. Its Invoke takes an unsigned
 * 64-bit value followed by two RenderTargetIdentifier values, both passed by reference, and
 * returns nothing. When the type is first used, the static constructor resolves the native class
 * in Unity2Mono.dll and publishes it through the generic class pointer store. It then uses that
 * pointer to fetch the method infos for the constructor, Invoke, BeginInvoke and EndInvoke by
 * token. Instances only wrap native delegate objects that already exist.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier : Il2CppSystem.MulticastDelegate
{
    static del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier()
    {
        // Every token lookup below depends on this stored pointer, so the order of these
        // statements matters. A name that does not match the native class would leave the lookups
        // without a valid class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier>.NativeClassPtr, 100675311);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier>.NativeClassPtr, 100675312);
        // BeginInvoke takes the same three arguments as Invoke, then an AsyncCallback and a state
        // object, and returns an IAsyncResult.
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier>.NativeClassPtr, 100675313);
        // EndInvoke takes back both by-reference RenderTargetIdentifier parameters along with the
        // IAsyncResult that BeginInvoke returned.
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier>.NativeClassPtr, 100675314);
    }

    /// <summary>
    /// Passes the pointer of an existing native delegate object to the base wrapper.
    /// </summary>
    public del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier(System.IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_AsyncCallback_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_IAsyncResult_0;
}
