// Stand-in for the Il2CppInterop runtime library: the proxy base type and the native arrays.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes
{
    public abstract class Il2CppObjectBase
    {
        public IntPtr Pointer { get; private set; }

        public IntPtr ObjectClass => NativeRuntime.ClassOf(Pointer);

        /// <summary>
        /// No GC handle is taken: the wrapper is only recorded weakly in NativeRuntime so the pool
        /// can hand it back. Il2CppInterop holds the native object with a GC handle.
        /// </summary>
        protected Il2CppObjectBase(IntPtr pointer)
        {
            Pointer = pointer;
            Keep();
        }

        /// <summary>The plain form: allocates a native object of this type's class.</summary>
        protected Il2CppObjectBase()
        {
            Pointer = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore.Of(GetType()));
            Keep();
        }

        private void Keep()
        {
            var known = NativeRuntime.Remembered(Pointer);
            if (known == null || (known.GetType() != GetType() && known.GetType().IsInstanceOfType(this))) NativeRuntime.Remember(Pointer, this);
        }

        public T Cast<T>() where T : Il2CppObjectBase => TryCast<T>() ?? throw new InvalidCastException("Can't cast to " + typeof(T));

        public T TryCast<T>() where T : Il2CppObjectBase
        {
            if (this is T self) return self;
            // When the object's class was never bound to a managed type, no check is made and a
            // proxy of T is built over the pointer. Il2CppInterop checks the native classes and
            // gives null on a mismatch.
            var managed = NativeRuntime.ManagedTypeOf(ObjectClass);
            // Interface proxies derive from the base type directly; the stand-in does not know which classes implement them.
            if (managed != null && !typeof(T).IsAssignableFrom(managed) && typeof(T).BaseType != typeof(Il2CppObjectBase))
                return null;
            return Il2CppObjectPool.Get<T>(Pointer);
        }
    }
}

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    public abstract unsafe class Il2CppArrayBase<T> : Il2CppObjectBase, IList<T>, IReadOnlyList<T>
    {
        internal const int DataOffset = 32;

        protected Il2CppArrayBase(IntPtr pointer) : base(pointer)
        {
        }

        protected static IntPtr AllocateArray(long size, int elementSize)
        {
            var obj = NativeRuntime.Alloc((int)(DataOffset + size * elementSize + 8));
            *(IntPtr*)obj = NativeRuntime.ArrayClass(Il2CppClassPointerStore<T>.NativeClassPtr);
            *(long*)(obj + 24) = size;
            return obj;
        }

        public int Length => (int)*(long*)(Pointer + 24);

        protected IntPtr ArrayStartPointer => Pointer + DataOffset;

        public abstract T this[int index] { get; set; }

        protected void CheckIndex(int index)
        {
            if ((uint)index >= (uint)Length) throw new IndexOutOfRangeException();
        }

        int ICollection<T>.Count => Length;

        int IReadOnlyCollection<T>.Count => Length;

        bool ICollection<T>.IsReadOnly => false;

        public IEnumerator<T> GetEnumerator()
        {
            for (int i = 0; i < Length; i++) yield return this[i];
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        public int IndexOf(T item)
        {
            for (int i = 0; i < Length; i++)
                if (EqualityComparer<T>.Default.Equals(this[i], item)) return i;
            return -1;
        }

        public bool Contains(T item) => IndexOf(item) >= 0;

        public void CopyTo(T[] array, int arrayIndex)
        {
            for (int i = 0; i < Length; i++) array[arrayIndex + i] = this[i];
        }

        void IList<T>.Insert(int index, T item) => throw new NotSupportedException();

        void IList<T>.RemoveAt(int index) => throw new NotSupportedException();

        void ICollection<T>.Add(T item) => throw new NotSupportedException();

        void ICollection<T>.Clear() => throw new NotSupportedException();

        bool ICollection<T>.Remove(T item) => throw new NotSupportedException();

        public static implicit operator T[](Il2CppArrayBase<T> array)
        {
            if (array == null) return null;
            var result = new T[array.Length];
            array.CopyTo(result, 0);
            return result;
        }
    }

    public unsafe class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
    {
        public Il2CppStructArray(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppStructArray(long size) : base(AllocateArray(size, sizeof(T)))
        {
        }

        public Il2CppStructArray(T[] array) : this((long)array.Length)
        {
            for (int i = 0; i < array.Length; i++) this[i] = array[i];
        }

        public override T this[int index]
        {
            get { CheckIndex(index); return ((T*)ArrayStartPointer)[index]; }
            set { CheckIndex(index); ((T*)ArrayStartPointer)[index] = value; }
        }

        public static implicit operator Il2CppStructArray<T>(T[] array) => array == null ? null : new Il2CppStructArray<T>(array);
    }

    public unsafe class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
    {
        public Il2CppReferenceArray(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppReferenceArray(long size) : base(AllocateArray(size, IntPtr.Size))
        {
        }

        public Il2CppReferenceArray(T[] array) : this((long)array.Length)
        {
            for (int i = 0; i < array.Length; i++) this[i] = array[i];
        }

        public override T this[int index]
        {
            get { CheckIndex(index); return Il2CppObjectPool.Get<T>(((IntPtr*)ArrayStartPointer)[index]); }
            set { CheckIndex(index); ((IntPtr*)ArrayStartPointer)[index] = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }

        public static implicit operator Il2CppReferenceArray<T>(T[] array) => array == null ? null : new Il2CppReferenceArray<T>(array);
    }

    public unsafe class Il2CppStringArray : Il2CppArrayBase<string>
    {
        public Il2CppStringArray(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppStringArray(long size) : base(AllocateArray(size, IntPtr.Size))
        {
        }

        public Il2CppStringArray(string[] array) : this((long)array.Length)
        {
            for (int i = 0; i < array.Length; i++) this[i] = array[i];
        }

        public override string this[int index]
        {
            get { CheckIndex(index); return IL2CPP.Il2CppStringToManaged(((IntPtr*)ArrayStartPointer)[index]); }
            set { CheckIndex(index); ((IntPtr*)ArrayStartPointer)[index] = IL2CPP.ManagedStringToIl2Cpp(value); }
        }

        public static implicit operator Il2CppStringArray(string[] array) => array == null ? null : new Il2CppStringArray(array);
    }
}

namespace Il2CppInterop.Runtime.InteropTypes.Fields
{
    public class Il2CppValueField<T> where T : unmanaged
    {
    }
}

namespace Il2CppInterop.Runtime.InteropTypes.Fields.Blittable
{
    public class Il2CppBlittableField<T> where T : unmanaged
    {
    }
}
