// Stand-in for the engine's Animator state machine, as far as its behaviours see it: the behaviours the
// controller holds, and Play, which exits the current state and enters the new one, calling each behaviour.
using System.Collections.Generic;

namespace UnityEngine
{
    public partial class Animator
    {
        private readonly List<StateMachineBehaviour> behaviours = new List<StateMachineBehaviour>();
        private AnimatorStateInfo? currentState;

        /// <summary>Adds a state machine behaviour, as the animator controller asset holds it.</summary>
        public void AddBehaviour(StateMachineBehaviour behaviour) => behaviours.Add(behaviour);

        public T GetBehaviour<T>() where T : StateMachineBehaviour => behaviours.Find(b => b is T) as T;

        public void Play(string stateName) => Play(stateName, 0);

        public void Play(string stateName, int layer)
        {
            var next = new AnimatorStateInfo { m_Name = Hash(stateName), m_FullPath = Hash("Base Layer." + stateName), m_Speed = 1, m_SpeedMultiplier = 1 };
            if (currentState is AnimatorStateInfo left)
                foreach (var b in behaviours.ToArray()) b.OnStateExit(this, left, layer);
            currentState = next;
            foreach (var b in behaviours.ToArray()) b.OnStateEnter(this, next, layer);
        }

        private static int Hash(string name)
        {
            unchecked
            {
                int h = (int)2166136261;
                foreach (char c in name ?? "") h = (h ^ c) * 16777619;
                return h;
            }
        }
    }
}
