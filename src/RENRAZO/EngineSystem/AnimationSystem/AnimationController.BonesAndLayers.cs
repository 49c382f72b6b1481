/*
 * Exposes the animation controller's native bone, layer, look-at and controller-reference methods
 * to managed code, with each method forwarding one call into the IL2CPP runtime. Every wrapper
 * follows the same sequence: convert this to its native pointer, pack any arguments into a stack
 * array of native pointers, call il2cpp_runtime_invoke with a stored method-info pointer, turn a
 * native exception into a managed one, then convert the result. Object results are looked up
 * through Il2CppObjectPool, and a zero pointer becomes null. Value results such as bool, int,
 * Vector3 and Quaternion are read by unboxing the object the runtime returns. Nothing here holds
 * state beyond those method-info pointers.
 */
using System;

using UnityEngine;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using AnimationDots;
using DraveNia.BriviLix;
using DraveNia.AnimXFX;
using Il2CppSystem;

namespace RENRAZO.EngineSystem.AnimationSystem;

public partial class AnimationController : MonoBehaviour
{
    /// <summary>
    /// Takes no arguments, so null is passed as the argument array. The result of the first NotNull
    /// conversion is discarded; it only serves as a check before the native call.
    /// </summary>
    public unsafe UnityEngine.RuntimeAnimatorController GetNextController()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNextController_Public_RuntimeAnimatorController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // This must run before result is touched. When the native method throws, result holds no
        // return value, and this call rethrows the native exception as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer means the native method returned null. Otherwise the pool hands back a
        // managed wrapper of the requested type for that native object.
        return result == 0 ? null : Il2CppObjectPool.Get<UnityEngine.RuntimeAnimatorController>(result);
    }

    /// <summary>
    /// Has the same shape as GetNextController but yields a ControllerReference wrapper, with null
    /// when the native side returns none.
    /// </summary>
    public unsafe ControllerReference GetXDCurrentController()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetXDCurrentController_Public_ControllerReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<ControllerReference>(result);
    }

    /// <summary>
    /// This is the next-controller counterpart of GetXDCurrentController, converted the same way.
    /// </summary>
    public unsafe ControllerReference GetXDNextController()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetXDNextController_Public_ControllerReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<ControllerReference>(result);
    }

    /// <summary>
    /// Passes all six parameters in declaration order. Il2CppObjectBaseToPtr is used instead of the
    /// NotNull form, so a null argument is sent as a zero pointer. For example, omitting
    /// releaseAction puts zero in slot 5.
    /// </summary>
    public unsafe void XDInit(ControllerReference controllerRef, Il2CppReferenceArray<XDOverrideAnimationClipAsset> clips, LookAtConfig lookAtConfig, AnimXFXPrefabAsset animXFX, Il2CppSystem.Action<Signal> listener, Il2CppSystem.Action<ControllerReference> releaseAction = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // The slot count must equal the native parameter count. The stack buffer only has to
        // outlive the invoke call, which is all the runtime reads it during.
        nint* args = stackalloc nint[6];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(controllerRef);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(clips);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(lookAtConfig);
        args[3] = IL2CPP.Il2CppObjectBaseToPtr(animXFX);
        args[4] = IL2CPP.Il2CppObjectBaseToPtr(listener);
        args[5] = IL2CPP.Il2CppObjectBaseToPtr(releaseAction);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XDInit_Public_Void_ControllerReference_Il2CppReferenceArray_1_XDOverrideAnimationClipAsset_LookAtConfig_AnimXFXPrefabAsset_Action_1_Signal_Action_1_ControllerReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Like GetLayerCount, GetBoneWorldPosition and the other value-returning methods, this returns
    /// its result boxed as a native object.
    /// </summary>
    public unsafe bool IsNextControllerVaild()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNextControllerVaild_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing gives a pointer to the boxed payload, and the payload is read as a bool. This
        // is only valid because the exception check above has already passed.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe void SetLookAtConfig(LookAtConfig lookAtConfig)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = stackalloc nint[1];
        // A null lookAtConfig is passed as a zero pointer rather than throwing here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(lookAtConfig);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLookAtConfig_Public_Void_LookAtConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Both string-and-object arguments are converted before dispatch. The bone controller name is
    /// turned into a native string object, and the handle is turned into its pointer, or zero when
    /// null.
    /// </summary>
    public virtual unsafe void AttchBone2Handle(string bonecontrollerName, Transform handle)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(bonecontrollerName);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(handle);
        // Resolves the override for the object's actual native class. A native subclass
        // implementation then runs instead of the base method that the stored pointer names.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttchBone2Handle_Public_Virtual_New_Void_String_Transform_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public virtual unsafe void ResetBoneController(string bonecontrollerName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(bonecontrollerName);
        // Uses the same virtual lookup as AttchBone2Handle, so overrides of ResetBoneController on
        // the native side are honored.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetBoneController_Public_Virtual_New_Void_String_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The bone name goes over as a native string. A zero result, for example when the native
    /// method finds no bone and returns null, comes back as null rather than as a wrapper.
    /// </summary>
    public unsafe Transform GetBoneTransform(string bonename)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(bonename);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBoneTransform_Public_Transform_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<Transform>(result);
    }

    public unsafe Vector3 GetBoneWorldPosition(string bonename)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(bonename);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBoneWorldPosition_Public_Vector3_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The payload is read directly as a Vector3, that is, three floats. Unlike the Transform
        // lookup, there is no null case, since a value result always arrives boxed.
        return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe Quaternion GetBoneWorldRotation(string bonename)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(bonename);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBoneWorldRotation_Public_Quaternion_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Quaternion results are read the same way, as four floats from the boxed payload.
        return *(Quaternion*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe Vector3 GetBoneLocalPosition(string bonename)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(bonename);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBoneLocalPosition_Public_Vector3_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // This reads a local-space value through the same unboxing path as the world-space getters
        // above.
        return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe Quaternion GetBoneLocalRotation(string bonename)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(bonename);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBoneLocalRotation_Public_Quaternion_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(Quaternion*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// The layer name is passed as a native string, and the int index is unboxed from the result.
    /// </summary>
    public unsafe int GetLayerIndex(string layerName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(layerName);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLayerIndex_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// The layer count comes back boxed and is unboxed to an int, with no arguments passed.
    /// </summary>
    public unsafe int GetLayerCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLayerCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Returns the native array of (string, float) tuples wrapped through the pool, or null for a
    /// zero pointer. Its element type matches _CopyCacheLayerWeight's parameter, so the array from
    /// this call can be handed straight to that one.
    /// </summary>
    public unsafe Il2CppReferenceArray<Il2CppSystem.ValueTuple<string, float>> _CacheLayerWeight()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CacheLayerWeight_Private_Il2CppReferenceArray_1_ValueTuple_2_String_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.ValueTuple<string, float>>>(result);
    }

    /// <summary>
    /// Accepts an array of the same element type that _CacheLayerWeight returns. A null array is
    /// sent as a zero pointer.
    /// </summary>
    public unsafe void _CopyCacheLayerWeight(Il2CppReferenceArray<Il2CppSystem.ValueTuple<string, float>> weight)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(weight);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CopyCacheLayerWeight_Private_Void_Il2CppReferenceArray_1_ValueTuple_2_String_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This is the variant of _CacheLayerWeight whose tuples are keyed by an int instead of a
    /// string. Its array type matches _CopyCacheLayerWeightDots' parameter.
    /// </summary>
    public unsafe Il2CppReferenceArray<Il2CppSystem.ValueTuple<int, float>> _CacheLayerWeightDots()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CacheLayerWeightDots_Private_Il2CppReferenceArray_1_ValueTuple_2_Int32_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.ValueTuple<int, float>>>(result);
    }

    /// <summary>
    /// Takes the (int, float) array that _CacheLayerWeightDots produces. Mixing it with the
    /// string-keyed pair would not compile, because the element types differ.
    /// </summary>
    public unsafe void _CopyCacheLayerWeightDots(Il2CppReferenceArray<Il2CppSystem.ValueTuple<int, float>> weight)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(weight);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CopyCacheLayerWeightDots_Private_Void_Il2CppReferenceArray_1_ValueTuple_2_Int32_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Has no arguments and no result, so the exception check is the only step after the call.
    /// </summary>
    public unsafe void Stop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
