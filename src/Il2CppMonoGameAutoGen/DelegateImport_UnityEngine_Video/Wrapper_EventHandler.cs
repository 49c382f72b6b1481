/*
 * Lets managed code drive an IL2CPP delegate-wrapper class of the same name. It can fetch the
 * wrapped native delegate, invoke it with a video player argument and reach a static delegate
 * field shared across the class. Native class, field and method pointers are looked up once in the
 * static constructor and reused by each call together with this wrapper's native object pointer.
 * Both instance methods send their call through il2cpp_runtime_invoke and raise a managed
 * exception when the native side reports one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Microsoft.VisualBasic;
using System.Buffers;
using IL2Attr = Il2CppInterop.Common.Attributes;
namespace Il2CppMonoGameAutoGen.DelegateImport_UnityEngine_Video;

public class Wrapper_EventHandler : Il2CppMonoGame.Core.MonoDelegateWrapper
{
    private static readonly IntPtr NativeFieldInfoPtr__globalDelegate;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoInvoke_Private_Void_VideoPlayer_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;
    static Wrapper_EventHandler()
    {
        // Must run first: the class pointer is the input to the init call and to every lookup that
        // follows.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_EventHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_UnityEngine_Video", "Wrapper_EventHandler");
        // Forces the native static initialisation so the static field resolved below has been
        // initialised before it is read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_EventHandler>.NativeClassPtr);
        NativeFieldInfoPtr__globalDelegate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_EventHandler>.NativeClassPtr, "_globalDelegate");
        NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_EventHandler>.NativeClassPtr, 100665338);
        NativeMethodInfoPtr_DoInvoke_Private_Void_VideoPlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_EventHandler>.NativeClassPtr, 100665340);
        NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_EventHandler>.NativeClassPtr, 100665339);
    }
    
    [IL2Attr.CallerCount(0), IL2Attr.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 852601, XrefRangeEnd = 852607, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe global::Il2CppSystem.Delegate GetDelegate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __0 = default;
        // Looks the method up on the object's actual class, so a native override is the one
        // called.
        var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
        var __result1 = __result0;
        // A zero result returns null; otherwise the object pool hands back the managed wrapper for
        // that native delegate.
        return __result1 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Delegate>(__result1);;
    }
    
    [IL2Attr.CallerCount(0), IL2Attr.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 852607, XrefRangeEnd = 852625, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DoInvoke(UnityEngine.Video.VideoPlayer source)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __0 = default;
        // One pointer slot on the stack is enough for the single argument, and it is released when
        // the method returns.
        IntPtr* __1 = stackalloc IntPtr[1];
        // A reference-type argument is passed as its native object pointer; a null source becomes
        // a zero pointer rather than an error.
        __1[0] = ((source) == null ? IntPtr.Zero : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)source).Pointer);
        // Called non-virtually through the cached method info, with the one-slot array as the
        // argument list.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoInvoke_Private_Void_VideoPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, ref __0);
        // Rethrows in managed code if the native call left an exception pointer in __0.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
    }
    
    public Wrapper_EventHandler(IntPtr pointer) : base(pointer) { }
    public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_ulong_out_System_IntPtr? _globalDelegate
    {
        get
        {
            IntPtr _tempIntPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate, &_tempIntPtr);
            var __temp__collectionRetPtr_dontdelete = _tempIntPtr;
            return __temp__collectionRetPtr_dontdelete == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_ulong_out_System_IntPtr>(__temp__collectionRetPtr_dontdelete);;
        }
        set
        {
            // Writing null stores zero, which clears the field for all instances.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
