// Stand-in for the game's native IL2CPP runtime: the in-process classes, fields, methods, objects,
// strings and boxes that the Il2CppInterop replacement works over. Object memory is real native
// memory; a method runs the body the native side (in this project: a test) registered for it.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime
{
    /// <summary>The body of a native method: the instance pointer and the argument slots in, the result object out.</summary>
    public unsafe delegate IntPtr NativeMethodBody(IntPtr instance, IntPtr* args);

    public static unsafe class NativeRuntime
    {
        internal const int HeaderSize = 16;

        internal sealed class ClassInfo
        {
            public IntPtr Handle;
            public string Name;
            public Type Managed;
            public ClassInfo Element;
            public readonly Dictionary<string, FieldSlot> Fields = new Dictionary<string, FieldSlot>();
            public int End = -1;
        }

        internal sealed class FieldSlot
        {
            public IntPtr Handle;
            public ClassInfo Owner;
            public string Name;
            public int Size;
            public bool ByValue;
            public bool IsStatic;
            public int Offset = -1;
            public IntPtr Static;
        }

        private static readonly object Gate = new object();
        private static readonly Dictionary<string, ClassInfo> ClassesByName = new Dictionary<string, ClassInfo>();
        private static readonly Dictionary<IntPtr, ClassInfo> Classes = new Dictionary<IntPtr, ClassInfo>();
        private static readonly Dictionary<Type, ClassInfo> ClassesByType = new Dictionary<Type, ClassInfo>();
        private static readonly Dictionary<IntPtr, FieldSlot> FieldSlots = new Dictionary<IntPtr, FieldSlot>();
        private static readonly Dictionary<(IntPtr, long), IntPtr> Methods = new Dictionary<(IntPtr, long), IntPtr>();
        private static readonly Dictionary<IntPtr, (IntPtr Class, long Token)> MethodKeys = new Dictionary<IntPtr, (IntPtr, long)>();
        private static readonly Dictionary<IntPtr, NativeMethodBody> Bodies = new Dictionary<IntPtr, NativeMethodBody>();
        private static readonly Dictionary<IntPtr, Exception> Exceptions = new Dictionary<IntPtr, Exception>();
        private static readonly Dictionary<IntPtr, WeakReference<object>> Wrappers = new Dictionary<IntPtr, WeakReference<object>>();
        private static readonly IntPtr ZeroBlock = Alloc(4096);

        /// <summary>Registers the native body of a method handle.</summary>
        public static void Register(IntPtr method, NativeMethodBody body)
        {
            lock (Gate)
            {
                if (body == null) Bodies.Remove(method);
                else Bodies[method] = body;
            }
        }

        /// <summary>Registers the native body of the method of T's class with this metadata token.</summary>
        public static void Register<T>(long token, NativeMethodBody body)
        {
            Register(MethodByToken(Il2CppClassPointerStore<T>.NativeClassPtr, token), body);
        }

        /// <summary>The metadata token of a method handle, or 0 when the handle is not one.</summary>
        public static long TokenOf(IntPtr method)
        {
            lock (Gate) return MethodKeys.TryGetValue(method, out var key) ? key.Token : 0;
        }

        /// <summary>Boxes an unmanaged value into a native object of T's class.</summary>
        public static IntPtr Box<T>(T value) where T : unmanaged
        {
            return BoxValue(Il2CppClassPointerStore<T>.NativeClassPtr, (IntPtr)(&value));
        }

        /// <summary>The managed type that a class handle was bound to, if any.</summary>
        public static Type ManagedTypeOf(IntPtr klass)
        {
            lock (Gate) return Classes.TryGetValue(klass, out var info) ? info.Managed : null;
        }

        /// <summary>The class handle in an object's header.</summary>
        public static IntPtr ClassOf(IntPtr obj) => obj == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)obj;

        internal static IntPtr Alloc(int size)
        {
            var ptr = Marshal.AllocHGlobal(size);
            new Span<byte>((void*)ptr, size).Clear();
            return ptr;
        }

        internal static ClassInfo NewClass(string name)
        {
            var info = new ClassInfo { Handle = Alloc(64), Name = name };
            Classes[info.Handle] = info;
            return info;
        }

        /// <summary>
        /// Any name yields a class, made on first request, and the assembly name is ignored.
        /// IL2CPP's lookup gives null for a class it does not have.
        /// </summary>
        internal static IntPtr ClassByName(string assembly, string ns, string name)
        {
            lock (Gate)
            {
                string key = (string.IsNullOrEmpty(ns) ? name : ns + "." + name);
                if (!ClassesByName.TryGetValue(key, out var info))
                {
                    info = NewClass(key);
                    ClassesByName[key] = info;
                }
                return info.Handle;
            }
        }

        internal static IntPtr NestedClass(IntPtr enclosing, string name)
        {
            lock (Gate)
            {
                string outer = Classes.TryGetValue(enclosing, out var e) ? e.Name : enclosing.ToString();
                string key = outer + "/" + name;
                if (!ClassesByName.TryGetValue(key, out var info))
                {
                    info = NewClass(key);
                    ClassesByName[key] = info;
                }
                return info.Handle;
            }
        }

        internal static void Bind(IntPtr klass, Type managed)
        {
            if (klass == IntPtr.Zero) return;
            lock (Gate)
            {
                if (!Classes.TryGetValue(klass, out var info)) return;
                if (info.Managed == null || info.Managed.IsAssignableFrom(managed)) info.Managed = managed;
                if (!ClassesByType.ContainsKey(managed)) ClassesByType[managed] = info;
            }
        }

        internal static IntPtr ClassForType(Type type)
        {
            lock (Gate)
            {
                if (ClassesByType.TryGetValue(type, out var info)) return info.Handle;
                info = NewClass(type.FullName ?? type.Name);
                info.Managed = type;
                ClassesByType[type] = info;
                return info.Handle;
            }
        }

        internal static IntPtr ArrayClass(IntPtr element)
        {
            lock (Gate)
            {
                string key = "array:" + element;
                if (!ClassesByName.TryGetValue(key, out var info))
                {
                    info = NewClass(key);
                    Classes.TryGetValue(element, out info.Element);
                    ClassesByName[key] = info;
                }
                return info.Handle;
            }
        }

        internal static IntPtr MethodByToken(IntPtr klass, long token)
        {
            lock (Gate)
            {
                if (!Methods.TryGetValue((klass, token), out var method))
                {
                    method = Alloc(16);
                    Methods[(klass, token)] = method;
                    MethodKeys[method] = (klass, token);
                }
                return method;
            }
        }

        /// <summary>The method of the same name and parameter count that the object's class, or its nearest parent, holds; else the method asked for.</summary>
        internal static IntPtr VirtualMethod(IntPtr obj, IntPtr method)
        {
            (IntPtr Class, long Token) key;
            lock (Gate) MethodKeys.TryGetValue(method, out key);
            // Dispatch matches the name and parameter count taken from the proxies' handle fields
            // instead of a vtable slot, so overloads sharing both are not told apart. When either
            // class has no bound type, the method asked for is returned.
            foreach (var asked in MethodHandles(ManagedTypeOf(key.Class)))
            {
                if (asked.Handle != method) continue;
                foreach (var held in MethodHandles(ManagedTypeOf(ClassOf(obj))))
                    if (held.Name == asked.Name && held.Count == asked.Count) return held.Handle;
                break;
            }
            return method;
        }

        // The method handles a proxy type and its parents keep, nearest first, each with its name (the handle field's, up to
        // its access word) and the parameter count of the proxy's method of that name (-1 when it has none).
        private static IEnumerable<(IntPtr Handle, string Name, int Count)> MethodHandles(Type type)
        {
            const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            for (var t = type; t != null; t = t.BaseType)
                foreach (var f in t.GetFields(all))
                {
                    var name = Regex.Match(f.Name, "^NativeMethodInfoPtr_(.+?)(_(Public|Private|Protected|Internal)_|$)");
                    if (!f.IsStatic || f.FieldType != typeof(IntPtr) || !name.Success) continue;
                    var m = Array.Find(t.GetMethods(all), x => x.Name == name.Groups[1].Value);
                    yield return ((IntPtr)f.GetValue(null), name.Groups[1].Value, m == null ? -1 : m.GetParameters().Length);
                }
        }

        /// <summary>
        /// An unknown field name on a known class gets a new slot rather than null, as IL2CPP's
        /// lookup would give; an unknown class handle gives zero.
        /// </summary>
        internal static IntPtr Field(IntPtr klass, string name)
        {
            lock (Gate)
            {
                if (!Classes.TryGetValue(klass, out var owner)) return IntPtr.Zero;
                if (owner.Fields.TryGetValue(name, out var slot)) return slot.Handle;
                slot = new FieldSlot { Handle = Alloc(16), Owner = owner, Name = name };
                Describe(slot);
                owner.Fields[name] = slot;
                FieldSlots[slot.Handle] = slot;
                return slot.Handle;
            }
        }

        private static string Plain(string name)
        {
            var chars = name.ToCharArray();
            for (int i = 0; i < chars.Length; i++)
                if (!char.IsLetterOrDigit(chars[i]) && chars[i] != '_') chars[i] = '_';
            return new string(chars);
        }

        /// <summary>
        /// The field type comes from the bound proxy's members, not from metadata: the first
        /// property or instance field whose name matches, raw or after Plain, nearest class first.
        /// With no bound type or no match, the slot stays at 64 bytes and not by value.
        /// </summary>
        private static void Describe(FieldSlot slot)
        {
            slot.Size = 64;
            slot.ByValue = false;
            Type type = slot.Owner.Managed;
            if (type == null) return;
            string plain = Plain(slot.Name);
            const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            Type fieldType = null;
            for (var t = type; t != null && fieldType == null; t = t.BaseType)
            {
                foreach (var p in t.GetProperties(all))
                    if (p.Name == slot.Name || p.Name == plain) { fieldType = p.PropertyType; slot.IsStatic = (p.GetMethod ?? p.SetMethod).IsStatic; break; }
                if (fieldType != null) break;
                foreach (var f in t.GetFields(all))
                    if ((f.Name == slot.Name || f.Name == plain) && !f.IsStatic) { fieldType = f.FieldType; break; }
            }
            if (fieldType == null) return;
            if (fieldType.IsByRef) fieldType = fieldType.GetElementType();
            if (fieldType.IsValueType)
            {
                slot.ByValue = true;
                slot.Size = SizeOf(fieldType);
            }
            else if (typeof(Il2CppSystem.ValueType).IsAssignableFrom(fieldType) && !typeof(Il2CppSystem.Enum).IsAssignableFrom(fieldType))
            {
                slot.ByValue = true;
                slot.Size = DataSize(Il2CppClassPointerStore.Of(fieldType));
            }
            else
            {
                slot.Size = IntPtr.Size;
            }
        }

        internal static int SizeOf(Type type)
        {
            if (type.IsEnum) type = Enum.GetUnderlyingType(type);
            if (type == typeof(bool)) return 1;
            return (int)typeof(Unsafe).GetMethod(nameof(Unsafe.SizeOf)).MakeGenericMethod(type).Invoke(null, null);
        }

        private static int Align(int value, int to) => (value + to - 1) / to * to;

        /// <summary>The end of a class's instance data, header included; lays the class out on first use.</summary>
        internal static int EndOf(ClassInfo info)
        {
            if (info.End >= 0) return info.End;
            Type managed = info.Managed;
            if (managed != null && managed.IsValueType)
            {
                info.End = HeaderSize + SizeOf(managed);
                return info.End;
            }
            // Offsets follow the order in which fields were first looked up, not IL2CPP's compiled
            // layout. For example, from start 16, an int asked for first goes at 16 and a long
            // asked for next goes at 24, ending the class at 32.
            int start = HeaderSize;
            if (managed != null)
            {
                for (var b = managed.BaseType; b != null && b != typeof(Il2CppSystem.Object) && typeof(Il2CppSystem.Object).IsAssignableFrom(b); b = b.BaseType)
                {
                    if (b.IsGenericTypeDefinition) continue;
                    var parent = Il2CppClassPointerStore.Of(b);
                    ClassInfo p;
                    lock (Gate) Classes.TryGetValue(parent, out p);
                    if (p != null && p != info) { start = EndOf(p); break; }
                }
            }
            lock (Gate)
            {
                int offset = start;
                foreach (var slot in info.Fields.Values)
                {
                    if (slot.IsStatic) continue;
                    int align = Math.Min(8, Math.Max(1, slot.Size >= 8 ? 8 : slot.Size >= 4 ? 4 : slot.Size));
                    offset = Align(offset, align);
                    slot.Offset = offset;
                    offset += slot.Size;
                }
                info.End = Align(Math.Max(offset, start), 8);
            }
            return info.End;
        }

        internal static int DataSize(IntPtr klass)
        {
            ClassInfo info;
            lock (Gate) Classes.TryGetValue(klass, out info);
            if (info == null) return IntPtr.Size;
            return EndOf(info) - HeaderSize;
        }

        internal static uint Offset(IntPtr field)
        {
            FieldSlot slot;
            lock (Gate) FieldSlots.TryGetValue(field, out slot);
            if (slot == null) return HeaderSize;
            if (slot.Offset < 0)
            {
                int end = EndOf(slot.Owner);
                if (slot.Offset < 0)
                {
                    // A field asked for after the class was laid out goes at its end.
                    lock (Gate)
                    {
                        slot.Offset = Align(end, 8);
                        slot.Owner.End = Align(slot.Offset + slot.Size, 8);
                    }
                }
            }
            return (uint)slot.Offset;
        }

        internal static IntPtr StaticStorage(IntPtr field, out FieldSlot slot)
        {
            lock (Gate)
            {
                FieldSlots.TryGetValue(field, out slot);
                if (slot == null) return IntPtr.Zero;
                if (slot.Static == IntPtr.Zero) slot.Static = Alloc(Math.Max(64, slot.Size));
                return slot.Static;
            }
        }

        internal static IntPtr NewObject(IntPtr klass)
        {
            if (klass == IntPtr.Zero) throw new NullReferenceException("il2cpp_object_new: no class");
            ClassInfo info;
            lock (Gate) Classes.TryGetValue(klass, out info);
            int size = info == null ? 256 : Math.Max(EndOf(info), HeaderSize + 8);
            var obj = Alloc(size);
            *(IntPtr*)obj = klass;
            return obj;
        }

        internal static IntPtr BoxValue(IntPtr klass, IntPtr data)
        {
            int size = DataSize(klass);
            var obj = NewObject(klass);
            if (data != IntPtr.Zero) Buffer.MemoryCopy((void*)data, (void*)(obj + HeaderSize), size, size);
            return obj;
        }

        internal static IntPtr Unbox(IntPtr obj)
        {
            if (obj != IntPtr.Zero) return obj + HeaderSize;
            new Span<byte>((void*)ZeroBlock, 4096).Clear();
            return ZeroBlock;
        }

        internal static IntPtr Invoke(IntPtr method, IntPtr obj, void** args, out IntPtr exception)
        {
            exception = IntPtr.Zero;
            NativeMethodBody body;
            lock (Gate) Bodies.TryGetValue(method, out body);
            if (body == null) body = DelegateBody(method, obj);
            // A method with neither a registered body nor an attached delegate does nothing: it
            // returns zero and raises no exception.
            if (body == null) return IntPtr.Zero;
            try
            {
                return body(obj, (IntPtr*)args);
            }
            catch (Exception e)
            {
                // The exception handle is a bare 32-byte block with no class header, mapped to the
                // managed exception until TakeException removes it. IL2CPP raises a full exception
                // object instead.
                exception = Alloc(32);
                lock (Gate) Exceptions[exception] = e;
                return IntPtr.Zero;
            }
        }

        internal static Exception TakeException(IntPtr exception)
        {
            lock (Gate)
            {
                if (!Exceptions.TryGetValue(exception, out var e)) return null;
                Exceptions.Remove(exception);
                return e;
            }
        }

        internal static void Remember(IntPtr obj, object wrapper)
        {
            if (obj == IntPtr.Zero) return;
            lock (Gate) Wrappers[obj] = new WeakReference<object>(wrapper);
        }

        internal static object Remembered(IntPtr obj)
        {
            lock (Gate) return Wrappers.TryGetValue(obj, out var w) && w.TryGetTarget(out var target) ? target : null;
        }

        // Delegates converted from managed code run their managed target when the native side invokes them.
        private static readonly Dictionary<IntPtr, Delegate> ManagedDelegates = new Dictionary<IntPtr, Delegate>();

        internal static void AttachDelegate(IntPtr obj, Delegate target)
        {
            lock (Gate) ManagedDelegates[obj] = target;
        }

        internal static Delegate AttachedDelegate(IntPtr obj)
        {
            lock (Gate) return obj != IntPtr.Zero && ManagedDelegates.TryGetValue(obj, out var d) ? d : null;
        }

        private static NativeMethodBody DelegateBody(IntPtr method, IntPtr obj)
        {
            var target = AttachedDelegate(obj);
            if (target == null) return null;
            return (instance, args) =>
            {
                var parameters = target.Method.GetParameters();
                var values = new object[parameters.Length];
                for (int i = 0; i < parameters.Length; i++)
                    values[i] = FromSlot(parameters[i].ParameterType, args[i]);
                object result = target.DynamicInvoke(values);
                return ToObject(target.Method.ReturnType, result);
            };
        }

        private static readonly MethodInfo ReadMethod = typeof(NativeRuntime).GetMethod(nameof(Read), BindingFlags.NonPublic | BindingFlags.Static);
        private static readonly MethodInfo BoxMethod = typeof(NativeRuntime).GetMethod(nameof(BoxAny), BindingFlags.NonPublic | BindingFlags.Static);

        private static T Read<T>(IntPtr slot) => Unsafe.Read<T>((void*)slot);

        private static IntPtr BoxAny<T>(T value) => BoxValue(Il2CppClassPointerStore<T>.NativeClassPtr, (IntPtr)Unsafe.AsPointer(ref value));

        /// <summary>Reads an argument slot as the managed type a body expects.</summary>
        public static object FromSlot(Type type, IntPtr slot)
        {
            if (type == typeof(string)) return IL2CPP.Il2CppStringToManaged(slot);
            if (typeof(InteropTypes.Il2CppObjectBase).IsAssignableFrom(type))
                return slot == IntPtr.Zero ? null : Il2CppObjectPool.Get(type, slot);
            if (type.IsValueType)
                return slot == IntPtr.Zero ? Activator.CreateInstance(type) : ReadMethod.MakeGenericMethod(type).Invoke(null, new object[] { slot });
            return null;
        }

        /// <summary>Turns a managed result into the native object a method returns.</summary>
        public static IntPtr ToObject(Type type, object value)
        {
            if (value == null || type == typeof(void)) return IntPtr.Zero;
            if (value is string s) return IL2CPP.ManagedStringToIl2Cpp(s);
            if (value is InteropTypes.Il2CppObjectBase o) return o.Pointer;
            if (value.GetType().IsValueType)
                return (IntPtr)BoxMethod.MakeGenericMethod(value.GetType()).Invoke(null, new[] { value });
            return IntPtr.Zero;
        }
    }
}
