/*
 * Managed bindings for a native JSON deserializer and its nested parser class. Each static
 * constructor resolves the class, field and method handles once and runs the native class
 * initializer. After that, every wrapper method forwards to `il2cpp_runtime_invoke` and turns a
 * native exception into a managed one. Returned object pointers go through `Wrap`, so a zero
 * pointer becomes null. Parser state lives in the native object and is read and written through
 * field offsets.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppMonoGame.ScriptFramework
{
public abstract class MiniJSON : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native static deserialize method, passed to the runtime with no instance
	/// pointer.
	/// </summary>
	private static readonly nint DeserializeMethod;

	static MiniJSON()
	{
		// The class pointer is registered here because `Parser`'s static constructor looks up its
		// nested class through it.
		Il2CppClassPointerStore<MiniJSON>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.dll", "MonoGame.ScriptFramework", "MiniJSON");
		// Runs the native static initializer so native static state is set before any method is
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MiniJSON>.NativeClassPtr);
		DeserializeMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniJSON>.NativeClassPtr, 100663870);
	}

	public MiniJSON(nint pointer) : base(pointer)
	{
	}

	public static unsafe Il2CppSystem.Object Deserialize(string json)
    {
        // One pointer slot for each native parameter. Here it holds the converted native string.
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.ManagedStringToIl2Cpp(json);
        nint result = IL2CPP.il2cpp_runtime_invoke(DeserializeMethod, (nint)0, (void**)arguments, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The result is a plain object reference, so no unboxing is needed.
        return Wrap<Il2CppSystem.Object>(result);
    }

	/// <summary>
	/// Maps a zero native pointer to null. Any other pointer is handed to the object pool, which
	/// gives back a wrapper of type T for that address.
	/// </summary>
	private static T Wrap<T>(nint pointer) where T : Il2CppObjectBase
	{
		if (pointer == 0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<T>(pointer);
	}

	public sealed class Parser : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are kept instead of offsets; the offset is read from the handle on each
		/// access.
		/// </summary>
		private static readonly nint JsonField;
		private static readonly nint PosField;
		private static readonly nint ConstructorMethod;
		private static readonly nint ParseValueMethod;
		private static readonly nint ParseObjectMethod;
		private static readonly nint ParseArrayMethod;
		private static readonly nint ParseStringMethod;
		private static readonly nint ParseNumberMethod;
		private static readonly nint ParseBoolMethod;
		private static readonly nint ParseNullMethod;
		private static readonly nint SkipWhitespaceMethod;

		static Parser()
		{
			// The nested class is found by name under the outer class pointer, not by assembly and
			// namespace.
			nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MiniJSON>.NativeClassPtr, "Parser");
			Il2CppClassPointerStore<Parser>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			JsonField = IL2CPP.GetIl2CppField(classPtr, "_json");
			PosField = IL2CPP.GetIl2CppField(classPtr, "_pos");
			ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663871);
			ParseValueMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663872);
			ParseObjectMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663873);
			ParseArrayMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663874);
			ParseStringMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663875);
			ParseNumberMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663876);
			ParseBoolMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663877);
			ParseNullMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663878);
			SkipWhitespaceMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663879);
		}

		/// <summary>
		/// Allocates the native object without running a constructor, binds this wrapper to it,
		/// then runs the native constructor on it with the JSON text.
		/// </summary>
		public unsafe Parser(string json) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Parser>.NativeClassPtr))
        {
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(json);
            IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

		public Parser(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Calls a parameterless native instance method on this object and returns the raw result
		/// pointer. Callers either wrap it as an object, convert it as a string, or unbox it.
		/// </summary>
		private unsafe nint InvokeOnSelf(nint method)
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		private unsafe byte* FieldAddress(nint field)
		{
			// The field's address is the object's base pointer plus the field offset from the
			// runtime.
			return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
		}

        public Il2CppSystem.Object ParseValue()
        {
            return Wrap<Il2CppSystem.Object>(InvokeOnSelf(ParseValueMethod));
        }

        public Dictionary<string, Il2CppSystem.Object> ParseObject()
		{
			return Wrap<Dictionary<string, Il2CppSystem.Object>>(InvokeOnSelf(ParseObjectMethod));
        }

		public List<Il2CppSystem.Object> ParseArray()
		{
			return Wrap<List<Il2CppSystem.Object>>(InvokeOnSelf(ParseArrayMethod));
		}

		public string ParseString()
		{
			// The native string pointer is converted to a managed copy.
			return IL2CPP.Il2CppStringToManaged(InvokeOnSelf(ParseStringMethod));
		}

		public Il2CppSystem.Object ParseNumber()
		{
			return Wrap<Il2CppSystem.Object>(InvokeOnSelf(ParseNumberMethod));
		}

		public unsafe bool ParseBool()
		{
			// A bool result comes back boxed, so the value is read through the unboxed data
			// pointer.
			nint boxed = InvokeOnSelf(ParseBoolMethod);
			return *(bool*)IL2CPP.il2cpp_object_unbox(boxed);
		}

		public Il2CppSystem.Object ParseNull()
		{
			return Wrap<Il2CppSystem.Object>(InvokeOnSelf(ParseNullMethod));
        }

		public void SkipWhitespace()
        {
            InvokeOnSelf(SkipWhitespaceMethod);
        }

		public unsafe string _json
		{
			get
			{
				// The field slot holds a pointer to a native string.
				return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(JsonField));
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier so the collector sees the
				// new reference held by the native object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)FieldAddress(JsonField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int _pos
		{
			get
			{
				// An inline int with no reference in it, so it is read and written directly at the
				// offset without a barrier.
				return *(int*)FieldAddress(PosField);
			}
			set
			{
				*(int*)FieldAddress(PosField) = value;
			}
		}
	}
}
}
