/*
 * Runs a face-animation timeline. It keeps a list of clips, each with a start time and a duration,
 * sorted by start. Update moves a time cursor one fixed step per frame, forward or backward. After
 * each step, EvaluateForward or EvaluateReverse clamps the cursor at the ends, stops playback
 * there, and records the index of the clip covering the cursor; activating a clip only stores that
 * index. Seek and step methods move the cursor by hand, and clip lists are saved to and loaded
 * from JSON preset files. Init sets the Animation used by Reset and may start playback.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using UnityEngine;
using RENRAZO.ContentSystem;
using RENRAZO.EngineSystem.AnimationSystem;
using RENRAZO.SystemTool.ClassExt;
using IXDENIA.Json;

namespace UGC.AnimationSystem;

public class TimelineFaceAnimController : MonoBehaviour
{
    /// <summary>
    /// Sets the step of the timeline cursor: each Update advances it by 1/_targetFPS seconds, e.g.
    /// 30 gives about 0.0333 s per frame whatever the real frame time. A value of zero or less
    /// falls back to Time.deltaTime in Update and to 1/30 in the step methods.
    /// </summary>
    public float _targetFPS = 30f;
    /// <summary>
    /// When set, whichever Init overload runs first starts forward playback.
    /// </summary>
    public bool _autoPlay;
    public Animation _anim;

    /// <summary>
    /// Kept sorted by StartTime ascending, because the index lookups rely on that order;
    /// _currentActiveClipIndex points into this list.
    /// </summary>
    private List<TimelineFaceClip> _clips = new List<TimelineFaceClip>();
    /// <summary>
    /// Playback cursor in seconds; Update may push it past either end for one frame before the
    /// evaluate methods clamp it to 0 or TotalDuration.
    /// </summary>
    private float _currentTime;

    // 区间遍历策略：
    // 第一阶段：缓存总时长（增删 clip 时更新）
    // 第二阶段：播放控制 + _currentTime 推进
    // 第三阶段：计算活跃 clip（FindActiveClipIndex）
    // 第四阶段：激活 / 停止活跃 clip
    //
    // 热路径（Update）：无 LINQ、无 ToArray、无全量排序
    // 列表增删时：RebuildClipIndices 全量排序（仅变更时）

    #region 时间轴相关字段

    private float _totalDuration;              // 缓存总时长，O(1) 读取
    private float _manualTotalDuration;        // >0 时覆盖自动计算
    private PlaybackDirection _direction = PlaybackDirection.Forward;
    private bool _isPlaying;
    private bool _initialized;

    /// <summary>
    /// Source of clip ids; LoadFromJson hands the next value to each loaded clip, so ids keep
    /// rising across loads.
    /// </summary>
    private int _nextClipId = 1;

    // 当前活跃 clip 索引，-1 表示无
    private int _currentActiveClipIndex = -1;
    private bool _externallyDriven;

    #endregion

    #region 时间轴属性

    public float CurrentTime => _currentTime;
    public float TotalDuration => _totalDuration;
    public bool IsPlaying => _isPlaying;
    public PlaybackDirection Direction => _direction;
    public int ClipCount => _clips.Count;

    // 当前活跃 clip 索引（供外部查询）
    public int CurrentActiveClipIndex => _currentActiveClipIndex;

    public float TargetFPS => _targetFPS;

    #endregion

    #region Body 动画相关字段

    /// <summary>
    /// Static, so one name is shared by every controller; the AnimationController overload of Init
    /// overwrites it, and Reset reads it.
    /// </summary>
    public static string ResetAnimName;

    #endregion

    #region Unity 生命周期

    private void OnDestroy()
    {
        StopCurrentClip();
    }

    private void Update()
    {
        if (!_isPlaying) return;

        // The step is fixed per frame rather than taken from real time, so playback speed follows
        // the frame rate: with a target of 30 and a game running at 60 frames per second, a 1 s
        // timeline finishes in half a second.
        float deltaTime = _targetFPS > 0 ? 1f / _targetFPS : Time.deltaTime;
        if (deltaTime <= 0) return;

        if (_direction == PlaybackDirection.Forward)
        {
            _currentTime += deltaTime;
            EvaluateForward(deltaTime);
        }
        else
        {
            _currentTime -= deltaTime;
            EvaluateReverse(deltaTime);
        }
    }

    #endregion

    #region 初始化

    /// <summary>
    /// Runs once until UnInit clears _initialized; later calls are ignored, even with a different
    /// Animation.
    /// </summary>
    public void Init(Animation anim)
    {
        if (_initialized) return;

        _anim = anim;
        _initialized = true;

        if (_autoPlay)
            Play();
    }

    public void Init(AnimationController animationController)
    {
        if (_initialized) return;

        _initialized = true;
        _anim = animationController.anim;

        ResetAnimName = AnimExtend.ANI_UI_LOOP_RESET;

        if (_autoPlay)
            Play();
    }

    /// <summary>
    /// Samples the reset pose before stopping, then clears the flag so either Init overload can run
    /// again.
    /// </summary>
    public void UnInit()
    {
        Reset();
        Stop();
        _initialized = false;
        _anim = null;
    }

    #endregion

    #region 播放控制

    public void Play()
    {
        _isPlaying = true;
        _direction = PlaybackDirection.Forward;
    }

    public void PlayReverse()
    {
        _isPlaying = true;
        _direction = PlaybackDirection.Reverse;
    }

    public void Pause()
    {
        _isPlaying = false;
    }

    /// <summary>
    /// Unlike Pause, rewinds the cursor to 0 and clears the active clip index, so IsPlayingClip
    /// returns false afterwards.
    /// </summary>
    public void Stop()
    {
        _isPlaying = false;
        _currentTime = 0f;
        StopCurrentClip();
        _currentActiveClipIndex = -1;
    }

    /// <summary>
    /// Applies the clip named by ResetAnimName, sampled at 0.5 s, to the animation's object.
    /// Nothing happens when there is no Animation, the name is empty, or the indexer gives no
    /// state.
    /// </summary>
    public void Reset()
    {
        var animationState = _anim != null && !string.IsNullOrEmpty(ResetAnimName) ? _anim[ResetAnimName] : null;
        if (animationState != null) animationState.clip.SampleAnimation(_anim.gameObject, 0.5f);
    }

    public void SetDirection(PlaybackDirection direction)
    {
        _direction = direction;
    }

    #endregion

    #region 时间轴控制

    /// <summary>
    /// Points the active index at the clip covering time without moving the cursor; a negative time
    /// or an empty list leaves the index as it was.
    /// </summary>
    public void Evaluate(float time)
    {
        if (time < 0 || _clips.Count == 0) return;

        int idx = FindActiveClipIndex(time);
        if (idx >= 0)
            ActivateClip(idx);
        else
            StopCurrentClip();
    }

    /// <summary>
    /// The cursor is clamped to 0..TotalDuration, so with no clips and no manual duration it stays
    /// at 0. While playing, only the cursor moves and the next Update evaluates it.
    /// </summary>
    public void SeekTo(float time)
    {
        _currentTime = Mathf.Clamp(time, 0f, TotalDuration);
        if (_isPlaying)
            return;
        Evaluate(_currentTime);
    }

    public void StepForward()
    {
        // Moves by one frame of the target rate, e.g. 1/30 s at 30; SeekTo clamps the result, so
        // stepping past either end stops at that end.
        float delta = _targetFPS > 0 ? 1f / _targetFPS : 1f / 30f;
        SeekTo(_currentTime + delta);
    }

    public void StepBackward()
    {
        float delta = _targetFPS > 0 ? 1f / _targetFPS : 1f / 30f;
        SeekTo(_currentTime - delta);
    }

    #endregion

    #region Clip 管理

    public bool Remove(string animationName)
    {
        for (int i = 0; i < _clips.Count; i++)
        {
            if (_clips[i].AnimationName == animationName)
            {
                // Removing the active clip clears the index; removing an earlier one shifts it down
                // with the clips after it. TotalDuration is recomputed without re-sorting.
                if (_currentActiveClipIndex == i)
                    StopCurrentClip();
                else if (_currentActiveClipIndex > i)
                    _currentActiveClipIndex--;

                _clips.RemoveAt(i);
                RecalculateTotalDuration();
                return true;
            }
        }

        return false;
    }

    public void ClearAll()
    {
        // The index is cleared before the list is emptied so it never points past the end;
        // TotalDuration then drops to 0 unless a manual duration is set.
        StopCurrentClip();
        _clips.Clear();
        RecalculateTotalDuration();
    }

    public bool IsPlayingClip(string animationName)
    {
        // Reports false while paused or stopped, even if an index is still set, and checks the
        // index against the list bounds before reading the name.
        if (!_isPlaying || _currentActiveClipIndex < 0 || _currentActiveClipIndex >= _clips.Count)
            return false;

        return _clips[_currentActiveClipIndex].AnimationName == animationName;
    }

    #endregion

    #region 核心评估逻辑

    private void EvaluateForward(float deltaTime)
    {
        // With no clips, playback ends once the cursor reaches TotalDuration, which is 0 unless a
        // manual duration overrides it, so an empty timeline stops on its first frame.
        if (ClipCount <= 0)
        {
            if (_currentTime >= TotalDuration)
            {
                _currentTime = TotalDuration;
                _isPlaying = false;
            }

            return;
        }

        // 阶段 1-2：边界处理——停止 / 钳位
        if (_currentTime >= TotalDuration)
        {
            _currentTime = TotalDuration;

            // The lookup's end test is inclusive, so a clip ending exactly at TotalDuration stays
            // active on the final frame before playback halts.
            int lastIdx = FindActiveClipIndex(_currentTime);
            if (lastIdx >= 0)
            {
                ActivateClip(lastIdx);
            }

            _isPlaying = false;

            return;
        }

        // 阶段 3：获取当前时间位置活跃的 clip
        var activeIdx = FindActiveClipIndex(_currentTime);

        // 阶段 4：激活活跃 clip
        if (activeIdx >= 0)
        {
            ActivateClip(activeIdx);
        }
        else
        {
            StopCurrentClip();
        }
    }

    private void EvaluateReverse(float deltaTime)
    {
        if (_clips.Count == 0)
        {
            if (_currentTime <= 0)
            {
                _currentTime = 0f;
                _isPlaying = false;
            }

            return;
        }

        // 阶段 1-2：边界处理——停止 / 钳位
        if (_currentTime <= 0f)
        {
            // Mirrors the forward end: after clamping to 0, a clip starting at 0 stays active when
            // reverse playback halts.
            _currentTime = 0f;
            var firstIdx = FindActiveClipIndexReverse(_currentTime);
            if (firstIdx >= 0)
            {
                ActivateClip(firstIdx);
            }

            _isPlaying = false;

            return;
        }

        // 阶段 3：获取当前时间位置活跃的 clip
        var activeIdx = FindActiveClipIndexReverse(_currentTime);

        // 阶段 4：激活活跃 clip
        if (activeIdx >= 0)
        {
            ActivateClip(activeIdx);
        }
        else
        {
            StopCurrentClip();
        }
    }

    #endregion

    #region Clip 操作

    private void ActivateClip(int index)
    {
        _currentActiveClipIndex = index;
    }

    private void StopCurrentClip()
    {
        _currentActiveClipIndex = -1;
    }

    #endregion

    #region 索引查找

    /// <summary>
    /// 正向查找 time 处活跃的 clip 索引<br/>
    /// 前提：_clips 已按 Time 升序排序（由 RebuildClipIndices 维护）
    /// </summary>
    private int FindActiveClipIndex(float time)
    {
        // Scans until the first clip starting after time, keeping the last one that had started;
        // only that clip is tested for coverage, so an earlier, longer clip that still covers time
        // is not returned. Example with clips (start 0, duration 1) and (2, 1): time 1.5 picks
        // index 0, whose end 1 is before 1.5, so the gap gives -1; time 2.5 gives 1, and time 3
        // also gives 1 because the end is inclusive.
        int count = _clips.Count;
        if (count == 0) return -1;

        // 线性搜索：从前到后遍历已排序的列表，取最后一个 Time <= time 的 clip
        int lastStartedIdx = -1;
        for (int i = 0; i < count; i++)
        {
            if (_clips[i].StartTime <= time)
                lastStartedIdx = i;
            else
                break;
        }

        if (lastStartedIdx < 0) return -1;

        // 包含验证：确保 time 在 clip 持续时间内
        float clipStart = _clips[lastStartedIdx].StartTime;
        float clipEnd = clipStart + _clips[lastStartedIdx].Duration;

        if (time >= clipStart && time <= clipEnd)
            return lastStartedIdx;

        return -1;
    }

    /// <summary>
    /// 反向查找 time 活跃的 clip——与正向逻辑等价
    /// </summary>
    private int FindActiveClipIndexReverse(float time)
    {
        return FindActiveClipIndex(time);
    }

    /// <summary>
    /// 用于快速插入场景：找到第一个 Time > time 的位置
    /// </summary>
    private int FindInsertIndex(float time)
    {
        // Binary search for the first position whose StartTime is greater than time, so an
        // inserted clip lands after clips with an equal start. Example: starts 0, 1, 1, 3 and time
        // 1 give 3.
        int count = _clips.Count;
        int lo = 0, hi = count;
        while (lo < hi)
        {
            int mid = (lo + hi) / 2;
            if (_clips[mid].StartTime <= time)
                lo = mid + 1;
            else
                hi = mid;
        }

        return lo;
    }

    private int FindClipIndexById(int clipId)
    {
        // Linear scan by id; returns -1 when no clip has it.
        for (int i = 0; i < _clips.Count; i++)
        {
            if (_clips[i].Id == clipId)
                return i;
        }

        return -1;
    }

    /// <summary>
    /// 仅在 clip 列表变更时调用（添加/移除 clip）
    /// 保证 _clips 按 Time 升序
    /// </summary>
    private void RebuildClipIndices()
    {
        // Compares by StartTime only; List.Sort is not stable, so clips with equal starts may
        // change their relative order.
        if (_clips.Count > 1)
            _clips.Sort((a, b) => a.StartTime.CompareTo(b.StartTime));

        RecalculateTotalDuration();
    }

    #endregion

    #region 总时长

    // 缓存各 clip 结束时间的极值，避免 TotalDuration 反复遍历
    private void RecalculateTotalDuration()
    {
        // A manual duration above zero wins; otherwise the latest clip end is used, e.g. clips (0,
        // 1) and (0.5, 2) give 2.5, and an empty list gives 0.
        if (_manualTotalDuration > 0f)
        {
            _totalDuration = _manualTotalDuration;
            return;
        }

        float max = 0f;
        for (int i = 0; i < _clips.Count; i++)
        {
            float end = _clips[i].StartTime + _clips[i].Duration;
            if (end > max) max = end;
        }

        _totalDuration = max;
    }

    #endregion

    #region 序列化

    public bool SaveToJson(string filename)
    {
        try
        {
            // The name gets a .json extension inside the preset directory, which is created first
            // if it does not exist.
            string filePath = Path.Combine(GetPresetDirectory(), filename + ".json");
            string directory = Path.GetDirectoryName(filePath);
            if (!string.IsNullOrEmpty(directory) && !Directory.Exists(directory))
                Directory.CreateDirectory(directory);

            var sb = new StringBuilder();
            sb.AppendLine("[");
            for (int i = 0; i < _clips.Count; i++)
            {
                var clip = _clips[i];
                sb.AppendLine("  {");
                // Times and durations are written with six decimals in the invariant culture, so
                // the decimal separator is a dot whatever the device locale; the keys match those
                // LoadFromJson reads, and Source is written by its enum name.
                sb.AppendLine("    \"Time\": " + clip.StartTime.ToString("F6", CultureInfo.InvariantCulture) + ",");
                sb.AppendLine("    \"Duration\": " + clip.Duration.ToString("F6", CultureInfo.InvariantCulture) + ",");
                sb.AppendLine("    \"EntryKeyName\": \"" + (clip.AnimationName ?? "") + "\",");
                sb.AppendLine(
                    $"    \"ClipSource\": \"{clip.Source}\",\n    \"ClipField\": {clip.ClipField},\n    \"RotatorIndex\": {clip.RotatorIndex}");

                sb.Append("  }");
                // Separates elements with commas and leaves none after the last, so the array
                // stays valid JSON.
                if (i < _clips.Count - 1)
                    sb.Append(",");

                sb.AppendLine();
            }

            sb.AppendLine("]");

            File.WriteAllText(filePath, sb.ToString());
            return true;
        }
        catch (Exception e)
        {
            // Any failure while building the path, creating the directory or writing the file is
            // logged and reported as false.
            Debug.LogError("[TimelineFaceAnimController] Failed to save Json: " + e.Message);
            return false;
        }
    }

    public bool LoadFromJson(string filename)
    {
        try
        {
            string filePath = Path.Combine(GetPresetDirectory(), filename + ".json");
            if (!File.Exists(filePath))
            {
                Debug.LogError("[TimelineFaceAnimController] File not found: " + filePath);
                return false;
            }

            var jsonView = JsonDataView.ParseString(File.ReadAllText(filePath));
            // The file holds the array of clips SaveToJson writes; each element becomes a clip with
            // a new id, and the list replaces the current one, sorted by time.
            var loaded = new List<TimelineFaceClip>();
            for (int i = 0; i < jsonView.Count; i++)
            {
                var item = jsonView[i];
                loaded.Add(new TimelineFaceClip
                {
                    Id = _nextClipId++,
                    StartTime = item["Time"].ToFloat(),
                    Duration = item["Duration"].ToFloat(),
                    AnimationName = item["EntryKeyName"].ToString(),
                    Source = Enum.Parse<FaceClipSource>(item["ClipSource"].ToString()),
                    ClipField = item["ClipField"].ToInt(),
                    RotatorIndex = item["RotatorIndex"].ToInt()
                });
            }

            // The list is swapped only after every element has been parsed, so an element that
            // throws, such as a ClipSource that Enum.Parse does not recognise, goes to the catch
            // and leaves the old clips in place.
            StopCurrentClip();
            _clips = loaded;
            RebuildClipIndices();
            return true;
        }
        catch (Exception e)
        {
            Debug.LogError("[TimelineFaceAnimController] Failed to load Json: " + e.Message);
            return false;
        }
    }

    public static string GetPresetDirectory()
    {
        // Rooted in AssetHelper.persistentDataPath; every preset method resolves file names
        // against this directory.
        return Path.Combine(AssetHelper.persistentDataPath, "DreamerCharacterEditor/preset/facePreset");
    }

    public static List<string> ListPresets()
    {
        List<string> presetNames = new List<string>();
        string baseDir = GetPresetDirectory();

        if (!Directory.Exists(baseDir))
            return presetNames;

        // Finds only .json files directly in the directory and returns their names without the
        // extension, which SaveToJson, LoadFromJson and DeletePreset accept back; an absent
        // directory gives an empty list.
        var files = Directory.GetFiles(baseDir, "*.json", SearchOption.TopDirectoryOnly);
        for (int i = 0; i < files.Length; i++)
        {
            presetNames.Add(Path.GetFileNameWithoutExtension(files[i]));
        }

        return presetNames;
    }

    public static bool DeletePreset(string filename)
    {
        // Returns true only when the file existed and was deleted; a missing file or an error
        // gives false.
        try
        {
            string filePath = Path.Combine(GetPresetDirectory(), filename + ".json");
            if (File.Exists(filePath))
            {
                File.Delete(filePath);
                return true;
            }
        }
        catch (Exception e)
        {
            Debug.LogError("[TimelineFaceAnimController] Failed to delete Json: " + e.Message);
        }
        return false;
    }

    #endregion
}
