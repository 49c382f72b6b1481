/*
 * Wraps a native IL2CPP delegate that takes a ulong and returns a bool, so managed code can hold,
 * build, combine and finish calls on it. The static constructor finds the native class by
 * assembly, namespace and name, then resolves four native method handles from that class by token.
 * EndInvoke sends its call through il2cpp_runtime_invoke using one of those handles. A managed
 * Func<ulong, bool> converts implicitly into this wrapper. The + and - operators go through the
 * native Delegate.Combine and Remove and cast the result back to this type.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_bool_param_ulong : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Native handles for the constructor, Invoke, BeginInvoke and EndInvoke, set once by the
    /// static constructor and read by the methods below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

    /// <summary>
    /// Finishes a native asynchronous call and returns its bool result by invoking the native
    /// EndInvoke on this delegate.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // Checks that this wrapper has a native object; the pointer is fetched again for the call
        // itself.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // A one-slot argument array on the stack holding the native pointer of result, the only
        // parameter of the native EndInvoke.
        void** args = stackalloc void*[1]
        {
            (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result)
        };
        nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        // Turns an exception reported through exc into a managed throw, so the unbox below runs
        // only after a call that did not fail.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns a boxed bool; unboxing gives a pointer to the value, which is
        // read as a bool.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    /// <summary>
    /// Wraps an existing native delegate object, given by its pointer, through the base wrapper.
    /// </summary>
    public del_ret_bool_param_ulong(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Lets a managed Func&lt;ulong, bool&gt; be used where this type is expected; ConvertDelegate
    /// builds a native delegate around it.
    /// </summary>
    public static implicit operator del_ret_bool_param_ulong(System.Func<ulong, bool> a)
    {
        return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<del_ret_bool_param_ulong>(a);
    }

    /// <summary>
    /// A null result from Combine stays null; otherwise the combined native delegate is cast back
    /// to this type.
    /// </summary>
    public static del_ret_bool_param_ulong operator +(del_ret_bool_param_ulong a, del_ret_bool_param_ulong b)
    {
        return Il2CppSystem.Delegate.Combine(a, b)?.Cast<del_ret_bool_param_ulong>();
    }

    /// <summary>
    /// If Remove leaves nothing and returns null, this operator returns null as well.
    /// </summary>
    public static del_ret_bool_param_ulong operator -(del_ret_bool_param_ulong a, del_ret_bool_param_ulong b)
    {
        Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
        return val?.Cast<del_ret_bool_param_ulong>();
    }

    /// <summary>
    /// Runs once before the type is first used. The class pointer must be stored first, because
    /// each token lookup reads it back from the per-type store.
    /// </summary>
    static del_ret_bool_param_ulong()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong>.NativeClassPtr, 100673163);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong>.NativeClassPtr, 100673164);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong>.NativeClassPtr, 100673165);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong>.NativeClassPtr, 100673166);
    }
}
