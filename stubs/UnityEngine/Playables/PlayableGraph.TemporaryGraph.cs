// Stand-in for the members of UnityEngine.Playables / Animations that measure a state on a temporary graph
// (PlayableGraph.Create/Evaluate/Destroy, AnimatorControllerPlayable.Create/Play/GetCurrentAnimatorStateInfo,
// AnimationPlayableOutput.Create/SetSourcePlayable). Nothing is evaluated: state info reads as default.
using System;
using UnityEngine.Animations;
using UnityEngine.Playables;

namespace UnityEngine.Playables
{
    public partial struct PlayableGraph
    {
        /// <summary>
        /// Every graph gets the same handle value 1, while Unity hands out a distinct handle for
        /// each graph.
        /// </summary>
        public static PlayableGraph Create(string name) => new PlayableGraph { m_Handle = (IntPtr)1, m_Version = 1 };

        public bool IsValid() => m_Handle != IntPtr.Zero;

        public void Evaluate(float deltaTime)
        {
        }

        public void Destroy()
        {
            m_Handle = IntPtr.Zero;
        }
    }
}

namespace UnityEngine.Animations
{
    public partial struct AnimatorControllerPlayable
    {
        public static AnimatorControllerPlayable Create(PlayableGraph graph, RuntimeAnimatorController controller) => new AnimatorControllerPlayable();

        public void Play(string stateName, int layer, float normalizedTime)
        {
        }

        public AnimatorStateInfo GetCurrentAnimatorStateInfo(int layerIndex) => default;
    }

    public partial struct AnimationPlayableOutput
    {
        public static AnimationPlayableOutput Create(PlayableGraph graph, string name, Animator target) => new AnimationPlayableOutput();

        public void SetSourcePlayable<U>(U input) where U : struct
        {
        }
    }
}

namespace UnityEngine
{
    public partial struct AnimatorStateInfo
    {
        public float length => m_Length;
    }
}
