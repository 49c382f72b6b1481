/*
 * Wraps a native IL2CPP delegate class whose Invoke takes a ulong, an ArrayRef by reference, a
 * second ulong and a float (Single), and returns void. The static constructor resolves the native
 * class from its assembly, namespace and name into the per-type pointer store. It then uses that
 * pointer to resolve the constructor, Invoke, BeginInvoke and EndInvoke method infos by token.
 * Instances only wrap native pointers that already exist.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_void_param_ulong_ArrayRef_ulong_float : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_UInt64_Single_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_UInt64_Single_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;

    static del_ret_void_param_ulong_ArrayRef_ulong_float()
    {
        // This has to be written before the lookups below, because each lookup passes this class
        // pointer to find the method by its token.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ulong_float>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ArrayRef_ulong_float");
        del_ret_void_param_ulong_ArrayRef_ulong_float.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ulong_float>.NativeClassPtr, 100674991);
        // Tokens go up by one from 100674991 for the constructor, so Invoke is 100674992 and
        // EndInvoke is 100674994.
        del_ret_void_param_ulong_ArrayRef_ulong_float.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ulong_float>.NativeClassPtr, 100674992);
        // BeginInvoke takes Invoke's four parameters followed by an AsyncCallback and a state
        // object.
        del_ret_void_param_ulong_ArrayRef_ulong_float.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_UInt64_Single_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ulong_float>.NativeClassPtr, 100674993);
        // Only the ArrayRef is by-reference in Invoke, so it is the only value EndInvoke returns
        // besides taking the IAsyncResult.
        del_ret_void_param_ulong_ArrayRef_ulong_float.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ulong_float>.NativeClassPtr, 100674994);
    }

    /// <summary>
    /// The given pointer is handed to the base wrapper, which supplies all of the behavior.
    /// </summary>
    public del_ret_void_param_ulong_ArrayRef_ulong_float(nint pointer) : base(pointer)
    {
    }
}
