/*
 * Proxies an IL2CPP class of the same name so managed code can reach its delegate, its
 * parameterless invoke method and a static field shared by all its instances. The static
 * constructor resolves the native class once, initialises it and caches pointers to the field and
 * methods. The instance members then pass those pointers, with this wrapper's native object
 * pointer, to il2cpp_runtime_invoke. Each call checks the exception slot afterwards and rethrows a
 * native exception as a managed one.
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
namespace Il2CppMonoGameAutoGen.DelegateImport_System;

public class Wrapper_Action : Il2CppMonoGame.Core.MonoDelegateWrapper
{
    private static readonly IntPtr NativeFieldInfoPtr__globalDelegate;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoInvoke_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;
    static Wrapper_Action()
    {
        // The class pointer is stored first because the init call and every field and method
        // lookup below take it as input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action");
        // Runs the native static initialisation before the static field is located, so later reads
        // through _globalDelegate see the initialised value.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action>.NativeClassPtr);
        NativeFieldInfoPtr__globalDelegate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action>.NativeClassPtr, "_globalDelegate");
        NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action>.NativeClassPtr, 100665344);
        NativeMethodInfoPtr_DoInvoke_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action>.NativeClassPtr, 100665346);
        NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action>.NativeClassPtr, 100665345);
    }
    
    [IL2Attr.CallerCount(0), IL2Attr.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 852672, XrefRangeEnd = 852678, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe global::Il2CppSystem.Delegate GetDelegate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __0 = default;
        // The method is looked up on the object's runtime class, so an override in a native
        // subclass runs; __0 receives any exception the call throws.
        var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
        var __result1 = __result0;
        // A zero pointer becomes null; otherwise the object pool returns the managed wrapper for
        // the native delegate.
        return __result1 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Delegate>(__result1);;
    }
    
    [IL2Attr.CallerCount(0), IL2Attr.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 852678, XrefRangeEnd = 852692, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DoInvoke()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __0 = default;
        // Called directly through its method info rather than a virtual lookup, with a null
        // argument array since it takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoInvoke_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
    }
    
    public Wrapper_Action(IntPtr pointer) : base(pointer) { }
    public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_out_System_IntPtr? _globalDelegate
    {
        get
        {
            IntPtr _tempIntPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate, &_tempIntPtr);
            var __temp__collectionRetPtr_dontdelete = _tempIntPtr;
            return __temp__collectionRetPtr_dontdelete == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_out_System_IntPtr>(__temp__collectionRetPtr_dontdelete);;
        }
        set
        {
            // A null value is written as a zero pointer, which clears the field for every
            // instance, and the getter then returns null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
