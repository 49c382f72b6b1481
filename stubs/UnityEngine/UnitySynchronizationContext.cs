// Stand-in for the engine's main-thread SynchronizationContext and its player-loop pump: work posted to
// it (await continuations, async void exceptions) and the waits that async stand-ins (UniTask) register
// run on the main thread once a frame; an exception thrown there is logged, as the engine does.
using System;
using System.Collections.Generic;
using System.Threading;

namespace UnityEngine
{
    public sealed partial class UnitySynchronizationContext : SynchronizationContext
    {
        private static readonly object Gate = new object();
        private static readonly List<(SendOrPostCallback Callback, object State)> Posted = new List<(SendOrPostCallback, object)>();
        private static readonly List<(Func<bool> Done, Action Continuation)> Waits = new List<(Func<bool>, Action)>();
        private static PlayerLoopPump pump;

        /// <summary>Makes the context current on the calling (main) thread, drops work left from before, and starts the pump.</summary>
        public static void Install()
        {
            lock (Gate)
            {
                Posted.Clear();
                Waits.Clear();
            }
            SetSynchronizationContext(new UnitySynchronizationContext());
            EnsurePump();
        }

        public override void Post(SendOrPostCallback d, object state)
        {
            lock (Gate) Posted.Add((d, state));
        }

        public override void Send(SendOrPostCallback d, object state) => d(state);

        public override SynchronizationContext CreateCopy() => this;

        /// <summary>Runs the continuation on the main thread in the first frame where done() holds.</summary>
        internal static void WaitUntil(Func<bool> done, Action continuation)
        {
            lock (Gate) Waits.Add((done, continuation));
            EnsurePump();
        }

        private static void EnsurePump()
        {
            if (pump == null) pump = new GameObject("[PlayerLoop]").AddComponent<PlayerLoopPump>();
        }

        internal static void ExecuteTasks()
        {
            List<(SendOrPostCallback Callback, object State)> posted;
            List<(Func<bool> Done, Action Continuation)> ready = new List<(Func<bool>, Action)>();
            lock (Gate)
            {
                posted = new List<(SendOrPostCallback, object)>(Posted);
                Posted.Clear();
            }
            foreach (var p in posted) Run(() => p.Callback(p.State));
            List<(Func<bool> Done, Action Continuation)> waits;
            lock (Gate) waits = new List<(Func<bool>, Action)>(Waits);
            foreach (var w in waits)
            {
                bool done;
                try
                {
                    done = w.Done();
                }
                catch (Exception e)
                {
                    Debug.LogException(e);
                    done = true;
                }
                if (!done) continue;
                lock (Gate) Waits.Remove(w);
                ready.Add(w);
            }
            foreach (var w in ready) Run(w.Continuation);
        }

        private static void Run(Action action)
        {
            try
            {
                action();
            }
            catch (Exception e)
            {
                Debug.LogException(e);
            }
        }
    }

    internal sealed class PlayerLoopPump : MonoBehaviour
    {
        private void Update() => UnitySynchronizationContext.ExecuteTasks();
    }
}
