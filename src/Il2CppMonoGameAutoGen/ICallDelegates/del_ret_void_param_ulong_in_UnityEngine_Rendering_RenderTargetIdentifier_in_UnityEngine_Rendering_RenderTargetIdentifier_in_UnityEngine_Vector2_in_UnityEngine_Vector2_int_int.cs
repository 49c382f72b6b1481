/*
 * Exposes a native IL2CPP delegate type as a managed wrapper class. Its Invoke takes an unsigned
 * 64-bit value, two RenderTargetIdentifier values and two Vector2 values, all four by reference,
 * and then two Int32 values, and returns nothing. The static constructor resolves the native class
 * from Unity2Mono.dll and stores its pointer in the shared generic class pointer store. It then
 * resolves the method infos for the constructor, Invoke, BeginInvoke and EndInvoke by token
 * against that class. C# guarantees that this setup finishes before the first instance or static
 * field access.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Vector2_in_UnityEngine_Vector2_int_int : Il2CppSystem.MulticastDelegate
{
    static del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Vector2_in_UnityEngine_Vector2_int_int()
    {
        // The class pointer is stored first because each of the four token lookups below reads it
        // from the store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Vector2_in_UnityEngine_Vector2_int_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Vector2_in_UnityEngine_Vector2_int_int");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Vector2_in_UnityEngine_Vector2_int_int>.NativeClassPtr, 100675319);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_byref_Vector2_byref_Vector2_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Vector2_in_UnityEngine_Vector2_int_int>.NativeClassPtr, 100675320);
        // BeginInvoke carries the full Invoke argument list, including both Int32 values, followed
        // by an AsyncCallback and a state object.
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_byref_Vector2_byref_Vector2_Int32_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Vector2_in_UnityEngine_Vector2_int_int>.NativeClassPtr, 100675321);
        // EndInvoke repeats the four by-reference struct parameters but leaves out the two Int32
        // values, because those are passed by value and do not come back. That is why its
        // signature matches the EndInvoke of the delegate type without the Int32 parameters.
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_byref_Vector2_byref_Vector2_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Vector2_in_UnityEngine_Vector2_int_int>.NativeClassPtr, 100675322);
    }

    /// <summary>
    /// Wraps an existing native delegate object by handing its pointer to the base class; the body
    /// adds nothing.
    /// </summary>
    public del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Vector2_in_UnityEngine_Vector2_int_int(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Holds the native constructor's method info, whose signature is an Object and an IntPtr.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_byref_Vector2_byref_Vector2_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_byref_Vector2_byref_Vector2_Int32_Int32_AsyncCallback_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_byref_Vector2_byref_Vector2_IAsyncResult_0;
}
