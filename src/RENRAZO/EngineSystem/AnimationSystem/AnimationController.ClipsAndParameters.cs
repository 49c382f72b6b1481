/*
 * Exposes the clip playback, animation-effect, clip override and animator parameter members of a
 * native AnimationController to managed code by forwarding each call into the IL2CPP runtime.
 * Every member follows one path: put its arguments into a stack-allocated pointer array, call
 * il2cpp_runtime_invoke with the matching NativeMethodInfoPtr handle and this object's native
 * pointer, turn any native exception into a managed one, then convert the raw result. Value
 * results are unboxed, object results are wrapped through Il2CppObjectPool or returned as null,
 * and strings are converted to managed strings. No state is kept on the managed side; all of it
 * lives in the native instance.
 */
using System;
using Unity.Jobs;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using DraveNia.AnimXFX;

namespace RENRAZO.EngineSystem.AnimationSystem
{
    public partial class AnimationController : MonoBehaviour
    {
        public unsafe WrapMode wrapModeClip
        {
            get
            {
                IntPtr exception;
                // Passing null as the argument array fits a getter with no parameters, and the
                // returned pointer refers to a boxed WrapMode created by the runtime.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_wrapModeClip_Public_get_WrapMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // Must run before the unbox below: if the native getter threw, result is not a
                // usable boxed value and dereferencing it would read invalid memory.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox yields a pointer to the value inside the box, so the cast
                // and dereference copy the enum out into a managed WrapMode.
                return *(WrapMode*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The property reports playback without naming a clip; IsPlayingClip(string) further down
        /// asks about one clip through a separate native handle.
        /// </summary>
        public unsafe bool isPlayingClip
        {
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isPlayingClip_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed native bool is read as a single byte through a bool pointer, matching
                // the one-byte C# bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe Bounds localBoundsClip
        {
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_localBoundsClip_Public_get_Bounds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Bounds is a plain struct of two Vector3 values, so its layout matches the box
                // contents and it can be copied out directly.
                return *(Bounds*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        // 播放动画

        public unsafe bool PlayClip(string clipName)
        {
            // One slot per parameter; stackalloc keeps the array on this call's stack frame, so it
            // needs no freeing and is only valid until the method returns.
            IntPtr* args = stackalloc IntPtr[1];
            // The managed name is copied into a new native string, and the runtime receives that
            // native pointer rather than the managed object.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(clipName);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayClip_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The wrapper adds no checks of its own, so what a false result means is decided
            // entirely by the native PlayClip.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// This parameterless overload is bound to a different native handle than StopClip(string),
        /// so the two overloads reach separate native methods.
        /// </summary>
        public unsafe void StopClip()
        {
            IntPtr exception;
            // A void native method still returns a pointer, which is ignored here; only the
            // exception slot needs checking.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopClip_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The clip name is marshalled the same way as in PlayClip.
        /// </summary>
        public unsafe void StopClip(string clipName)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(clipName);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopClip_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }


        public unsafe bool IsPlayingClip(string clipName)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(clipName);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlayingClip_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe int GetClipCount()
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetClipCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The count comes back boxed as a 32-bit integer and is unboxed like the properties
            // above.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe void InitAnimXFX(AnimXFXPrefabAsset animXFX, Il2CppSystem.Action<DraveNia.AnimXFX.Signal> listener)
        {
            IntPtr* args = stackalloc IntPtr[2];
            // Il2CppObjectBaseToPtr is used here instead of the NotNull form, so a null asset or
            // listener is passed on as a zero pointer and the native method decides how to treat
            // it.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(animXFX);
            // The listener has to be an Il2CppSystem.Action because only an Il2Cpp object has a
            // native pointer to place in the argument array.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(listener);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitAnimXFX_Private_Void_AnimXFXPrefabAsset_Action_1_Signal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void UnInitAnimXFX()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnInitAnimXFX_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe bool HasExpressionSignal()
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasExpressionSignal_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe void UpdateAnimXFX(AnimXFXPrefabAsset animXFX)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // As in InitAnimXFX, a null asset is forwarded as a zero pointer, but no listener is
            // passed.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(animXFX);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAnimXFX_Public_Void_AnimXFXPrefabAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void LateUpdate()
        {
            IntPtr exception;
            // Forwards to the native LateUpdate handle with no arguments; any effect shows only in
            // the native instance's state.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Update()
        {
            IntPtr exception;
            // Same forwarding as LateUpdate above, through the Update handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }


        /// <summary>
        /// Passes one AnimationClip to the native method and returns the AnimationClip it gives
        /// back.
        /// </summary>
        public unsafe AnimationClip _GetClips(AnimationClip key)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetClips_Private_AnimationClip_AnimationClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null rather than a wrapper around an invalid address;
            // otherwise Il2CppObjectPool.Get supplies the managed wrapper for that native object.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimationClip>(result);
        }

        // 尝试替换动画名
        public unsafe string TryReplaceAnimationName(string clipName)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(clipName);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryReplaceAnimationName_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native string result is copied into a new managed string before it is returned.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        public unsafe AnimatorOverrideController _overrideController(RuntimeAnimatorController source)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // A null source is forwarded as a zero pointer, and a zero result below comes back as
            // null.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__overrideController_Private_AnimatorOverrideController_RuntimeAnimatorController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimatorOverrideController>(result);
        }

        public unsafe void _unloadoverrideclips()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__unloadoverrideclips_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// All three parameter methods below share this marshalling: one native string built from
        /// the argument, passed in a single-slot array.
        /// </summary>
        public unsafe bool HasParameter(string parameter)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(parameter);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasParameter_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe void SetParameter(string trigger)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(trigger);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetParameter_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void ResetParameter(string parameter)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(parameter);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetParameter_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Nothing is cached, so every read of this property costs a separate runtime invoke.
        /// </summary>
        public unsafe int parameterCount
        {
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_parameterCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe RuntimeAnimatorController GetCurrentController()
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentController_Public_RuntimeAnimatorController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Returns null when the native side gives back a zero pointer, so callers must check
            // before use.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<RuntimeAnimatorController>(result);
        }

        public unsafe bool IsBlendingController()
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsBlendingController_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boolean result is unboxed the same way as in the other predicate methods.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
