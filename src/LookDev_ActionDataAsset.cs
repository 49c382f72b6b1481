/*
 * Exposes typed properties over the fields of native objects of a runtime class and two nested
 * classes. Each type's static constructor looks up its class pointer, the handles of its fields by
 * name, and a constructor method by token. The properties pass those handles to NativeFieldAccess,
 * which finds each field's address from the object pointer plus the field's offset, then reads or
 * writes it in place. Object and string fields are written through the garbage collector's write
 * barrier, while int fields are stored directly. The outer class pointer is stored before either
 * nested type resolves itself by name.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DraveNia.AnimXFX;

internal static unsafe class NativeFieldAccess
{
	/// <summary>
	/// Adds the runtime-reported byte offset of the field to the object's native address; for
	/// example, an object at 0x1000 with a field offset of 0x18 gives 0x1018. It uses the NotNull
	/// conversion, so it needs a live owner.
	/// </summary>
	private static IntPtr Address(Il2CppObjectBase owner, IntPtr field)
	{
		return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field));
	}

	/// <summary>
	/// Reads four bytes in place. Int fields hold no references, so both read and write skip the
	/// write barrier.
	/// </summary>
	public static int GetInt(Il2CppObjectBase owner, IntPtr field)
	{
		return *(int*)Address(owner, field);
	}

	public static void SetInt(Il2CppObjectBase owner, IntPtr field, int value)
	{
		*(int*)Address(owner, field) = value;
	}

	/// <summary>
	/// The field holds a pointer to a native string, which is converted into a managed copy on
	/// every read.
	/// </summary>
	public static string GetString(Il2CppObjectBase owner, IntPtr field)
	{
		return IL2CPP.Il2CppStringToManaged(*(IntPtr*)Address(owner, field));
	}

	/// <summary>
	/// Stores the new native string pointer through the write barrier, so the garbage collector
	/// sees the reference that the field now holds.
	/// </summary>
	public static void SetString(Il2CppObjectBase owner, IntPtr field, string value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, Address(owner, field), IL2CPP.ManagedStringToIl2Cpp(value));
	}

	public static T GetObject<T>(Il2CppObjectBase owner, IntPtr field) where T : Il2CppObjectBase
	{
		IntPtr pointer = *(IntPtr*)Address(owner, field);
		// A zero pointer becomes null instead of a wrapper around address zero.
		if (pointer == IntPtr.Zero)
		{
			return null;
		}
		// Non-null pointers get their managed wrapper from the object pool.
		return Il2CppObjectPool.Get<T>(pointer);
	}

	public static void SetObject(Il2CppObjectBase owner, IntPtr field, Il2CppObjectBase value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
		// The value side uses the plain pointer conversion, not the NotNull one, so assigning null
		// stores a zero pointer and clears the field.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, Address(owner, field), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Runs the given native method on the owner with no arguments. Any exception the runtime
	/// reports is raised on the managed side.
	/// </summary>
	public static void InvokeConstructor(Il2CppObjectBase owner, IntPtr method)
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(owner), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}

public class LookDev_ActionDataAsset : MonoBehaviour
{
	/// <summary>
	/// The field and method handles below are resolved once in the static constructor and shared by
	/// every instance.
	/// </summary>
	private static readonly IntPtr actionsField;

	private static readonly IntPtr faceAnimNamesField;

	private static readonly IntPtr extraControllersField;

	private static readonly IntPtr constructorMethod;

	static LookDev_ActionDataAsset()
	{
		// Stored first because both nested types find themselves by name under this class pointer.
		Il2CppClassPointerStore<LookDev_ActionDataAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LookDev_ActionDataAsset");
		IntPtr classPtr = Il2CppClassPointerStore<LookDev_ActionDataAsset>.NativeClassPtr;
		// Initializes the native class before its fields are looked up and before any instance is
		// created.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// The lookup strings must match the native field names exactly, or the handle will not
		// point at the intended field.
		actionsField = IL2CPP.GetIl2CppField(classPtr, "actions");
		faceAnimNamesField = IL2CPP.GetIl2CppField(classPtr, "faceAnimNames");
		extraControllersField = IL2CPP.GetIl2CppField(classPtr, "extraControllers");
		constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663354);
	}

	[Serializable]
	public class ActionEntry : Il2CppSystem.Object
	{
		/// <summary>
		/// Each handle is specific to this nested class, even where a field name also appears in
		/// ControllerEntry.
		/// </summary>
		private static readonly IntPtr idField;

		private static readonly IntPtr nameField;

		private static readonly IntPtr controllerNameField;

		private static readonly IntPtr controllerField;

		private static readonly IntPtr animXFXField;

		private static readonly IntPtr animConditionNameField;

		private static readonly IntPtr animParamTypeField;

		private static readonly IntPtr animParamValueField;

		private static readonly IntPtr poseNameField;

		private static readonly IntPtr isLoopField;

		private static readonly IntPtr constructorMethod;

		static ActionEntry()
		{
			// Reads the outer class pointer, so that pointer must already be stored when this
			// runs.
			Il2CppClassPointerStore<ActionEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LookDev_ActionDataAsset>.NativeClassPtr, "ActionEntry");
			IntPtr classPtr = Il2CppClassPointerStore<ActionEntry>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			idField = IL2CPP.GetIl2CppField(classPtr, "id");
			nameField = IL2CPP.GetIl2CppField(classPtr, "name");
			controllerNameField = IL2CPP.GetIl2CppField(classPtr, "controllerName");
			controllerField = IL2CPP.GetIl2CppField(classPtr, "controller");
			animXFXField = IL2CPP.GetIl2CppField(classPtr, "animXFX");
			animConditionNameField = IL2CPP.GetIl2CppField(classPtr, "animConditionName");
			animParamTypeField = IL2CPP.GetIl2CppField(classPtr, "animParamType");
			animParamValueField = IL2CPP.GetIl2CppField(classPtr, "animParamValue");
			poseNameField = IL2CPP.GetIl2CppField(classPtr, "poseName");
			isLoopField = IL2CPP.GetIl2CppField(classPtr, "isLoop");
			constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663355);
		}

		public int id
		{
			get { return NativeFieldAccess.GetInt(this, idField); }
			set { NativeFieldAccess.SetInt(this, idField, value); }
		}

		public string name
		{
			get { return NativeFieldAccess.GetString(this, nameField); }
			set { NativeFieldAccess.SetString(this, nameField, value); }
		}

		public string controllerName
		{
			get { return NativeFieldAccess.GetString(this, controllerNameField); }
			set { NativeFieldAccess.SetString(this, controllerNameField, value); }
		}

		public RuntimeAnimatorController controller
		{
			get { return NativeFieldAccess.GetObject<RuntimeAnimatorController>(this, controllerField); }
			set { NativeFieldAccess.SetObject(this, controllerField, value); }
		}

		public AnimXFXPrefabAsset animXFX
		{
			get { return NativeFieldAccess.GetObject<AnimXFXPrefabAsset>(this, animXFXField); }
			set { NativeFieldAccess.SetObject(this, animXFXField, value); }
		}

		public string animConditionName
		{
			get { return NativeFieldAccess.GetString(this, animConditionNameField); }
			set { NativeFieldAccess.SetString(this, animConditionNameField, value); }
		}

		public int animParamType
		{
			get { return NativeFieldAccess.GetInt(this, animParamTypeField); }
			set { NativeFieldAccess.SetInt(this, animParamTypeField, value); }
		}

		public string animParamValue
		{
			get { return NativeFieldAccess.GetString(this, animParamValueField); }
			set { NativeFieldAccess.SetString(this, animParamValueField, value); }
		}

		public string poseName
		{
			get { return NativeFieldAccess.GetString(this, poseNameField); }
			set { NativeFieldAccess.SetString(this, poseNameField, value); }
		}

		/// <summary>
		/// Kept as an int, the same as the native field, so it is read and written as four bytes
		/// rather than as a bool.
		/// </summary>
		public int isLoop
		{
			get { return NativeFieldAccess.GetInt(this, isLoopField); }
			set { NativeFieldAccess.SetInt(this, isLoopField, value); }
		}

		[CallerCount(2065)]
		[CachedScanResults(RefRangeStart = 1851, RefRangeEnd = 3916, XrefRangeStart = 1851, XrefRangeEnd = 3916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public ActionEntry()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionEntry>.NativeClassPtr))
		{
			NativeFieldAccess.InvokeConstructor(this, constructorMethod);
		}

		/// <summary>
		/// Wraps a native object that already exists, without running any constructor, as the
		/// object pool does in GetObject.
		/// </summary>
		public ActionEntry(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[Serializable]
	public class ControllerEntry : Il2CppSystem.Object
	{
		private static readonly IntPtr displayNameField;

		private static readonly IntPtr controllerField;

		private static readonly IntPtr animXFXField;

		private static readonly IntPtr constructorMethod;

		static ControllerEntry()
		{
			// Resolved by name under the outer class, in the same way as ActionEntry.
			Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LookDev_ActionDataAsset>.NativeClassPtr, "ControllerEntry");
			IntPtr classPtr = Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			displayNameField = IL2CPP.GetIl2CppField(classPtr, "displayName");
			controllerField = IL2CPP.GetIl2CppField(classPtr, "controller");
			animXFXField = IL2CPP.GetIl2CppField(classPtr, "animXFX");
			constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663356);
		}

		public string displayName
		{
			get { return NativeFieldAccess.GetString(this, displayNameField); }
			set { NativeFieldAccess.SetString(this, displayNameField, value); }
		}

		public RuntimeAnimatorController controller
		{
			get { return NativeFieldAccess.GetObject<RuntimeAnimatorController>(this, controllerField); }
			set { NativeFieldAccess.SetObject(this, controllerField, value); }
		}

		public AnimXFXPrefabAsset animXFX
		{
			get { return NativeFieldAccess.GetObject<AnimXFXPrefabAsset>(this, animXFXField); }
			set { NativeFieldAccess.SetObject(this, animXFXField, value); }
		}

		[CallerCount(2065)]
		[CachedScanResults(RefRangeStart = 1851, RefRangeEnd = 3916, XrefRangeStart = 1851, XrefRangeEnd = 3916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public ControllerEntry()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr))
		{
			NativeFieldAccess.InvokeConstructor(this, constructorMethod);
		}

		/// <summary>
		/// Same wrapping path as ActionEntry's pointer constructor, with no native constructor
		/// call.
		/// </summary>
		public ControllerEntry(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Returns a wrapper over the native list itself, so adding to or removing from the returned
	/// list changes the object's data. It returns null while the field is unset.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<ActionEntry> actions
	{
		get { return NativeFieldAccess.GetObject<Il2CppSystem.Collections.Generic.List<ActionEntry>>(this, actionsField); }
		set { NativeFieldAccess.SetObject(this, actionsField, value); }
	}

	/// <summary>
	/// Elements are native strings, so each element read goes through the list wrapper's own
	/// conversion.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<string> faceAnimNames
	{
		get { return NativeFieldAccess.GetObject<Il2CppSystem.Collections.Generic.List<string>>(this, faceAnimNamesField); }
		set { NativeFieldAccess.SetObject(this, faceAnimNamesField, value); }
	}

	public Il2CppSystem.Collections.Generic.List<ControllerEntry> extraControllers
	{
		get { return NativeFieldAccess.GetObject<Il2CppSystem.Collections.Generic.List<ControllerEntry>>(this, extraControllersField); }
		set { NativeFieldAccess.SetObject(this, extraControllersField, value); }
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1060207, XrefRangeEnd = 1060229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public LookDev_ActionDataAsset()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LookDev_ActionDataAsset>.NativeClassPtr))
	{
		NativeFieldAccess.InvokeConstructor(this, constructorMethod);
	}

	/// <summary>
	/// Used when wrapping an object that the runtime already created.
	/// </summary>
	public LookDev_ActionDataAsset(IntPtr pointer)
		: base(pointer)
	{
	}
}
