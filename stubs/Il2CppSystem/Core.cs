// Stand-in for the game's base library as seen through Il2CppInterop proxies (Il2CppSystem): the
// types and members the parts call, each a proxy over the stand-in runtime.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem
{
    public partial class Object : Il2CppObjectBase
    {
        public Object(IntPtr pointer) : base(pointer)
        {
        }

        public Object() : base()
        {
        }
    }

    public partial class ValueType : Object
    {
        public ValueType(IntPtr pointer) : base(pointer)
        {
        }

        public ValueType() : base()
        {
        }
    }

    public partial class Enum : ValueType
    {
        public Enum(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class Exception : Object
    {
        public Exception(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class String : Object
    {
        public String(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class Array : Object
    {
        public Array(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class Attribute : Object
    {
        public Attribute(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial struct RuntimeTypeHandle
    {
        public IntPtr value;
    }

    /// <summary>A type object over a native class handle.</summary>
    public unsafe partial class Type : Reflection.MemberInfo
    {
        public Type(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly System.Collections.Generic.Dictionary<IntPtr, IntPtr> ByClass = new System.Collections.Generic.Dictionary<IntPtr, IntPtr>();

        public static Type internal_from_handle(IntPtr handle)
        {
            if (handle == IntPtr.Zero) return null;
            IntPtr obj;
            lock (ByClass)
            {
                if (!ByClass.TryGetValue(handle, out obj))
                {
                    obj = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Type>.NativeClassPtr);
                    *(IntPtr*)(obj + 16) = handle;
                    ByClass[handle] = obj;
                }
            }
            return Il2CppObjectPool.Get<Type>(obj);
        }

        public RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle { value = *(IntPtr*)(Pointer + 16) };

        /// <summary>
        /// Builds a lookup key and asks the runtime for a class whether or not this type is a
        /// generic definition and whatever the argument count. Il2CppSystem.Type.MakeGenericType in
        /// the library throws InvalidOperationException for a type that is not a generic
        /// definition, and ArgumentException for a wrong argument count.
        /// </summary>
        public virtual Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
        {
            var name = NativeRuntime.ManagedTypeOf(TypeHandle.value)?.FullName ?? TypeHandle.value.ToString();
            foreach (var t in typeArguments) name += "," + t.TypeHandle.value;
            return internal_from_handle(IL2CPP.GetIl2CppClass("", "generic", name));
        }

        /// <summary>
        /// Always returns null here, whatever name is given. The library's Type.GetType returns the
        /// type when the name resolves.
        /// </summary>
        public static Type GetType(string typeName) => null;
    }

    public partial class Delegate : Object
    {
        public Delegate(IntPtr pointer) : base(pointer)
        {
        }

        public static Delegate Combine(Delegate a, Delegate b) => a == null ? b : b == null ? a : Joined(a, System.Delegate.Combine(NativeRuntime.AttachedDelegate(a.Pointer), NativeRuntime.AttachedDelegate(b.Pointer)));

        public static Delegate Remove(Delegate source, Delegate value) => source == null || value == null ? source : source.Pointer == value.Pointer ? null : Joined(source, System.Delegate.Remove(NativeRuntime.AttachedDelegate(source.Pointer), NativeRuntime.AttachedDelegate(value.Pointer)));

        // A native delegate of the same class whose invocation list is the managed list given.
        private static Delegate Joined(Delegate like, System.Delegate list)
        {
            if (list == null) return null;
            var obj = IL2CPP.il2cpp_object_new(like.ObjectClass);
            NativeRuntime.AttachDelegate(obj, list);
            return new Delegate(obj);
        }
    }

    public partial class MulticastDelegate : Delegate
    {
        public MulticastDelegate(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Reflection
{
    public partial class MemberInfo : Object
    {
        public MemberInfo(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class MethodBase : MemberInfo
    {
        public MethodBase(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>A method object: the stand-in hands the method handle itself about as the object.</summary>
    public partial class MethodInfo : MethodBase
    {
        public MethodInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Derives a method handle from the token and the argument handles, with no check that this
        /// is a generic method definition or that the count fits. The library's MakeGenericMethod
        /// throws InvalidOperationException or ArgumentException in those cases.
        /// </summary>
        public virtual MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments)
        {
            long key = NativeRuntime.TokenOf(Pointer);
            foreach (var t in typeArguments) key = key * 31 + (long)t.TypeHandle.value;
            return new MethodInfo(IL2CPP.GetIl2CppMethodByToken(Pointer, (int)key));
        }
    }
}

namespace Il2CppSystem.Collections
{
    public partial interface IEnumerable
    {
    }
}

namespace Il2CppSystem.Collections.Generic
{
    public partial class List<T> : Object
    {
        public List(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class Dictionary<TKey, TValue> : Object
    {
        public Dictionary(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Runtime.CompilerServices
{
    public partial class IsReadOnlyAttribute : Attribute
    {
        public IsReadOnlyAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }
}
