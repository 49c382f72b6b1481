/*
 * Exposes a native IL2CPP MonoBehaviour and its three nested snapshot types to managed code, so
 * that stitching work can be started, undone and inspected from C#. Each method and property packs
 * its arguments into a stack array of native pointers, calls into the IL2CPP runtime, rethrows any
 * native exception, and turns the returned pointer back into a managed object or value. The static
 * constructors must run first: they look up the native class, field and method handles that every
 * later call depends on. Field accessors skip the runtime call and read or write memory at the
 * object's address plus the field's offset. References are stored through a GC write barrier.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed proxy for the native component; each instance stands for one native object, and all
/// state lives on the native side, reached through the handles set up in the static constructor.
/// </summary>
public sealed unsafe class RuntimeAvatarStitcher : MonoBehaviour
{
	/// <summary>
	/// Proxy for a native struct holding a transform and an int; because it derives from
	/// Il2CppSystem.ValueType, the proxy holds a boxed copy, and methods run against the unboxed
	/// data inside that box.
	/// </summary>
	public sealed class MovedRootSnapshot : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles to the compiler-named backing fields of the two auto-properties, used by the raw
		/// accessors further down to find each field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Transform_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__SiblingIndex_k__BackingField;

		/// <summary>
		/// Method handles for the native constructor and the two property getters; the constructor
		/// handle is resolved here but has no managed constructor that calls it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Transform_Public_get_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SiblingIndex_Public_get_Int32_0;

		/// <summary>
		/// Runs once before first use; every member below reads the handles it sets, so a failed
		/// lookup here leaves them zero and breaks every later call.
		/// </summary>
		static MovedRootSnapshot()
		{
			// Finds the nested type through the outer class pointer, so the outer class handle
			// must already be stored for this lookup to succeed.
			Il2CppClassPointerStore<MovedRootSnapshot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeAvatarStitcher>.NativeClassPtr, "MovedRootSnapshot");
			// Runs the native type's static initializer before any field or method lookup, so
			// statics on the native side are ready.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MovedRootSnapshot>.NativeClassPtr);
			// Auto-property backing fields are named "<Name>k__BackingField" in metadata, so that
			// exact string is what the lookup has to match.
			NativeFieldInfoPtr__Transform_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovedRootSnapshot>.NativeClassPtr, "<Transform>k__BackingField");
			NativeFieldInfoPtr__SiblingIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovedRootSnapshot>.NativeClassPtr, "<SiblingIndex>k__BackingField");
			// Methods are found by metadata token rather than by name, so each token must belong
			// to the native method whose signature this proxy assumes.
			NativeMethodInfoPtr__ctor_Public_Void_Transform_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovedRootSnapshot>.NativeClassPtr, 100663617u);
			NativeMethodInfoPtr_get_Transform_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovedRootSnapshot>.NativeClassPtr, 100663618u);
			NativeMethodInfoPtr_get_SiblingIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovedRootSnapshot>.NativeClassPtr, 100663619u);
		}

		/// <summary>
		/// Reads the transform through the native getter rather than the raw field, so any native
		/// logic in the getter runs; returns null when the native side gives a zero pointer.
		/// </summary>
		public Transform Transform
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 168965, RefRangeEnd = 168969, XrefRangeStart = 168965, XrefRangeEnd = 168969)]
			get
			{
				// The result is discarded; the call is there for its null check, so a null proxy
				// throws before any native call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				// A struct's instance method takes a pointer to the struct's data, not to its box,
				// so the boxed object is unboxed before being passed as the instance.
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Transform_Public_get_Transform_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out num);
				// Rethrows a native exception as a managed one before the return value is used, so
				// a failed call never yields a garbage pointer.
				Il2CppException.RaiseExceptionIfNecessary(num);
				// A zero pointer maps to null; anything else is wrapped through the object pool as
				// a managed Transform proxy.
				return (num2 != 0) ? Il2CppObjectPool.Get<Transform>(num2) : null;
			}
		}

		/// <summary>
		/// Reads the int through the native getter, with the same null check and exception path as
		/// Transform.
		/// </summary>
		public int SiblingIndex
		{
			[CallerCount(23)]
			[CachedScanResults(RefRangeStart = 169438, RefRangeEnd = 169461, XrefRangeStart = 169438, XrefRangeEnd = 169461)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SiblingIndex_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// The runtime boxes value-type return values, so the result is a boxed int that
				// must be unboxed and dereferenced; e.g. a boxed 3 yields 3.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num2);
			}
		}

		/// <summary>
		/// Wraps an existing native box; no native code runs and the fields keep whatever values
		/// the box already holds.
		/// </summary>
		public MovedRootSnapshot(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh box without calling any native constructor, so the transform field
		/// starts as null and the sibling index as 0.
		/// </summary>
		public MovedRootSnapshot()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MovedRootSnapshot>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Raw access to the transform field: reads and writes memory directly instead of calling
		/// the native getter, so no native exception path applies.
		/// </summary>
		public Transform _Transform_k__BackingField
		{
			get
			{
				// The field offset is added to the boxed object's address; checked makes the cast
				// throw instead of wrapping if the offset does not fit in nint.
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Transform_k__BackingField));
				// The field holds an object reference, so the read yields a native pointer that is
				// then mapped to null or a pooled proxy.
				nint num = *(nint*)(void*)intPtr;
				return (num != 0) ? Il2CppObjectPool.Get<Transform>(num) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the GC write barrier so the collector sees the new
				// pointer; a plain memory store could let the target be freed while still
				// referenced. A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Transform_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw access to the int field at the box's address plus its offset, bypassing the native
		/// getter.
		/// </summary>
		public int _SiblingIndex_k__BackingField
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SiblingIndex_k__BackingField));
				return *(int*)(void*)intPtr;
			}
			// The field is a plain int, not a reference, so it is written directly with no write
			// barrier.
			set
			{
				*(int*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SiblingIndex_k__BackingField))) = value;
			}
		}
	}

	/// <summary>
	/// Proxy for a native reference type that records a skinned renderer's bindings; unlike the two
	/// struct proxies, it is passed to native methods without unboxing.
	/// </summary>
	public sealed class RendererSnapshot : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the renderer, root bone and bones array backing fields, used by the
		/// raw accessors at the end of this class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Renderer_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__RootBone_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Bones_k__BackingField;

		/// <summary>
		/// Method handles for the constructor, three getters and Restore; two getters are private
		/// natively yet still callable through these handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SkinnedMeshRenderer_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Renderer_Public_get_SkinnedMeshRenderer_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RootBone_Private_get_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Bones_Private_get_Il2CppReferenceArray_1_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_Restore_Public_Void_0;

		/// <summary>
		/// Resolves this nested type and its members once, in the same order as the other snapshot
		/// types: class pointer, class init, fields, then methods.
		/// </summary>
		static RendererSnapshot()
		{
			Il2CppClassPointerStore<RendererSnapshot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeAvatarStitcher>.NativeClassPtr, "RendererSnapshot");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RendererSnapshot>.NativeClassPtr);
			NativeFieldInfoPtr__Renderer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RendererSnapshot>.NativeClassPtr, "<Renderer>k__BackingField");
			NativeFieldInfoPtr__RootBone_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RendererSnapshot>.NativeClassPtr, "<RootBone>k__BackingField");
			NativeFieldInfoPtr__Bones_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RendererSnapshot>.NativeClassPtr, "<Bones>k__BackingField");
			NativeMethodInfoPtr__ctor_Public_Void_SkinnedMeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererSnapshot>.NativeClassPtr, 100663620u);
			NativeMethodInfoPtr_get_Renderer_Public_get_SkinnedMeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererSnapshot>.NativeClassPtr, 100663621u);
			NativeMethodInfoPtr_get_RootBone_Private_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererSnapshot>.NativeClassPtr, 100663622u);
			NativeMethodInfoPtr_get_Bones_Private_get_Il2CppReferenceArray_1_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererSnapshot>.NativeClassPtr, 100663623u);
			NativeMethodInfoPtr_Restore_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererSnapshot>.NativeClassPtr, 100663624u);
		}

		/// <summary>
		/// Allocates the native object through the pointer constructor, then runs the native
		/// constructor on it with the renderer as its single argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1067064, XrefRangeEnd = 1067071)]
		public RendererSnapshot(SkinnedMeshRenderer renderer)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RendererSnapshot>.NativeClassPtr))
		{
			// Receives a native exception pointer from the invoke; it stays zero when the call
			// succeeds.
			nint intPtr = default(nint);
			// One argument slot, holding the renderer's native pointer; a null renderer is passed
			// as a zero pointer and it is left to the native constructor to handle that.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(renderer);
			// The object pointer itself is passed as the instance, because reference types need no
			// unboxing.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SkinnedMeshRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the renderer through the native getter, mapping a zero pointer to null.
		/// </summary>
		public SkinnedMeshRenderer Renderer
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Renderer_Public_get_SkinnedMeshRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return (num2 != 0) ? Il2CppObjectPool.Get<SkinnedMeshRenderer>(num2) : null;
			}
		}

		/// <summary>
		/// Calls the native getter for the root bone, which is private natively; the handle lets
		/// managed code read it anyway.
		/// </summary>
		public Transform RootBone
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 1724, RefRangeEnd = 1726, XrefRangeStart = 1724, XrefRangeEnd = 1726)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RootBone_Private_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return (num2 != 0) ? Il2CppObjectPool.Get<Transform>(num2) : null;
			}
		}

		/// <summary>
		/// Returns the bones through the native getter, wrapped as an Il2CppReferenceArray of
		/// transforms, or null when the native array pointer is zero.
		/// </summary>
		public Il2CppReferenceArray<Transform> Bones
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 41462, RefRangeEnd = 41463, XrefRangeStart = 41462, XrefRangeEnd = 41463)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bones_Private_get_Il2CppReferenceArray_1_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(num2) : null;
			}
		}

		/// <summary>
		/// Forwards to the native Restore with no arguments; what it writes back is decided on the
		/// native side, and its exceptions surface here as managed ones.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1067071, XrefRangeEnd = 1067077)]
		public void Restore()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Restore_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object by pointer; nothing is allocated and no native code
		/// runs.
		/// </summary>
		public RendererSnapshot(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Raw read and write of the renderer backing field, bypassing the native getter.
		/// </summary>
		public SkinnedMeshRenderer _Renderer_k__BackingField
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Renderer_k__BackingField));
				nint num = *(nint*)(void*)intPtr;
				return (num != 0) ? Il2CppObjectPool.Get<SkinnedMeshRenderer>(num) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Renderer references go through the write barrier so the GC tracks the stored
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Renderer_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw access to the root bone field; unlike the RootBone property, this setter lets
		/// managed code replace the stored transform.
		/// </summary>
		public Transform _RootBone_k__BackingField
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RootBone_k__BackingField));
				nint num = *(nint*)(void*)intPtr;
				return (num != 0) ? Il2CppObjectPool.Get<Transform>(num) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RootBone_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw access to the bones array field; setting it stores the array reference itself,
		/// through the write barrier.
		/// </summary>
		public Il2CppReferenceArray<Transform> _Bones_k__BackingField
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Bones_k__BackingField));
				nint num = *(nint*)(void*)intPtr;
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(num) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Bones_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Proxy for a native struct recording an animator and a bool; like MovedRootSnapshot, it is
	/// boxed and unboxed for each native call.
	/// </summary>
	public sealed class AnimatorSnapshot : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles for the animator and enabled-flag backing fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Animator_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Enabled_k__BackingField;

		/// <summary>
		/// Handles for the constructor, the two getters and Restore.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Animator_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Animator_Public_get_Animator_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Enabled_Private_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Restore_Public_Void_0;

		/// <summary>
		/// Resolves the nested type's class, fields and methods once, before any member of this
		/// type is used.
		/// </summary>
		static AnimatorSnapshot()
		{
			Il2CppClassPointerStore<AnimatorSnapshot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeAvatarStitcher>.NativeClassPtr, "AnimatorSnapshot");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorSnapshot>.NativeClassPtr);
			NativeFieldInfoPtr__Animator_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorSnapshot>.NativeClassPtr, "<Animator>k__BackingField");
			NativeFieldInfoPtr__Enabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorSnapshot>.NativeClassPtr, "<Enabled>k__BackingField");
			NativeMethodInfoPtr__ctor_Public_Void_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorSnapshot>.NativeClassPtr, 100663625u);
			NativeMethodInfoPtr_get_Animator_Public_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorSnapshot>.NativeClassPtr, 100663626u);
			NativeMethodInfoPtr_get_Enabled_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorSnapshot>.NativeClassPtr, 100663627u);
			NativeMethodInfoPtr_Restore_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorSnapshot>.NativeClassPtr, 100663628u);
		}

		/// <summary>
		/// Allocates a zeroed box, then runs the native constructor on the unboxed data so that it
		/// fills in the fields of this box.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1067077, XrefRangeEnd = 1067079)]
		public AnimatorSnapshot(Animator animator)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorSnapshot>.NativeClassPtr))
		{
			// Exception slot, zero unless the native constructor throws.
			nint intPtr = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(animator);
			// Unlike RendererSnapshot's constructor, the instance is the unboxed data pointer,
			// because this is a struct.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Animator_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reads the animator through the native getter on the unboxed struct data; zero maps to
		/// null.
		/// </summary>
		public Animator Animator
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 168965, RefRangeEnd = 168969, XrefRangeStart = 168965, XrefRangeEnd = 168969)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Animator_Public_get_Animator_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return (num2 != 0) ? Il2CppObjectPool.Get<Animator>(num2) : null;
			}
		}

		/// <summary>
		/// Reads the stored flag through a native getter that is private natively.
		/// </summary>
		public bool Enabled
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Enabled_Private_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// The bool comes back boxed, so it is unboxed and read as a single bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
			}
		}

		/// <summary>
		/// Runs the native Restore against this box's data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1067079, XrefRangeEnd = 1067084)]
		public void Restore()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Passing the unboxed pointer means any field the native Restore changes is changed in
			// this box, not in a copy.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Restore_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing box without running native code.
		/// </summary>
		public AnimatorSnapshot(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates an empty box with no native constructor call: the animator field starts null
		/// and the flag false.
		/// </summary>
		public AnimatorSnapshot()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorSnapshot>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Raw animator field access; the setter goes through the write barrier.
		/// </summary>
		public Animator _Animator_k__BackingField
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Animator_k__BackingField));
				nint num = *(nint*)(void*)intPtr;
				return (num != 0) ? Il2CppObjectPool.Get<Animator>(num) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Animator_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw bool field access; the setter writes a single byte directly, since a bool holds no
		/// reference.
		/// </summary>
		public bool _Enabled_k__BackingField
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Enabled_k__BackingField));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Enabled_k__BackingField))) = value;
			}
		}
	}

	/// <summary>
	/// Static field handles: the shared-root name and three tolerances are static on the native
	/// side and are read with the static field API, not by offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DefaultSharedRootName;

	private static readonly IntPtr NativeFieldInfoPtr_PositionTolerance;

	private static readonly IntPtr NativeFieldInfoPtr_RotationTolerance;

	private static readonly IntPtr NativeFieldInfoPtr_ScaleTolerance;

	/// <summary>
	/// Instance field handles; each accessor adds the field's offset to this component's native
	/// address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_playerAnimator;

	private static readonly IntPtr NativeFieldInfoPtr_capeObject;

	private static readonly IntPtr NativeFieldInfoPtr_combinedController;

	private static readonly IntPtr NativeFieldInfoPtr_sharedRootName;

	private static readonly IntPtr NativeFieldInfoPtr_cleanupWhenCapeDestroyed;

	private static readonly IntPtr NativeFieldInfoPtr_movedCapeRoots;

	private static readonly IntPtr NativeFieldInfoPtr_rendererSnapshots;

	private static readonly IntPtr NativeFieldInfoPtr_capeAnimatorSnapshots;

	private static readonly IntPtr NativeFieldInfoPtr_ownedRuntimeAvatar;

	private static readonly IntPtr NativeFieldInfoPtr_originalPlayerAvatar;

	private static readonly IntPtr NativeFieldInfoPtr_originalPlayerController;

	private static readonly IntPtr NativeFieldInfoPtr_playerSharedRoot;

	private static readonly IntPtr NativeFieldInfoPtr_capeSharedRoot;

	private static readonly IntPtr NativeFieldInfoPtr_originalCapeRootName;

	private static readonly IntPtr NativeFieldInfoPtr_originalCapeRootActive;

	private static readonly IntPtr NativeFieldInfoPtr_originalPlayerAnimatorEnabled;

	private static readonly IntPtr NativeFieldInfoPtr_controllerWasReplaced;

	private static readonly IntPtr NativeFieldInfoPtr_isStitched;

	/// <summary>
	/// Method handles for every native member reached from this class; some are resolved without a
	/// matching wrapper here.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsStitched_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RuntimeAvatar_Public_get_Avatar_0;

	private static readonly IntPtr NativeMethodInfoPtr_Configure_Public_Void_Animator_GameObject_RuntimeAnimatorController_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryStitch_Public_Static_Boolean_GameObject_GameObject_RuntimeAnimatorController_byref_RuntimeAvatarStitcher_byref_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stitch_Public_Boolean_Animator_GameObject_RuntimeAnimatorController_byref_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unstitch_Public_Boolean_byref_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_StitchAssigned_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnstitchAssigned_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CaptureCapeBranches_Private_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_CaptureRendererBindings_Private_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_CaptureCapeAnimators_Private_Void_GameObject_Animator_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisableCapeAnimators_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveCapeBranchesToPlayerRoot_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemapCapeRendererRootReferences_Private_Void_Transform_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_RollbackFailedStitch_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnstitchInternal_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RestoreCapeHierarchy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RestoreRendererBindings_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RestoreCapeAnimators_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DetachAndDestroyMovedCapeRoots_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseOwnedAvatar_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearRuntimeState_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindPlayerAnimator_Private_Static_Animator_GameObject_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindCapeAnimator_Private_Static_Animator_GameObject_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindSharedRoot_Private_Static_Transform_Transform_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_RootPoseMatches_Private_Static_Boolean_Transform_Transform_byref_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ValidateBoneNames_Private_Static_Boolean_Transform_Transform_Transform_byref_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CollectBoneNames_Private_Static_Boolean_Transform_Transform_Dictionary_2_Int32_String_byref_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_FormatVector_Private_Static_String_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_FormatQuaternion_Private_Static_String_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyRuntimeObject_Private_Static_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Forwards to the native IsStitched getter, which may differ from reading the isStitched field
	/// directly.
	/// </summary>
	public bool IsStitched
	{
		[CallerCount(0)]
		get
		{
			// Null check only; the result is thrown away.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsStitched_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The bool return is boxed by the runtime, so it is unboxed and then read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Returns the avatar through the native getter, or null for a zero pointer.
	/// </summary>
	public Avatar RuntimeAvatar
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RuntimeAvatar_Public_get_Avatar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num3 = num2;
			return (num2 != 0) ? Il2CppObjectPool.Get<Avatar>(num3) : null;
		}
	}

	/// <summary>
	/// Passes the animator, cape and optional controller to the native Configure; all three go in
	/// one argument array, in the native parameter order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe void Configure(Animator targetAnimator, GameObject targetCape, RuntimeAnimatorController targetController = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		// Three argument slots, one per parameter, in the order the native signature declares
		// them.
		nint* ptr = stackalloc nint[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(targetAnimator);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(targetCape);
		// The null default for the controller is passed as a zero pointer, so the native side
		// receives null.
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(targetController);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Configure_Public_Void_Animator_GameObject_RuntimeAnimatorController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adds a stitcher to the player and stitches the cape onto it; byref arguments pass the address of
	/// a slot that the native side fills with the stitcher and the error text.
	/// </summary>
	public unsafe static bool TryStitch(GameObject player, GameObject cape, RuntimeAnimatorController controller, out RuntimeAvatarStitcher stitcher, out string error)
	{
		// Exception slot for the invoke, zero on success.
		nint intPtr = default(nint);
		// Output slots start at zero, so an output the native code never writes comes back as
		// null.
		nint stitcherPtr = 0;
		nint errorPtr = 0;
		// Five slots: three object pointers, then the addresses of the two output slots, which
		// stand in for the byref parameters.
		nint* ptr = stackalloc nint[5];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(cape);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(controller);
		// The address of a stack local is passed for the out parameter; the native method stores
		// the new stitcher's pointer there.
		ptr[3] = (nint)(&stitcherPtr);
		ptr[4] = (nint)(&errorPtr);
		// The instance argument is zero because the native method is static.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryStitch_Public_Static_Boolean_GameObject_GameObject_RuntimeAnimatorController_byref_RuntimeAvatarStitcher_byref_String_0, 0, (void**)ptr, out intPtr);
		// Throws before either output is read, so a native exception leaves stitcher and error
		// unassigned on the caller's side.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A non-zero pointer from the native side is wrapped through the object pool; zero becomes
		// null.
		stitcher = (stitcherPtr != 0) ? Il2CppObjectPool.Get<RuntimeAvatarStitcher>(stitcherPtr) : null;
		// Converts the native error string left in the slot into a managed string.
		error = IL2CPP.Il2CppStringToManaged(errorPtr);
		// The bool result arrives boxed and is unboxed before being read.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Instance form of stitching: passes the animator, cape and controller, and reads back a
	/// success flag and an error string through the out slot.
	/// </summary>
	public unsafe bool Stitch(Animator targetAnimator, GameObject targetCape, RuntimeAnimatorController targetController, out string error)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		nint errorPtr = 0;
		// Four slots: three object pointers and the address of the error slot.
		nint* ptr = stackalloc nint[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(targetAnimator);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(targetCape);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(targetController);
		// The native method writes its error string pointer into errorPtr through this address.
		ptr[3] = (nint)(&errorPtr);
		// The component itself is the instance; a null proxy throws before the call because of the
		// null check above.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stitch_Public_Boolean_Animator_GameObject_RuntimeAnimatorController_byref_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Read only after the exception check, so a native failure never reaches this conversion.
		error = IL2CPP.Il2CppStringToManaged(errorPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Takes a single out argument; the only input is the component's own state on the native side.
	/// </summary>
	public unsafe bool Unstitch(out string error)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		nint errorPtr = 0;
		nint* ptr = stackalloc nint[1];
		*ptr = (nint)(&errorPtr);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unstitch_Public_Boolean_byref_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		error = IL2CPP.Il2CppStringToManaged(errorPtr);
		// The success flag is unboxed from the boxed return.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Calls the native StitchAssigned, which takes no arguments, so it works only from state
	/// already stored on the component.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1067407, XrefRangeEnd = 1067415)]
	public void StitchAssigned()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StitchAssigned_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native UnstitchAssigned with no arguments, on the component's current state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1067415, XrefRangeEnd = 1067438)]
	public void UnstitchAssigned()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnstitchAssigned_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unity calls LateUpdate on the native component itself; this method lets managed code run the
	/// same native body on demand.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1067438, XrefRangeEnd = 1067443)]
	public void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnDestroy; calling it from managed code runs that body without
	/// destroying the object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1067443, XrefRangeEnd = 1067444)]
	public void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the cape root transform to the native CaptureCapeBranches; a null transform is
	/// passed as zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1067444, XrefRangeEnd = 1067453)]
	public unsafe void CaptureCapeBranches(Transform targetCapeRoot)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(targetCapeRoot);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CaptureCapeBranches_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the cape object to the native CaptureRendererBindings.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1067453, XrefRangeEnd = 1067472)]
	public unsafe void CaptureRendererBindings(GameObject targetCape)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(targetCape);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CaptureRendererBindings_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the cape object and the player animator, in that order, to the native
	/// CaptureCapeAnimators.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1067472, XrefRangeEnd = 1067491)]
	public unsafe void CaptureCapeAnimators(GameObject targetCape, Animator targetPlayerAnimator)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(targetCape);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(targetPlayerAnimator);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CaptureCapeAnimators_Private_Void_GameObject_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native DisableCapeAnimators with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1067510, RefRangeEnd = 1067511, XrefRangeStart = 1067491, XrefRangeEnd = 1067510)]
	public void DisableCapeAnimators()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableCapeAnimators_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native MoveCapeBranchesToPlayerRoot; it takes no arguments, so it works from
	/// whatever the component's fields hold at the time.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1067530, RefRangeEnd = 1067531, XrefRangeStart = 1067511, XrefRangeEnd = 1067530)]
	public void MoveCapeBranchesToPlayerRoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveCapeBranchesToPlayerRoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the old root, then the new root, to the native remap; swapping them swaps the roles
	/// on the native side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1067562, RefRangeEnd = 1067563, XrefRangeStart = 1067531, XrefRangeEnd = 1067562)]
	public unsafe void RemapCapeRendererRootReferences(Transform oldRoot, Transform newRoot)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(oldRoot);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(newRoot);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemapCapeRendererRootReferences_Private_Void_Transform_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native RollbackFailedStitch; any exception it raises comes back as a managed
	/// exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1067578, RefRangeEnd = 1067579, XrefRangeStart = 1067563, XrefRangeEnd = 1067578)]
	public void RollbackFailedStitch()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RollbackFailedStitch_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native RestoreCapeHierarchy with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1067635, RefRangeEnd = 1067637, XrefRangeStart = 1067607, XrefRangeEnd = 1067635)]
	public void RestoreCapeHierarchy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreCapeHierarchy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native RestoreRendererBindings with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1067657, RefRangeEnd = 1067659, XrefRangeStart = 1067637, XrefRangeEnd = 1067657)]
	public void RestoreRendererBindings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreRendererBindings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native RestoreCapeAnimators with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1067678, RefRangeEnd = 1067680, XrefRangeStart = 1067659, XrefRangeEnd = 1067678)]
	public void RestoreCapeAnimators()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreCapeAnimators_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native DetachAndDestroyMovedCapeRoots with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1067701, RefRangeEnd = 1067702, XrefRangeStart = 1067680, XrefRangeEnd = 1067701)]
	public void DetachAndDestroyMovedCapeRoots()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DetachAndDestroyMovedCapeRoots_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native ReleaseOwnedAvatar with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1067708, RefRangeEnd = 1067710, XrefRangeStart = 1067702, XrefRangeEnd = 1067708)]
	public void ReleaseOwnedAvatar()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseOwnedAvatar_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native ClearRuntimeState with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1067724, RefRangeEnd = 1067726, XrefRangeStart = 1067710, XrefRangeEnd = 1067724)]
	public void ClearRuntimeState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearRuntimeState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static lookup: passes the actor root and the cape transform and returns the native result as
	/// an Animator proxy, or null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1067758, RefRangeEnd = 1067759, XrefRangeStart = 1067726, XrefRangeEnd = 1067758)]
	public unsafe static Animator FindPlayerAnimator(GameObject actorRoot, Transform capeTransform)
	{
		nint intPtr = default(nint);
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(actorRoot);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(capeTransform);
		// A zero instance pointer marks the static call.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindPlayerAnimator_Private_Static_Animator_GameObject_Transform_0, 0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint num2 = num;
		return (num != 0) ? Il2CppObjectPool.Get<Animator>(num2) : null;
	}

	/// <summary>
	/// Static lookup taking the cape object and a root name; returns an Animator proxy or null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1067759, XrefRangeEnd = 1067772)]
	public unsafe static Animator FindCapeAnimator(GameObject targetCape, string targetRootName)
	{
		nint intPtr = default(nint);
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(targetCape);
		// The managed name is turned into a new native string before the call; a null name is
		// handed to the native side as-is.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(targetRootName);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindCapeAnimator_Private_Static_Animator_GameObject_String_0, 0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint num2 = num;
		return (num != 0) ? Il2CppObjectPool.Get<Animator>(num2) : null;
	}

	/// <summary>
	/// Static search under a transform for the given name; returns the native result as a Transform
	/// proxy, or null for a zero pointer.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 1067811, RefRangeEnd = 1067817, XrefRangeStart = 1067772, XrefRangeEnd = 1067811)]
	public unsafe static Transform FindSharedRoot(Transform searchRoot, string targetName)
	{
		nint intPtr = default(nint);
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(searchRoot);
		// Converts the name into a native string for the argument slot.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(targetName);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindSharedRoot_Private_Static_Transform_Transform_String_0, 0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint num2 = num;
		return (num != 0) ? Il2CppObjectPool.Get<Transform>(num2) : null;
	}

	/// <summary>
	/// The shared-root name is a static string on the native side, read and written with the static
	/// field API rather than by offset.
	/// </summary>
	public static string DefaultSharedRootName
	{
		get
		{
			nint val = default(nint);
			// The static field holds a string pointer, copied into a local and then converted to a
			// managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultSharedRootName, &val);
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			// Writes a newly made native string into the static field; the previous string is
			// simply replaced.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultSharedRootName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only view of a native static float: the value is copied into a local by the runtime and
	/// returned, with no setter.
	/// </summary>
	public static float PositionTolerance
	{
		get
		{
			float val = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PositionTolerance, &val);
			return val;
		}
	}

	/// <summary>
	/// Same pattern as PositionTolerance, for the rotation tolerance.
	/// </summary>
	public static float RotationTolerance
	{
		get
		{
			float val = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RotationTolerance, &val);
			return val;
		}
	}

	/// <summary>
	/// Same pattern, for the scale tolerance.
	/// </summary>
	public static float ScaleTolerance
	{
		get
		{
			float val = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ScaleTolerance, &val);
			return val;
		}
	}

	/// <summary>
	/// Raw access to the player animator field at this component's address plus the field offset;
	/// the native getter logic, if any, is skipped.
	/// </summary>
	public Animator playerAnimator
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerAnimator));
			nint num = *(nint*)(void*)intPtr;
			return (num != 0) ? Il2CppObjectPool.Get<Animator>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the cape GameObject field, with a write barrier on set.
	/// </summary>
	public GameObject capeObject
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capeObject));
			nint num = *(nint*)(void*)intPtr;
			return (num != 0) ? Il2CppObjectPool.Get<GameObject>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capeObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the combined controller field.
	/// </summary>
	public RuntimeAnimatorController combinedController
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combinedController));
			nint num = *(nint*)(void*)intPtr;
			return (num != 0) ? Il2CppObjectPool.Get<RuntimeAnimatorController>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combinedController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the string field: the slot holds a native string pointer that is converted on
	/// each read.
	/// </summary>
	public string sharedRootName
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sharedRootName));
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter makes a new native string and stores it through the write barrier, since
			// strings are references.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sharedRootName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw bool field; written directly since it holds no reference.
	/// </summary>
	public bool cleanupWhenCapeDestroyed
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cleanupWhenCapeDestroyed));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cleanupWhenCapeDestroyed))) = value;
		}
	}

	/// <summary>
	/// Raw access to the list of moved-root snapshots; the list is a native Il2CppSystem list, so
	/// items stay native structs in boxes.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<MovedRootSnapshot> movedCapeRoots
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movedCapeRoots));
			nint num = *(nint*)(void*)intPtr;
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MovedRootSnapshot>>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movedCapeRoots)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the native list of renderer snapshots.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<RendererSnapshot> rendererSnapshots
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rendererSnapshots));
			nint num = *(nint*)(void*)intPtr;
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RendererSnapshot>>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rendererSnapshots)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the native list of animator snapshots.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<AnimatorSnapshot> capeAnimatorSnapshots
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capeAnimatorSnapshots));
			nint num = *(nint*)(void*)intPtr;
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AnimatorSnapshot>>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capeAnimatorSnapshots)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the owned avatar field; RuntimeAvatar instead goes through the native getter.
	/// </summary>
	public Avatar ownedRuntimeAvatar
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownedRuntimeAvatar));
			nint num = *(nint*)(void*)intPtr;
			return (num != 0) ? Il2CppObjectPool.Get<Avatar>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownedRuntimeAvatar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the original player avatar field.
	/// </summary>
	public Avatar originalPlayerAvatar
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalPlayerAvatar));
			nint num = *(nint*)(void*)intPtr;
			return (num != 0) ? Il2CppObjectPool.Get<Avatar>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalPlayerAvatar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the original player controller field.
	/// </summary>
	public RuntimeAnimatorController originalPlayerController
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalPlayerController));
			nint num = *(nint*)(void*)intPtr;
			return (num != 0) ? Il2CppObjectPool.Get<RuntimeAnimatorController>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalPlayerController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the player-side shared root transform.
	/// </summary>
	public Transform playerSharedRoot
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerSharedRoot));
			nint num = *(nint*)(void*)intPtr;
			return (num != 0) ? Il2CppObjectPool.Get<Transform>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerSharedRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the cape-side shared root transform.
	/// </summary>
	public Transform capeSharedRoot
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capeSharedRoot));
			nint num = *(nint*)(void*)intPtr;
			return (num != 0) ? Il2CppObjectPool.Get<Transform>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capeSharedRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw string field; the read converts the stored native string, the write stores a new one
	/// through the barrier.
	/// </summary>
	public string originalCapeRootName
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalCapeRootName));
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalCapeRootName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw bool field, stored directly.
	/// </summary>
	public bool originalCapeRootActive
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalCapeRootActive));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalCapeRootActive))) = value;
		}
	}

	/// <summary>
	/// Raw bool field, stored directly.
	/// </summary>
	public bool originalPlayerAnimatorEnabled
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalPlayerAnimatorEnabled));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalPlayerAnimatorEnabled))) = value;
		}
	}

	/// <summary>
	/// Raw bool field, stored directly.
	/// </summary>
	public bool controllerWasReplaced
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllerWasReplaced));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllerWasReplaced))) = value;
		}
	}

	/// <summary>
	/// Raw view of the flag that IsStitched reads natively; writing it here changes only the field
	/// and runs no native stitching code.
	/// </summary>
	public bool isStitched
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStitched));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStitched))) = value;
		}
	}

	/// <summary>
	/// Static forwarder that passes one UnityEngine.Object to the native DestroyRuntimeObject.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1068043, RefRangeEnd = 1068046, XrefRangeStart = 1068033, XrefRangeEnd = 1068043)]
	public unsafe static void DestroyRuntimeObject(UnityEngine.Object target)
	{
		nint intPtr = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		// Static call, so the instance pointer is zero; a null target is passed as zero.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyRuntimeObject_Private_Static_Void_Object_0, 0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1068046, XrefRangeEnd = 1068071)]
	public RuntimeAvatarStitcher()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimeAvatarStitcher>.NativeClassPtr))
	{
		nint exc;
		// The native constructor runs after allocation, so field initializers on the native side
		// apply to this object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the class by assembly and type name, then every field and method handle; the nested
	/// types read the class pointer stored here.
	/// </summary>
	static RuntimeAvatarStitcher()
	{
		Il2CppClassPointerStore<RuntimeAvatarStitcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RuntimeAvatarStitcher");
		// Runs the native static initializer so the static fields read by the properties above
		// hold their values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeAvatarStitcher>.NativeClassPtr);
		// Field lookups are by exact native name; a name that does not match leaves that handle
		// unusable.
		NativeFieldInfoPtr_DefaultSharedRootName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeAvatarStitcher>.NativeClassPtr, "DefaultSharedRootName");
		NativeFieldInfoPtr_PositionTolerance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeAvatarStitcher>.NativeClassPtr, "PositionTolerance");
		NativeFieldInfoPtr_RotationTolerance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeAvatarStitcher>.NativeClassPtr, "RotationTolerance");
		NativeFieldInfoPtr_ScaleTolerance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeAvatarStitcher>.NativeClassPtr, "ScaleTolerance");
		NativeFieldInfoPtr_playerAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeAvatarStitcher>.NativeClassPtr, "playerAnimator");
		NativeFieldInfoPtr_capeObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeAvatarStitcher>.NativeClassPtr, "capeObject");
		NativeFieldInfoPtr_combinedController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeAvatarStitcher>.NativeClassPtr, "combinedController");
		NativeFieldInfoPtr_sharedRootName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeAvatarStitcher>.NativeClassPtr, "sharedRootName");
		NativeFieldInfoPtr_cleanupWhenCapeDestroyed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeAvatarStitcher>.NativeClassPtr, "cleanupWhenCapeDestroyed");
		NativeFieldInfoPtr_movedCapeRoots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeAvatarStitcher>.NativeClassPtr, "movedCapeRoots");
		NativeFieldInfoPtr_rendererSnapshots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeAvatarStitcher>.NativeClassPtr, "rendererSnapshots");
		NativeFieldInfoPtr_capeAnimatorSnapshots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeAvatarStitcher>.NativeClassPtr, "capeAnimatorSnapshots");
		NativeFieldInfoPtr_ownedRuntimeAvatar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeAvatarStitcher>.NativeClassPtr, "ownedRuntimeAvatar");
		NativeFieldInfoPtr_originalPlayerAvatar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeAvatarStitcher>.NativeClassPtr, "originalPlayerAvatar");
		NativeFieldInfoPtr_originalPlayerController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeAvatarStitcher>.NativeClassPtr, "originalPlayerController");
		NativeFieldInfoPtr_playerSharedRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeAvatarStitcher>.NativeClassPtr, "playerSharedRoot");
		NativeFieldInfoPtr_capeSharedRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeAvatarStitcher>.NativeClassPtr, "capeSharedRoot");
		NativeFieldInfoPtr_originalCapeRootName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeAvatarStitcher>.NativeClassPtr, "originalCapeRootName");
		NativeFieldInfoPtr_originalCapeRootActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeAvatarStitcher>.NativeClassPtr, "originalCapeRootActive");
		NativeFieldInfoPtr_originalPlayerAnimatorEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeAvatarStitcher>.NativeClassPtr, "originalPlayerAnimatorEnabled");
		NativeFieldInfoPtr_controllerWasReplaced = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeAvatarStitcher>.NativeClassPtr, "controllerWasReplaced");
		NativeFieldInfoPtr_isStitched = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeAvatarStitcher>.NativeClassPtr, "isStitched");
		// Method lookups are by token, one per native member, each assigned to the handle its
		// wrapper uses.
		NativeMethodInfoPtr_get_IsStitched_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeAvatarStitcher>.NativeClassPtr, 100663583u);
		NativeMethodInfoPtr_get_RuntimeAvatar_Public_get_Avatar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeAvatarStitcher>.NativeClassPtr, 100663584u);
		NativeMethodInfoPtr_Configure_Public_Void_Animator_GameObject_RuntimeAnimatorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeAvatarStitcher>.NativeClassPtr, 100663585u);
		NativeMethodInfoPtr_TryStitch_Public_Static_Boolean_GameObject_GameObject_RuntimeAnimatorController_byref_RuntimeAvatarStitcher_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeAvatarStitcher>.NativeClassPtr, 100663586u);
		NativeMethodInfoPtr_Stitch_Public_Boolean_Animator_GameObject_RuntimeAnimatorController_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeAvatarStitcher>.NativeClassPtr, 100663587u);
		NativeMethodInfoPtr_Unstitch_Public_Boolean_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeAvatarStitcher>.NativeClassPtr, 100663588u);
		NativeMethodInfoPtr_StitchAssigned_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeAvatarStitcher>.NativeClassPtr, 100663589u);
		NativeMethodInfoPtr_UnstitchAssigned_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeAvatarStitcher>.NativeClassPtr, 100663590u);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeAvatarStitcher>.NativeClassPtr, 100663591u);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeAvatarStitcher>.NativeClassPtr, 100663592u);
		NativeMethodInfoPtr_CaptureCapeBranches_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeAvatarStitcher>.NativeClassPtr, 100663593u);
		NativeMethodInfoPtr_CaptureRendererBindings_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeAvatarStitcher>.NativeClassPtr, 100663594u);
		NativeMethodInfoPtr_CaptureCapeAnimators_Private_Void_GameObject_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeAvatarStitcher>.NativeClassPtr, 100663595u);
		NativeMethodInfoPtr_DisableCapeAnimators_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeAvatarStitcher>.NativeClassPtr, 100663596u);
		NativeMethodInfoPtr_MoveCapeBranchesToPlayerRoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeAvatarStitcher>.NativeClassPtr, 100663597u);
		NativeMethodInfoPtr_RemapCapeRendererRootReferences_Private_Void_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeAvatarStitcher>.NativeClassPtr, 100663598u);
		NativeMethodInfoPtr_RollbackFailedStitch_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeAvatarStitcher>.NativeClassPtr, 100663599u);
		NativeMethodInfoPtr_UnstitchInternal_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeAvatarStitcher>.NativeClassPtr, 100663600u);
		NativeMethodInfoPtr_RestoreCapeHierarchy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeAvatarStitcher>.NativeClassPtr, 100663601u);
		NativeMethodInfoPtr_RestoreRendererBindings_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeAvatarStitcher>.NativeClassPtr, 100663602u);
		NativeMethodInfoPtr_RestoreCapeAnimators_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeAvatarStitcher>.NativeClassPtr, 100663603u);
		NativeMethodInfoPtr_DetachAndDestroyMovedCapeRoots_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeAvatarStitcher>.NativeClassPtr, 100663604u);
		NativeMethodInfoPtr_ReleaseOwnedAvatar_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeAvatarStitcher>.NativeClassPtr, 100663605u);
		NativeMethodInfoPtr_ClearRuntimeState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeAvatarStitcher>.NativeClassPtr, 100663606u);
		NativeMethodInfoPtr_FindPlayerAnimator_Private_Static_Animator_GameObject_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeAvatarStitcher>.NativeClassPtr, 100663607u);
		NativeMethodInfoPtr_FindCapeAnimator_Private_Static_Animator_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeAvatarStitcher>.NativeClassPtr, 100663608u);
		NativeMethodInfoPtr_FindSharedRoot_Private_Static_Transform_Transform_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeAvatarStitcher>.NativeClassPtr, 100663609u);
		NativeMethodInfoPtr_RootPoseMatches_Private_Static_Boolean_Transform_Transform_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeAvatarStitcher>.NativeClassPtr, 100663610u);
		NativeMethodInfoPtr_ValidateBoneNames_Private_Static_Boolean_Transform_Transform_Transform_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeAvatarStitcher>.NativeClassPtr, 100663611u);
		NativeMethodInfoPtr_CollectBoneNames_Private_Static_Boolean_Transform_Transform_Dictionary_2_Int32_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeAvatarStitcher>.NativeClassPtr, 100663612u);
		NativeMethodInfoPtr_FormatVector_Private_Static_String_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeAvatarStitcher>.NativeClassPtr, 100663613u);
		NativeMethodInfoPtr_FormatQuaternion_Private_Static_String_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeAvatarStitcher>.NativeClassPtr, 100663614u);
		NativeMethodInfoPtr_DestroyRuntimeObject_Private_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeAvatarStitcher>.NativeClassPtr, 100663615u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeAvatarStitcher>.NativeClassPtr, 100663616u);
	}

	/// <summary>
	/// Wraps an existing native component by pointer without allocating or running a constructor.
	/// </summary>
	public RuntimeAvatarStitcher(IntPtr pointer)
		: base(pointer)
	{
	}
}
