// Stand-in for UnityEngine.Playables: the graph, playable and behaviour heads and the enums, as the
// parts use them (plain structs over a handle; behaviours, assets and the director as proxy classes).
// Nothing is evaluated.
using System;

namespace UnityEngine.Playables
{
    public partial struct PlayableHandle
    {
        internal IntPtr m_Handle;
        internal uint m_Version;
    }

    public partial struct PlayableOutputHandle
    {
        internal IntPtr m_Handle;
        internal uint m_Version;
    }

    public partial struct PlayableGraph
    {
        internal IntPtr m_Handle;
        internal uint m_Version;
    }

    public partial struct Playable
    {
        private PlayableHandle m_Handle;
    }

    public partial struct ScriptPlayable<T> where T : class
    {
        private PlayableHandle m_Handle;
    }

    public partial struct FrameData
    {
        internal ulong m_FrameID;
        internal double m_DeltaTime;
        internal float m_Weight;
        internal float m_EffectiveWeight;
        internal double m_EffectiveParentDelay;
        internal float m_EffectiveParentSpeed;
        internal float m_EffectiveSpeed;
        internal int m_Flags;
        internal PlayableOutputHandle m_Output;
    }

    public partial class PlayableBehaviour : Il2CppSystem.Object
    {
        public PlayableBehaviour(IntPtr pointer) : base(pointer)
        {
        }

        public PlayableBehaviour() : base()
        {
        }
    }

    public partial class PlayableAsset : ScriptableObject
    {
        public PlayableAsset(IntPtr pointer) : base(pointer)
        {
        }

        public PlayableAsset() : base()
        {
        }
    }

    public partial class PlayableDirector : Behaviour
    {
        public PlayableDirector(IntPtr pointer) : base(pointer)
        {
        }

        public PlayableDirector() : base()
        {
        }
    }

    public enum PlayState
    {
        Paused,
        Playing,
        Delayed
    }

    public enum PlayableTraversalMode
    {
        Mix,
        Passthrough
    }

    public enum DirectorUpdateMode
    {
        DSPClock,
        GameTime,
        UnscaledGameTime,
        Manual
    }
}
