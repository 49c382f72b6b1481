/*
 * Exposes a native IL2CPP delegate type as a managed wrapper class. Its Invoke takes an unsigned
 * 64-bit value, then two RenderTargetIdentifier values and two Vector2 values, all four passed by
 * reference, and returns nothing. The static constructor binds the wrapper to the native class in
 * Unity2Mono.dll by storing that class's pointer in the shared generic store. It then looks up
 * four native method infos on that class by token: the constructor, Invoke, BeginInvoke and
 * EndInvoke. These pointers are set once and held in readonly fields.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Vector2_in_UnityEngine_Vector2 : Il2CppSystem.MulticastDelegate
{
    static del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Vector2_in_UnityEngine_Vector2()
    {
        // The method lookups that follow all read NativeClassPtr back from the store, so this line
        // must run before them.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Vector2_in_UnityEngine_Vector2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Vector2_in_UnityEngine_Vector2");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Vector2_in_UnityEngine_Vector2>.NativeClassPtr, 100675315);
        // Only the UInt64 is passed by value. Both RenderTargetIdentifiers and both Vector2 values
        // are passed by reference, and this lookup fetches the method info for exactly that
        // signature.
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_byref_Vector2_byref_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Vector2_in_UnityEngine_Vector2>.NativeClassPtr, 100675316);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_byref_Vector2_byref_Vector2_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Vector2_in_UnityEngine_Vector2>.NativeClassPtr, 100675317);
        // Because all four struct parameters are by reference, EndInvoke lists every one of them
        // ahead of the IAsyncResult.
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_byref_Vector2_byref_Vector2_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Vector2_in_UnityEngine_Vector2>.NativeClassPtr, 100675318);
    }

    /// <summary>
    /// Wraps a native delegate object that already exists. The pointer goes straight to the base
    /// class, and the class's static pointers are resolved before this runs.
    /// </summary>
    public del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Vector2_in_UnityEngine_Vector2(System.IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_byref_Vector2_byref_Vector2_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_byref_Vector2_byref_Vector2_AsyncCallback_Object_0;
    /// <summary>
    /// The token passed for EndInvoke must belong to this class's native EndInvoke, or this field
    /// ends up pointing at the wrong method info.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_byref_Vector2_byref_Vector2_IAsyncResult_0;
}
