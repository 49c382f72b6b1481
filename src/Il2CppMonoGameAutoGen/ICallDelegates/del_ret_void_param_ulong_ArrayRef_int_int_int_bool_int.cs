/*
 * Wraps a native IL2CPP delegate class whose Invoke takes a ulong, an ArrayRef by reference, three
 * ints, a bool and one more int, and returns void. The static constructor runs once before the
 * type is first used. It resolves the native class from the assembly, namespace and name, then
 * fetches the method infos for the constructor, Invoke, BeginInvoke and EndInvoke by token against
 * that class. Managed instances are only created around existing native delegate pointers.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_void_param_ulong_ArrayRef_int_int_int_bool_int : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_Int32_Int32_Int32_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Int32_Int32_Int32_Boolean_Int32_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;

    static del_ret_void_param_ulong_ArrayRef_int_int_int_bool_int()
    {
        // The class pointer is written before any method lookup because every
        // GetIl2CppMethodByToken call below takes it as its first argument.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int_int_int_bool_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ArrayRef_int_int_int_bool_int");
        del_ret_void_param_ulong_ArrayRef_int_int_int_bool_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int_int_int_bool_int>.NativeClassPtr, 100674975);
        // Token 100674976 is one above the constructor's token; the four lookups use consecutive
        // tokens in the order the fields are declared.
        del_ret_void_param_ulong_ArrayRef_int_int_int_bool_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_Int32_Int32_Int32_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int_int_int_bool_int>.NativeClassPtr, 100674976);
        del_ret_void_param_ulong_ArrayRef_int_int_int_bool_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Int32_Int32_Int32_Boolean_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int_int_int_bool_int>.NativeClassPtr, 100674977);
        // Of the Invoke parameters, only the by-reference ArrayRef comes back through EndInvoke,
        // because the bool and ints are passed by value.
        del_ret_void_param_ulong_ArrayRef_int_int_int_bool_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int_int_int_bool_int>.NativeClassPtr, 100674978);
    }

    /// <summary>
    /// The base wrapper takes ownership of the given native pointer; this constructor adds nothing
    /// beyond that.
    /// </summary>
    public del_ret_void_param_ulong_ArrayRef_int_int_int_bool_int(nint pointer) : base(pointer)
    {
    }
}
