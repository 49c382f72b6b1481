/*
 * Wraps a native delegate type that takes one object argument. Managed code can invoke it
 * directly, run it through BeginInvoke and EndInvoke, and build or combine instances. A managed
 * Action<Il2CppSystem.Object> converts implicitly into this type. The + and - operators go through
 * the native Delegate.Combine and Delegate.Remove, so invocation lists are built on the native
 * side. Method handles are cached once by the static constructor before any call uses them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace SceneLoader;

public sealed class SceneLoaderCallback : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    [CallerCount(14)]
    [CachedScanResults(RefRangeStart = 666797, RefRangeEnd = 666811, XrefRangeStart = 666768, XrefRangeEnd = 666797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Invoke(Il2CppSystem.Object o)
    {
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(o);
        // Invoke is called by its cached handle with no virtual lookup, unlike the loader
        // wrappers, which resolve against the runtime class first.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 32654, RefRangeEnd = 32658, XrefRangeStart = 32654, XrefRangeEnd = 32658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Object o, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
    {
        // The three arguments are packed in declared order: the payload, the completion callback
        // and the state object. Each one uses the plain conversion, so any of them may be null.
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(o);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
        // A zero result maps to null rather than to a wrapper around a null pointer.
        return (returnValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(returnValue);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 26341, RefRangeEnd = 26345, XrefRangeStart = 26341, XrefRangeEnd = 26345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(result);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    public SceneLoaderCallback(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// ConvertDelegate builds a native delegate of this type that calls back into the managed
    /// action when invoked.
    /// </summary>
    public static implicit operator SceneLoaderCallback(Action<Il2CppSystem.Object> a)
    {
        return DelegateSupport.ConvertDelegate<SceneLoaderCallback>(a);
    }

    public static SceneLoaderCallback operator +(SceneLoaderCallback a, SceneLoaderCallback b)
    {
        // The result of Delegate.Combine is typed as the general Delegate wrapper, so it is cast
        // back to this type.
        return Il2CppSystem.Delegate.Combine(a, b).Cast<SceneLoaderCallback>();
    }

    public static SceneLoaderCallback operator -(SceneLoaderCallback a, SceneLoaderCallback b)
    {
        // Delegate.Remove returns null when removing b leaves no targets. The cast is therefore
        // only attempted on a non-null result, and null is returned otherwise.
        Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
        if (obj != null)
        {
            obj = obj.Cast<SceneLoaderCallback>();
        }

        return (SceneLoaderCallback)obj;
    }

    static unsafe SceneLoaderCallback()
    {
        Il2CppClassPointerStore<SceneLoaderCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("SceneLoader.dll", "SceneLoader", "SceneLoaderCallback");
        // Each handle is looked up against the class pointer resolved on the line above, so that
        // assignment has to come first.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoaderCallback>.NativeClassPtr, 100663440);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoaderCallback>.NativeClassPtr, 100663441);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoaderCallback>.NativeClassPtr, 100663442);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoaderCallback>.NativeClassPtr, 100663443);
    }
}
