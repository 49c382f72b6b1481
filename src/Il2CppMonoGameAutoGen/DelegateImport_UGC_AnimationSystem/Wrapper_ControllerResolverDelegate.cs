/*
 * Wraps an IL2CPP class of the same name so managed code can obtain its native delegate and access
 * one static delegate field owned by that class. The static constructor binds to the native class,
 * initialises it and caches field and method pointers in read-only statics, which every later
 * member depends on. GetDelegate calls into the native object through the IL2CPP runtime. The
 * _globalDelegate property reads and writes the class-level field shared by all instances.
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
namespace Il2CppMonoGameAutoGen.DelegateImport_UGC_AnimationSystem;

public class Wrapper_ControllerResolverDelegate : Il2CppMonoGame.Core.MonoDelegateWrapper
{
    private static readonly IntPtr NativeFieldInfoPtr__globalDelegate;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoInvoke_Private_Void_String_byref_RuntimeAnimatorController_byref_AnimXFXPrefabAsset_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;
    static Wrapper_ControllerResolverDelegate()
    {
        // Every later call in this constructor uses this class pointer, so it is resolved and
        // stored before anything else.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_ControllerResolverDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_UGC_AnimationSystem", "Wrapper_ControllerResolverDelegate");
        // Initialising the native class here ensures its static state exists before the field
        // below is resolved and read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_ControllerResolverDelegate>.NativeClassPtr);
        NativeFieldInfoPtr__globalDelegate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_ControllerResolverDelegate>.NativeClassPtr, "_globalDelegate");
        NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_ControllerResolverDelegate>.NativeClassPtr, 100665341);
        NativeMethodInfoPtr_DoInvoke_Private_Void_String_byref_RuntimeAnimatorController_byref_AnimXFXPrefabAsset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_ControllerResolverDelegate>.NativeClassPtr, 100665343);
        NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_ControllerResolverDelegate>.NativeClassPtr, 100665342);
    }
    
    [IL2Attr.CallerCount(0), IL2Attr.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 852625, XrefRangeEnd = 852631, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe global::Il2CppSystem.Delegate GetDelegate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __0 = default;
        // Resolving the method against the object's runtime class picks up any native override;
        // the null argument array matches a parameterless method.
        var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __0);
        // If the native call threw, __0 holds the exception and this rethrows it in managed code
        // before the result is used.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
        var __result1 = __result0;
        // Zero means the native side returned no delegate and yields null; a non-zero pointer is
        // wrapped via the object pool.
        return __result1 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Delegate>(__result1);;
    }
    
    public Wrapper_ControllerResolverDelegate(IntPtr pointer) : base(pointer) { }
    public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_System_IntPtr_out_ulong_out_ulong_out_System_IntPtr? _globalDelegate
    {
        get
        {
            IntPtr _tempIntPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate, &_tempIntPtr);
            var __temp__collectionRetPtr_dontdelete = _tempIntPtr;
            // Same zero-to-null mapping as GetDelegate, applied to the raw static field value.
            return __temp__collectionRetPtr_dontdelete == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_System_IntPtr_out_ulong_out_ulong_out_System_IntPtr>(__temp__collectionRetPtr_dontdelete);;
        }
        set
        {
            // Null converts to a zero pointer, clearing the field that every instance shares.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
