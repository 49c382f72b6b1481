/*
 * Wraps a native IL2CPP delegate class whose Invoke takes a ulong, an ArrayRef by reference and a
 * second ulong, and returns nothing. When the type is first used, its static constructor finds the
 * native class by assembly, namespace and name, stores it for the type, and then resolves the four
 * delegate members by token from that class. The public constructor wraps a native delegate object
 * that already exists.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_void_param_ulong_ArrayRef_ulong : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_UInt64_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;

    static del_ret_void_param_ulong_ArrayRef_ulong()
    {
        // This is stored first because the token lookups that follow depend on this class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ulong>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ArrayRef_ulong");
        // The tokens are consecutive, from 100674987 for the constructor to 100674990 for
        // EndInvoke.
        del_ret_void_param_ulong_ArrayRef_ulong.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ulong>.NativeClassPtr, 100674987);
        del_ret_void_param_ulong_ArrayRef_ulong.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ulong>.NativeClassPtr, 100674988);
        del_ret_void_param_ulong_ArrayRef_ulong.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_UInt64_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ulong>.NativeClassPtr, 100674989);
        // Only the by-reference ArrayRef comes back through EndInvoke; the two ulong values are by
        // value and are not returned.
        del_ret_void_param_ulong_ArrayRef_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ulong>.NativeClassPtr, 100674990);
    }

    /// <summary>
    /// The pointer goes unchanged to the base wrapper.
    /// </summary>
    public del_ret_void_param_ulong_ArrayRef_ulong(nint pointer) : base(pointer)
    {
    }
}
