/*
 * Lets managed code drive a native IL2CPP animation-controller object through a thin proxy. The
 * static constructor runs first: it fills the class pointer store and every NativeMethodInfoPtr
 * field from the class found in RalroVel.dll and a fixed method token, and every wrapper reads
 * those shared fields. Each call checks the receiver, packs its arguments into a stack array of
 * native pointers, and resolves the override for the object's run-time class with
 * il2cpp_object_get_virtual_method. It then invokes that override with il2cpp_runtime_invoke and
 * rethrows any native exception before it reads a result. Results come back as a boxed value to
 * unbox, as an object pointer to wrap, or as zero mapped to a managed null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DraveNia.BriviLix;

namespace RENRAZO.EngineSystem.AnimationSystem;

/// <summary>
/// A managed proxy that holds only the native pointer given to its constructor and no state of its
/// own. Every call is dispatched through the native object's own method table, so the code that
/// runs depends on the object's run-time class, not on this declared type.
/// </summary>
public class IAnimationController : Il2CppObjectBase
{
    /// <summary>
    /// Method-info handles are set once, in the static constructor, from the native class pointer
    /// and a token. Each one names the base declaration. The wrappers never invoke it directly:
    /// they pass it with the receiver to il2cpp_object_get_virtual_method, which returns the
    /// override to run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_AnimationControllerConfig_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnInit_Public_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnReuse_Public_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnRecycle_Public_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayController_Public_Abstract_Virtual_New_Void_PlayControllerOptions_0;

    /// <summary>
    /// The name records the signature the handle was resolved for, but the binding comes only from
    /// the token assigned in the static constructor. Renaming a field changes nothing at run time.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ClearController_Public_Abstract_Virtual_New_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentController_Public_Abstract_Virtual_New_ControllerReference_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsBlendingController_Public_Abstract_Virtual_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNextController_Public_Abstract_Virtual_New_ControllerReference_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsNextControllerValid_Public_Abstract_Virtual_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CleanCacheState_Public_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayState_Public_Abstract_Virtual_New_Void_Int32_Int32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_CrossFadeState_Public_Abstract_Virtual_New_Void_Int32_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayClip_Public_Abstract_Virtual_New_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_CrossFadeClip_Public_Abstract_Virtual_New_Void_String_Single_0;

    /// <summary>
    /// Overloads that share a method name get separate handles and separate tokens, because
    /// virtual-method lookup works on one exact method info. The Int32 and String HasParameter
    /// fields are told apart only by the token each receives.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_HasParameter_Public_Abstract_Virtual_New_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasParameter_Public_Abstract_Virtual_New_Boolean_String_0;

    /// <summary>
    /// The SetParameter family spans eight handles, one per parameter-type combination. The
    /// string-only form is the one HasParameter and the wrapper below rely on, with its own token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Abstract_Virtual_New_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Abstract_Virtual_New_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Abstract_Virtual_New_Void_String_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Abstract_Virtual_New_Void_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Abstract_Virtual_New_Void_String_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Abstract_Virtual_New_Void_Int32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Abstract_Virtual_New_Void_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Abstract_Virtual_New_Void_Int32_Int32_0;

    /// <summary>
    /// These three GetParameter handles are typed by the name as returning a bool together with a
    /// by-reference output. A caller invoking them would need an argument slot that points at
    /// writable storage rather than at a boxed value.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetParameter_Public_Abstract_Virtual_New_Boolean_Int32_byref_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetParameter_Public_Abstract_Virtual_New_Boolean_Int32_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetParameter_Public_Abstract_Virtual_New_Boolean_Int32_byref_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetLayerWeight_Public_Abstract_Virtual_New_Void_Int32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLayerWeight_Public_Abstract_Virtual_New_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLayerIndex_Public_Abstract_Virtual_New_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLayerCount_Public_Abstract_Virtual_New_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLayerName_Public_Abstract_Virtual_New_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLayerNameHash_Public_Abstract_Virtual_New_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentAnimatorStateInfo_Public_Abstract_Virtual_New_AnimatorStateInfo_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNextAnimatorStateInfo_Public_Abstract_Virtual_New_AnimatorStateInfo_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentAnimatorClipInfo_Public_Abstract_Virtual_New_Il2CppStructArray_1_AnimatorClipInfo_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNextAnimatorClipInfo_Public_Abstract_Virtual_New_Il2CppStructArray_1_AnimatorClipInfo_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentBriviLixStateInfo_Public_Abstract_Virtual_New_BriviLixStateInfo_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNextBriviLixStateInfo_Public_Abstract_Virtual_New_BriviLixStateInfo_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentBriviLixClipInfo_Public_Abstract_Virtual_New_Il2CppStructArray_1_BriviLixClipInfo_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNextBriviLixClipInfo_Public_Abstract_Virtual_New_Il2CppStructArray_1_BriviLixClipInfo_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetEnable_Public_Abstract_Virtual_New_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SwitchAnimationUpdate_Public_Abstract_Virtual_New_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetAnimUpdateFrequence_Public_Abstract_Virtual_New_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetAnimatorCullMode_Public_Abstract_Virtual_New_Void_AnimatorCullingMode_0;

    private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Abstract_Virtual_New_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_LookDir_Public_Abstract_Virtual_New_Void_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_LookPos_Public_Abstract_Virtual_New_Void_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetLookAtConfig_Public_Abstract_Virtual_New_Void_LookAtConfig_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetLookAtEnable_Public_Abstract_Virtual_New_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnInitAnimXFX_Public_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasExpressionSignal_Public_Abstract_Virtual_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetExecuteAnimXFX_Public_Abstract_Virtual_New_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBoneTransform_Public_Abstract_Virtual_New_Transform_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttachBone2Handle_Public_Abstract_Virtual_New_Void_String_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_EnableBoneController_Public_Abstract_Virtual_New_Void_String_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetBoneController_Public_Abstract_Virtual_New_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsDotsObject_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_GameObject_Public_Abstract_Virtual_New_get_GameObject_0;

    /// <summary>
    /// Starts the proxied lifecycle by sending one configuration object to the native Init
    /// override. The call returns nothing, so only a native exception reports a problem.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void Init(AnimationControllerConfig config)
    {
        // Throws early if this proxy has no native pointer. The returned pointer is discarded, so
        // this line acts only as a guard.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret;
        // Native invocation reads its arguments as an array of pointer-sized slots, one per
        // parameter, in declaration order. A stack allocation sized to the parameter count keeps
        // that array off the managed heap for the length of the call.
        nint* __args = stackalloc nint[1];
        // The config proxy is unwrapped to its native object pointer, which is what the slot must
        // hold for a reference-type parameter.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(config);
        // Looks up the override for this object's run-time class, then invokes it with this object
        // as receiver. The returned pointer is ignored because Init is void, and ret receives any
        // exception raised natively.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_AnimationControllerConfig_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
        // If ret holds a native exception it is rethrown here as a managed one. Without this step
        // a failure inside the native Init would go unnoticed by the caller.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Ends the proxied lifecycle with a parameterless void call. It follows the same guard, invoke
    /// and rethrow steps as Init, but has no argument array to build.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void UnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret;
        // With no parameters there is nothing to pack, so a null argument array is passed.
        void** __args = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnInit_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Forwards a parameterless OnReuse notification to the native override. No state is kept on
    /// the managed side between this call and OnRecycle.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void OnReuse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret;
        void** __args = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReuse_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Forwards a parameterless OnRecycle notification. As with the other void wrappers, its
    /// outcome is only visible through a rethrown exception.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void OnRecycle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret;
        void** __args = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRecycle_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Passes one options object to the native PlayController override. It takes the same one-slot
    /// path as Init: the proxy is unwrapped to its native pointer before the call.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void PlayController(PlayControllerOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret;
        nint* __args = stackalloc nint[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(options);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayController_Public_Abstract_Virtual_New_Void_PlayControllerOptions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Asks the native side for its current controller reference and returns a managed proxy for
    /// it.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual ControllerReference GetCurrentController()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret;
        void** __args = null;
        // For a reference-type return, value is the native object pointer itself, not a box, so it
        // is wrapped rather than unboxed.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCurrentController_Public_Abstract_Virtual_New_ControllerReference_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        IntPtr value2 = value;
        // A zero pointer means the native call returned null, and that maps to a managed null.
        // Otherwise Il2CppObjectPool.Get supplies a ControllerReference proxy over the same native
        // object.
        return (value != (IntPtr)0) ? Il2CppObjectPool.Get<ControllerReference>(value2) : null;
    }

    /// <summary>
    /// Returns the native IsBlendingController answer as a managed bool.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual bool IsBlendingController()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret;
        void** __args = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsBlendingController_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // A bool result arrives boxed as a native object. il2cpp_object_unbox returns the address
        // of its payload, and that address is read as a bool. The value is copied out, so later
        // native changes do not affect it.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Mirrors GetCurrentController but reads the next controller reference through its own method
    /// handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual ControllerReference GetNextController()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret;
        void** __args = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNextController_Public_Abstract_Virtual_New_ControllerReference_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        IntPtr value2 = value;
        // The same zero-to-null rule applies here. A caller can get null back with no exception,
        // so null must be checked before use.
        return (value != (IntPtr)0) ? Il2CppObjectPool.Get<ControllerReference>(value2) : null;
    }

    /// <summary>
    /// Returns whether the native side considers the next controller valid. The check happens in
    /// native code at the moment of the call, so a result read earlier can go stale after later
    /// calls such as PlayController.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual bool IsNextControllerValid()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret;
        void** __args = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsNextControllerValid_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // Unboxed the same way as IsBlendingController. Both reads depend on the native method
        // really returning a boxed bool, matching the Boolean in the handle's name.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Forwards a parameterless CleanCacheState request. It returns nothing and reports failure
    /// only by exception.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void CleanCacheState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret;
        void** __args = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CleanCacheState_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Plays a clip chosen by name and returns the native method's bool result.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual bool PlayClip(string clipName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret;
        nint* __args = stackalloc nint[1];
        // The managed string is converted to a native string before it goes into the slot, because
        // the native method expects an IL2CPP string object, not managed memory.
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(clipName);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayClip_Public_Abstract_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // The bool is whatever the native PlayClip returns. The proxy adds no meaning of its own,
        // and an exception takes precedence over any result.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Asks whether a parameter exists, looking it up by name. This wrapper is bound to the String
    /// overload handle, not the Int32 one, so a hashed-id query cannot go through it.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual bool HasParameter(string parameter)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret;
        nint* __args = stackalloc nint[1];
        // The name goes in as a native string, just as in PlayClip. Each call builds a new native
        // string, so repeated queries convert the name again every time.
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(parameter);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HasParameter_Public_Abstract_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // Unboxed as a bool, following the same boxed-return path as the other Boolean wrappers.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Sends the one-string form of SetParameter, bound to the String-only handle. Passing a name
    /// here does not reach any of the two-argument overloads.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void SetParameter(string trigger)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret;
        nint* __args = stackalloc nint[1];
        // The trigger name becomes the only slot of the argument array.
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(trigger);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetParameter_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Returns the native layer index for a layer name.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual int GetLayerIndex(string layerName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret;
        nint* __args = stackalloc nint[1];
        // The layer name is converted to a native string for the single slot.
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(layerName);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLayerIndex_Public_Abstract_Virtual_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // An Int32 result is unboxed and read as an int. Whatever the native side returns for an
        // unknown name passes through unchanged.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Returns the native layer count.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual int GetLayerCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret;
        void** __args = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLayerCount_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // The count is read from the unboxed payload. It changes only if the native object
        // changes, because nothing is cached here and each read makes a native call.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Sends a look-at configuration object to the native SetLookAtConfig override.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void SetLookAtConfig(LookAtConfig lookAtConfig)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret;
        nint* __args = stackalloc nint[1];
        // The configuration proxy is unwrapped to its native pointer, in the same way as the Init
        // and PlayController arguments.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(lookAtConfig);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetLookAtConfig_Public_Abstract_Virtual_New_Void_LookAtConfig_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Forwards a parameterless UnInitAnimXFX request with the usual guard, invoke and rethrow
    /// steps.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void UnInitAnimXFX()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret;
        void** __args = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnInitAnimXFX_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Returns the native HasExpressionSignal answer as a managed bool.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual bool HasExpressionSignal()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret;
        void** __args = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HasExpressionSignal_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // This reads the boxed payload right after the exception check. If the native method
        // throws, control never reaches this read.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Looks up a bone transform by name and returns a managed Transform proxy.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual UnityEngine.Transform GetBoneTransform(string boneName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret;
        nint* __args = stackalloc nint[1];
        // The bone name is converted to a native string before the call.
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(boneName);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBoneTransform_Public_Abstract_Virtual_New_Transform_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        IntPtr value2 = value;
        // A zero pointer becomes null. Otherwise the result is wrapped as a UnityEngine.Transform
        // over the same native object, so changes made through it act on the native transform.
        return (value != (IntPtr)0) ? Il2CppObjectPool.Get<UnityEngine.Transform>(value2) : null;
    }

    /// <summary>
    /// Attaches a named bone controller to a handle transform in one native call that takes two
    /// arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void AttachBone2Handle(string boneControllerName, UnityEngine.Transform handle)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret;
        // There are two slots because the native method takes two parameters. Their order must
        // match the native signature: the name first, then the transform.
        nint* __args = stackalloc nint[2];
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(boneControllerName);
        // The Transform proxy is unwrapped to its native pointer. Putting it in slot 0 instead
        // would pass a transform where the native code expects a string.
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(handle);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttachBone2Handle_Public_Abstract_Virtual_New_Void_String_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Resets a named bone controller through a single-argument native call.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void ResetBoneController(string boneControllerName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret;
        nint* __args = stackalloc nint[1];
        // The controller name is converted to a native string for the one slot.
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(boneControllerName);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetBoneController_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Read-only property backed by the native getter. Each read makes a fresh native call, so the
    /// value is never cached in the proxy.
    /// </summary>
    public unsafe virtual bool IsDotsObject
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret;
            void** __args = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsDotsObject_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // The getter's bool result is unboxed from the returned object, the same way as the
            // method results.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Read-only property that returns a managed proxy for the native GameObject, or null.
    /// </summary>
    public unsafe virtual UnityEngine.GameObject GameObject
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret;
            void** __args = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_GameObject_Public_Abstract_Virtual_New_get_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            IntPtr value2 = value;
            // A zero pointer from the getter maps to null, just as GetBoneTransform and the
            // controller-reference methods handle it.
            return (value != (IntPtr)0) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(value2) : null;
        }
    }

    /// <summary>
    /// Wraps an existing native object. No native constructor runs: the pointer goes to
    /// Il2CppObjectBase and is used as the receiver on every call.
    /// </summary>
    public IAnimationController(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before the type is first used. It must finish before any wrapper executes,
    /// because each wrapper reads the fields it fills.
    /// </summary>
    static IAnimationController()
    {
        // The native class is looked up by assembly, namespace and class name. All the method
        // lookups below take this class pointer, so the class must be resolved first.
        Il2CppClassPointerStore<IAnimationController>.NativeClassPtr = IL2CPP.GetIl2CppClass("RalroVel.dll", "RENRAZO.EngineSystem.AnimationSystem", "IAnimationController");
        // Each handle is found by a token inside the resolved class. The tokens rise by one per
        // field in declaration order, from 100664102 to 100664161, one token for each of the 60
        // fields. Changing a token binds that field, and every wrapper that uses it, to a
        // different native method.
        NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_AnimationControllerConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationController>.NativeClassPtr, 100664102);
        NativeMethodInfoPtr_UnInit_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationController>.NativeClassPtr, 100664103);
        NativeMethodInfoPtr_OnReuse_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationController>.NativeClassPtr, 100664104);
        NativeMethodInfoPtr_OnRecycle_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationController>.NativeClassPtr, 100664105);
        NativeMethodInfoPtr_PlayController_Public_Abstract_Virtual_New_Void_PlayControllerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationController>.NativeClassPtr, 100664106);
        NativeMethodInfoPtr_ClearController_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationController>.NativeClassPtr, 100664107);
        NativeMethodInfoPtr_GetCurrentController_Public_Abstract_Virtual_New_ControllerReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationController>.NativeClassPtr, 100664108);
        NativeMethodInfoPtr_IsBlendingController_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationController>.NativeClassPtr, 100664109);
        NativeMethodInfoPtr_GetNextController_Public_Abstract_Virtual_New_ControllerReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationController>.NativeClassPtr, 100664110);
        NativeMethodInfoPtr_IsNextControllerValid_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationController>.NativeClassPtr, 100664111);
        NativeMethodInfoPtr_CleanCacheState_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationController>.NativeClassPtr, 100664112);
        NativeMethodInfoPtr_PlayState_Public_Abstract_Virtual_New_Void_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationController>.NativeClassPtr, 100664113);
        NativeMethodInfoPtr_CrossFadeState_Public_Abstract_Virtual_New_Void_Int32_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationController>.NativeClassPtr, 100664114);
        NativeMethodInfoPtr_PlayClip_Public_Abstract_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationController>.NativeClassPtr, 100664115);
        NativeMethodInfoPtr_CrossFadeClip_Public_Abstract_Virtual_New_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationController>.NativeClassPtr, 100664116);
        NativeMethodInfoPtr_HasParameter_Public_Abstract_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationController>.NativeClassPtr, 100664117);
        NativeMethodInfoPtr_HasParameter_Public_Abstract_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationController>.NativeClassPtr, 100664118);
        NativeMethodInfoPtr_SetParameter_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationController>.NativeClassPtr, 100664119);
        NativeMethodInfoPtr_SetParameter_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationController>.NativeClassPtr, 100664120);
        NativeMethodInfoPtr_SetParameter_Public_Abstract_Virtual_New_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationController>.NativeClassPtr, 100664121);
        NativeMethodInfoPtr_SetParameter_Public_Abstract_Virtual_New_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationController>.NativeClassPtr, 100664122);
        NativeMethodInfoPtr_SetParameter_Public_Abstract_Virtual_New_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationController>.NativeClassPtr, 100664123);
        NativeMethodInfoPtr_SetParameter_Public_Abstract_Virtual_New_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationController>.NativeClassPtr, 100664124);
        NativeMethodInfoPtr_SetParameter_Public_Abstract_Virtual_New_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationController>.NativeClassPtr, 100664125);
        NativeMethodInfoPtr_SetParameter_Public_Abstract_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationController>.NativeClassPtr, 100664126);
        NativeMethodInfoPtr_GetParameter_Public_Abstract_Virtual_New_Boolean_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationController>.NativeClassPtr, 100664127);
        NativeMethodInfoPtr_GetParameter_Public_Abstract_Virtual_New_Boolean_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationController>.NativeClassPtr, 100664128);
        NativeMethodInfoPtr_GetParameter_Public_Abstract_Virtual_New_Boolean_Int32_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationController>.NativeClassPtr, 100664129);
        NativeMethodInfoPtr_SetLayerWeight_Public_Abstract_Virtual_New_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationController>.NativeClassPtr, 100664130);
        NativeMethodInfoPtr_GetLayerWeight_Public_Abstract_Virtual_New_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationController>.NativeClassPtr, 100664131);
        NativeMethodInfoPtr_GetLayerIndex_Public_Abstract_Virtual_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationController>.NativeClassPtr, 100664132);
        NativeMethodInfoPtr_GetLayerCount_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationController>.NativeClassPtr, 100664133);
        NativeMethodInfoPtr_GetLayerName_Public_Abstract_Virtual_New_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationController>.NativeClassPtr, 100664134);
        NativeMethodInfoPtr_GetLayerNameHash_Public_Abstract_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationController>.NativeClassPtr, 100664135);
        NativeMethodInfoPtr_GetCurrentAnimatorStateInfo_Public_Abstract_Virtual_New_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationController>.NativeClassPtr, 100664136);
        NativeMethodInfoPtr_GetNextAnimatorStateInfo_Public_Abstract_Virtual_New_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationController>.NativeClassPtr, 100664137);
        NativeMethodInfoPtr_GetCurrentAnimatorClipInfo_Public_Abstract_Virtual_New_Il2CppStructArray_1_AnimatorClipInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationController>.NativeClassPtr, 100664138);
        NativeMethodInfoPtr_GetNextAnimatorClipInfo_Public_Abstract_Virtual_New_Il2CppStructArray_1_AnimatorClipInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationController>.NativeClassPtr, 100664139);
        NativeMethodInfoPtr_GetCurrentBriviLixStateInfo_Public_Abstract_Virtual_New_BriviLixStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationController>.NativeClassPtr, 100664140);
        NativeMethodInfoPtr_GetNextBriviLixStateInfo_Public_Abstract_Virtual_New_BriviLixStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationController>.NativeClassPtr, 100664141);
        NativeMethodInfoPtr_GetCurrentBriviLixClipInfo_Public_Abstract_Virtual_New_Il2CppStructArray_1_BriviLixClipInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationController>.NativeClassPtr, 100664142);
        NativeMethodInfoPtr_GetNextBriviLixClipInfo_Public_Abstract_Virtual_New_Il2CppStructArray_1_BriviLixClipInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationController>.NativeClassPtr, 100664143);
        NativeMethodInfoPtr_SetEnable_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationController>.NativeClassPtr, 100664144);
        NativeMethodInfoPtr_SwitchAnimationUpdate_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationController>.NativeClassPtr, 100664145);
        NativeMethodInfoPtr_SetAnimUpdateFrequence_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationController>.NativeClassPtr, 100664146);
        NativeMethodInfoPtr_SetAnimatorCullMode_Public_Abstract_Virtual_New_Void_AnimatorCullingMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationController>.NativeClassPtr, 100664147);
        NativeMethodInfoPtr_Evaluate_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationController>.NativeClassPtr, 100664148);
        NativeMethodInfoPtr_LookDir_Public_Abstract_Virtual_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationController>.NativeClassPtr, 100664149);
        NativeMethodInfoPtr_LookPos_Public_Abstract_Virtual_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationController>.NativeClassPtr, 100664150);
        NativeMethodInfoPtr_SetLookAtConfig_Public_Abstract_Virtual_New_Void_LookAtConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationController>.NativeClassPtr, 100664151);
        NativeMethodInfoPtr_SetLookAtEnable_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationController>.NativeClassPtr, 100664152);
        NativeMethodInfoPtr_UnInitAnimXFX_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationController>.NativeClassPtr, 100664153);
        NativeMethodInfoPtr_HasExpressionSignal_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationController>.NativeClassPtr, 100664154);
        NativeMethodInfoPtr_SetExecuteAnimXFX_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationController>.NativeClassPtr, 100664155);
        NativeMethodInfoPtr_GetBoneTransform_Public_Abstract_Virtual_New_Transform_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationController>.NativeClassPtr, 100664156);
        NativeMethodInfoPtr_AttachBone2Handle_Public_Abstract_Virtual_New_Void_String_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationController>.NativeClassPtr, 100664157);
        NativeMethodInfoPtr_EnableBoneController_Public_Abstract_Virtual_New_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationController>.NativeClassPtr, 100664158);
        NativeMethodInfoPtr_ResetBoneController_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationController>.NativeClassPtr, 100664159);
        NativeMethodInfoPtr_get_IsDotsObject_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationController>.NativeClassPtr, 100664160);
        // The last assignment completes the set, after which every wrapper can resolve its
        // override.
        NativeMethodInfoPtr_get_GameObject_Public_Abstract_Virtual_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationController>.NativeClassPtr, 100664161);
    }
}
