/*
 * Exposes native IL2CPP objects to managed code: AnimationController's fields and two nested
 * helper classes, each read and written in place in native memory. Every wrapper type resolves its
 * native class and field handles once in a static constructor. Each property then adds the field's
 * offset to the object's native pointer. Reference fields come back as pooled managed wrappers and
 * are stored through a garbage-collector write barrier. Value fields such as bool and int are
 * copied directly. The PlayOverrideController entry point runs native code on an instance built by
 * the parameterless constructor or wrapped by the pointer constructor.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using DraveNia.AnimXFX;
using DraveNia.BriviLix;
using UnityEngine;
using Il2CppSystem.Collections.Generic;

namespace RENRAZO.EngineSystem.AnimationSystem;

public partial class AnimationController : MonoBehaviour
{
	/// <summary>
	/// Wraps the native nested class of the same name, which holds the owning controller plus three
	/// asset and controller references. It adds no logic of its own, so every property reads or
	/// writes native fields.
	/// </summary>
	[ObfuscatedName("RENRAZO.EngineSystem.AnimationSystem.AnimationController+<>c__DisplayClass54_0")]
	public sealed class __c__DisplayClass54_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native field, resolved in the static constructor. The property accessors
		/// need it to compute the field offset, so none of them can run before type initialization
		/// has set it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_animXFX;

		private static readonly nint NativeFieldInfoPtr_temp;

		private static readonly nint NativeFieldInfoPtr_controller;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Holds the AnimationController instance this helper object belongs to.
		/// </summary>
		public unsafe AnimationController __4__this
		{
			get
			{
				// Reads the raw object pointer stored at this instance's native address plus the
				// field's offset.
				IntPtr node = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A zero pointer means the native field is empty and yields null. Otherwise the
				// pool supplies a managed wrapper for the same native object.
				return (node == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationController>(node);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
				// the native garbage collector learns of the new reference. A plain store could
				// let it free or move an object still referenced here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AnimXFXPrefabAsset animXFX
		{
			get
			{
				IntPtr node = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animXFX));
				return (node == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimXFXPrefabAsset>(node);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animXFX), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe RuntimeAnimatorController temp
		{
			get
			{
				IntPtr node = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_temp));
				return (node == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RuntimeAnimatorController>(node);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_temp), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe RuntimeAnimatorController controller
		{
			get
			{
				IntPtr node = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller));
				return (node == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RuntimeAnimatorController>(node);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Order matters: the class pointer must be found and the native class initialized before
		/// its fields and methods can be looked up from it.
		/// </summary>
		static __c__DisplayClass54_0()
		{
			// Finds the native nested type by name under AnimationController's class pointer, so
			// AnimationController's own class pointer must already be set.
			Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimationController>.NativeClassPtr, "<>c__DisplayClass54_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_animXFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr, "animXFX");
			NativeFieldInfoPtr_temp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr, "temp");
			NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr, "controller");
			// The constructor is found by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr, 100663940);
		}

		[CallerCount(2065)]
		[CachedScanResults(RefRangeStart = 1851, RefRangeEnd = 3916, XrefRangeStart = 1851, XrefRangeEnd = 3916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass54_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr))
		{
			// Runs the native constructor on the object just allocated by il2cpp_object_new in the
			// chained constructor. A native exception reported through exc is rethrown as a
			// managed exception on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor.
		/// The object pool can use this to hand back wrappers for pointers read from fields.
		/// </summary>
		public __c__DisplayClass54_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("RENRAZO.EngineSystem.AnimationSystem.AnimationController+<>c__DisplayClass54_1")]
	public sealed partial class __c__DisplayClass54_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native xdp field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_xdp;

		/// <summary>
		/// Handle for a field that links this object to a __c__DisplayClass54_0 instance. It is
		/// resolved by its native name, and this wrapper exposes no property for it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass54_0_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native method run by __PlayOverrideController_b__0, resolved by token in
		/// the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___PlayOverrideController_b__0_Internal_Void_0;

		public unsafe XDBlendableAnimation xdp
		{
			get
			{
				IntPtr node = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xdp));
				return (node == IntPtr.Zero) ? null : Il2CppObjectPool.Get<XDBlendableAnimation>(node);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xdp), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass54_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass54_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimationController>.NativeClassPtr, "<>c__DisplayClass54_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass54_1>.NativeClassPtr);
			NativeFieldInfoPtr_xdp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass54_1>.NativeClassPtr, "xdp");
			// Field lookup uses the exact native field name, so the string must match the runtime
			// metadata.
			NativeFieldInfoPtr_field_Public___c__DisplayClass54_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass54_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass54_1>.NativeClassPtr, 100663941);
			NativeMethodInfoPtr___PlayOverrideController_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass54_1>.NativeClassPtr, 100663942);
		}

		[CallerCount(2065)]
		[CachedScanResults(RefRangeStart = 1851, RefRangeEnd = 3916, XrefRangeStart = 1851, XrefRangeEnd = 3916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass54_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass54_1>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native method on this instance with no arguments. Any exception it raises is
		/// rethrown as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632839, XrefRangeEnd = 632844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __PlayOverrideController_b__0()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___PlayOverrideController_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass54_1(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// AnimationController's own fields follow the same pattern as the nested types. They use field
	/// handles held by the outer class, and each access goes straight to native memory, with no
	/// managed copy cached.
	/// </summary>
	public unsafe RuntimeAnimatorController template_RuntimeController
	{
		get
		{
			IntPtr node = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template_RuntimeController));
			return (node == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RuntimeAnimatorController>(node);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template_RuntimeController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Getting this property returns a wrapper around the live native dictionary, so edits through
	/// it change the native object directly.
	/// </summary>
	public unsafe Dictionary<string, string> _sourceTagToAssetName
	{
		get
		{
			IntPtr node = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sourceTagToAssetName));
			return (node == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<string, string>>(node);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sourceTagToAssetName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AnimXFXPrefabAsset runtimeAnimXFX
	{
		get
		{
			IntPtr node = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtimeAnimXFX));
			return (node == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimXFXPrefabAsset>(node);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtimeAnimXFX), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<Signal> runtimeListener
	{
		get
		{
			IntPtr node = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtimeListener));
			return (node == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Signal>>(node);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtimeListener), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LookAtConfig runtimeLookAtConfig
	{
		get
		{
			IntPtr node = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtimeLookAtConfig));
			return (node == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LookAtConfig>(node);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtimeLookAtConfig), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool and int fields are read and written directly at their offset, with no write barrier,
	/// because they hold no object references for the garbage collector to track.
	/// </summary>
	public unsafe bool awake
	{
		get
		{
			return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_awake)).ToPointer());
		}
		set
		{
			*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_awake)).ToPointer()) = value;
		}
	}

	public unsafe bool init
	{
		get
		{
			return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_init)).ToPointer());
		}
		set
		{
			*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_init)).ToPointer()) = value;
		}
	}

	public unsafe bool _recycled
	{
		get
		{
			return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recycled)).ToPointer());
		}
		set
		{
			*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recycled)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// Plain 32-bit integer field, accessed like the bool fields.
	/// </summary>
	public unsafe int AnimFeq
	{
		get
		{
			return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimFeq)).ToPointer());
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimFeq)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// The dictionary is keyed by string and holds AnimationClip values. The setter replaces the
	/// whole reference through the write barrier; it does not merge entries.
	/// </summary>
	public unsafe Dictionary<string, AnimationClip> _overrideClips
	{
		get
		{
			IntPtr node = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overrideClips));
			return (node == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<string, AnimationClip>>(node);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overrideClips), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored as its own native int field. Nothing in this wrapper keeps it in step with the number
	/// of entries in _overrideClips.
	/// </summary>
	public unsafe int OverrideClipCount
	{
		get
		{
			return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverrideClipCount)).ToPointer());
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverrideClipCount)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// The dictionary's values are typed as the IXDJobAnimation interface, so callers receive
	/// entries as that wrapper type whatever their native concrete class is.
	/// </summary>
	public unsafe Dictionary<string, IXDJobAnimation> bone_controllers
	{
		get
		{
			IntPtr node = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bone_controllers));
			return (node == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<string, IXDJobAnimation>>(node);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bone_controllers), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
