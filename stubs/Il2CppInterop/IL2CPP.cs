// Stand-in for the Il2CppInterop runtime library: the members the parts call, over NativeRuntime.
using System;
using System.Collections.Concurrent;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime
{
    public static unsafe partial class IL2CPP
    {
        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className) => NativeRuntime.ClassByName(assemblyName, namespaze, className);

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName) => NativeRuntime.NestedClass(enclosingType, nestedTypeName);

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) => NativeRuntime.Field(clazz, fieldName);

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) => NativeRuntime.MethodByToken(clazz, token);

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, uint token) => NativeRuntime.MethodByToken(clazz, token);

        /// <summary>
        /// Does nothing here, whereas the IL2CPP export runs the class's static initialisation.
        /// </summary>
        public static void il2cpp_runtime_class_init(IntPtr klass)
        {
        }

        /// <summary>
        /// A class handle doubles as its type handle, so
        /// il2cpp_class_from_type(il2cpp_class_get_type(k)) gives k back. In IL2CPP the two are
        /// separate structures.
        /// </summary>
        public static IntPtr il2cpp_class_get_type(IntPtr klass) => klass;

        public static IntPtr il2cpp_class_from_type(IntPtr type) => type;

        public static IntPtr il2cpp_object_new(IntPtr klass) => NativeRuntime.NewObject(klass);

        public static IntPtr il2cpp_object_unbox(IntPtr obj) => NativeRuntime.Unbox(obj);

        public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data) => NativeRuntime.BoxValue(klass, data);

        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => NativeRuntime.VirtualMethod(obj, method);

        /// <summary>
        /// Returns the method handle itself, where IL2CPP returns a reflection MethodInfo object.
        /// </summary>
        public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass) => method;

        public static IntPtr il2cpp_method_get_from_reflection(IntPtr method) => method;

        public static uint il2cpp_field_get_offset(IntPtr field) => NativeRuntime.Offset(field);

        public static void il2cpp_field_static_get_value(IntPtr field, void* value)
        {
            var storage = NativeRuntime.StaticStorage(field, out var slot);
            if (storage == IntPtr.Zero || value == null) return;
            if (slot.ByValue) Buffer.MemoryCopy((void*)storage, value, slot.Size, slot.Size);
            else *(IntPtr*)value = *(IntPtr*)storage;
        }

        public static void il2cpp_field_static_set_value(IntPtr field, void* value)
        {
            var storage = NativeRuntime.StaticStorage(field, out var slot);
            if (storage == IntPtr.Zero) return;
            if (!slot.ByValue) *(IntPtr*)storage = (IntPtr)value;
            else if (value != null) Buffer.MemoryCopy(value, (void*)storage, slot.Size, slot.Size);
        }

        public static void il2cpp_field_static_set_value(IntPtr field, IntPtr value) => il2cpp_field_static_set_value(field, (void*)value);

        /// <summary>
        /// A plain pointer store with no garbage-collector write barrier recorded, unlike the
        /// IL2CPP export.
        /// </summary>
        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr gcObj)
        {
            *(IntPtr*)targetAddress = gcObj;
        }

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc)
        {
            return NativeRuntime.Invoke(method, obj, param, out exc);
        }

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void* param, out IntPtr exc)
        {
            return NativeRuntime.Invoke(method, obj, (void**)param, out exc);
        }

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj) => obj?.Pointer ?? throw new NullReferenceException();

        public static IntPtr ManagedStringToIl2Cpp(string str)
        {
            if (str == null) return IntPtr.Zero;
            var obj = NativeRuntime.Alloc(NativeRuntime.HeaderSize + 4 + 2 * str.Length + 2);
            *(IntPtr*)obj = Il2CppClassPointerStore<string>.NativeClassPtr;
            *(int*)(obj + NativeRuntime.HeaderSize) = str.Length;
            fixed (char* chars = str)
                Buffer.MemoryCopy(chars, (void*)(obj + NativeRuntime.HeaderSize + 4), 2 * str.Length, 2 * str.Length);
            return obj;
        }

        public static string Il2CppStringToManaged(IntPtr il2CppString)
        {
            if (il2CppString == IntPtr.Zero) return null;
            int length = *(int*)(il2CppString + NativeRuntime.HeaderSize);
            return new string((char*)(il2CppString + NativeRuntime.HeaderSize + 4), 0, length);
        }

        public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
        {
            if (isFieldPointer)
            {
                if (typeof(T).IsValueType) return Unsafe.Read<T>((void*)objectPointer);
                objectPointer = *(IntPtr*)objectPointer;
            }
            if (typeof(T) == typeof(string)) return (T)(object)Il2CppStringToManaged(objectPointer);
            if (typeof(T).IsValueType)
                return valueTypeWouldBeBoxed ? Unsafe.Read<T>((void*)NativeRuntime.Unbox(objectPointer)) : Unsafe.Read<T>((void*)objectPointer);
            return objectPointer == IntPtr.Zero ? default : (T)Il2CppObjectPool.Get(typeof(T), objectPointer);
        }
    }

    /// <summary>The native class handle of each proxy type; setting it binds the class to the type.</summary>
    public static class Il2CppClassPointerStore<T>
    {
        private static IntPtr nativeClassPtr;

        static Il2CppClassPointerStore()
        {
            if (!typeof(T).IsGenericParameter) RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
        }

        public static IntPtr NativeClassPtr
        {
            get
            {
                if (nativeClassPtr == IntPtr.Zero) nativeClassPtr = NativeRuntime.ClassForType(typeof(T));
                return nativeClassPtr;
            }
            set
            {
                nativeClassPtr = value;
                NativeRuntime.Bind(value, typeof(T));
            }
        }
    }

    public static class Il2CppClassPointerStore
    {
        public static IntPtr Of(Type type)
        {
            return (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(type).GetProperty("NativeClassPtr").GetValue(null);
        }
    }

    public static class Il2CppType
    {
        public static Il2CppSystem.Type Of<T>() => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
    }

    public class Il2CppException : Exception
    {
        /// <summary>
        /// The message is fixed, and the managed exception a native body threw becomes the inner
        /// exception (null once it has been taken). Il2CppInterop builds the message from the
        /// native exception instead.
        /// </summary>
        public Il2CppException(IntPtr exception) : base("A native exception was raised", NativeRuntime.TakeException(exception))
        {
        }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException == IntPtr.Zero) return;
            throw new Il2CppException(returnedException);
        }
    }

    public static class DelegateSupport
    {
        public static TIl2Cpp ConvertDelegate<TIl2Cpp>(Delegate @delegate) where TIl2Cpp : Il2CppObjectBase
        {
            if (@delegate == null) return null;
            // No native method is built for the delegate here. The managed delegate is attached to
            // a fresh object, and NativeRuntime.Invoke runs it when that object is the instance,
            // where Il2CppInterop makes a native trampoline.
            var obj = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TIl2Cpp>.NativeClassPtr);
            NativeRuntime.AttachDelegate(obj, @delegate);
            return Il2CppObjectPool.Get<TIl2Cpp>(obj);
        }
    }
}

namespace Il2CppInterop.Runtime.Runtime
{
    public static class Il2CppObjectPool
    {
        private static readonly ConcurrentDictionary<Type, Func<IntPtr, object>> Factories = new ConcurrentDictionary<Type, Func<IntPtr, object>>();

        public static T Get<T>(IntPtr ptr)
        {
            if (ptr == IntPtr.Zero) return default;
            return (T)Get(typeof(T), ptr);
        }

        internal static object Get(Type type, IntPtr ptr)
        {
            if (ptr == IntPtr.Zero) return null;
            var known = NativeRuntime.Remembered(ptr);
            if (known != null && type.IsInstanceOfType(known)) return known;
            if (type == typeof(string)) return IL2CPP.Il2CppStringToManaged(ptr);
            var factory = Factories.GetOrAdd(type, t =>
            {
                var ctor = t.GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[] { typeof(IntPtr) }, null);
                if (ctor == null) throw new InvalidOperationException("No pointer constructor on " + t);
                var p = Expression.Parameter(typeof(IntPtr));
                return Expression.Lambda<Func<IntPtr, object>>(Expression.Convert(Expression.New(ctor, p), typeof(object)), p).Compile();
            });
            return factory(ptr);
        }
    }
}
