/*
 * Exposes a native IL2CPP delegate class to managed code whose Invoke takes a ulong, an ArrayRef
 * by reference, four ints, a bool and a final int, with no return value. The static constructor
 * looks up the native class by assembly, namespace and class name and records it in the per-type
 * class pointer store. It then resolves the constructor, Invoke, BeginInvoke and EndInvoke method
 * infos from that class by metadata token. The public constructor wraps an existing native
 * delegate pointer instead of allocating one.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_void_param_ulong_ArrayRef_int_int_int_int_bool_int : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_Int32_Int32_Int32_Int32_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Int32_Int32_Int32_Int32_Boolean_Int32_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;

    static del_ret_void_param_ulong_ArrayRef_int_int_int_int_bool_int()
    {
        // This must precede the token lookups, which all resolve methods relative to the class
        // pointer stored here.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int_int_int_int_bool_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ArrayRef_int_int_int_int_bool_int");
        // The four tokens run from 100674979 to 100674982, one per member, in the same order as
        // the fields above.
        del_ret_void_param_ulong_ArrayRef_int_int_int_int_bool_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int_int_int_int_bool_int>.NativeClassPtr, 100674979);
        del_ret_void_param_ulong_ArrayRef_int_int_int_int_bool_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_Int32_Int32_Int32_Int32_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int_int_int_int_bool_int>.NativeClassPtr, 100674980);
        // BeginInvoke keeps Invoke's parameters and adds the usual AsyncCallback and state object
        // at the end.
        del_ret_void_param_ulong_ArrayRef_int_int_int_int_bool_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Int32_Int32_Int32_Int32_Boolean_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int_int_int_int_bool_int>.NativeClassPtr, 100674981);
        // The ArrayRef is by-reference in Invoke, so EndInvoke takes it again to deliver its value
        // after completion.
        del_ret_void_param_ulong_ArrayRef_int_int_int_int_bool_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int_int_int_int_bool_int>.NativeClassPtr, 100674982);
    }

    /// <summary>
    /// This only wraps the given native pointer through the base class.
    /// </summary>
    public del_ret_void_param_ulong_ArrayRef_int_int_int_int_bool_int(nint pointer) : base(pointer)
    {
    }
}
