/*
 * Wraps a native IL2CPP delegate class whose Invoke takes a ulong, an ArrayRef by reference, a
 * ulong and two ints, and returns void. On first use of the type, the static constructor resolves
 * the native class by assembly, namespace and class name and records it in the per-type store. It
 * then looks up the constructor, Invoke, BeginInvoke and EndInvoke method infos by token relative
 * to that class. Managed instances are created only around native delegate pointers that already
 * exist.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_void_param_ulong_ArrayRef_ulong_int_int : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_UInt64_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_UInt64_Int32_Int32_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;

    static del_ret_void_param_ulong_ArrayRef_ulong_int_int()
    {
        // The class pointer must be set first, because the method-by-token lookups below all take
        // it as their first argument.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ulong_int_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ArrayRef_ulong_int_int");
        // The tokens are consecutive, starting at 100675003 for the constructor and ending at
        // 100675006 for EndInvoke.
        del_ret_void_param_ulong_ArrayRef_ulong_int_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ulong_int_int>.NativeClassPtr, 100675003);
        del_ret_void_param_ulong_ArrayRef_ulong_int_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_UInt64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ulong_int_int>.NativeClassPtr, 100675004);
        // BeginInvoke keeps the five Invoke parameters and adds an AsyncCallback and a state
        // object.
        del_ret_void_param_ulong_ArrayRef_ulong_int_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_UInt64_Int32_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ulong_int_int>.NativeClassPtr, 100675005);
        // Of the Invoke parameters, only the by-reference ArrayRef is returned through EndInvoke.
        del_ret_void_param_ulong_ArrayRef_ulong_int_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ulong_int_int>.NativeClassPtr, 100675006);
    }

    /// <summary>
    /// The given native pointer goes to the base wrapper as it is.
    /// </summary>
    public del_ret_void_param_ulong_ArrayRef_ulong_int_int(nint pointer) : base(pointer)
    {
    }
}
