/*
 * Wraps a native delegate whose Invoke takes a ulong and a by-reference ArrayRef and returns a
 * bool. The static constructor finds the native class by assembly, namespace and name, then
 * resolves the constructor, Invoke, BeginInvoke and EndInvoke handles from it by token.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_bool_param_ulong_ArrayRef : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Handles set once by the static constructor. The EndInvoke handle's signature also carries
    /// the by-ref ArrayRef, so its value can be read back when the call completes.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_byref_ArrayRef_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_ArrayRef_IAsyncResult_0;

    /// <summary>
    /// Wraps an existing native delegate object, given by its pointer.
    /// </summary>
    public del_ret_bool_param_ulong_ArrayRef(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before first use. The class pointer goes into the per-type store before the token
    /// lookups, because each lookup reads it from there.
    /// </summary>
    static del_ret_bool_param_ulong_ArrayRef()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_ArrayRef>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_ArrayRef");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_ArrayRef>.NativeClassPtr, 100673167);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_ArrayRef>.NativeClassPtr, 100673168);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_ArrayRef>.NativeClassPtr, 100673169);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_ArrayRef>.NativeClassPtr, 100673170);
    }
}
