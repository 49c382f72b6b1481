/*
 * Forwards every property and method of this controller to its native IL2CPP implementation, each
 * one naming a native method-info pointer and handing it to InvokeNative. Methods with parameters
 * first pack each argument's native pointer into a stack-allocated array in parameter order.
 * InvokeNative runs the call on this object's native instance and raises any native exception in
 * managed code. Property getters go through ReadNative, which unboxes the returned value-type
 * object into the requested unmanaged type.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using UnityEngine.Playables;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using DraveNia.BriviLix;
using Il2CppSystem.IO;

namespace UGC.AnimationSystem
{
    public unsafe partial class TimelineAnimationController : MonoBehaviour
    {
        #region 属性

        /// <summary>
        /// 获取当前播放时间
        /// </summary>
        public float CurrentTime
        {
            // Like every getter here, the value is produced by running the native getter and
            // unboxing its boxed result through ReadNative, so each read is a full native call
            // rather than a cached field.
            get { return ReadNative<float>(NativeMethodInfoPtr_get_CurrentTime_Public_get_Single_0); }
        }

        /// <summary>
        /// 获取总时长（所有片段时长之和）
        /// </summary>
        public float TotalDuration
        {
            get { return ReadNative<float>(NativeMethodInfoPtr_get_TotalDuration_Public_get_Single_0); }
        }

        /// <summary>
        /// 是否正在播放
        /// </summary>
        public bool IsPlaying
        {
            get { return ReadNative<bool>(NativeMethodInfoPtr_get_IsPlaying_Public_get_Boolean_0); }
        }

        /// <summary>
        /// 当前播放方向
        /// </summary>
        public PlaybackDirection Direction
        {
            // The unboxed data is reinterpreted directly as the PlaybackDirection enum, which
            // ReadNative accepts because enums satisfy its unmanaged constraint.
            get { return ReadNative<PlaybackDirection>(NativeMethodInfoPtr_get_Direction_Public_get_PlaybackDirection_0); }
        }

        /// <summary>
        /// 获取播放速度
        /// </summary>
        public float Speed
        {
            get { return ReadNative<float>(NativeMethodInfoPtr_get_Speed_Public_get_Single_0); }
        }

        public int SegmentCount
        {
            get { return ReadNative<int>(NativeMethodInfoPtr_get_SegmentCount_Public_get_Int32_0); }
        }

        public float TargetFPS
        {
            get { return ReadNative<float>(NativeMethodInfoPtr_get_TargetFPS_Public_get_Single_0); }
        }

        public int CurrentSegmentIndex
        {
            get { return ReadNative<int>(NativeMethodInfoPtr_get_CurrentSegmentIndex_Public_get_Int32_0); }
        }

        #endregion

        #region 公开方法

        public void OnDestroy()
        {
            // Parameterless native methods receive null for the argument array.
            InvokeNative(NativeMethodInfoPtr_OnDestroy_Private_Void_0, null);
        }

        [CallerCount(0)]
        public void Update()
        {
            InvokeNative(NativeMethodInfoPtr_Update_Private_Void_0, null);
        }

        /// <summary>
        /// 初始化新API (v2) - 使用Animator和VideoPlayer独立管理（推荐）
        /// </summary>
        /// <param name="animator">Animator组件</param>
        /// <param name="segments">片段列表</param>
        /// <param name="overrideClips">覆盖动画片段列表（可选）</param>
        public void Init(Animator animator, Il2CppReferenceArray<TimelineSegment> segments, Il2CppReferenceArray<XDOverrideAnimationClipAsset> overrideClips = null)
        {
            // Slots are filled in declared parameter order because the native side reads them by
            // position; swapping two assignments would bind each object to the wrong parameter.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(animator);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(segments);
            // The optional clip list goes through the same conversion even when left at its
            // default of null, so the native method always receives three slots.
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(overrideClips);
            InvokeNative(NativeMethodInfoPtr_Init_Public_Void_Animator_Il2CppReferenceArray_1_TimelineSegment_Il2CppReferenceArray_1_XDOverrideAnimationClipAsset_0, (void**)args);
        }

        /// <summary>
        /// 兼容性API (v1) - 用于旧代码，会创建自动包装器
        /// </summary>
        /// <param name="animationController">旧的AnimationController</param>
        /// <param name="segments">片段列表</param>
        [CallerCount(4)]
        public void Init(RENRAZO.EngineSystem.AnimationSystem.AnimationController animationController, Il2CppReferenceArray<TimelineSegment> segments)
        {
            // Two slots here, and a separate method-info pointer whose name carries the
            // AnimationController parameter, which is how the native runtime tells this overload
            // apart from the Animator one.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(animationController);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(segments);
            InvokeNative(NativeMethodInfoPtr_Init_Public_Void_AnimationController_Il2CppReferenceArray_1_TimelineSegment_0, (void**)args);
        }

        public void UnInit()
        {
            InvokeNative(NativeMethodInfoPtr_UnInit_Public_Void_0, null);
        }

        [CallerCount(0)]
        public void CleanupAfterInitFailure(Il2CppSystem.Exception initException)
        {
            // The managed exception wrapper is reduced to the pointer of its underlying native
            // exception object before the call.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(initException);
            InvokeNative(NativeMethodInfoPtr_CleanupAfterInitFailure_Private_Void_Exception_0, (void**)args);
        }

        public void CleanupRuntimeState()
        {
            InvokeNative(NativeMethodInfoPtr_CleanupRuntimeState_Private_Void_0, null);
        }

        public void Play()
        {
            InvokeNative(NativeMethodInfoPtr_Play_Public_Void_0, null);
        }

        public void PlayReverse()
        {
            InvokeNative(NativeMethodInfoPtr_PlayReverse_Public_Void_0, null);
        }

        /// <summary>
        /// 暂停动画 - 保留当前时间，继续调用会从暂停处恢复
        /// </summary>
        public void Pause()
        {
            InvokeNative(NativeMethodInfoPtr_Pause_Public_Void_0, null);
        }

        /// <summary>
        /// 停止动画 - 重置到起始点，不恢复运行，需要显式调用Resume
        /// </summary>
        public void Stop()
        {
            InvokeNative(NativeMethodInfoPtr_Stop_Public_Void_0, null);
        }

        public void StepForward()
        {
            InvokeNative(NativeMethodInfoPtr_StepForward_Public_Void_0, null);
        }

        public void StepBackward()
        {
            InvokeNative(NativeMethodInfoPtr_StepBackward_Public_Void_0, null);
        }

        /// <summary>
        /// 设置或添加参数
        /// </summary>
        /// <param name="trigger">参数</param>
        public void SetParameter(string trigger)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // A managed string cannot be handed over as is, so a new IL2CPP string is built from
            // it and its pointer fills the slot.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(trigger);
            InvokeNative(NativeMethodInfoPtr_SetParameter_Public_Void_String_0, (void**)args);
        }

        /// <summary>
        /// 重置指定参数 - 将参数恢复到unset状态
        /// </summary>
        /// <param name="parameter">参数名称</param>
        public void ResetParameter(string parameter)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(parameter);
            InvokeNative(NativeMethodInfoPtr_ResetParameter_Public_Void_String_0, (void**)args);
        }

        /// <summary>
        /// 清除所有片段 - 重置为空白timeline
        /// 删除所有现有片段，清理视频资源和音频播放器
        /// </summary>
        public void ClearAllSegments()
        {
            InvokeNative(NativeMethodInfoPtr_ClearAllSegments_Public_Void_0, null);
        }

        #endregion

        #region 私有方法

        public void BuildPlayableGraph()
        {
            InvokeNative(NativeMethodInfoPtr_BuildPlayableGraph_Private_Void_0, null);
        }

        public void RebuildMixerConnections()
        {
            InvokeNative(NativeMethodInfoPtr_RebuildMixerConnections_Private_Void_0, null);
        }

        /// <summary>
        /// Central bridge for all calls in this class: it invokes the given native method on this
        /// instance with the packed arguments and returns the raw result pointer, which is a boxed
        /// object for value-type returns.
        /// </summary>
        private IntPtr InvokeNative(IntPtr methodInfo, void** args)
        {
            IntPtr exception;
            // The receiver comes from the NotNull conversion, so every call is made against this
            // object's native counterpart.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // A native exception reported through the out pointer is rethrown here as a managed
            // exception, so callers see the failure instead of receiving a meaningless result
            // pointer.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private T ReadNative<T>(IntPtr methodInfo) where T : unmanaged
        {
            // The getter returns a boxed value; unboxing yields a pointer to its data, which is
            // cast to T and dereferenced to copy the value out. For CurrentTime, for example, the
            // unboxed data is read as a float.
            return *(T*)IL2CPP.il2cpp_object_unbox(InvokeNative(methodInfo, null));
        }

        #endregion
    }
}
