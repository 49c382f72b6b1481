// Stand-in for UnityEngine.Animations: the animation playables and output as plain structs over a
// playable handle, and the animation stream. Nothing is evaluated.
using System;
using UnityEngine.Playables;

namespace UnityEngine.Animations
{
    public partial struct AnimatorControllerPlayable
    {
        private PlayableHandle m_Handle;
    }

    public partial struct AnimationMixerPlayable
    {
        private PlayableHandle m_Handle;
    }

    public partial struct AnimationPlayableOutput
    {
        private PlayableOutputHandle m_Handle;
    }

    public partial struct AnimationStream
    {
        internal uint m_AnimatorBindingsVersion;
        internal IntPtr constant;
        internal IntPtr input;
        internal IntPtr output;
        internal IntPtr workspace;
        internal IntPtr inputStreamAccessor;
        internal IntPtr animationHandleBinder;
    }
}
