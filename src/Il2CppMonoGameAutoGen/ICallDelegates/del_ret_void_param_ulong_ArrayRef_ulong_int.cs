/*
 * Wraps a native IL2CPP delegate class whose Invoke takes a ulong, an ArrayRef by reference, a
 * ulong and an int, and returns nothing. The static constructor stores the native class pointer,
 * found by assembly, namespace and name, and then resolves the four delegate members by token
 * against that class. All of these pointers are static readonly, so they stay fixed once the type
 * is initialized. The public constructor only wraps an existing native object.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_void_param_ulong_ArrayRef_ulong_int : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_UInt64_Int32_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_UInt64_Int32_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;

    static del_ret_void_param_ulong_ArrayRef_ulong_int()
    {
        // This runs first because every GetIl2CppMethodByToken call below reads the class pointer
        // set here.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ulong_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ArrayRef_ulong_int");
        // The tokens run from 100674999 to 100675002, one per member, in the order the fields are
        // declared.
        del_ret_void_param_ulong_ArrayRef_ulong_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ulong_int>.NativeClassPtr, 100674999);
        del_ret_void_param_ulong_ArrayRef_ulong_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ulong_int>.NativeClassPtr, 100675000);
        del_ret_void_param_ulong_ArrayRef_ulong_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_UInt64_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ulong_int>.NativeClassPtr, 100675001);
        // EndInvoke takes back only the by-reference ArrayRef, because the ulongs and the int are
        // passed by value.
        del_ret_void_param_ulong_ArrayRef_ulong_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ulong_int>.NativeClassPtr, 100675002);
    }

    /// <summary>
    /// The pointer is passed to the base wrapper unchanged.
    /// </summary>
    public del_ret_void_param_ulong_ArrayRef_ulong_int(nint pointer) : base(pointer)
    {
    }
}
