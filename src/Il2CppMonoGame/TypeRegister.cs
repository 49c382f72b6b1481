/*
 * Binds managed code to a native IL2CPP class named "TypeRegister" and to its nested type "<>c",
 * so that the nested type's static fields can be read and written from managed code.
 * TypeRegister's static constructor finds the native class in "Unity2Mono.dll" under the
 * "MonoGame" namespace, stores its pointer and initializes it. The __c static constructor then
 * uses that stored pointer to find the nested type and caches one native field handle for each
 * static field. Each property passes its handle to the IL2CPP static-field get and set calls. A
 * nonzero pointer comes back as a pooled managed wrapper, and zero comes back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppMonoGame;
using Il2CppMonoGame.Core;
using Il2CppSystem.Collections.Concurrent;
using UnityEngine;

namespace Il2CppMonoGame;

public partial class TypeRegister : MonoBehaviour
{
	/// <summary>
	/// Runs once, before the type is first used. It publishes the native class pointer in
	/// Il2CppClassPointerStore&lt;TypeRegister&gt;, which is the slot that the nested __c static
	/// constructor reads when it looks up "&lt;&gt;c".
	/// </summary>
	static TypeRegister()
	{
		Il2CppClassPointerStore<TypeRegister>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGame", "TypeRegister");
		// The native class is initialized right after lookup, so its static state exists before
		// any wrapper touches it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeRegister>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer. No native allocation or
	/// native constructor call happens on this path.
	/// </summary>
	public TypeRegister(nint pointer)
		: base(pointer)
	{
	}

	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// These handles are filled once in the static constructor and are read-only afterwards.
		/// There are 27 of them: __9, plus __9__0_0 through __9__0_25. Each property below reads
		/// and writes only through its matching handle.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;
		private static readonly nint NativeFieldInfoPtr___9__0_0;
		private static readonly nint NativeFieldInfoPtr___9__0_1;
		private static readonly nint NativeFieldInfoPtr___9__0_2;
		private static readonly nint NativeFieldInfoPtr___9__0_3;
		private static readonly nint NativeFieldInfoPtr___9__0_4;
		private static readonly nint NativeFieldInfoPtr___9__0_5;
		private static readonly nint NativeFieldInfoPtr___9__0_6;
		private static readonly nint NativeFieldInfoPtr___9__0_7;
		private static readonly nint NativeFieldInfoPtr___9__0_8;
		private static readonly nint NativeFieldInfoPtr___9__0_9;
		private static readonly nint NativeFieldInfoPtr___9__0_10;
		private static readonly nint NativeFieldInfoPtr___9__0_11;
		private static readonly nint NativeFieldInfoPtr___9__0_12;
		private static readonly nint NativeFieldInfoPtr___9__0_13;
		private static readonly nint NativeFieldInfoPtr___9__0_14;
		private static readonly nint NativeFieldInfoPtr___9__0_15;
		private static readonly nint NativeFieldInfoPtr___9__0_16;
		private static readonly nint NativeFieldInfoPtr___9__0_17;
		private static readonly nint NativeFieldInfoPtr___9__0_18;
		private static readonly nint NativeFieldInfoPtr___9__0_19;
		private static readonly nint NativeFieldInfoPtr___9__0_20;
		private static readonly nint NativeFieldInfoPtr___9__0_21;
		private static readonly nint NativeFieldInfoPtr___9__0_22;
		private static readonly nint NativeFieldInfoPtr___9__0_23;
		private static readonly nint NativeFieldInfoPtr___9__0_24;
		private static readonly nint NativeFieldInfoPtr___9__0_25;

		// No token is known for the constructor, so its handle stays zero.
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The order here matters. The nested type must be resolved and initialized before any
		/// field handle is requested from it, because every GetIl2CppField call below takes the
		/// nested class pointer that the first line stores.
		/// </summary>
		static __c()
		{
			// The nested type is found by name inside TypeRegister's native class. This only works
			// if TypeRegister's static constructor has already stored that class pointer.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypeRegister>.NativeClassPtr, "<>c");
			// Initialization happens before the field lookups, so the static storage that the
			// handles point into is set up before any property reads it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// The quoted strings are the native field names. The managed property names do not
			// take part in the lookup, so the string passed here is what decides which native
			// field a property reads.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			// Handles _0 through _25 follow one pattern. Adding a field means adding a handle
			// declaration, a lookup line here, and a property that uses the new handle.
			NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
			NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_1");
			NativeFieldInfoPtr___9__0_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_2");
			NativeFieldInfoPtr___9__0_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_3");
			NativeFieldInfoPtr___9__0_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_4");
			NativeFieldInfoPtr___9__0_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_5");
			NativeFieldInfoPtr___9__0_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_6");
			NativeFieldInfoPtr___9__0_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_7");
			NativeFieldInfoPtr___9__0_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_8");
			NativeFieldInfoPtr___9__0_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_9");
			NativeFieldInfoPtr___9__0_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_10");
			NativeFieldInfoPtr___9__0_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_11");
			NativeFieldInfoPtr___9__0_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_12");
			NativeFieldInfoPtr___9__0_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_13");
			NativeFieldInfoPtr___9__0_14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_14");
			NativeFieldInfoPtr___9__0_15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_15");
			NativeFieldInfoPtr___9__0_16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_16");
			NativeFieldInfoPtr___9__0_17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_17");
			NativeFieldInfoPtr___9__0_18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_18");
			NativeFieldInfoPtr___9__0_19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_19");
			NativeFieldInfoPtr___9__0_20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_20");
			NativeFieldInfoPtr___9__0_21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_21");
			NativeFieldInfoPtr___9__0_22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_22");
			NativeFieldInfoPtr___9__0_23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_23");
			NativeFieldInfoPtr___9__0_24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_24");
			NativeFieldInfoPtr___9__0_25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_25");
		}

		/// <summary>
		/// Exposes the native static field "&lt;&gt;9" typed as __c. Reads and writes go straight
		/// to native static storage each time, with no managed caching.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				// The native call fills this local with the raw object pointer stored in the
				// static field.
				nint value;
				// The address of the local is passed so the native side can write one
				// pointer-sized value into it.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				nint num = value;
				// Zero means the native field holds no object, so null is returned. Any other
				// pointer is turned into a __c wrapper by the object pool rather than by calling a
				// constructor here.
				return (num != 0) ? Il2CppObjectPool.Get<__c>(num) : null;
			}
			set
			{
				// Il2CppObjectBaseToPtr gives zero for a null wrapper, so assigning null clears
				// the native field. The getter then returns null again, and the round trip holds.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the native static field "&lt;&gt;9__0_0" as an Il2CppSystem.Func from ulong to
		/// MonoDelegateWrapper. The wrapper type comes from the generic argument given to the pool,
		/// not from any check on the native object.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ulong, MonoDelegateWrapper> __9__0_0
		{
			get
			{
				nint value;
				// The value is fetched fresh on every read, so a native write made elsewhere shows
				// up on the next get.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &value);
				nint num = value;
				// Example: if the native slot holds 0, the result is null. If it holds a nonzero
				// pointer, the pool returns a Func wrapper around that pointer.
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, MonoDelegateWrapper>>(num) : null;
			}
			set
			{
				// The value stored is the wrapper's native pointer, not the managed wrapper
				// itself. The native field refers to the same native delegate the caller holds.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write scheme as __9__0_0, bound to handle __9__0_1 and therefore to native
		/// field "&lt;&gt;9__0_1".
		/// </summary>
		public static unsafe Il2CppSystem.Func<ulong, MonoDelegateWrapper> __9__0_1
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_1, &value);
				nint num = value;
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, MonoDelegateWrapper>>(num) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each of these properties differs from its neighbours only in the handle it passes. The
		/// handle is what ties it to its native field.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ulong, MonoDelegateWrapper> __9__0_2
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_2, &value);
				nint num = value;
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, MonoDelegateWrapper>>(num) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<ulong, MonoDelegateWrapper> __9__0_3
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_3, &value);
				nint num = value;
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, MonoDelegateWrapper>>(num) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Assigning null here stores zero in "&lt;&gt;9__0_4", and a following get returns null.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ulong, MonoDelegateWrapper> __9__0_4
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_4, &value);
				nint num = value;
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, MonoDelegateWrapper>>(num) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<ulong, MonoDelegateWrapper> __9__0_5
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_5, &value);
				nint num = value;
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, MonoDelegateWrapper>>(num) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<ulong, MonoDelegateWrapper> __9__0_6
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_6, &value);
				nint num = value;
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, MonoDelegateWrapper>>(num) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<ulong, MonoDelegateWrapper> __9__0_7
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_7, &value);
				nint num = value;
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, MonoDelegateWrapper>>(num) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// No locking surrounds the get or set. Concurrent access to one field relies on whatever
		/// the native field access calls themselves provide.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ulong, MonoDelegateWrapper> __9__0_8
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_8, &value);
				nint num = value;
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, MonoDelegateWrapper>>(num) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<ulong, MonoDelegateWrapper> __9__0_9
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_9, &value);
				nint num = value;
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, MonoDelegateWrapper>>(num) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bound to native field "&lt;&gt;9__0_10" through the handle looked up in the static
		/// constructor. Accessing the property first triggers that constructor if it has not run
		/// yet.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ulong, MonoDelegateWrapper> __9__0_10
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_10, &value);
				nint num = value;
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, MonoDelegateWrapper>>(num) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_10, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<ulong, MonoDelegateWrapper> __9__0_11
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_11, &value);
				nint num = value;
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, MonoDelegateWrapper>>(num) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_11, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<ulong, MonoDelegateWrapper> __9__0_12
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_12, &value);
				nint num = value;
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, MonoDelegateWrapper>>(num) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_12, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter always produces a wrapper typed as the Func delegate wrapper. Any other kind
		/// of native object in this slot is still wrapped under that type.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ulong, MonoDelegateWrapper> __9__0_13
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_13, &value);
				nint num = value;
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, MonoDelegateWrapper>>(num) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_13, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<ulong, MonoDelegateWrapper> __9__0_14
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_14, &value);
				nint num = value;
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, MonoDelegateWrapper>>(num) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_14, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<ulong, MonoDelegateWrapper> __9__0_15
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_15, &value);
				nint num = value;
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, MonoDelegateWrapper>>(num) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_15, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<ulong, MonoDelegateWrapper> __9__0_16
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_16, &value);
				nint num = value;
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, MonoDelegateWrapper>>(num) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_16, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same scheme again, for native field "&lt;&gt;9__0_17": pointer out on get, wrapper
		/// pointer in on set.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ulong, MonoDelegateWrapper> __9__0_17
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_17, &value);
				nint num = value;
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, MonoDelegateWrapper>>(num) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_17, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<ulong, MonoDelegateWrapper> __9__0_18
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_18, &value);
				nint num = value;
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, MonoDelegateWrapper>>(num) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_18, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<ulong, MonoDelegateWrapper> __9__0_19
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_19, &value);
				nint num = value;
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, MonoDelegateWrapper>>(num) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_19, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<ulong, MonoDelegateWrapper> __9__0_20
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_20, &value);
				nint num = value;
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, MonoDelegateWrapper>>(num) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_20, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bound to handle __9__0_21. Reading and writing cost one native call each, so callers
		/// that need the value repeatedly can hold the returned wrapper.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ulong, MonoDelegateWrapper> __9__0_21
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_21, &value);
				nint num = value;
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, MonoDelegateWrapper>>(num) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_21, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<ulong, MonoDelegateWrapper> __9__0_22
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_22, &value);
				nint num = value;
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, MonoDelegateWrapper>>(num) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_22, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<ulong, MonoDelegateWrapper> __9__0_23
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_23, &value);
				nint num = value;
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, MonoDelegateWrapper>>(num) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_23, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<ulong, MonoDelegateWrapper> __9__0_24
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_24, &value);
				nint num = value;
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, MonoDelegateWrapper>>(num) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_24, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is the last of the 26 delegate-typed fields, "&lt;&gt;9__0_25". It uses the same
		/// handle pattern as the rest.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ulong, MonoDelegateWrapper> __9__0_25
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_25, &value);
				nint num = value;
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, MonoDelegateWrapper>>(num) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_25, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a new native instance. il2cpp_object_new allocates it, the pointer constructor
		/// wraps it, and the body then asks the runtime to run the native constructor on it.
		/// </summary>
		[CallerCount(2065)]
		[CachedScanResults(RefRangeStart = 1851, RefRangeEnd = 3916, XrefRangeStart = 1851, XrefRangeEnd = 3916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Receives a pointer to any exception raised on the native side. Zero means none was
			// raised.
			nint value = default(nint);
			// The constructor takes no arguments, so a null argument array is passed.
			nint* argsPtr = null;
			// Il2CppObjectBaseToPtrNotNull is used because this wrapper was just created with an
			// allocated pointer, so the instance passed is the new object.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref value);
			// A nonzero exception pointer is rethrown as a managed exception. The native object
			// has already been allocated by that point.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Used by the pool and by the allocating constructor to attach a wrapper to an existing
		/// native pointer without running any native code.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}
	}
}
