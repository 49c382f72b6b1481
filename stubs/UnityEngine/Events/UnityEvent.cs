// Stand-in for UnityEngine.Events.UnityEvent: a list of listeners that Invoke calls in order, as the engine's UI raises it.
using System.Collections.Generic;

namespace UnityEngine.Events
{
    public partial class UnityEvent
    {
        private readonly List<UnityAction> listeners = new List<UnityAction>();

        public void AddListener(UnityAction call) => listeners.Add(call);

        public void RemoveListener(UnityAction call) => listeners.Remove(call);

        public void RemoveAllListeners() => listeners.Clear();

        /// <summary>
        /// This is always zero here, and Invoke calls only listeners added in code; Unity also
        /// counts and calls listeners set up in the Inspector.
        /// </summary>
        public int GetPersistentEventCount() => 0;

        public void Invoke()
        {
            foreach (var l in listeners.ToArray()) l?.Invoke();
        }
    }

    public partial class UnityEvent<T0>
    {
        private readonly List<UnityAction<T0>> listeners = new List<UnityAction<T0>>();

        public void AddListener(UnityAction<T0> call) => listeners.Add(call);

        public void RemoveListener(UnityAction<T0> call) => listeners.Remove(call);

        public void RemoveAllListeners() => listeners.Clear();

        public void Invoke(T0 arg0)
        {
            foreach (var l in listeners.ToArray()) l?.Invoke(arg0);
        }
    }
}
