// Stand-in for UnityEngine.Playables script playables: PlayableAsset.CreatePlayable, ScriptPlayable<T>.Create
// (the behaviour is a copy of the template's serialized fields, as Unity clones it), GetBehaviour, and the
// conversion to Playable. A playable's handle keys the behaviour it holds; nothing is evaluated.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine.Playables
{
    public partial struct PlayableHandle
    {
        private static readonly Dictionary<IntPtr, object> Behaviours = new Dictionary<IntPtr, object>();
        private static long lastHandle;

        internal static PlayableHandle New(object behaviour)
        {
            var handle = new PlayableHandle { m_Handle = (IntPtr)System.Threading.Interlocked.Increment(ref lastHandle), m_Version = 1 };
            lock (Behaviours) Behaviours[handle.m_Handle] = behaviour;
            return handle;
        }

        internal object Behaviour()
        {
            lock (Behaviours) return Behaviours.TryGetValue(m_Handle, out var b) ? b : null;
        }

        public bool IsValid() => m_Handle != IntPtr.Zero;
    }

    public partial struct Playable
    {
        public static Playable Null => default;

        internal Playable(PlayableHandle handle)
        {
            m_Handle = handle;
        }

        public PlayableHandle GetHandle() => m_Handle;

        public bool IsValid() => m_Handle.IsValid();
    }

    public partial struct ScriptPlayable<T>
    {
        public static ScriptPlayable<T> Create(PlayableGraph graph, int inputCount = 0) => Create(graph, null, inputCount);

        public static ScriptPlayable<T> Create(PlayableGraph graph, T template, int inputCount = 0)
        {
            T behaviour = (T)Activator.CreateInstance(typeof(T));
            if (template != null)
            {
                for (var t = typeof(T); t != null && t.Assembly != typeof(ScriptPlayable<>).Assembly; t = t.BaseType)
                    foreach (var f in t.GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                        if (f.IsPublic || f.IsDefined(typeof(SerializeField), false)) f.SetValue(behaviour, f.GetValue(template));
            }
            return new ScriptPlayable<T> { m_Handle = PlayableHandle.New(behaviour) };
        }

        public T GetBehaviour() => m_Handle.Behaviour() as T;

        public PlayableHandle GetHandle() => m_Handle;

        public static implicit operator Playable(ScriptPlayable<T> playable) => new Playable(playable.m_Handle);

        /// <summary>
        /// No type is checked, so a handle that holds another behaviour type converts and
        /// GetBehaviour then gives null. Unity throws InvalidCastException for an incompatible
        /// handle.
        /// </summary>
        public static explicit operator ScriptPlayable<T>(Playable playable) => new ScriptPlayable<T> { m_Handle = playable.GetHandle() };
    }

    public partial class PlayableAsset
    {
        /// <summary>
        /// Gives the null playable unless overridden, while in Unity this method is abstract and
        /// each asset must supply it.
        /// </summary>
        public virtual Playable CreatePlayable(PlayableGraph graph, GameObject owner) => Playable.Null;
    }
}
