/*
 * Exercises the DraveNia timeline animation and face animation controllers: playback calls
 * forwarded to native methods, shortening of long clip names through override controllers, and
 * saving, loading, listing and deleting JSON presets under the persistent data path. Tests that
 * create components clear the engine loop first. The preset tests point the data path at a new
 * temporary folder, so earlier components and files cannot leak into frames, lists or loads. The
 * last test checks that segment, parameter and event data live in native memory and that native
 * handlers compute their derived values.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using DraveNia.BriviLix;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UGC.AnimationSystem;
using UnityEngine;
using Xunit;

public unsafe class DraveNiaTimelineTests
{
    // A controller asset as the editor makes it: a RuntimeAnimatorController that is no override controller.
    private class AnimatorController : RuntimeAnimatorController
    {
        public AnimatorController() : base()
        {
        }

        /// <summary>
        /// Pointer constructor, so a native object can be wrapped as this type.
        /// </summary>
        public AnimatorController(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Points Application.persistentDataPath at a new, uniquely named temp folder and returns it,
    /// so each preset test starts without files from other tests.
    /// </summary>
    private static string FreshDataFolder()
    {
        Application.persistentDataPath = Path.Combine(Path.GetTempPath(), "timeline-" + Guid.NewGuid().ToString("N"));
        return Application.persistentDataPath;
    }

    [Fact]
    public void TimelineController_OnScene_ForwardsPlaybackToNative()
    {
        EngineLoop.Clear();
        var calls = new List<string>();
        // Each recorded handler appends its name when the native method with that token runs, so
        // calls lists the order in which native code saw them.
        void Record(long token, string name) => NativeRuntime.Register<TimelineAnimationController>(token, (self, args) => { calls.Add(name); return IntPtr.Zero; });
        Record(100663604, "ctor");
        Record(100663484, "Update");
        Record(100663490, "Play");
        Record(100663491, "PlayReverse");
        Record(100663492, "Pause");
        Record(100663493, "Stop");
        Record(100663495, "StepForward");
        Record(100663496, "StepBackward");
        Record(100663544, "BuildPlayableGraph");
        Record(100663545, "RebuildMixerConnections");
        NativeRuntime.Register<TimelineAnimationController>(100663508, (self, args) => { calls.Add("Set " + IL2CPP.Il2CppStringToManaged(args[0])); return IntPtr.Zero; });
        NativeRuntime.Register<TimelineAnimationController>(100663519, (self, args) => { calls.Add("Reset " + IL2CPP.Il2CppStringToManaged(args[0])); return IntPtr.Zero; });
        // Init's handler keeps its three arguments. The third is asserted to be zero, so Init
        // sends a null third argument when given two.
        var init = new IntPtr[3];
        NativeRuntime.Register<TimelineAnimationController>(100663485, (self, args) => { init = new[] { args[0], args[1], args[2] }; return IntPtr.Zero; });
        NativeRuntime.Register<TimelineAnimationController>(100663473, (self, args) => NativeRuntime.Box(1.5f));
        var character = new GameObject("Character");
        var animator = character.AddComponent<Animator>();
        var timeline = character.AddComponent<TimelineAnimationController>();
        var segments = new Il2CppReferenceArray<TimelineSegment>(new[] { new TimelineSegment() });

        timeline.Init(animator, segments);
        timeline.Play();
        timeline.PlayReverse();
        timeline.Pause();
        timeline.Stop();
        timeline.StepForward();
        timeline.StepBackward();
        timeline.SetParameter("Jump");
        timeline.ResetParameter("Jump");
        timeline.BuildPlayableGraph();
        timeline.RebuildMixerConnections();
        // Update comes last because it only runs when the engine loop advances a frame, after all
        // the direct calls. ctor comes first because AddComponent runs the native constructor.
        EngineLoop.Frame();

        Assert.Equal(new[] { animator.Pointer, segments.Pointer, IntPtr.Zero }, init);
        Assert.Equal(new[] { "ctor", "Play", "PlayReverse", "Pause", "Stop", "StepForward", "StepBackward", "Set Jump", "Reset Jump", "BuildPlayableGraph", "RebuildMixerConnections", "Update" }, calls);
        Assert.Equal(1.5f, timeline.CurrentTime);
    }

    [Fact]
    public void TimelineController_ShortensLongClipNamesThroughAnOverrideController()
    {
        EngineLoop.Clear();
        var timeline = new GameObject("Character").AddComponent<TimelineAnimationController>();
        // The name is 75 characters long. Shortened names are asserted to be at most 66, while
        // Idle is short enough to pass through unchanged.
        string longName = "Face_" + new string('x', 70);
        var longClip = new AnimationClip { name = longName };
        var idle = new AnimationClip { name = "Idle" };
        var source = new AnimatorController { animationClips = new[] { idle, longClip } };

        var controller = timeline.CreateOverrideController(source);
        // A second override controller built from another source gets the same shortened copy of
        // longClip, so copies are shared per clip, not per controller.
        var second = timeline.CreateOverrideController(new AnimatorController { animationClips = new[] { longClip } });
        string shortName = timeline.TryReplaceAnimationName(longName);
        var asset = new XDOverrideAnimationClipAsset { clips = new Il2CppSystem.Collections.Generic.List<ClipWrap>() };
        asset.clips.Add(new ClipWrap { target = longClip });
        timeline.UpdateOverrideClips(new Il2CppReferenceArray<XDOverrideAnimationClipAsset>(new[] { asset }));

        Assert.True(shortName.Length <= 66);
        Assert.Equal(shortName, timeline.TryReplaceAnimationName(longName));
        Assert.Equal("Idle", timeline.TryReplaceAnimationName("Idle"));
        Assert.Equal(shortName, controller[longClip].name);
        Assert.True(controller[longClip] == second[longClip]);
        // Only clips whose names are shortened get an override. idle maps to null in the
        // controller, and FindReplacementClip returns idle itself.
        Assert.Null(controller[idle]);
        var copy = asset.clips[0].target;
        // UpdateOverrideClips swapped the asset's clip target for the renamed copy.
        Assert.True(copy == controller[longClip]);
        Assert.True(idle == timeline.FindReplacementClip(idle));

        timeline.CleanupOverrideResources();

        // Cleanup destroys the copies, so the Unity object test on copy is false. It also drops
        // the mapping, so the original clip is returned again.
        Assert.False(copy);
        Assert.True(longClip == timeline.FindReplacementClip(longClip));
    }

    [Fact]
    public void TimelinePresets_SaveLoadBackListAndDelete()
    {
        EngineLoop.Clear();
        FreshDataFolder();
        string dir = TimelineAnimationController.GetPresetDirectory();
        Directory.CreateDirectory(dir);
        var hero = new RuntimeAnimatorController { name = "Hero" };
        var asked = new List<string>();
        TimelinePresetStorage.ControllerResolverDelegate resolver = (Func<string, RuntimeAnimatorController>)(name => { asked.Add(name); return hero; });
        var data = new TimelineSegmentData
        {
            ControllerName = "Hero", StartTime = 1f, EndTime = 3f, Speed = 1.5f, EntryMode = 3, EntryStateName = "Attack",
            EntryParameters = new[] { new TimelineSegmentParameterData { Name = "Power", Type = 0, Value = 0.5f } },
            StateEvents = new[] { new TimelineStateEventData { LocalTime = 0.25f, TransitionMode = 2, TargetStateName = "Hit" } }
        };
        // The preset file holds a SerializableSegmentList with one segment, in the same
        // JsonUtility format that SaveSegmentsToJson writes.
        File.WriteAllText(Path.Combine(dir, "combo.json"), JsonUtility.ToJson(new TimelinePresetStorage.SerializableSegmentList { segments = new[] { data } }));
        var timeline = new GameObject("Character").AddComponent<TimelineAnimationController>();

        // Saving fails while the controller has no segments. Loading combo asks the resolver once,
        // for the controller named Hero, and after that, saving copy succeeds.
        Assert.False(timeline.SaveSegmentsToJson("empty"));
        Assert.True(timeline.LoadSegmentsFromJson("combo", resolver));
        Assert.True(timeline.SaveSegmentsToJson("copy"));

        // The copy must round-trip every loaded field: timing, speed, entry mode and state, entry
        // parameters and state events.
        var saved = JsonUtility.FromJson<TimelinePresetStorage.SerializableSegmentList>(File.ReadAllText(Path.Combine(dir, "copy.json"))).segments.Single();
        Assert.Equal(new[] { "Hero" }, asked);
        Assert.Equal(("Hero", 1f, 3f, 1.5f, 3, "Attack"), (saved.ControllerName, saved.StartTime, saved.EndTime, saved.Speed, saved.EntryMode, saved.EntryStateName));
        Assert.Equal(("Power", 0.5f), (saved.EntryParameters[0].Name, saved.EntryParameters[0].Value));
        Assert.Equal(("Hit", 2, 0.25f), (saved.StateEvents[0].TargetStateName, saved.StateEvents[0].TransitionMode, saved.StateEvents[0].LocalTime));
        // ListPresets gives file names without the .json extension. Deleting succeeds once, then
        // reports false, and the preset no longer loads.
        Assert.Equal(new[] { "combo", "copy" }, TimelineAnimationController.ListPresets().ToArray().OrderBy(n => n));
        Assert.True(TimelineAnimationController.DeletePreset("combo"));
        Assert.False(TimelineAnimationController.DeletePreset("combo"));
        Assert.False(timeline.LoadSegmentsFromJson("combo", resolver));
    }

    [Fact]
    public void TimelinePresets_SaveTheSegmentsTheNativeInitStored()
    {
        EngineLoop.Clear();
        FreshDataFolder();
        var field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, "_segments");
        // Init's handler copies the segment array into a native list and stores it in the
        // _segments field with a GC write barrier at the field's offset. SaveSegmentsToJson must
        // then save what that field holds.
        NativeRuntime.Register<TimelineAnimationController>(100663485, (self, args) =>
        {
            var stored = new Il2CppSystem.Collections.Generic.List<TimelineSegment>();
            foreach (var segment in new Il2CppReferenceArray<TimelineSegment>(args[1])) stored.Add(segment);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), stored.Pointer);
            return IntPtr.Zero;
        });
        var timeline = new GameObject("Character").AddComponent<TimelineAnimationController>();

        timeline.Init(timeline.gameObject.AddComponent<Animator>(), new Il2CppReferenceArray<TimelineSegment>(new[] { new TimelineSegment { EntryStateName = "Jab" }, new TimelineSegment { EntryStateName = "Hook" } }));

        Assert.True(timeline.SaveSegmentsToJson("combo"));
        var saved = JsonUtility.FromJson<TimelinePresetStorage.SerializableSegmentList>(File.ReadAllText(Path.Combine(TimelineAnimationController.GetPresetDirectory(), "combo.json"))).segments;
        // Segments are saved in the order Init received them.
        Assert.Equal(new[] { "Jab", "Hook" }, saved.Select(s => s.EntryStateName));
    }

    [Fact]
    public void FaceTimeline_PlaysSeeksStepsRemovesAndSavesAPresetThatLoadsBack()
    {
        EngineLoop.Clear();
        FreshDataFolder();
        string dir = TimelineFaceAnimController.GetPresetDirectory();
        Directory.CreateDirectory(dir);
        // Smile covers 2 to 3 and Blink covers 0 to 1, so ClipCount is 2 and TotalDuration is the
        // latest end, 3.
        File.WriteAllText(Path.Combine(dir, "smile.json"),
            "[\n  {\"Time\": 2.0, \"Duration\": 1.0, \"EntryKeyName\": \"Smile\", \"ClipSource\": \"AnimXFX\", \"ClipField\": 3, \"RotatorIndex\": 1},\n" +
            "  {\"Time\": 0.0, \"Duration\": 1.0, \"EntryKeyName\": \"Blink\", \"ClipSource\": \"Manual\", \"ClipField\": 2, \"RotatorIndex\": 0}\n]");
        var face = new GameObject("Character").AddComponent<TimelineFaceAnimController>();

        Assert.True(face.LoadFromJson("smile"));
        Assert.Equal((2, 3f), (face.ClipCount, face.TotalDuration));
        // At 1.5 no clip is active, so the index is -1.
        face.SeekTo(1.5f);
        Assert.Equal(-1, face.CurrentActiveClipIndex);
        face.SeekTo(2.5f);
        face.Play();
        Assert.True(face.IsPlayingClip("Smile"));
        EngineLoop.RunUntil(() => !face.IsPlaying, 100);
        // Playing from 2.5 stops at the end, 3, with index 1 active, and reverse play ends at 0
        // with index 0. Blink, which starts at 0, is therefore index 0 and Smile index 1, the
        // reverse of the file's order.
        Assert.Equal((3f, 1), (face.CurrentTime, face.CurrentActiveClipIndex));
        face.StepBackward();
        // One backward step moves by 1/30 of a second: 3 becomes about 2.9667.
        Assert.Equal(3f - 1f / 30f, face.CurrentTime, 4);
        face.PlayReverse();
        EngineLoop.RunUntil(() => !face.IsPlaying, 200);
        Assert.Equal((0f, 0), (face.CurrentTime, face.CurrentActiveClipIndex));
        face.SeekTo(2.5f);

        Assert.True(face.Remove("Blink"));
        // After Blink is removed, Smile moves to index 0.
        Assert.Equal(0, face.CurrentActiveClipIndex);
        Assert.True(face.SaveToJson("copy"));

        var other = new GameObject("Other").AddComponent<TimelineFaceAnimController>();
        Assert.True(other.LoadFromJson("copy"));
        other.SeekTo(2.5f);
        // The copy keeps only Smile, and TotalDuration stays 3 because it is the end of the last
        // clip, not the length of the clips or the span from the first one.
        Assert.Equal((1, 3f, 0), (other.ClipCount, other.TotalDuration, other.CurrentActiveClipIndex));
        Assert.Equal(new[] { "copy", "smile" }, TimelineFaceAnimController.ListPresets().OrderBy(n => n));
        Assert.True(TimelineFaceAnimController.DeletePreset("smile"));
        // Deleting smile removes its file, so loading it again fails.
        Assert.False(other.LoadFromJson("smile"));
    }

    [Fact]
    public void TimelineData_LivesInNativeMemoryAndIsRecalculatedNatively()
    {
        // Each handler computes the derived value from fields read through a wrapper on self: end
        // = 1 + 3 / 2 = 2.5, hash = length of "Speed" = 5, global time = 0.5 + 1 = 1.5.
        NativeRuntime.Register<TimelineSegment>(100663717, (self, args) => { var s = new TimelineSegment(self); s.EndTime = s.StartTime + s.Length / s.Speed; return IntPtr.Zero; });
        NativeRuntime.Register<TimelineSegmentParameter>(100663723, (self, args) => { var p = new TimelineSegmentParameter(self); p.NameHash = p.Name.Length; return IntPtr.Zero; });
        NativeRuntime.Register<TimelineStateEvent>(100663720, (self, args) => NativeRuntime.Box(new TimelineStateEvent(self).LocalTime + 1f));
        NativeRuntime.Register<TimelineStateCache>(100663741, (self, args) => NativeRuntime.Box(4));
        var segment = new TimelineSegment { StartTime = 1f, Length = 3f, Speed = 2f };
        var parameter = new TimelineSegmentParameter { Name = "Speed", Type = SegmentParameterType.Float, Value = 0.5f };
        var stateEvent = new TimelineStateEvent { LocalTime = 0.5f, TargetStateName = "Hit" };

        segment.RecalculateEndTime();
        parameter.RebuildHash();

        Assert.Equal(2.5f, segment.EndTime);
        Assert.Equal((5, SegmentParameterType.Float, 0.5f), (parameter.NameHash, parameter.Type, parameter.Value));
        Assert.Equal(("Hit", 1.5f), (stateEvent.TargetStateName, stateEvent.GlobalTime));
        // SnapshotCount comes straight from its native getter.
        Assert.Equal(4, new TimelineStateCache().SnapshotCount);
    }
}
