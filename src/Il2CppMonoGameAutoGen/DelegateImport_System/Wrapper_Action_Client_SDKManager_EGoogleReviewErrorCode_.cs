/*
 * Exposes an IL2CPP delegate-wrapper class of the same name to managed code, letting callers fetch
 * its native delegate and read or replace a static delegate held by the class. Class, field and
 * method pointers are resolved once in the static constructor and reused by every call, so nothing
 * here works until that constructor has completed. GetDelegate forwards through
 * il2cpp_runtime_invoke with this wrapper's native pointer and turns a native exception into a
 * managed throw.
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

public class Wrapper_Action_Client_SDKManager_EGoogleReviewErrorCode_ : Il2CppMonoGame.Core.MonoDelegateWrapper
{
    private static readonly IntPtr NativeFieldInfoPtr__globalDelegate;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoInvoke_Private_Void_EGoogleReviewErrorCode_0;
    static Wrapper_Action_Client_SDKManager_EGoogleReviewErrorCode_()
    {
        // Looked up by assembly file, namespace and class name; the result feeds the
        // initialisation and all lookups that follow, so this must come first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_Client_SDKManager_EGoogleReviewErrorCode_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_Client_SDKManager_EGoogleReviewErrorCode_");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_Client_SDKManager_EGoogleReviewErrorCode_>.NativeClassPtr);
        NativeFieldInfoPtr__globalDelegate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_Client_SDKManager_EGoogleReviewErrorCode_>.NativeClassPtr, "_globalDelegate");
        // Tokens identify each method in the loaded assembly's metadata, so each token has to
        // belong to this class for the cached pointers to be valid.
        NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_Client_SDKManager_EGoogleReviewErrorCode_>.NativeClassPtr, 100665347);
        NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_Client_SDKManager_EGoogleReviewErrorCode_>.NativeClassPtr, 100665348);
        NativeMethodInfoPtr_DoInvoke_Private_Void_EGoogleReviewErrorCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_Client_SDKManager_EGoogleReviewErrorCode_>.NativeClassPtr, 100665349);
    }
    
    [IL2Attr.CallerCount(0), IL2Attr.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 852692, XrefRangeEnd = 852700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe global::Il2CppSystem.Delegate GetDelegate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __0 = default;
        // Dispatch goes through the virtual slot of the object's actual class, so a native
        // override is honoured; no arguments are passed.
        var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __0);
        // Throws a managed exception only when the invoke stored a non-zero exception pointer in
        // __0.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
        var __result1 = __result0;
        // Maps a zero pointer to null and anything else to the pooled managed wrapper for that
        // delegate.
        return __result1 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Delegate>(__result1);;
    }
    
    public Wrapper_Action_Client_SDKManager_EGoogleReviewErrorCode_(IntPtr pointer) : base(pointer) { }
    public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_int_out_System_IntPtr? _globalDelegate
    {
        get
        {
            IntPtr _tempIntPtr;
            // Reads the static field's pointer-sized value into a local; for example an unset
            // field gives 0, and the getter returns null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate, &_tempIntPtr);
            var __temp__collectionRetPtr_dontdelete = _tempIntPtr;
            return __temp__collectionRetPtr_dontdelete == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_int_out_System_IntPtr>(__temp__collectionRetPtr_dontdelete);;
        }
        set
        {
            // Passing null stores a zero pointer, so the shared static field is cleared for all
            // instances.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
