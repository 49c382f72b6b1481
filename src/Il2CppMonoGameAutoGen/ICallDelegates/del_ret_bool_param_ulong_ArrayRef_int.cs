/*
 * Wraps a native delegate whose Invoke takes a ulong, a by-reference ArrayRef and an int, and
 * returns a bool. The static constructor finds the native class by name and resolves four method
 * handles from it by token.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_bool_param_ulong_ArrayRef_int : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Native method handles set once by the static constructor. The int is passed by value, so
    /// only the by-ref ArrayRef appears in EndInvoke's signature.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_byref_ArrayRef_Int32_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Int32_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_ArrayRef_IAsyncResult_0;

    /// <summary>
    /// Wraps an existing native delegate object, given by its pointer.
    /// </summary>
    public del_ret_bool_param_ulong_ArrayRef_int(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before the type is first used; the class lookup must come before the token
    /// lookups, which depend on it.
    /// </summary>
    static del_ret_bool_param_ulong_ArrayRef_int()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_ArrayRef_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_ArrayRef_int");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_ArrayRef_int>.NativeClassPtr, 100673175);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_byref_ArrayRef_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_ArrayRef_int>.NativeClassPtr, 100673176);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_ArrayRef_int>.NativeClassPtr, 100673177);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_ArrayRef_int>.NativeClassPtr, 100673178);
    }
}
