// Stand-in for the engine's animation classes (Animator, Animation, AnimationClip, RuntimeAnimatorController,
// AnimatorOverrideController, AnimationCurve) and their structs and enums: proxy heads over the stand-in
// runtime. Nothing is animated; an override controller keeps its clip overrides.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public partial class Animator : Behaviour
    {
        public Animator(IntPtr pointer) : base(pointer)
        {
        }

        public Animator() : base()
        {
        }
    }

    public partial class Animation : Behaviour
    {
        private readonly Dictionary<string, AnimationState> states = new Dictionary<string, AnimationState>();

        public Animation(IntPtr pointer) : base(pointer)
        {
        }

        public Animation() : base()
        {
        }

        public AnimationState this[string name] => states.TryGetValue(name, out var s) ? s : null;

        public void AddClip(AnimationClip clip, string newName) => states[newName] = new AnimationState { clip = clip, name = newName };
    }

    public partial class TrackedReference : Il2CppSystem.Object
    {
        public TrackedReference(IntPtr pointer) : base(pointer)
        {
        }

        public TrackedReference() : base()
        {
        }
    }

    public sealed partial class AnimationState : TrackedReference
    {
        public AnimationState(IntPtr pointer) : base(pointer)
        {
        }

        public AnimationState() : base()
        {
        }

        public AnimationClip clip { get; set; }

        public string name { get; set; }
    }

    public partial class Motion : Object
    {
        public Motion(IntPtr pointer) : base(pointer)
        {
        }

        public Motion() : base()
        {
        }
    }

    public sealed partial class AnimationClip : Motion
    {
        public AnimationClip(IntPtr pointer) : base(pointer)
        {
        }

        public AnimationClip() : base()
        {
        }

        /// <summary>
        /// The body is empty here: the engine writes the clip's values at the given time onto go,
        /// while this stub leaves go unchanged.
        /// </summary>
        public void SampleAnimation(GameObject go, float time)
        {
        }
    }

    public partial class RuntimeAnimatorController : Object
    {
        private AnimationClip[] clips = new AnimationClip[0];

        public RuntimeAnimatorController(IntPtr pointer) : base(pointer)
        {
        }

        public RuntimeAnimatorController() : base()
        {
        }

        /// <summary>
        /// The engine's property is read-only, but here it can be assigned, and assigning null
        /// stores an empty array.
        /// </summary>
        public virtual AnimationClip[] animationClips
        {
            get => clips;
            set => clips = value ?? new AnimationClip[0];
        }
    }

    public partial class AnimatorOverrideController : RuntimeAnimatorController
    {
        private readonly Dictionary<string, AnimationClip> overrides = new Dictionary<string, AnimationClip>();

        public AnimatorOverrideController(IntPtr pointer) : base(pointer)
        {
        }

        public AnimatorOverrideController() : base()
        {
        }

        public AnimatorOverrideController(RuntimeAnimatorController controller) : base()
        {
            runtimeAnimatorController = controller;
        }

        public RuntimeAnimatorController runtimeAnimatorController { get; set; }

        public override AnimationClip[] animationClips
        {
            get
            {
                var source = runtimeAnimatorController?.animationClips ?? new AnimationClip[0];
                var result = new AnimationClip[source.Length];
                for (int i = 0; i < source.Length; i++) result[i] = this[source[i]] ?? source[i];
                return result;
            }
        }

        public AnimationClip this[string name]
        {
            get => name != null && overrides.TryGetValue(name, out var clip) ? clip : null;
            set { if (name != null) overrides[name] = value; }
        }

        public AnimationClip this[AnimationClip clip]
        {
            get => clip == null ? null : this[clip.name];
            set { if (clip != null) this[clip.name] = value; }
        }
    }

    public partial class AnimationCurve : Il2CppSystem.Object
    {
        public AnimationCurve(IntPtr pointer) : base(pointer)
        {
        }

        public AnimationCurve() : base()
        {
        }
    }

    public partial struct AnimatorClipInfo
    {
        public int m_ClipInstanceID;
        public float m_Weight;
    }

    public partial struct AnimatorStateInfo
    {
        public int m_Name;
        public int m_Path;
        public int m_FullPath;
        public float m_NormalizedTime;
        public float m_Length;
        public float m_Speed;
        public float m_SpeedMultiplier;
        public int m_Tag;
        public int m_Loop;
    }

    public partial struct AnimatorTransitionInfo
    {
        public int m_FullPath;
        public int m_UserName;
        public int m_Name;
        public bool m_HasFixedDuration;
        public float m_Duration;
        public float m_NormalizedTime;
        public bool m_AnyState;
        public int m_TransitionType;
    }

    public enum AnimatorCullingMode
    {
        AlwaysAnimate = 0,
        CullUpdateTransforms = 1,
        CullCompletely = 2,
        BasedOnRenderers = 1
    }

    public enum AnimatorUpdateMode
    {
        Normal = 0,
        AnimatePhysics = 1,
        UnscaledTime = 2
    }

    public enum AnimatorRecorderMode
    {
        Offline,
        Playback,
        Record
    }

    public enum WrapMode
    {
        Once = 1,
        Loop = 2,
        PingPong = 4,
        Default = 0,
        ClampForever = 8,
        Clamp = 1
    }

    public enum PlayMode
    {
        StopSameLayer = 0,
        StopAll = 4
    }
}
