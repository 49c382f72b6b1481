/*
 * Wraps a native IL2CPP delegate class whose Invoke takes a ulong, an ArrayRef by reference, two
 * ints and a trailing ulong, and returns void. The static constructor resolves the native class
 * once and then uses it to fetch the method infos for the constructor, Invoke, BeginInvoke and
 * EndInvoke by token. Those pointers are kept in static readonly fields, so they are fixed once
 * the type is initialized. Instances are made only by wrapping a native object pointer that
 * already exists.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_void_param_ulong_ArrayRef_int_int_ulong : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_Int32_Int32_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Int32_Int32_UInt64_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;

    static del_ret_void_param_ulong_ArrayRef_int_int_ulong()
    {
        // The class lookup must finish before the method lookups, since each of them reads
        // NativeClassPtr from this store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int_int_ulong>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ArrayRef_int_int_ulong");
        // The tokens are 100674983 through 100674986, ascending in field order: constructor,
        // Invoke, BeginInvoke, EndInvoke.
        del_ret_void_param_ulong_ArrayRef_int_int_ulong.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int_int_ulong>.NativeClassPtr, 100674983);
        del_ret_void_param_ulong_ArrayRef_int_int_ulong.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_Int32_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int_int_ulong>.NativeClassPtr, 100674984);
        del_ret_void_param_ulong_ArrayRef_int_int_ulong.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Int32_Int32_UInt64_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int_int_ulong>.NativeClassPtr, 100674985);
        // The EndInvoke signature keeps only the by-reference ArrayRef and the IAsyncResult,
        // because the ints and the trailing ulong are passed by value.
        del_ret_void_param_ulong_ArrayRef_int_int_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int_int_ulong>.NativeClassPtr, 100674986);
    }

    /// <summary>
    /// Construction just passes the native pointer to the base wrapper; no native allocation
    /// happens here.
    /// </summary>
    public del_ret_void_param_ulong_ArrayRef_int_int_ulong(nint pointer) : base(pointer)
    {
    }
}
