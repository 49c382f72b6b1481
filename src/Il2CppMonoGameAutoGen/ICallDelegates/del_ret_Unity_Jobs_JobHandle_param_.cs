/*
 * Wraps a native IL2CPP delegate class, found by name in Unity2Mono.dll, whose Invoke takes no
 * arguments and returns a Unity.Jobs.JobHandle. The static constructor resolves the native class
 * pointer first and then looks up each native method by token against that class. Each call method
 * hands its cached method pointer, the native object behind this wrapper and a packed argument
 * array to il2cpp_runtime_invoke. Any native exception is rethrown in managed code before a result
 * is read. Operators turn a managed Func<JobHandle> into this type and combine or remove instances
 * on the IL2CPP side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Jobs;
using Unity;

namespace Il2CppMonoGameAutoGen.ICallDelegates;
public sealed class del_ret_Unity_Jobs_JobHandle_param_ : Il2CppSystem.MulticastDelegate
{
    
    /// <summary>
    /// Runs the native Invoke synchronously and returns its JobHandle. The runtime hands value-type
    /// results back boxed, so the last step unboxes them.
    /// </summary>
    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 94120, RefRangeEnd = 94131, XrefRangeStart = 94120, XrefRangeEnd = 94131, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
    public unsafe global::Unity.Jobs.JobHandle Invoke()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Passed by reference so the runtime can store a thrown native exception here; it stays
        // zero when the call succeeds.
        IntPtr ptr = default;
        // Invoke has no parameters, so a null argument array is passed instead of a stack buffer.
        IntPtr* _ptr_param_arr = null;
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_JobHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_ptr_param_arr, ref ptr);
        // Must run before the unbox: a non-zero ptr becomes a managed exception here, so ptr2 is
        // never unboxed after a failed call.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // il2cpp_object_unbox yields a pointer to the struct data inside the box; dereferencing it
        // as a JobHandle reads the value out.
        return *(global::Unity.Jobs.JobHandle*) IL2CPP.il2cpp_object_unbox(ptr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        // Two slots in native parameter order: slot 0 holds the callback and slot 1 the state
        // object. The buffer lives only for this call.
        IntPtr* _ptr_param_arr = stackalloc IntPtr[2];
        _ptr_param_arr[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        _ptr_param_arr[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_ptr_param_arr, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        var intPtr4 = ptr2;
        Il2CppSystem.IAsyncResult result;
        // A zero pointer from the runtime maps to a null IAsyncResult rather than to a wrapper
        // around nothing.
        if (ptr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // A non-zero pointer is turned into a managed IAsyncResult through the object pool
            // rather than by constructing a wrapper directly.
            result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr4);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
    public unsafe global::Unity.Jobs.JobHandle EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        // One slot, holding the native pointer of the IAsyncResult that BeginInvoke returned.
        IntPtr* _ptr_param_arr = stackalloc IntPtr[1];
        _ptr_param_arr[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_JobHandle_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_ptr_param_arr, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Same steps as Invoke: the JobHandle comes back boxed and is read out only after the
        // exception check above.
        return *(global::Unity.Jobs.JobHandle*) IL2CPP.il2cpp_object_unbox(ptr2);
    }

#pragma warning disable CS0109
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
#pragma warning restore CS0109

    /// <summary>
    /// Static readonly, so each method pointer is written once by the static constructor and shared
    /// by every instance and every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_JobHandle_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_JobHandle_IAsyncResult_0;

    static del_ret_Unity_Jobs_JobHandle_param_()
    {
        // The class pointer is stored first because each lookup below takes it as its first
        // argument; a lookup placed above this line would search against an unset class.
        Il2CppClassPointerStore<del_ret_Unity_Jobs_JobHandle_param_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_Unity_Jobs_JobHandle_param_");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_Unity_Jobs_JobHandle_param_>.NativeClassPtr, 100672847);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_Unity_Jobs_JobHandle_param_>.NativeClassPtr, 100672848);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_Unity_Jobs_JobHandle_param_>.NativeClassPtr, 100672849);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_JobHandle_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_Unity_Jobs_JobHandle_param_>.NativeClassPtr, 100672850);
    }

    /// <summary>
    /// Wraps an existing native delegate object given by its pointer; no native object is created
    /// here.
    /// </summary>
    public del_ret_Unity_Jobs_JobHandle_param_(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Lets a managed Func&lt;JobHandle&gt; be used where this type is expected;
    /// DelegateSupport.ConvertDelegate builds the native-side delegate from it.
    /// </summary>
    public static implicit operator del_ret_Unity_Jobs_JobHandle_param_(System.Func<global::Unity.Jobs.JobHandle> a)
    {
        return DelegateSupport.ConvertDelegate<del_ret_Unity_Jobs_JobHandle_param_>(a);
    }
    public static del_ret_Unity_Jobs_JobHandle_param_ operator +(del_ret_Unity_Jobs_JobHandle_param_ a, del_ret_Unity_Jobs_JobHandle_param_ b)
    {
        // Combines on the IL2CPP side and casts the returned Il2CppSystem.Delegate back to this
        // wrapper type.
        return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_Unity_Jobs_JobHandle_param_>();
    }
    public static del_ret_Unity_Jobs_JobHandle_param_ operator -(del_ret_Unity_Jobs_JobHandle_param_ a, del_ret_Unity_Jobs_JobHandle_param_ b)
    {
        var val = Il2CppSystem.Delegate.Remove(a, b);
        // When Remove returns null, null is returned directly, so Cast is never called on a null
        // reference.
        return (val != null) ? val.Cast<del_ret_Unity_Jobs_JobHandle_param_>() : null;
    }
}
