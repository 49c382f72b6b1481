/*
 * Checks that the custom timeline clips and behaviours keep their state in native memory. Clip
 * playables get fresh behaviour copies with ids from the native id generator, the mixer forwards
 * each frame's behaviour to its native method, and fields that a native constructor writes are
 * read back through managed wrappers. Each test first registers NativeRuntime handlers that answer
 * calls to a native method, found by token or by class and method name, and then drives the
 * managed types.
 */
using System;
using CustomTimeline;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;
using Xunit;

namespace Game.Tests
{
    public unsafe class CustomTimelineTests
    {
        [Fact]
        public void ClipBoundsClipGivesEachPlayableAnIdAndTheClipsSignalAndTheMixerPassesIt()
        {
            // GenId returns ++next, so the first playable gets 41 and the second 42; one id is
            // drawn per CreatePlayable call.
            int next = 40;
            NativeRuntime.Register(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("CustomTimeline.dll", "Game.Util", "IDUtil"), false, "GenId", "System.Int32"), (s, a) => NativeRuntime.Box(++next));
            var template = new ClipBoundsBehaviour { instanceId = 1, signalType = "ValueChange", signalArguments = "tpl" };
            var clip = new ClipBoundsClip { template = template, signalType = "Signal", signalArguments = "door=open" };
            var graph = PlayableGraph.Create("clip");

            var first = ((ScriptPlayable<ClipBoundsBehaviour>)clip.CreatePlayable(graph, null)).GetBehaviour();
            var second = ((ScriptPlayable<ClipBoundsBehaviour>)clip.CreatePlayable(graph, null)).GetBehaviour();

            // CreatePlayable copies the template instead of reusing it and takes signal type and
            // arguments from the clip. The template's own values stay as they were.
            Assert.NotSame(template, first);
            Assert.Equal((41, "Signal", "door=open"), (first.instanceId, first.signalType, first.signalArguments));
            Assert.Equal(42, second.instanceId);
            Assert.Equal((1, "ValueChange", "tpl"), (template.instanceId, template.signalType, template.signalArguments));

            ClipBoundsBehaviour seen = null;
            IntPtr data = IntPtr.Zero, self = IntPtr.Zero;
            // The handler for the mixer's native frame method records its receiver, the player
            // data and the behaviour. Assert.Same below holds because the object pool hands back
            // the same wrapper for the same native pointer.
            NativeRuntime.Register<ClipBoundsMixerBehaviour>(100663314, (s, a) => { self = s; data = a[0]; seen = Il2CppObjectPool.Get<ClipBoundsBehaviour>(a[1]); return IntPtr.Zero; });
            var mixer = new ClipBoundsMixerBehaviour();
            var player = new Il2CppSystem.Object();
            mixer.ProcessPlayModeFrame(player, first);
            Assert.Equal((mixer.Pointer, player.Pointer), (self, data));
            Assert.Same(first, seen);
        }

        [Fact]
        public void EffectClipReadsWhatItsNativeConstructorSetUp()
        {
            var target = new GameObject("Hero");
            // The native constructor writes these fields through a wrapper on self, and the
            // managed new EffectClip() then reads them, so the clip's fields live in native
            // memory.
            NativeRuntime.Register<EffectClip>(100663336, (s, a) =>
            {
                var c = new EffectClip(s);
                c.effectId = 9001;
                c.socketName = "hand_r";
                c.template = new EffectBehaviour { target = target, clipPlayed = true };
                return IntPtr.Zero;
            });

            var clip = new EffectClip();

            Assert.Equal((9001, "hand_r"), (clip.effectId, clip.socketName));
            Assert.Same(target, clip.template.target);
            Assert.True(clip.template.clipPlayed);
            Assert.Null(clip.template.plotService);
            Assert.NotNull(clip.targetGameObject);
        }

        [Fact]
        public void DialogueBehaviourHoldsItsLineInNativeMemory()
        {
            NativeRuntime.Register<DialogueBehaviour>(100663319, (s, a) =>
            {
                var d = new DialogueBehaviour(s) { speaker = 3, dialogueId = 1201, soundEvent = "Play_VO_1201", hasToPause = true };
                return IntPtr.Zero;
            });

            // A second wrapper on the same pointer reads the values the native constructor set,
            // not defaults.
            var native = new DialogueBehaviour();
            var line = new DialogueBehaviour(native.Pointer);

            Assert.Equal((3, 1201, "Play_VO_1201", true), (line.speaker, line.dialogueId, line.soundEvent, line.hasToPause));
        }
    }
}
