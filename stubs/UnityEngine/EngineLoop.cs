// Stand-in for the Unity engine's player loop: it keeps the scene's game objects and components,
// calls Awake, OnEnable, Start, Update, LateUpdate, OnDisable and OnDestroy by name as the engine
// does, and steps coroutines once a frame. The start and the tests drive it with Frame().
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine
{
    public static class EngineLoop
    {
        internal sealed class TransformState
        {
            public Vector3 LocalPosition;
            public Quaternion LocalRotation = Quaternion.identity;
            public Vector3 LocalScale = Vector3.one;
            public Transform Parent;
            public readonly List<Transform> Children = new List<Transform>();
        }

        private sealed class GameObjectState
        {
            public GameObject Owner;
            public bool Active = true;
            public Transform Transform;
            public readonly List<Component> Components = new List<Component>();
        }

        private sealed class ComponentState
        {
            public Component Owner;
            public IntPtr GameObject;
            public bool Enabled = true;
            public bool Awoken;
            public bool Started;
            public bool OnEnabled;
        }

        private sealed class Routine
        {
            public MonoBehaviour Owner;
            public readonly Stack<IEnumerator> Stack = new Stack<IEnumerator>();
            public Coroutine Handle;
            public float ResumeAt;
            public Coroutine WaitFor;
            public AsyncOperation WaitOp;
        }

        private static readonly Dictionary<IntPtr, GameObjectState> GameObjects = new Dictionary<IntPtr, GameObjectState>();
        private static readonly List<GameObjectState> Order = new List<GameObjectState>();
        private static readonly Dictionary<IntPtr, ComponentState> Components = new Dictionary<IntPtr, ComponentState>();
        private static readonly Dictionary<IntPtr, TransformState> Transforms = new Dictionary<IntPtr, TransformState>();
        private static readonly Dictionary<IntPtr, string> Names = new Dictionary<IntPtr, string>();
        private static readonly HashSet<IntPtr> Destroyed = new HashSet<IntPtr>();
        private static readonly List<Routine> Routines = new List<Routine>();
        private static readonly List<(MonoBehaviour Owner, string Method, float At)> Invokes = new List<(MonoBehaviour, string, float)>();
        private static readonly Dictionary<(Type, string), MethodInfo> Messages = new Dictionary<(Type, string), MethodInfo>();

        /// <summary>Runs one frame: Start for new components, Update, coroutines, LateUpdate.</summary>
        public static void Frame()
        {
            Time.Advance();
            foreach (var c in Live()) if (!c.Started && Runs(c)) { c.Started = true; Send(c.Owner, "Start"); }
            foreach (var c in Live()) if (c.Started && Runs(c)) Send(c.Owner, "Update");
            StepInvokes();
            foreach (var r in Routines.ToList()) Step(r);
            foreach (var c in Live()) if (c.Started && Runs(c)) Send(c.Owner, "LateUpdate");
        }

        public static void Frames(int count)
        {
            for (int i = 0; i < count; i++) Frame();
        }

        /// <summary>Runs frames until the condition holds or the frame budget is spent; true when it held.</summary>
        public static bool RunUntil(Func<bool> condition, int maxFrames)
        {
            for (int i = 0; i < maxFrames; i++)
            {
                if (condition()) return true;
                Frame();
                System.Threading.Thread.Sleep(1);
            }
            return condition();
        }

        /// <summary>Destroys every object of the scene, as unloading it does.</summary>
        public static void Clear()
        {
            foreach (var go in Order.ToList()) Destroy(go.Owner);
            Routines.Clear();
            Invokes.Clear();
        }

        private static List<ComponentState> Live()
        {
            var list = new List<ComponentState>();
            foreach (var go in Order.ToList())
                foreach (var c in go.Components.ToList())
                    if (Components.TryGetValue(c.Pointer, out var state)) list.Add(state);
            return list;
        }

        private static bool Runs(ComponentState c)
        {
            return c.Enabled && c.Owner is Behaviour && IsActiveInHierarchy(GameObjects[c.GameObject].Owner);
        }

        private static MethodInfo Message(Type type, string name)
        {
            lock (Messages)
            {
                if (Messages.TryGetValue((type, name), out var m)) return m;
                for (var t = type; t != null && m == null; t = t.BaseType)
                    m = t.GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
                Messages[(type, name)] = m;
                return m;
            }
        }

        /// <summary>Calls a message method by name on a component or asset, as the engine does; an exception is logged.</summary>
        public static void Send(Object target, string name)
        {
            var m = Message(target.GetType(), name);
            if (m == null) return;
            try
            {
                var result = m.Invoke(target, null);
                if (result is IEnumerator routine && target is MonoBehaviour mb) StartCoroutine(mb, routine);
            }
            catch (TargetInvocationException e)
            {
                Debug.LogException(e.InnerException);
            }
        }

        internal static void AddGameObject(GameObject go, string name)
        {
            var state = new GameObjectState { Owner = go };
            GameObjects[go.Pointer] = state;
            Order.Add(state);
            Names[go.Pointer] = name;
            var t = (Transform)Create(typeof(Transform));
            state.Transform = t;
            state.Components.Add(t);
            Components[t.Pointer] = new ComponentState { Owner = t, GameObject = go.Pointer, Awoken = true, Started = true };
        }

        internal static object Create(Type type)
        {
            var ctor = type.GetConstructor(Type.EmptyTypes);
            if (ctor != null) return ctor.Invoke(null);
            var obj = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore.Of(type));
            var instance = Activator.CreateInstance(type, obj);
            NativeRuntime.Remember(obj, instance);
            return instance;
        }

        private static GameObjectState Of(GameObject go)
        {
            if (go == null) return null;
            if (!GameObjects.TryGetValue(go.Pointer, out var state))
            {
                // A native game object seen for the first time through a proxy joins the scene.
                state = new GameObjectState { Owner = go };
                GameObjects[go.Pointer] = state;
                Order.Add(state);
                var t = (Transform)Create(typeof(Transform));
                state.Transform = t;
                state.Components.Add(t);
                Components[t.Pointer] = new ComponentState { Owner = t, GameObject = go.Pointer, Awoken = true, Started = true };
            }
            return state;
        }

        internal static Component AddComponent(GameObject go, Type type)
        {
            var state = Of(go);
            var component = (Component)Create(type);
            var cs = new ComponentState { Owner = component, GameObject = go.Pointer };
            Components[component.Pointer] = cs;
            state.Components.Add(component);
            if (IsActiveInHierarchy(go)) Wake(cs);
            return component;
        }

        private static void Wake(ComponentState cs)
        {
            if (!cs.Awoken)
            {
                cs.Awoken = true;
                Send(cs.Owner, "Awake");
            }
            if (cs.Enabled && cs.Owner is Behaviour && !cs.OnEnabled)
            {
                cs.OnEnabled = true;
                Send(cs.Owner, "OnEnable");
            }
        }

        private static void Sleep(ComponentState cs)
        {
            if (!cs.OnEnabled) return;
            cs.OnEnabled = false;
            Send(cs.Owner, "OnDisable");
        }

        internal static Component GetComponent(GameObject go, Type type)
        {
            var state = Of(go);
            return state?.Components.FirstOrDefault(c => type.IsInstanceOfType(c) && !Destroyed.Contains(c.Pointer));
        }

        internal static T[] GetComponents<T>(GameObject go, bool children, bool includeInactive = false)
        {
            var result = new List<T>();
            Collect(Of(go), children, includeInactive, result);
            return result.ToArray();
        }

        private static void Collect<T>(GameObjectState state, bool children, bool includeInactive, List<T> result)
        {
            if (state == null) return;
            foreach (var c in state.Components)
                if (c is T t && !Destroyed.Contains(c.Pointer)) result.Add(t);
            if (!children) return;
            foreach (var child in StateOf(state.Transform).Children.ToList())
            {
                var go = GameObjectOf(child);
                if (go != null && (includeInactive || IsActiveInHierarchy(go))) Collect(Of(go), true, includeInactive, result);
            }
        }

        internal static GameObject GameObjectOf(Component c)
        {
            if (c is null) return null;
            if (!Components.TryGetValue(c.Pointer, out var cs)) return null;
            return GameObjects.TryGetValue(cs.GameObject, out var state) ? state.Owner : null;
        }

        internal static Transform TransformOf(GameObject go) => Of(go)?.Transform;

        internal static TransformState StateOf(Transform t)
        {
            if (!Transforms.TryGetValue(t.Pointer, out var state)) Transforms[t.Pointer] = state = new TransformState();
            return state;
        }

        internal static bool IsActiveSelf(GameObject go) => Of(go)?.Active ?? false;

        internal static bool IsActiveInHierarchy(GameObject go)
        {
            var state = Of(go);
            if (state == null || !state.Active || Destroyed.Contains(go.Pointer)) return false;
            var parent = StateOf(state.Transform).Parent;
            return parent == null || IsActiveInHierarchy(parent.gameObject);
        }

        /// <summary>
        /// Deactivating runs OnDisable but leaves the owner's coroutines in Routines, so they keep
        /// stepping; Unity stops a MonoBehaviour's coroutines when its game object is deactivated.
        /// </summary>
        internal static void SetActive(GameObject go, bool value)
        {
            var state = Of(go);
            if (state.Active == value) return;
            state.Active = value;
            foreach (var c in GetComponents<Component>(go, true, true))
                if (Components.TryGetValue(c.Pointer, out var cs))
                {
                    if (IsActiveInHierarchy(GameObjectOf(c))) Wake(cs);
                    else Sleep(cs);
                }
        }

        internal static bool IsEnabled(Behaviour b) => !Components.TryGetValue(b.Pointer, out var cs) || cs.Enabled;

        internal static void SetEnabled(Behaviour b, bool value)
        {
            if (!Components.TryGetValue(b.Pointer, out var cs) || cs.Enabled == value) return;
            cs.Enabled = value;
            if (!IsActiveInHierarchy(GameObjectOf(b))) return;
            if (value) Wake(cs);
            else Sleep(cs);
        }

        internal static string NameOf(Object o)
        {
            if (o is Component c && GameObjectOf(c) is GameObject go) return NameOf(go);
            return Names.TryGetValue(o.Pointer, out var n) ? n : "";
        }

        internal static void SetName(Object o, string value)
        {
            if (o is Component c && GameObjectOf(c) is GameObject go) Names[go.Pointer] = value;
            else Names[o.Pointer] = value;
        }

        /// <summary>
        /// Only a whole name matches here, whereas Unity's GameObject.Find also accepts a
        /// slash-separated path through the hierarchy.
        /// </summary>
        internal static GameObject Find(string name)
        {
            return Order.FirstOrDefault(s => !Destroyed.Contains(s.Owner.Pointer) && s.Active && NameOf(s.Owner) == name)?.Owner;
        }

        internal static bool IsDestroyed(Object o) => Destroyed.Contains(o.Pointer);

        /// <summary>
        /// Destruction happens at once here: the callbacks run, the object is marked destroyed, and
        /// GetComponent and Find stop seeing it within the same call, whereas Unity's
        /// Object.Destroy waits until the end of the current frame.
        /// </summary>
        internal static void Destroy(Object obj)
        {
            if (obj is null || Destroyed.Contains(obj.Pointer)) return;
            if (obj is GameObject go)
            {
                var state = Of(go);
                foreach (var child in StateOf(state.Transform).Children.ToList()) Destroy(child.gameObject);
                foreach (var c in state.Components.ToList()) DestroyComponent(c);
                Destroyed.Add(go.Pointer);
                Order.Remove(state);
                var parent = StateOf(state.Transform).Parent;
                if (parent != null) StateOf(parent).Children.Remove(state.Transform);
            }
            else if (obj is Component c)
            {
                DestroyComponent(c);
                if (GameObjectOf(c) is GameObject owner) Of(owner).Components.Remove(c);
            }
            else
            {
                Destroyed.Add(obj.Pointer);
            }
        }

        private static void DestroyComponent(Component c)
        {
            if (Components.TryGetValue(c.Pointer, out var cs))
            {
                Sleep(cs);
                if (cs.Awoken) Send(c, "OnDestroy");
            }
            Routines.RemoveAll(r => r.Owner == (object)c);
            Destroyed.Add(c.Pointer);
        }

        /// <summary>
        /// Unlike Unity's Instantiate, which clones the whole hierarchy with its serialized field
        /// values, this stub builds a fresh game object with one new default component of each
        /// non-Transform type of the original; children, field values and the Transform's position
        /// are not copied.
        /// </summary>
        internal static T Instantiate<T>(T original) where T : Object
        {
            if (original is GameObject go)
            {
                var copy = new GameObject(NameOf(go) + "(Clone)");
                foreach (var c in Of(go).Components)
                    if (!(c is Transform)) copy.AddComponent(c.GetType());
                return (T)(Object)copy;
            }
            if (original is Component component)
                return (T)(Object)Instantiate(component.gameObject).GetComponent(component.GetType());
            // Any other object comes back as a new default instance of its type, not as a copy of
            // the original's data as in Unity.
            return (T)Create(original.GetType());
        }

        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
        {
            if (routine == null) return null;
            var r = new Routine { Owner = owner, Handle = new Coroutine() };
            r.Stack.Push(routine);
            Routines.Add(r);
            Step(r);
            return r.Handle;
        }

        internal static void StopCoroutine(Coroutine handle)
        {
            Routines.RemoveAll(r => r.Handle == (object)handle);
            if (handle != null) handle.Done = true;
        }

        internal static void StopAllCoroutines(MonoBehaviour owner)
        {
            foreach (var r in Routines.Where(r => r.Owner == (object)owner).ToList()) StopCoroutine(r.Handle);
        }

        private static void Step(Routine r)
        {
            while (true)
            {
                if (r.ResumeAt > Time.time) return;
                if (r.WaitFor != null && !r.WaitFor.Done) return;
                if (r.WaitOp != null && !r.WaitOp.isDone) return;
                r.WaitFor = null;
                r.WaitOp = null;
                if (r.Stack.Count == 0)
                {
                    r.Handle.Done = true;
                    Routines.Remove(r);
                    return;
                }
                var top = r.Stack.Peek();
                bool more;
                try
                {
                    more = top.MoveNext();
                }
                catch (Exception e)
                {
                    Debug.LogException(e);
                    r.Handle.Done = true;
                    Routines.Remove(r);
                    return;
                }
                if (!more)
                {
                    r.Stack.Pop();
                    continue;
                }
                switch (top.Current)
                {
                    case WaitForSeconds w:
                        r.ResumeAt = Time.time + w.Seconds;
                        return;
                    case Coroutine c:
                        r.WaitFor = c;
                        continue;
                    case AsyncOperation op:
                        r.WaitOp = op;
                        continue;
                    case IEnumerator nested:
                        r.Stack.Push(nested);
                        continue;
                    default:
                        return;
                }
            }
        }

        internal static void InvokeLater(MonoBehaviour owner, string method, float time)
        {
            Invokes.Add((owner, method, Time.time + time));
        }

        private static void StepInvokes()
        {
            foreach (var due in Invokes.Where(i => i.At <= Time.time).ToList())
            {
                Invokes.Remove(due);
                if (!IsDestroyed(due.Owner)) Send(due.Owner, due.Method);
            }
        }
    }
}
