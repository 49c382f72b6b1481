/*
 * Gives managed code a typed wrapper for a native IL2CPP delegate class whose Invoke takes a
 * ulong, an ArrayRef by reference and three ints, and returns nothing. The static constructor
 * first resolves the native class by assembly, namespace and class name and stores it in the
 * shared per-type pointer store. It then uses that class pointer to look up the native method
 * infos for the constructor, Invoke, BeginInvoke and EndInvoke by token. The instance constructor
 * only wraps a native object that already exists.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_void_param_ulong_ArrayRef_int_int_int : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_Int32_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Int32_Int32_Int32_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;

    static del_ret_void_param_ulong_ArrayRef_int_int_int()
    {
        // This must come first, because each token lookup below reads the class pointer stored
        // here.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int_int_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ArrayRef_int_int_int");
        // The tokens go up by one per member in field order, from 100674971 for the constructor to
        // 100674974 for EndInvoke.
        del_ret_void_param_ulong_ArrayRef_int_int_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int_int_int>.NativeClassPtr, 100674971);
        del_ret_void_param_ulong_ArrayRef_int_int_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int_int_int>.NativeClassPtr, 100674972);
        del_ret_void_param_ulong_ArrayRef_int_int_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Int32_Int32_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int_int_int>.NativeClassPtr, 100674973);
        // EndInvoke takes the ArrayRef again because the async pattern returns the final value of
        // by-reference parameters when the call completes.
        del_ret_void_param_ulong_ArrayRef_int_int_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int_int_int>.NativeClassPtr, 100674974);
    }

    /// <summary>
    /// No native object is created here; the given pointer is handed to the base wrapper as it is.
    /// </summary>
    public del_ret_void_param_ulong_ArrayRef_int_int_int(nint pointer) : base(pointer)
    {
    }
}
