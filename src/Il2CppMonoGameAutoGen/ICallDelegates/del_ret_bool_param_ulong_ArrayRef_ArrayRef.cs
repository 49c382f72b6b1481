/*
 * Wraps a native delegate whose Invoke takes a ulong and two by-reference ArrayRef values and
 * returns a bool. Apart from a pointer constructor, the class only resolves its native class and
 * four method handles once, in the static constructor.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_bool_param_ulong_ArrayRef_ArrayRef : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Handles for the native constructor, Invoke, BeginInvoke and EndInvoke. Both by-ref ArrayRef
    /// parameters appear again in EndInvoke's signature, since by-reference arguments are handed
    /// back when an asynchronous call ends.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_byref_ArrayRef_byref_ArrayRef_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_ArrayRef_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0;

    /// <summary>
    /// Wraps an existing native delegate object, given by its pointer.
    /// </summary>
    public del_ret_bool_param_ulong_ArrayRef_ArrayRef(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Stores the native class pointer first, since the four token lookups that follow each read it
    /// from the shared per-type store.
    /// </summary>
    static del_ret_bool_param_ulong_ArrayRef_ArrayRef()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_ArrayRef_ArrayRef>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_ArrayRef_ArrayRef");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_ArrayRef_ArrayRef>.NativeClassPtr, 100673171);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_byref_ArrayRef_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_ArrayRef_ArrayRef>.NativeClassPtr, 100673172);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_ArrayRef_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_ArrayRef_ArrayRef>.NativeClassPtr, 100673173);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_ArrayRef_ArrayRef>.NativeClassPtr, 100673174);
    }
}
