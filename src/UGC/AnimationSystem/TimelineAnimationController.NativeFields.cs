/*
 * Exposes the native fields of a Timeline animation controller that lives in the IL2CPP runtime as
 * ordinary C# properties. Value-type fields are read and written through raw pointers at the
 * object's native address plus each field's offset. Reference fields go through ReadReference and
 * WriteReference, which turn native pointers into pooled wrapper objects and store with a GC write
 * barrier. Static constants are copied out with the runtime's static-field API. A nested
 * StaticLambdas wrapper resolves its native class, fields and methods once in its static
 * constructor, then forwards the constructor and the segment comparison to native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace UGC.AnimationSystem;

/// <summary>
/// Timeline 动画控制器
/// </summary>
public partial class TimelineAnimationController : MonoBehaviour
{
    // 段ID生成器
    public unsafe int _nextSegmentId
    {
        // Reads four bytes straight from the native object, so the managed int must match the
        // native field's size; the setter is a plain store, which is enough for a value type
        // because no GC barrier is needed.
        get => *(int*)GetFieldAddress(NativeFieldInfoPtr__nextSegmentId);
        set => *(int*)GetFieldAddress(NativeFieldInfoPtr__nextSegmentId) = value;
    }

    // 当前时间
    public unsafe float _currentTime
    {
        get => *(float*)GetFieldAddress(NativeFieldInfoPtr__currentTime);
        set => *(float*)GetFieldAddress(NativeFieldInfoPtr__currentTime) = value;
    }

    // 播放速度
    public unsafe float _playbackSpeed
    {
        get => *(float*)GetFieldAddress(NativeFieldInfoPtr__playbackSpeed);
        set => *(float*)GetFieldAddress(NativeFieldInfoPtr__playbackSpeed) = value;
    }

    // 播放方向
    public unsafe PlaybackDirection _direction
    {
        // The enum is dereferenced as its own type, so its underlying size must match the native
        // field or neighbouring fields would be read or overwritten.
        get => *(PlaybackDirection*)GetFieldAddress(NativeFieldInfoPtr__direction);
        set => *(PlaybackDirection*)GetFieldAddress(NativeFieldInfoPtr__direction) = value;
    }

    // 播放模式
    public unsafe PlaybackMode _mode
    {
        get => *(PlaybackMode*)GetFieldAddress(NativeFieldInfoPtr__mode);
        set => *(PlaybackMode*)GetFieldAddress(NativeFieldInfoPtr__mode) = value;
    }

    // 是否正在播放
    public unsafe bool _isPlaying
    {
        // A C# bool pointer reads and writes a single byte at the field offset.
        get => *(bool*)GetFieldAddress(NativeFieldInfoPtr__isPlaying);
        set => *(bool*)GetFieldAddress(NativeFieldInfoPtr__isPlaying) = value;
    }

    // 是否已初始化
    public unsafe bool _initialized
    {
        get => *(bool*)GetFieldAddress(NativeFieldInfoPtr__initialized);
        set => *(bool*)GetFieldAddress(NativeFieldInfoPtr__initialized) = value;
    }

    // 状态缓存引用
    public TimelineStateCache _stateCache
    {
        // Reference fields avoid raw pointer stores so that the garbage collector is told about
        // every new reference through WriteReference.
        get => ReadReference<TimelineStateCache>(NativeFieldInfoPtr__stateCache);
        set => WriteReference(NativeFieldInfoPtr__stateCache, value);
    }

    // 混合行为实例
    public TimelineMixerBehaviour _mixerBehaviour
    {
        get => ReadReference<TimelineMixerBehaviour>(NativeFieldInfoPtr__mixerBehaviour);
        set => WriteReference(NativeFieldInfoPtr__mixerBehaviour, value);
    }

    // 重建进行中标志
    public unsafe bool _rebuildInProgress
    {
        get => *(bool*)GetFieldAddress(NativeFieldInfoPtr__rebuildInProgress);
        set => *(bool*)GetFieldAddress(NativeFieldInfoPtr__rebuildInProgress) = value;
    }

    // 重建游标
    public unsafe float _rebuildCursor
    {
        // Stored natively like the other value fields; each get reads the current native value,
        // with no managed copy kept between calls.
        get => *(float*)GetFieldAddress(NativeFieldInfoPtr__rebuildCursor);
        set => *(float*)GetFieldAddress(NativeFieldInfoPtr__rebuildCursor) = value;
    }

    // 重建前保存的播放时间点（用于恢复）
    public unsafe float _rebuildSavedTime
    {
        get => *(float*)GetFieldAddress(NativeFieldInfoPtr__rebuildSavedTime);
        set => *(float*)GetFieldAddress(NativeFieldInfoPtr__rebuildSavedTime) = value;
    }

    // 每帧重建步数
    public static unsafe int RebuildStepsPerTick
    {
        get
        {
            int value;
            // The static value is copied into a local; there is no setter, so managed code can
            // only read this constant.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RebuildStepsPerTick, &value);
            return value;
        }
    }

    // sourceTag -> asset 名映射表
    public Il2CppSystem.Collections.Generic.Dictionary<string, string> _sourceTagToAssetName
    {
        // Each get wraps whatever native dictionary the field holds at that moment, so edits made
        // through the returned object change the native collection itself; a zero field yields
        // null.
        get => ReadReference<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(NativeFieldInfoPtr__sourceTagToAssetName);
        set => WriteReference(NativeFieldInfoPtr__sourceTagToAssetName, value);
    }

    // 覆盖层名称集合
    public Il2CppSystem.Collections.Generic.HashSet<string> _overrideLayerNames
    {
        get => ReadReference<Il2CppSystem.Collections.Generic.HashSet<string>>(NativeFieldInfoPtr__overrideLayerNames);
        set => WriteReference(NativeFieldInfoPtr__overrideLayerNames, value);
    }

    // 面捕动画控制器
    public TimelineFaceAnimController _faceAnimController
    {
        get => ReadReference<TimelineFaceAnimController>(NativeFieldInfoPtr__faceAnimController);
        set => WriteReference(NativeFieldInfoPtr__faceAnimController, value);
    }

    // 待处理的 AnimXFX Segment ID 集合
    public Il2CppSystem.Collections.Generic.HashSet<int> _pendingAnimXFXSegmentIds
    {
        // Replacing the whole set through the setter swaps the native reference, while adding or
        // removing ids through the getter's result edits the existing native set.
        get => ReadReference<Il2CppSystem.Collections.Generic.HashSet<int>>(NativeFieldInfoPtr__pendingAnimXFXSegmentIds);
        set => WriteReference(NativeFieldInfoPtr__pendingAnimXFXSegmentIds, value);
    }

    // 已记录运行时日志的Segment ID集合
    public Il2CppSystem.Collections.Generic.HashSet<int> _animXFXRuntimeLoggedIds
    {
        get => ReadReference<Il2CppSystem.Collections.Generic.HashSet<int>>(NativeFieldInfoPtr__animXFXRuntimeLoggedIds);
        set => WriteReference(NativeFieldInfoPtr__animXFXRuntimeLoggedIds, value);
    }

    // 每个Segment的Resolve评估次数
    public Il2CppSystem.Collections.Generic.Dictionary<int, int> _pendingResolveEvalCount
    {
        get => ReadReference<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(NativeFieldInfoPtr__pendingResolveEvalCount);
        set => WriteReference(NativeFieldInfoPtr__pendingResolveEvalCount, value);
    }

    // 运行时加载的覆盖动画片段
    public Il2CppSystem.Collections.Generic.Dictionary<string, AnimationClip> _loadedOverrideClips
    {
        get => ReadReference<Il2CppSystem.Collections.Generic.Dictionary<string, AnimationClip>>(NativeFieldInfoPtr__loadedOverrideClips);
        set => WriteReference(NativeFieldInfoPtr__loadedOverrideClips, value);
    }

    // 运行时生成的覆盖控制器列表
    public Il2CppSystem.Collections.Generic.List<RuntimeAnimatorController> _runtimeOverrideControllers
    {
        get => ReadReference<Il2CppSystem.Collections.Generic.List<RuntimeAnimatorController>>(NativeFieldInfoPtr__runtimeOverrideControllers);
        set => WriteReference(NativeFieldInfoPtr__runtimeOverrideControllers, value);
    }

    // 动画层索引上限
    public static unsafe int MaxSyncLayerIndex
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxSyncLayerIndex, &value);
            return value;
        }
    }

    private unsafe byte* GetFieldAddress(IntPtr fieldInfo)
    {
        // Field address is the native object pointer plus the byte offset the runtime reports,
        // e.g. offset 0x18 gives base+0x18; all raw-pointer properties above depend on this.
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    private unsafe T ReadReference<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
    {
        // Reads one pointer-sized slot; a zero pointer is mapped to null, otherwise the object
        // pool supplies a wrapper for that native object.
        IntPtr pointer = *(IntPtr*)GetFieldAddress(fieldInfo);
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    private void WriteReference(IntPtr fieldInfo, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stores through the runtime's write barrier so the collector tracks the new reference; a
        // null value is converted to a zero pointer, which clears the field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    [Serializable]
    [ObfuscatedName("UGC.AnimationSystem.TimelineAnimationController+<>c")]
    public sealed partial class StaticLambdas : Il2CppSystem.Object
    {
        /// <summary>
        /// Static field and method pointers below are all filled once by the static constructor and
        /// are then shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeFieldInfoPtr_SortComparisonCache;

        private static readonly IntPtr NativeMethodInfoPtr_Constructor;

        private static readonly IntPtr NativeMethodInfoPtr_CompareSegments;

        static StaticLambdas()
        {
            // The nested native type is looked up by name under the outer controller's class, so
            // the outer class pointer must already be registered; class init runs before any field
            // lookup.
            Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr);
            // Field names are passed exactly as they appear in the native metadata; a different
            // name would leave the pointer unresolved.
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr_SortComparisonCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr, "<>9__136_0");
            // Methods are resolved by metadata token rather than by name.
            NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr, 100663607);
            NativeMethodInfoPtr_CompareSegments = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr, 100663608);
        }

        [CallerCount(2065)]
        [CachedScanResults(RefRangeStart = 1851, RefRangeEnd = 3916, XrefRangeStart = 1851, XrefRangeEnd = 3916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StaticLambdas() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr))
        {
            IntPtr exception;
            // Calls the native constructor with no arguments on the freshly allocated object, then
            // rethrows any native exception as a managed one.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public StaticLambdas(IntPtr pointer) : base(pointer)
        {
        }

        // 片段排序比较
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 628931, XrefRangeEnd = 628933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int CompareSegments(TimelineSegment first, TimelineSegment second)
        {
            // Arguments are passed as an array of two native object pointers on the stack; a null
            // segment is passed as a zero pointer.
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(first);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(second);
            IntPtr exception;
            // The runtime invokes the method on this instance's native pointer and returns the int
            // result boxed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareSegments, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed result is unboxed and its four bytes read as the comparison value.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        public static unsafe StaticLambdas Instance
        {
            get
            {
                IntPtr pointer;
                // Reads the static field holding the shared instance; zero means it is not set and
                // gives null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &pointer);
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<StaticLambdas>(pointer);
            }
            set
            {
                // Writes the static field directly with the new object's pointer, or zero when
                // value is null.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
