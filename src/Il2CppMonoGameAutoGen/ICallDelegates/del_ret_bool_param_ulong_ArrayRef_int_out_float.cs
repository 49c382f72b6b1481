/*
 * Wraps a native delegate whose Invoke takes a ulong, a by-reference ArrayRef, an int and a
 * by-reference float, and returns a bool. The static constructor finds the native class by name,
 * then resolves four method handles from it by token.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_bool_param_ulong_ArrayRef_int_out_float : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Handles set once by the static constructor. Only the by-reference parameters, ArrayRef and
    /// float, reappear in EndInvoke's signature; the ulong and int are by value.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_byref_ArrayRef_Int32_byref_Single_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Int32_byref_Single_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_ArrayRef_byref_Single_IAsyncResult_0;

    /// <summary>
    /// Wraps an existing native delegate object, given by its pointer.
    /// </summary>
    public del_ret_bool_param_ulong_ArrayRef_int_out_float(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before the type is first used; storing the class pointer first is required,
    /// because every token lookup below reads it.
    /// </summary>
    static del_ret_bool_param_ulong_ArrayRef_int_out_float()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_ArrayRef_int_out_float>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_ArrayRef_int_out_float");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_ArrayRef_int_out_float>.NativeClassPtr, 100673183);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_byref_ArrayRef_Int32_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_ArrayRef_int_out_float>.NativeClassPtr, 100673184);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Int32_byref_Single_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_ArrayRef_int_out_float>.NativeClassPtr, 100673185);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_ArrayRef_byref_Single_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_ArrayRef_int_out_float>.NativeClassPtr, 100673186);
    }
}
