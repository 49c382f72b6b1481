/*
 * Long animation clip names are replaced with short generated names on runtime
 * AnimatorOverrideController copies. The class also estimates segment durations and saves, lists,
 * loads and deletes segment presets as JSON files. CreateOverrideController names each clip
 * through TryReplaceAnimationName and records every renamed copy in two lookup maps.
 * FindReplacementClip and UpdateOverrideClips read those maps, so override assets only pick up
 * copies made by earlier CreateOverrideController calls. CleanupOverrideResources destroys the
 * copies and empties both maps, but keeps the name encoder. Durations come from playing each
 * segment's entry state on a temporary PlayableGraph.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Animations;
using Il2CppSystem.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Unity.Mathematics;
using DraveNia.BriviLix;
namespace UGC.AnimationSystem
{
    // 附加到角色GameObject的顶级组件
    public partial class TimelineAnimationController : MonoBehaviour
    {
        // --- Core Components ---
        private Animator _animator
        {
            // The value lives in a native field and is reached through its field info pointer, not
            // through a managed backing field.
            get => ReadReference<Animator>(NativeFieldInfoPtr__animator);
            set => WriteReference(NativeFieldInfoPtr__animator, value);
        }
        private List<TimelineSegment> _segments
        {
            get => ReadReference<List<TimelineSegment>>(NativeFieldInfoPtr__segments);
            set => WriteReference(NativeFieldInfoPtr__segments, value);
        }
        public float _targetFPS = 30.0f;
        public bool _autoPlay = true;

        private unsafe float _totalDuration
        {
            // The float is read and written directly at the native field's address;
            // ComputeEstimatedDurations is what sets it.
            get => *(float*)GetFieldAddress(NativeFieldInfoPtr__totalDuration);
            set => *(float*)GetFieldAddress(NativeFieldInfoPtr__totalDuration) = value;
        }

        // PlayableGraph components for manual timeline control
        private PlayableGraph _graph;
        private AnimationMixerPlayable _segmentMixer;
        private ScriptPlayable<TimelineMixerBehaviour> _timelinePlayable;
        private List<AnimatorControllerPlayable> _controllerPlayables;
        private AnimationPlayableOutput _output;

        // --- Long clip names ---
        private const int MaxAnimationNameLength = 66;
        private const string ReplacementPrefix = "LongNameClip_";
        /// <summary>
        /// Maps each source clip to its renamed copy; _nameReplacements maps the source clip's name
        /// to that same copy.
        /// </summary>
        private readonly Dictionary<AnimationClip, AnimationClip> _clipReplacements = new Dictionary<AnimationClip, AnimationClip>();
        private readonly Dictionary<string, AnimationClip> _nameReplacements = new Dictionary<string, AnimationClip>();
        /// <summary>
        /// Encoder and decoder form a two-way map between a long name and its generated name;
        /// CleanupOverrideResources leaves them intact, so a long name keeps its generated name
        /// across cleanups.
        /// </summary>
        private readonly Dictionary<string, string> _longNameEncoder = new Dictionary<string, string>();
        private readonly Dictionary<string, string> _longNameDecoder = new Dictionary<string, string>();

        /**
         * <summary>
         * 将片段中的原始动画控制器（source）封装为运行时的 AnimatorOverrideController，并处理名字长度限制。
         * </summary>
         */
        public RuntimeAnimatorController GetEffectiveController(RuntimeAnimatorController source)
        {
            if (source == null) return null;

            return CreateOverrideController(source);
        }

        /**
         * <summary>
         * 基于源控制器创建一个带兜底长名字替代的 AnimatorOverrideController，确保 clip 命不超过66字符上限。
         * </summary>
         */
        public AnimatorOverrideController CreateOverrideController(RuntimeAnimatorController source)
        {
            // A source that is already an override controller is returned as is, without renaming
            // any of its clips.
            var existingOverride = source.TryCast<AnimatorOverrideController>();
            if (existingOverride != null) return existingOverride;

            var overrideController = new AnimatorOverrideController(source);
            foreach (var clip in source.animationClips)
            {
                // A clip already in _clipReplacements reuses its stored copy, so each source clip is
                // copied at most once while the dictionaries live.
                if (clip == null) continue;
                if (_clipReplacements.ContainsKey(clip))
                {
                    overrideController[clip] = _clipReplacements[clip];
                    continue;
                }
                // Names of 66 characters or fewer come back unchanged, so such clips are skipped
                // and never copied or overridden.
                var replacementName = TryReplaceAnimationName(clip.name);
                if (replacementName == clip.name) continue;
                // The clip is cloned, so renaming touches only the copy and leaves the source
                // asset's name as it was.
                var replacementClip = Instantiate(clip);
                replacementClip.name = replacementName;
                _clipReplacements[clip] = replacementClip;
                // This map is keyed by name, so a later clip with the same long name overwrites
                // the earlier entry.
                _nameReplacements[clip.name] = replacementClip;
                overrideController[clip] = replacementClip;
            }
            return overrideController;
        }

        /**
         * <summary>
         * 为给定原始 clip 查找对应的替换/最终版本 clip；优先按名字匹配的预创建版本，其次按已创建的 LongNameClip。
         * </summary>
         */
        public AnimationClip FindReplacementClip(AnimationClip key)
        {
            // key must not be null, because key.name is read before any lookup.
            bool hasNameReplacement = _nameReplacements.ContainsKey(key.name);
            bool hasClipReplacement = _clipReplacements.ContainsKey(key);
            // The name match wins, so a different clip object that shares a replaced clip's name
            // receives that replacement.
            if (hasNameReplacement) return _nameReplacements[key.name];
            if (hasClipReplacement) return _clipReplacements[key];
            // An unknown clip, or one whose name was short enough, is returned unchanged.
            return key;
        }

        /**
         * <summary>
         * 为给定原始名称返回一个不超过66字符且稳定的替代名称；如果原始名称过长则生成/复用 ReplacementPrefix+hash形式。
         * </summary>
         */
        public string TryReplaceAnimationName(string clipName)
        {
            bool needReplace = clipName.Length > MaxAnimationNameLength;
            string result;
            if (needReplace)
            {
                // The generated name is cached, so repeated calls with the same long name return
                // the same string.
                if (!_longNameEncoder.TryGetValue(clipName, out var encodedClipName))
                {
                    // A 70-character name becomes the prefix plus the decimal hash, for example
                    // "LongNameClip_-123456789"; that is at most 13 + 11 characters, well under
                    // the limit.
                    var replacementName = ReplacementPrefix + clipName.GetHashCode();
                    _longNameEncoder[clipName] = replacementName;
                    _longNameDecoder[replacementName] = clipName;
                    encodedClipName = replacementName;
                }
                result = encodedClipName;
            }
            else
            {
                result = clipName;
            }
            return result;
        }
        // 在OverrideController列表 仅贴上长度替代版本
        public void UpdateOverrideClips(Il2CppReferenceArray<XDOverrideAnimationClipAsset> overrideClips)
        {
            // The targets inside the passed assets are rewritten in place; a null array throws
            // here.
            for (int i = 0; i < overrideClips.Length; i++)
            {
                var overrideAsset = overrideClips[i];
                if (overrideAsset == null || overrideAsset.clips == null) continue;
                foreach (var wrap in overrideAsset.clips)
                {
                    AnimationClip originalClip = wrap.target;
                    if (originalClip == null) continue;
                    // Each target is swapped for its renamed copy when one exists, otherwise it is
                    // left as the same clip.
                    wrap.target = FindReplacementClip(originalClip);
                }
            }
        }
        public void CleanupOverrideResources()
        {
            // The copies are gathered first, then destroyed; clearing both maps afterwards makes
            // the next CreateOverrideController call create fresh copies.
            List<AnimationClip> clipsToDestroy = new List<AnimationClip>();
            foreach (var pair in _clipReplacements)
            {
                clipsToDestroy.Add(pair.value);
            }
            foreach (var clip in clipsToDestroy)
            {
                Destroy(clip);
            }
            _nameReplacements.Clear();
            _clipReplacements.Clear();
        }
        /// <summary>
        /// 累加所有片段的入口状态时长，得到总时长。
        /// </summary>

        public void ComputeEstimatedDurations()
        {
            // Each segment is measured on its own temporary graph; an empty list gives 0.
            _totalDuration = _segments.ToArray().Select(seg => ComputeEntryStateDuration(seg)).Sum();
        }

        /// <summary>
        /// 按运行环境选择编辑器或运行时方式计算片段时长
        /// </summary>
        public float ComputeEntryStateDuration(TimelineSegment seg)
        {
            // Application.isEditor is true inside the editor whether or not it is playing, so only
            // player builds take the runtime path; the two paths differ just in hide flags and
            // name prefix.
            return Application.isEditor ? ComputeEntryStateDurationEditor(seg) : ComputeEntryStateDurationRuntime(seg);
        }

        /// <summary>
        /// 运行时（真机/编辑器 Play）：先创建 Playable 管线，再读取时长。
        /// </summary>
        public float ComputeEntryStateDurationRuntime(TimelineSegment seg)
        {
            return ComputeEntryStateDurationInternal(
                seg,
                HideFlags.None,
                "RuntimePipeline_");
        }

        /// <summary>
        /// 编辑器（非 Play）：同一管线，临时对象隐藏且不保存。
        /// </summary>
        public float ComputeEntryStateDurationEditor(TimelineSegment seg)
        {
            return ComputeEntryStateDurationInternal(
                seg,
                HideFlags.HideAndDontSave,
                "EditorPipeline_");
        }

        /// <summary>
        /// Plays the segment's entry state on a temporary object and graph, and reads the state's
        /// length, scaled by the segment speed; a segment without a controller measures 0.
        /// </summary>
        private float ComputeEntryStateDurationInternal(TimelineSegment seg, HideFlags hideFlags, string namePrefix)
        {
            var controller = seg.Controller;
            if (controller == null) return 0f;
            // The host supplies the Animator that the output needs; its name also labels the graph
            // and the output.
            var host = new GameObject(namePrefix + seg.Id) { hideFlags = hideFlags };
            var graph = PlayableGraph.Create(host.name);
            try
            {
                var playable = AnimatorControllerPlayable.Create(graph, controller);
                AnimationPlayableOutput.Create(graph, host.name, host.AddComponent<Animator>()).SetSourcePlayable(playable);
                // Playing at normalized time 0 and then evaluating once lets the state info report
                // the entry state and not the default state.
                playable.Play(seg.EntryStateName, seg.EntryStateLayer, 0f);
                graph.Evaluate(0f);
                float length = playable.GetCurrentAnimatorStateInfo(seg.EntryStateLayer).length;
                // For example, a 2 s state at speed 2 gives 1 s; a speed of 0 or below returns the
                // unscaled length.
                return seg.Speed > 0f ? length / seg.Speed : length;
            }
            finally
            {
                // The graph and the host are destroyed even when measuring throws.
                graph.Destroy();
                Destroy(host);
            }
        }
        /// <summary>
        /// 保存当前片段到本地JSON文件
        /// </summary>
        /// <param name="filename">文件名（不包含路径和扩展名）</param>
        /// <returns>是否保存成功</returns>
        public bool SaveSegmentsToJson(string filename)
        {
            // A null or empty list logs a warning and returns false, and no file is written.
            if (_segments == null || _segments.Count == 0)
            {
                Debug.LogWarning("TimelineAnimationController: 没有片段可保存");
                return false;
            }

            try
            {
                var presetDir = GetPresetDirectory();
                if (!Directory.Exists(presetDir))
                {
                    Directory.CreateDirectory(presetDir);
                }

                // For example, "boss" resolves to
                // <persistentDataPath>/AnimationPresets/FightingShow/boss.json.
                var filePath = Path.Combine(presetDir, filename + ".json");

                var serializableWrapper = new TimelinePresetStorage.SerializableSegmentList
                {
                    segments = _segments.ToArray().Select(segment => segment.ToSegmentData()).ToArray()
                };

                // The second argument turns on pretty-printed output; WriteAllText overwrites any
                // existing file of the same name.
                var jsonStr = JsonUtility.ToJson(serializableWrapper, true);
                File.WriteAllText(filePath, jsonStr, Encoding.UTF8);

                Debug.Log("TimelineAnimationController: 片段已保存到 " + filePath);
                return true;
            }
            catch (Exception e)
            {
                Debug.LogError("TimelineAnimationController: 保存失败 - " + e.Message);
                return false;
            }
        }

        /// <summary>
        /// 从本地JSON文件加载片段
        /// </summary>
        /// <param name="filename">文件名（不包含路径和扩展名）</param>
        /// <param name="controllerResolver">控制器解析委托</param>
        /// <returns>是否加载成功</returns>
        public bool LoadSegmentsFromJson(string filename, TimelinePresetStorage.ControllerResolverDelegate controllerResolver)
        {
            try
            {
                var filePath = Path.Combine(GetPresetDirectory(), filename + ".json");

                if (!File.Exists(filePath))
                {
                    Debug.LogWarning("TimelineAnimationController: 文件不存在 " + filePath);
                    return false;
                }

                var jsonStr = File.ReadAllText(filePath, Encoding.UTF8);
                // A file without a segments array makes the next line throw, and the catch below
                // turns that into false.
                var serializableWrapper = JsonUtility.FromJson<TimelinePresetStorage.SerializableSegmentList>(jsonStr);

                // The resolver turns each stored controller reference back into a controller while
                // the segment is rebuilt.
                var segments = serializableWrapper.segments.ToList().Select(p => p.ToTimelineSegment(controllerResolver)).ToList();

                // LINQ's ToList yields a System list, so its items are copied into the Il2Cpp list
                // type that the field holds.
                var loadedSegments = new List<TimelineSegment>();
                foreach (var segment in segments)
                {
                    loadedSegments.Add(segment);
                }
                // The field is replaced only after every segment converts; any failure before this
                // leaves the previous list in place.
                _segments = loadedSegments;
                Debug.Log("TimelineAnimationController: 已从 " + filePath + " 加载 " + _segments.Count + " 个片段");
                return true;
            }
            catch (Exception e)
            {
                Debug.LogError("TimelineAnimationController: 加载失败 - " + e.Message);
                return false;
            }
        }

        /// <summary>
        /// 获取预设文件目录
        /// </summary>
        public static string GetPresetDirectory()
        {
            // The path is rebuilt on each call; for example, it ends in
            // AnimationPresets/FightingShow under the persistent data folder.
            return Path.Combine(Application.persistentDataPath, "AnimationPresets", "FightingShow");
        }

        /// <summary>
        /// 列出所有可用的预设文件
        /// </summary>
        public static List<string> ListPresets()
        {
            var presetDir = GetPresetDirectory();
            var result = new List<string>();

            if (!Directory.Exists(presetDir))
                return result;

            // Only .json files directly in the folder are listed, without their extension, so each
            // name can be passed straight to LoadSegmentsFromJson or DeletePreset.
            foreach (var file in Directory.GetFiles(presetDir, "*.json"))
            {
                result.Add(Path.GetFileNameWithoutExtension(file));
            }

            return result;
        }

        /// <summary>
        /// 删除指定的预设文件
        /// </summary>
        public static bool DeletePreset(string filename)
        {
            try
            {
                var filePath = Path.Combine(GetPresetDirectory(), filename + ".json");
                // A missing file returns false without logging; only exceptions are logged as
                // errors.
                if (File.Exists(filePath))
                {
                    File.Delete(filePath);
                    Debug.Log("TimelineAnimationController: 已删除预设 " + filename);
                    return true;
                }
                return false;
            }
            catch (Exception e)
            {
                Debug.LogError("TimelineAnimationController: 删除失败 - " + e.Message);
                return false;
            }
        }
    }
}
