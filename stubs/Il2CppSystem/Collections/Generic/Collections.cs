// Stand-in for the game base library's generic collections (Il2CppSystem.Collections.Generic List,
// Dictionary, HashSet, Queue, Stack, KeyValuePair) as Il2CppInterop proxies. The stand-in runtime keeps
// each native collection's items in a table keyed by the object pointer, so every proxy of one native
// object sees the same items.
using System;
using System.Collections.Generic;

namespace Il2CppSystem.Collections.Generic
{
    internal static class NativeItems<TStore> where TStore : class, new()
    {
        private static readonly System.Collections.Generic.Dictionary<IntPtr, TStore> Table = new System.Collections.Generic.Dictionary<IntPtr, TStore>();

        public static TStore Of(IntPtr obj)
        {
            lock (Table)
            {
                if (!Table.TryGetValue(obj, out var store))
                {
                    store = new TStore();
                    Table[obj] = store;
                }
                return store;
            }
        }
    }

    public partial class List<T>
    {
        public List() : base()
        {
        }

        /// <summary>
        /// The capacity is ignored in this stub, whereas the real constructor reserves space in the
        /// native list and throws ArgumentOutOfRangeException when the capacity is negative.
        /// </summary>
        public List(int capacity) : base()
        {
        }

        /// <summary>
        /// Items live in a managed table keyed by the pointer, not in the native object, so game
        /// code that reads the native list sees none of them, unlike the real proxy, whose members
        /// call the native methods.
        /// </summary>
        private System.Collections.Generic.List<T> Items => NativeItems<System.Collections.Generic.List<T>>.Of(Pointer);

        public int Count => Items.Count;

        public T this[int index]
        {
            get => Items[index];
            set => Items[index] = value;
        }

        public void Add(T item) => Items.Add(item);

        public void AddRange(System.Collections.Generic.IEnumerable<T> collection) => Items.AddRange(collection);

        public void Insert(int index, T item) => Items.Insert(index, item);

        public bool Remove(T item) => Items.Remove(item);

        public void RemoveAt(int index) => Items.RemoveAt(index);

        public void Clear() => Items.Clear();

        public bool Contains(T item) => Items.Contains(item);

        public int IndexOf(T item) => Items.IndexOf(item);

        public T[] ToArray() => Items.ToArray();

        public System.Collections.Generic.List<T>.Enumerator GetEnumerator() => Items.GetEnumerator();
    }

    public partial class Dictionary<TKey, TValue>
    {
        public Dictionary() : base()
        {
        }

        public Dictionary(int capacity) : base()
        {
        }

        private System.Collections.Generic.Dictionary<TKey, TValue> Items => NativeItems<System.Collections.Generic.Dictionary<TKey, TValue>>.Of(Pointer);

        public int Count => Items.Count;

        public TValue this[TKey key]
        {
            get => Items[key];
            set => Items[key] = value;
        }

        /// <summary>
        /// Keys and Values give managed System collections in this stub, where the real proxy gives
        /// the game's own KeyCollection and ValueCollection proxies.
        /// </summary>
        public System.Collections.Generic.Dictionary<TKey, TValue>.KeyCollection Keys => Items.Keys;

        public System.Collections.Generic.Dictionary<TKey, TValue>.ValueCollection Values => Items.Values;

        public void Add(TKey key, TValue value) => Items.Add(key, value);

        public bool ContainsKey(TKey key) => Items.ContainsKey(key);

        public bool TryGetValue(TKey key, out TValue value) => Items.TryGetValue(key, out value);

        public bool Remove(TKey key) => Items.Remove(key);

        public void Clear() => Items.Clear();

        public System.Collections.Generic.IEnumerator<KeyValuePair<TKey, TValue>> GetEnumerator()
        {
            foreach (var pair in Items) yield return new KeyValuePair<TKey, TValue>(pair.Key, pair.Value);
        }
    }

    public partial struct KeyValuePair<TKey, TValue>
    {
        public KeyValuePair(TKey key, TValue value)
        {
            Key = key;
            Value = value;
        }

        public TKey Key { get; }

        public TValue Value { get; }
    }

    public partial class HashSet<T> : Object
    {
        public HashSet(IntPtr pointer) : base(pointer)
        {
        }

        public HashSet() : base()
        {
        }

        private System.Collections.Generic.HashSet<T> Items => NativeItems<System.Collections.Generic.HashSet<T>>.Of(Pointer);

        public int Count => Items.Count;

        public bool Add(T item) => Items.Add(item);

        public bool Remove(T item) => Items.Remove(item);

        public bool Contains(T item) => Items.Contains(item);

        public void Clear() => Items.Clear();

        public System.Collections.Generic.HashSet<T>.Enumerator GetEnumerator() => Items.GetEnumerator();
    }

    public partial class Queue<T> : Object
    {
        public Queue(IntPtr pointer) : base(pointer)
        {
        }

        public Queue() : base()
        {
        }

        private System.Collections.Generic.Queue<T> Items => NativeItems<System.Collections.Generic.Queue<T>>.Of(Pointer);

        public int Count => Items.Count;

        public void Enqueue(T item) => Items.Enqueue(item);

        public T Dequeue() => Items.Dequeue();

        public T Peek() => Items.Peek();

        public void Clear() => Items.Clear();

        public bool Contains(T item) => Items.Contains(item);

        public System.Collections.Generic.Queue<T>.Enumerator GetEnumerator() => Items.GetEnumerator();
    }

    public partial class Stack<T> : Object
    {
        public Stack(IntPtr pointer) : base(pointer)
        {
        }

        public Stack() : base()
        {
        }

        private System.Collections.Generic.Stack<T> Items => NativeItems<System.Collections.Generic.Stack<T>>.Of(Pointer);

        public int Count => Items.Count;

        public void Push(T item) => Items.Push(item);

        public T Pop() => Items.Pop();

        public T Peek() => Items.Peek();

        public void Clear() => Items.Clear();

        public System.Collections.Generic.Stack<T>.Enumerator GetEnumerator() => Items.GetEnumerator();
    }
}

namespace Il2CppSystem.Collections.Generic
{
    public partial class IComparer<T> : Object
    {
        public IComparer(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Collections.Generic
{
    public partial class IEnumerable<T> : Object
    {
        public IEnumerable(IntPtr pointer) : base(pointer)
        {
        }
    }
}
