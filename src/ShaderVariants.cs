/*
 * Lets managed code use a native IL2CPP ShaderVariants scriptable object, reading and writing its
 * fields and calling its methods through Il2CppInterop. The static constructor finds the native
 * class in Engine.dll and caches one field-info or method-info handle per member. Every property
 * and method uses those cached handles, so the type initializer has to finish before any member is
 * used; the runtime runs it on first access. Instance fields are read at the offset that
 * il2cpp_field_get_offset reports, and reference fields are written through the GC write barrier,
 * while static fields go through il2cpp_field_static_get_value and il2cpp_field_static_set_value.
 * Method calls put their arguments into a stack array of native pointers, call
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one. Nested wrappers expose
 * the Variant and ShaderPair data classes, the state machine behind WarmUpAsync, and a value-type
 * closure that holds a material and a parent transform.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Type = System.Type;
using Object = Il2CppSystem.Object;
using Exception = System.Exception;
using String = Il2CppSystem.String;
using Array = Il2CppSystem.Array;
using IntPtr = System.IntPtr;
using Activator = Il2CppSystem.Activator;
using ArgumentException = System.ArgumentException;

#pragma warning disable CS0109

#nullable disable

/// <summary>
/// A managed handle over a native ShaderVariants object. The wrapper holds only the native pointer
/// it was built from, so every read, write and call works on the native instance's current state.
/// </summary>
public class ShaderVariants : UnityEngine.ScriptableObject
{
	/// <summary>
	/// Native field handles, one per wrapped field. Each is set once in the static constructor and
	/// then passed to il2cpp_field_get_offset or to the static get/set calls on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_isFull;
	private static readonly nint NativeFieldInfoPtr_m_SVCList;
	private static readonly nint NativeFieldInfoPtr_m_matNames;
	private static readonly nint NativeFieldInfoPtr_m_iProcess;
	private static readonly nint NativeFieldInfoPtr_m_ssboInVertexShader;
	private static readonly nint NativeFieldInfoPtr_kFrameStep;
	private static readonly nint NativeFieldInfoPtr_InstancingOn;
	private static readonly nint NativeFieldInfoPtr_SsboInstanceCulling;
	private static readonly nint NativeFieldInfoPtr_SsboInstance;
	private static readonly nint NativeFieldInfoPtr_VertexTex;
	private static readonly nint NativeFieldInfoPtr_m_warmupMatList;
	private static readonly nint NativeFieldInfoPtr_s_mesh;
	/// <summary>
	/// Native method handles, resolved by token in the static constructor. Each is passed to
	/// il2cpp_runtime_invoke as the method to run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_WarmUp_Public_Void_Transform_Action_0;
	private static readonly nint NativeMethodInfoPtr_GetDrawInstanceVariantCount_Public_Int32_0;
	private static readonly nint NativeMethodInfoPtr_WarmUpAsync_Private_UniTask_Transform_0;
	private static readonly nint NativeMethodInfoPtr_ShaderWarmUp_Private_Static_Void_Shader_byref_Variant_Transform_0;
	private static readonly nint NativeMethodInfoPtr_WarmUpInstance_Private_Static_Void_Material_Boolean_Transform_String_0;
	private static readonly nint NativeMethodInfoPtr_WarmUpRenderer_Private_Static_Void_Material_Int32_Transform_0;
	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_GetMesh_Private_Static_Mesh_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass17_0_PDM_0;
	/// <summary>
	/// Calls the native WarmUp on this object, passing trans and done as its two arguments. The
	/// receiver must be non-null, but the arguments are converted with Il2CppObjectBaseToPtr rather
	/// than the NotNull variant used for this.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651382, XrefRangeEnd = 651389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void WarmUp(Transform trans, Il2CppSystem.Action done)
	{
		// The result is discarded, so this call only checks the handle: it throws before any
		// native work when the wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		unsafe
		{
			// The argument block holds trans in slot 0 and done in slot 1, in the order of the
			// native signature. Swapping the slots would hand each parameter the wrong type of
			// object.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(trans);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(done);
			// The returned pointer is not used because the method returns void. Any native
			// exception object is reported through exc instead.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WarmUp_Public_Void_Transform_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		}
		// Turns a non-zero native exception into a managed throw once the invoke has returned, so
		// callers see native failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method with a null argument array, because it takes no parameters, and
	/// returns the Int32 it produces.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651389, XrefRangeEnd = 651404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetDrawInstanceVariantCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDrawInstanceVariantCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke hands back value-type results boxed, so the pointer is unboxed and
		// the raw int is read from the box. The exception check comes first, so a failed call
		// throws instead of reaching this unbox.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Calls the native WarmUpAsync with trans and wraps the result in a managed UniTask handle.
	/// The state machine type _WarmUpAsync_d__10 below exposes this method's stored state,
	/// including the trans argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 651421, RefRangeEnd = 651422, XrefRangeStart = 651404, XrefRangeEnd = 651421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public Cysharp.Threading.Tasks.UniTask WarmUpAsync(Transform trans)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr;
		unsafe
		{
			// A single slot holds trans; a null trans becomes a zero pointer, not an exception.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(trans);
			intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WarmUpAsync_Private_UniTask_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		}
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// UniTask is a value type, so intPtr points at the boxed result from invoke, and the
		// UniTask wrapper is built over that box.
		return new Cysharp.Threading.Tasks.UniTask(intPtr);
	}

	/// <summary>
	/// Calls the native Dispose with no arguments. The call acts on the native object; the managed
	/// wrapper keeps its pointer afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651489, XrefRangeEnd = 651513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A static call, so IntPtr.Zero is passed as the instance. A zero result maps to null; any
	/// other pointer is turned into a managed Mesh by Il2CppObjectPool.Get.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 651542, RefRangeEnd = 651546, XrefRangeStart = 651513, XrefRangeEnd = 651542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Mesh GetMesh()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMesh_Private_Static_Mesh_0, IntPtr.Zero, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// Going through the pool, rather than building a new Mesh wrapper directly, lets the same
		// native pointer map to a wrapper the pool already manages.
		return ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Mesh>(intPtr2));
	}

	/// <summary>
	/// Creating a new instance takes two steps. The pointer constructor first allocates a zeroed
	/// native ShaderVariants with il2cpp_object_new, then the native parameterless constructor is
	/// invoked on it. Allocation alone does not run the constructor body, so skipping the invoke
	/// would leave the fields at their zero defaults.
	/// </summary>
	[CallerCount(52)]
	[CachedScanResults(RefRangeStart = 170856, RefRangeEnd = 170908, XrefRangeStart = 170856, XrefRangeEnd = 170908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShaderVariants()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShaderVariants>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A static native call that takes the closure struct by reference. A must not be null, because
	/// Il2CppObjectBaseToPtrNotNull throws on null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651546, XrefRangeEnd = 651556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Internal_Static_Void_byref___c__DisplayClass17_0_PDM_0(ref __c__DisplayClass17_0 A)
	{
		IntPtr exc;
		IntPtr intPtr;
		unsafe
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(A));
			intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass17_0_PDM_0, IntPtr.Zero, (void**)ptr, out exc);
		}
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running any constructor. This
	/// is the form Il2CppObjectPool.Get and the pointer-returning getters use to produce wrappers.
	/// </summary>
	public ShaderVariants(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The bool is read and written in place, at this object's address plus the field offset. A
	/// value field needs no write barrier, unlike the reference fields below.
	/// </summary>
	public unsafe bool isFull
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFull));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFull)) = value;
		}
	}

	/// <summary>
	/// A zero pointer reads as null; otherwise the pool returns a wrapper over the native list.
	/// Edits made through that wrapper change the list this object holds.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ShaderPair> m_SVCList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SVCList));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ShaderPair>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new pointer is stored through il2cpp_gc_wbarrier_set_field, so the garbage
			// collector sees the new reference. Setting null stores zero through
			// Il2CppObjectBaseToPtr.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SVCList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same read-as-null and write-through-barrier pattern as m_SVCList, over a native
	/// list of strings.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> m_matNames
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matNames));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matNames)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static int field: il2cpp_field_static_get_value copies the current value into the local on
	/// each read. No setter is exposed.
	/// </summary>
	public unsafe static int m_iProcess
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_iProcess, &result);
			return result;
		}
	}

	/// <summary>
	/// Read-only static bool, copied out on every access, so each read sees the native value as it
	/// is at that moment.
	/// </summary>
	public unsafe static bool m_ssboInVertexShader
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_ssboInVertexShader, &result);
			return result;
		}
	}

	/// <summary>
	/// Read-only static int, fetched fresh on each access like m_iProcess.
	/// </summary>
	public unsafe static int kFrameStep
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kFrameStep, &result);
			return result;
		}
	}

	/// <summary>
	/// The getter copies the native string into a new managed string on every read. The setter
	/// makes a native string from the managed value and stores its pointer in the static field.
	/// </summary>
	public unsafe static string InstancingOn
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InstancingOn, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InstancingOn, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same copy-in, copy-out string handling as InstancingOn.
	/// </summary>
	public unsafe static string SsboInstanceCulling
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SsboInstanceCulling, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SsboInstanceCulling, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same copy-in, copy-out string handling as InstancingOn.
	/// </summary>
	public unsafe static string SsboInstance
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SsboInstance, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SsboInstance, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same copy-in, copy-out string handling as InstancingOn.
	/// </summary>
	public unsafe static string VertexTex
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VertexTex, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VertexTex, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static reference to a native list of materials. The getter maps zero to null; the setter
	/// stores the raw pointer, or zero for null, through il2cpp_field_static_set_value.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<UnityEngine.Material> m_warmupMatList
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_warmupMatList, &value);
			IntPtr intPtr = value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Material>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_warmupMatList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static Mesh reference with the same null mapping and raw-pointer store as m_warmupMatList.
	/// </summary>
	public unsafe static Mesh s_mesh
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_mesh, &value);
			IntPtr intPtr = value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Mesh>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_mesh, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Serializable native data class holding one variant's keywords string, pass index and shadow
	/// flag. ShaderPair.variants holds lists of these.
	/// </summary>
	[Serializable]
	public class Variant : Object
	{
		private static readonly nint NativeFieldInfoPtr_keywords;
		private static readonly nint NativeFieldInfoPtr_passIndex;
		private static readonly nint NativeFieldInfoPtr_isShadow;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		[CallerCount(2065)]
		[CachedScanResults(RefRangeStart = 1851, RefRangeEnd = 3916, XrefRangeStart = 1851, XrefRangeEnd = 3916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Variant()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Variant>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native Variant without allocating.
		/// </summary>
		public Variant(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The getter turns the native string into a managed copy. The setter allocates a native
		/// string and stores it through the write barrier, because a string is a reference field.
		/// </summary>
		public unsafe string keywords
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keywords)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keywords)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Plain int field, read and written in place at its offset.
		/// </summary>
		public unsafe int passIndex
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passIndex));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passIndex)) = value;
			}
		}

		/// <summary>
		/// Plain bool field, read and written in place like passIndex.
		/// </summary>
		public unsafe bool isShadow
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShadow));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShadow)) = value;
			}
		}

		/// <summary>
		/// Looks up Variant as a type nested inside the ShaderVariants class pointer, so that
		/// pointer must already be stored. The native class initializer then runs before the field
		/// and constructor handles are fetched.
		/// </summary>
		static Variant()
		{
			Il2CppClassPointerStore<Variant>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShaderVariants>.NativeClassPtr, "Variant");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Variant>.NativeClassPtr);
			NativeFieldInfoPtr_keywords = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Variant>.NativeClassPtr, "keywords");
			NativeFieldInfoPtr_passIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Variant>.NativeClassPtr, "passIndex");
			NativeFieldInfoPtr_isShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Variant>.NativeClassPtr, "isShadow");
			// The constructor is looked up by metadata token, not by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variant>.NativeClassPtr, 100663382);
		}
	}

	/// <summary>
	/// Pairs one Shader with a list of Variant entries. ShaderVariants.m_SVCList is a list of these
	/// pairs.
	/// </summary>
	[Serializable]
	public class ShaderPair : Object
	{
		private static readonly nint NativeFieldInfoPtr_shader;
		private static readonly nint NativeFieldInfoPtr_variants;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		[CallerCount(2065)]
		[CachedScanResults(RefRangeStart = 1851, RefRangeEnd = 3916, XrefRangeStart = 1851, XrefRangeEnd = 3916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ShaderPair()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShaderPair>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public ShaderPair(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reference field: zero reads as null, and writes go through the write barrier.
		/// </summary>
		public unsafe UnityEngine.Shader shader
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shader));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Shader>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shader)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list of Variant objects. It reads as null when the field is zero and is written
		/// through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Variant> variants
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variants));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Variant>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variants)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves ShaderPair as a type nested inside the ShaderVariants class, runs its class
		/// initializer, then caches its field and constructor handles.
		/// </summary>
		static ShaderPair()
		{
			Il2CppClassPointerStore<ShaderPair>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShaderVariants>.NativeClassPtr, "ShaderPair");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShaderPair>.NativeClassPtr);
			NativeFieldInfoPtr_shader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderPair>.NativeClassPtr, "shader");
			NativeFieldInfoPtr_variants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderPair>.NativeClassPtr, "variants");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderPair>.NativeClassPtr, 100663383);
		}
	}

	/// <summary>
	/// Exposes the native state machine behind WarmUpAsync as a boxed value type. Its fields hold
	/// the resume state, the UniTask builder, the owning ShaderVariants, the trans argument, the
	/// locals kept across awaits, and the pending awaiter.
	/// </summary>
	[ObfuscatedName("ShaderVariants+<WarmUpAsync>d__10")]
	public sealed class _WarmUpAsync_d__10 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___t__builder;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_trans;
		private static readonly nint NativeFieldInfoPtr__camTrans_5__2;
		private static readonly nint NativeFieldInfoPtr__count_5__3;
		private static readonly nint NativeFieldInfoPtr__frameCnt_5__4;
		private static readonly nint NativeFieldInfoPtr__i_5__5;
		private static readonly nint NativeFieldInfoPtr__len_5__6;
		private static readonly nint NativeFieldInfoPtr__j_5__7;
		private static readonly nint NativeFieldInfoPtr___u__1;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		/// <summary>
		/// Advances the native state machine by one step. The box is unboxed so the native method
		/// works on this box's own field data rather than a copy, which lets state changes persist
		/// here.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 651378, RefRangeEnd = 651381, XrefRangeStart = 651323, XrefRangeEnd = 651378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes stateMachine to the native SetStateMachine, which also runs on the unboxed field
		/// data of this instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651381, XrefRangeEnd = 651382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			unsafe
			{
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			}
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed native state machine without copying it.
		/// </summary>
		public _WarmUpAsync_d__10(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a boxed native instance without running any constructor, so every field starts
		/// zeroed.
		/// </summary>
		public _WarmUpAsync_d__10()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_WarmUpAsync_d__10>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resume state as an int, read and written in place in the box.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns a copy: il2cpp_value_box copies the builder struct at the field address into a
		/// new box. Changes to the returned value do not reach this state machine, and no setter is
		/// offered.
		/// </summary>
		public unsafe Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, pointer));
			}
		}

		/// <summary>
		/// The ShaderVariants instance the async method was started on. Zero reads as null, and
		/// writes go through the write barrier.
		/// </summary>
		public unsafe ShaderVariants __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ShaderVariants>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The trans argument, stored in the state machine so it stays available across awaits.
		/// </summary>
		public unsafe Transform trans
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trans));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trans)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Transform local _camTrans_5__2, with the same null mapping and barrier write as the
		/// other reference fields.
		/// </summary>
		public unsafe Transform _camTrans_5__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__camTrans_5__2));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__camTrans_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int local _count_5__3, read and written in place. The int fields after it use the same
		/// pattern.
		/// </summary>
		public unsafe int _count_5__3
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count_5__3));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count_5__3)) = value;
			}
		}

		/// <summary>
		/// Int local _frameCnt_5__4, accessed in place at its offset.
		/// </summary>
		public unsafe int _frameCnt_5__4
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frameCnt_5__4));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frameCnt_5__4)) = value;
			}
		}

		/// <summary>
		/// Int local _i_5__5, accessed in place at its offset.
		/// </summary>
		public unsafe int _i_5__5
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__5));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__5)) = value;
			}
		}

		/// <summary>
		/// Int local _len_5__6, accessed in place at its offset.
		/// </summary>
		public unsafe int _len_5__6
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__len_5__6));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__len_5__6)) = value;
			}
		}

		/// <summary>
		/// Int local _j_5__7, accessed in place at its offset.
		/// </summary>
		public unsafe int _j_5__7
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__j_5__7));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__j_5__7)) = value;
			}
		}

		/// <summary>
		/// The pending UniTask awaiter, returned as a boxed copy like __t__builder. Changes to it
		/// stay in the copy.
		/// </summary>
		public unsafe Cysharp.Threading.Tasks.UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new Cysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, pointer));
			}
		}

		/// <summary>
		/// Resolves the state machine type by its nested native name, runs its class initializer,
		/// then caches a handle for each of its fields and for MoveNext and SetStateMachine.
		/// </summary>
		static _WarmUpAsync_d__10()
		{
			Il2CppClassPointerStore<_WarmUpAsync_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShaderVariants>.NativeClassPtr, "<WarmUpAsync>d__10");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WarmUpAsync_d__10>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WarmUpAsync_d__10>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WarmUpAsync_d__10>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WarmUpAsync_d__10>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_trans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WarmUpAsync_d__10>.NativeClassPtr, "trans");
			NativeFieldInfoPtr__camTrans_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WarmUpAsync_d__10>.NativeClassPtr, "<camTrans>5__2");
			NativeFieldInfoPtr__count_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WarmUpAsync_d__10>.NativeClassPtr, "<count>5__3");
			NativeFieldInfoPtr__frameCnt_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WarmUpAsync_d__10>.NativeClassPtr, "<frameCnt>5__4");
			NativeFieldInfoPtr__i_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WarmUpAsync_d__10>.NativeClassPtr, "<i>5__5");
			NativeFieldInfoPtr__len_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WarmUpAsync_d__10>.NativeClassPtr, "<len>5__6");
			NativeFieldInfoPtr__j_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WarmUpAsync_d__10>.NativeClassPtr, "<j>5__7");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WarmUpAsync_d__10>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WarmUpAsync_d__10>.NativeClassPtr, 100663384);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WarmUpAsync_d__10>.NativeClassPtr, 100663385);
		}
	}

	/// <summary>
	/// Value-type closure holding a material and a parent transform.
	/// Method_Internal_Static_Void_byref___c__DisplayClass17_0_PDM_0 takes it by reference.
	/// </summary>
	[ObfuscatedName("ShaderVariants+<>c__DisplayClass17_0")]
	public sealed class __c__DisplayClass17_0 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr_mat;
		private static readonly nint NativeFieldInfoPtr_parent;
		public __c__DisplayClass17_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a zeroed boxed closure, so mat and parent start out null.
		/// </summary>
		public __c__DisplayClass17_0()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Captured material: zero reads as null, and writes go through the write barrier.
		/// </summary>
		public unsafe UnityEngine.Material mat
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mat));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Material>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mat)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Captured parent transform, using the same null mapping and barrier write as mat.
		/// </summary>
		public unsafe Transform parent
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Finds the closure type nested inside ShaderVariants, initializes it, then caches the mat
		/// and parent field handles.
		/// </summary>
		static __c__DisplayClass17_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShaderVariants>.NativeClassPtr, "<>c__DisplayClass17_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr);
			NativeFieldInfoPtr_mat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "mat");
			NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "parent");
		}
	}

	/// <summary>
	/// Runs once, before any member of ShaderVariants is used. It stores the class pointer that
	/// every nested static constructor reads, then caches all field and method handles for this
	/// class.
	/// </summary>
	static ShaderVariants()
	{
		// The class is looked up in Engine.dll under an empty namespace. Later member lookups
		// depend on this pointer being set.
		Il2CppClassPointerStore<ShaderVariants>.NativeClassPtr = IL2CPP.GetIl2CppClass("Engine.dll", "", "ShaderVariants");
		// Native class initialization runs before any handle is used, so native static
		// initializers have finished before static fields such as kFrameStep or InstancingOn are
		// read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShaderVariants>.NativeClassPtr);
		// Field handles are looked up by exact native name, so each string must match the native
		// field it pairs with.
		NativeFieldInfoPtr_isFull = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderVariants>.NativeClassPtr, "isFull");
		NativeFieldInfoPtr_m_SVCList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderVariants>.NativeClassPtr, "m_SVCList");
		NativeFieldInfoPtr_m_matNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderVariants>.NativeClassPtr, "m_matNames");
		NativeFieldInfoPtr_m_iProcess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderVariants>.NativeClassPtr, "m_iProcess");
		NativeFieldInfoPtr_m_ssboInVertexShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderVariants>.NativeClassPtr, "m_ssboInVertexShader");
		NativeFieldInfoPtr_kFrameStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderVariants>.NativeClassPtr, "kFrameStep");
		NativeFieldInfoPtr_InstancingOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderVariants>.NativeClassPtr, "InstancingOn");
		NativeFieldInfoPtr_SsboInstanceCulling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderVariants>.NativeClassPtr, "SsboInstanceCulling");
		NativeFieldInfoPtr_SsboInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderVariants>.NativeClassPtr, "SsboInstance");
		NativeFieldInfoPtr_VertexTex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderVariants>.NativeClassPtr, "VertexTex");
		NativeFieldInfoPtr_m_warmupMatList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderVariants>.NativeClassPtr, "m_warmupMatList");
		NativeFieldInfoPtr_s_mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderVariants>.NativeClassPtr, "s_mesh");
		// Method handles are looked up by metadata token. Each token is stored in the handle named
		// for the method signature that handle invokes.
		NativeMethodInfoPtr_WarmUp_Public_Void_Transform_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderVariants>.NativeClassPtr, 100663372);
		NativeMethodInfoPtr_GetDrawInstanceVariantCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderVariants>.NativeClassPtr, 100663373);
		NativeMethodInfoPtr_WarmUpAsync_Private_UniTask_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderVariants>.NativeClassPtr, 100663374);
		NativeMethodInfoPtr_ShaderWarmUp_Private_Static_Void_Shader_byref_Variant_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderVariants>.NativeClassPtr, 100663375);
		NativeMethodInfoPtr_WarmUpInstance_Private_Static_Void_Material_Boolean_Transform_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderVariants>.NativeClassPtr, 100663376);
		NativeMethodInfoPtr_WarmUpRenderer_Private_Static_Void_Material_Int32_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderVariants>.NativeClassPtr, 100663377);
		NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderVariants>.NativeClassPtr, 100663378);
		NativeMethodInfoPtr_GetMesh_Private_Static_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderVariants>.NativeClassPtr, 100663379);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderVariants>.NativeClassPtr, 100663380);
		NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass17_0_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderVariants>.NativeClassPtr, 100663381);
	}
}
