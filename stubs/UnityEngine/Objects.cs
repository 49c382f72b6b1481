// Stand-in for the Unity engine's object model: GameObject, components and the lifecycle the player
// loop (EngineLoop) drives. Engine classes take both forms the parts use: a proxy over a native
// pointer, and a plain form whose parameterless constructor allocates its own native object.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine
{
    public partial class Object : Il2CppSystem.Object
    {
        public Object(IntPtr pointer) : base(pointer)
        {
        }

        public Object() : base()
        {
        }

        public string name
        {
            get => EngineLoop.NameOf(this);
            set => EngineLoop.SetName(this, value);
        }

        public int GetInstanceID() => Pointer.GetHashCode();

        public static void Destroy(Object obj) => EngineLoop.Destroy(obj);

        /// <summary>
        /// The delay t is ignored and the object goes down the same path as Destroy, while Unity
        /// destroys it only after t seconds.
        /// </summary>
        public static void Destroy(Object obj, float t) => EngineLoop.Destroy(obj);

        /// <summary>
        /// Takes the same path as Destroy in this stub, while Unity destroys the object at once
        /// instead of at the end of the frame.
        /// </summary>
        public static void DestroyImmediate(Object obj) => EngineLoop.Destroy(obj);

        /// <summary>
        /// Does nothing in this stub, while Unity moves the object into a scene that survives scene
        /// loads.
        /// </summary>
        public static void DontDestroyOnLoad(Object target)
        {
        }

        public static T Instantiate<T>(T original) where T : Object => EngineLoop.Instantiate(original);

        private static bool Alive(Object o) => !ReferenceEquals(o, null) && o.Pointer != IntPtr.Zero && !EngineLoop.IsDestroyed(o);

        public static bool operator ==(Object a, Object b)
        {
            bool aliveA = Alive(a), aliveB = Alive(b);
            if (!aliveA || !aliveB) return aliveA == aliveB;
            return a.Pointer == b.Pointer;
        }

        public static bool operator !=(Object a, Object b) => !(a == b);

        public static implicit operator bool(Object o) => Alive(o);

        public override bool Equals(object other) => other is Object o ? this == o : other == null && !Alive(this);

        public override int GetHashCode() => Pointer.GetHashCode();
    }

    public partial class GameObject : Object
    {
        public GameObject(IntPtr pointer) : base(pointer)
        {
        }

        public GameObject() : this("New Game Object")
        {
        }

        public GameObject(string name) : base()
        {
            EngineLoop.AddGameObject(this, name);
        }

        public GameObject(string name, params Type[] components) : this(name)
        {
            foreach (var type in components) AddComponent(type);
        }

        public Transform transform => EngineLoop.TransformOf(this);

        public GameObject gameObject => this;

        public bool activeSelf => EngineLoop.IsActiveSelf(this);

        public bool activeInHierarchy => EngineLoop.IsActiveInHierarchy(this);

        public void SetActive(bool value) => EngineLoop.SetActive(this, value);

        /// <summary>
        /// Any string is accepted here, while Unity throws when the tag is not defined in the
        /// project.
        /// </summary>
        public string tag { get; set; } = "Untagged";

        public int layer { get; set; }

        public T AddComponent<T>() where T : Component => (T)EngineLoop.AddComponent(this, typeof(T));

        public Component AddComponent(Type componentType) => EngineLoop.AddComponent(this, componentType);

        public T GetComponent<T>() => (T)(object)EngineLoop.GetComponent(this, typeof(T));

        public Component GetComponent(Type type) => EngineLoop.GetComponent(this, type);

        public T[] GetComponents<T>() => EngineLoop.GetComponents<T>(this, false);

        public T GetComponentInChildren<T>() => GetComponentInChildren<T>(false);

        public T GetComponentInChildren<T>(bool includeInactive)
        {
            var all = EngineLoop.GetComponents<T>(this, true, includeInactive);
            return all.Length > 0 ? all[0] : default;
        }

        public T[] GetComponentsInChildren<T>() => EngineLoop.GetComponents<T>(this, true);

        public T[] GetComponentsInChildren<T>(bool includeInactive) => EngineLoop.GetComponents<T>(this, true, includeInactive);

        public static GameObject Find(string name) => EngineLoop.Find(name);
    }

    public partial class Component : Object
    {
        public Component(IntPtr pointer) : base(pointer)
        {
        }

        public Component() : base()
        {
        }

        public GameObject gameObject => EngineLoop.GameObjectOf(this);

        public Transform transform => gameObject?.transform;

        public string tag => gameObject?.tag;

        public T GetComponent<T>() => gameObject.GetComponent<T>();

        public Component GetComponent(Type type) => gameObject.GetComponent(type);

        public T[] GetComponents<T>() => gameObject.GetComponents<T>();

        public T GetComponentInChildren<T>() => gameObject.GetComponentInChildren<T>();

        public T GetComponentInChildren<T>(bool includeInactive) => gameObject.GetComponentInChildren<T>(includeInactive);

        public T[] GetComponentsInChildren<T>() => gameObject.GetComponentsInChildren<T>();

        public T[] GetComponentsInChildren<T>(bool includeInactive) => gameObject.GetComponentsInChildren<T>(includeInactive);
    }

    public partial class Behaviour : Component
    {
        public Behaviour(IntPtr pointer) : base(pointer)
        {
        }

        public Behaviour() : base()
        {
        }

        public bool enabled
        {
            get => EngineLoop.IsEnabled(this);
            set => EngineLoop.SetEnabled(this, value);
        }

        public bool isActiveAndEnabled => enabled && gameObject != null && gameObject.activeInHierarchy;
    }

    public partial class MonoBehaviour : Behaviour
    {
        public MonoBehaviour(IntPtr pointer) : base(pointer)
        {
        }

        public MonoBehaviour() : base()
        {
        }

        public Coroutine StartCoroutine(System.Collections.IEnumerator routine) => EngineLoop.StartCoroutine(this, routine);

        public void StopCoroutine(Coroutine routine) => EngineLoop.StopCoroutine(routine);

        public void StopAllCoroutines() => EngineLoop.StopAllCoroutines(this);

        public void Invoke(string methodName, float time) => EngineLoop.InvokeLater(this, methodName, time);

        public static void print(object message) => Debug.Log(message);
    }

    public partial class ScriptableObject : Object
    {
        public ScriptableObject(IntPtr pointer) : base(pointer)
        {
        }

        public ScriptableObject() : base()
        {
        }

        public static T CreateInstance<T>() where T : ScriptableObject
        {
            var instance = (T)EngineLoop.Create(typeof(T));
            EngineLoop.Send(instance, "Awake");
            EngineLoop.Send(instance, "OnEnable");
            return instance;
        }
    }

    public partial class Transform : Component
    {
        public Transform(IntPtr pointer) : base(pointer)
        {
        }

        public Transform() : base()
        {
        }

        private EngineLoop.TransformState State => EngineLoop.StateOf(this);

        public Vector3 localPosition { get => State.LocalPosition; set => State.LocalPosition = value; }

        public Quaternion localRotation { get => State.LocalRotation; set => State.LocalRotation = value; }

        public Vector3 localScale { get => State.LocalScale; set => State.LocalScale = value; }

        public Transform parent
        {
            get => State.Parent;
            set => SetParent(value);
        }

        public void SetParent(Transform p) => SetParent(p, true);

        /// <summary>
        /// worldPositionStays is ignored: the local position, rotation and scale are kept as they
        /// are, so the world pose changes with the new parent. Unity, given true (as SetParent(p)
        /// and the parent setter pass), recomputes the local values so the world pose stays.
        /// </summary>
        public void SetParent(Transform p, bool worldPositionStays)
        {
            var old = State.Parent;
            if (old != null) EngineLoop.StateOf(old).Children.Remove(this);
            State.Parent = p;
            if (p != null) EngineLoop.StateOf(p).Children.Add(this);
        }

        public int childCount => State.Children.Count;

        public Transform GetChild(int index) => State.Children[index];

        public Vector3 position
        {
            get => parent == null ? localPosition : parent.position + parent.rotation * Vector3.Scale(parent.lossyScale, localPosition);
            set => localPosition = parent == null ? value : Vector3.Scale(Inverse(parent.lossyScale), Quaternion.Inverse(parent.rotation) * (value - parent.position));
        }

        public Quaternion rotation
        {
            get => parent == null ? localRotation : parent.rotation * localRotation;
            set => localRotation = parent == null ? value : Quaternion.Inverse(parent.rotation) * value;
        }

        public Vector3 lossyScale => parent == null ? localScale : Vector3.Scale(parent.lossyScale, localScale);

        public Vector3 eulerAngles { get => rotation.eulerAngles; set => rotation = Quaternion.Euler(value); }

        public Vector3 localEulerAngles { get => localRotation.eulerAngles; set => localRotation = Quaternion.Euler(value); }

        public Vector3 forward => rotation * Vector3.forward;

        public Vector3 up => rotation * Vector3.up;

        public Vector3 right => rotation * Vector3.right;

        /// <summary>
        /// Only direct children are compared by exact name, so a path such as "a/b" never matches,
        /// while Unity's Transform.Find follows slash-separated paths.
        /// </summary>
        public Transform Find(string n)
        {
            foreach (var child in State.Children)
                if (child.name == n) return child;
            return null;
        }

        public Vector3 TransformPoint(Vector3 p) => position + rotation * Vector3.Scale(lossyScale, p);

        public Vector3 InverseTransformPoint(Vector3 p) => Vector3.Scale(Inverse(lossyScale), Quaternion.Inverse(rotation) * (p - position));

        public Vector3 TransformDirection(Vector3 d) => rotation * d;

        public Vector3 InverseTransformDirection(Vector3 d) => Quaternion.Inverse(rotation) * d;

        public void SetPositionAndRotation(Vector3 p, Quaternion r)
        {
            position = p;
            rotation = r;
        }

        private static Vector3 Inverse(Vector3 s) => new Vector3(s.x == 0 ? 0 : 1 / s.x, s.y == 0 ? 0 : 1 / s.y, s.z == 0 ? 0 : 1 / s.z);
    }

    public partial class YieldInstruction : Il2CppSystem.Object
    {
        public YieldInstruction(IntPtr pointer) : base(pointer)
        {
        }

        public YieldInstruction() : base()
        {
        }
    }

    public sealed partial class Coroutine : YieldInstruction
    {
        internal bool Done;

        public Coroutine(IntPtr pointer) : base(pointer)
        {
        }

        internal Coroutine() : base()
        {
        }
    }

    public sealed partial class WaitForSeconds : YieldInstruction
    {
        internal float Seconds;

        public WaitForSeconds(IntPtr pointer) : base(pointer)
        {
        }

        public WaitForSeconds(float seconds) : base()
        {
            Seconds = seconds;
        }
    }

    public sealed partial class WaitForSecondsRealtime : CustomYieldInstruction
    {
        private readonly float until;

        public WaitForSecondsRealtime(float time)
        {
            until = Time.realtimeSinceStartup + time;
        }

        public override bool keepWaiting => Time.realtimeSinceStartup < until;
    }

    public sealed partial class WaitForEndOfFrame : YieldInstruction
    {
        public WaitForEndOfFrame() : base()
        {
        }
    }

    public abstract partial class CustomYieldInstruction : System.Collections.IEnumerator
    {
        public abstract bool keepWaiting { get; }

        public object Current => null;

        public bool MoveNext() => keepWaiting;

        public void Reset()
        {
        }
    }

    public sealed partial class WaitUntil : CustomYieldInstruction
    {
        private readonly Func<bool> predicate;

        public WaitUntil(Func<bool> predicate)
        {
            this.predicate = predicate;
        }

        public override bool keepWaiting => !predicate();
    }

    public sealed partial class WaitWhile : CustomYieldInstruction
    {
        private readonly Func<bool> predicate;

        public WaitWhile(Func<bool> predicate)
        {
            this.predicate = predicate;
        }

        public override bool keepWaiting => predicate();
    }

    public partial class AsyncOperation : YieldInstruction
    {
        public AsyncOperation(IntPtr pointer) : base(pointer)
        {
        }

        public AsyncOperation() : base()
        {
        }

        public virtual bool isDone { get; internal set; }

        public virtual float progress => isDone ? 1f : 0f;

        public bool allowSceneActivation { get; set; } = true;

        public event Action<AsyncOperation> completed;

        internal void Complete()
        {
            isDone = true;
            completed?.Invoke(this);
        }
    }
}
