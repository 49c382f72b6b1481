/*
 * Wraps a pool class in the IL2CPP runtime that keeps mesh references in a static list and a
 * static pool of integer indices. The static constructor resolves the native class, both static
 * fields and the method handles by metadata token. Each wrapper passes its handle to
 * il2cpp_runtime_invoke, turns native exceptions into managed ones and unboxes int results.
 * Instance methods pass this object's native pointer, while ClearAll passes a zero instance
 * because it is static.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Unity.Collections.LowLevel.Unsafe;

namespace AnimationDots;

public class MeshRefPool : Il2CppSystem.Object
{
	/// <summary>
	/// Static field values are read and written through the runtime's static field accessors rather
	/// than by offset, because they do not live in any instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_meshLists;

	private static readonly IntPtr NativeFieldInfoPtr_instanceIndexPool;

	private static readonly IntPtr NativeMethodInfoPtr_GetFreeIndex_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearAll_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Del_Public_Void_Int32_NativeArray_1_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOrCreate_Public_Int32_byref_FixedString512Bytes_Mesh_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536914, XrefRangeEnd = 536922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetFreeIndex()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		// The runtime returns the int result boxed, so it is unboxed and dereferenced below.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFreeIndex_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// If the native call threw, the exception is raised above and this unbox is never reached.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 536957, RefRangeEnd = 536959, XrefRangeStart = 536922, XrefRangeEnd = 536957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ClearAll()
	{
		void** args = null;
		// Because this is a static method, the instance argument is a zero pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAll_Public_Static_Void_0, IntPtr.Zero, args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 537158, RefRangeEnd = 537159, XrefRangeStart = 537122, XrefRangeEnd = 537158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int Add()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed int from the native call is unboxed and dereferenced here.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(2065)]
	[CachedScanResults(RefRangeStart = 1851, RefRangeEnd = 3916, XrefRangeStart = 1851, XrefRangeEnd = 3916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MeshRefPool()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshRefPool>.NativeClassPtr))
	{
		// After allocation through the pointer constructor, the native parameterless constructor
		// runs on the new object so its fields are initialised as native code expects.
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native pointer, and no native constructor runs.
	/// </summary>
	public MeshRefPool(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe List<MeshRef> meshLists
	{
		get
		{
			IntPtr pointer;
			// The static field's value, an object pointer, is copied into the local, and a zero
			// pointer maps to null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_meshLists, &pointer);
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<MeshRef>>(pointer);
		}
		set
		{
			// Passing null stores a zero pointer, which clears the list reference shared by every
			// user of the class.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_meshLists, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe UnsafeList<int> instanceIndexPool
	{
		set
		{
			// The wrapper is unboxed so the raw struct bytes are copied into the static field, and
			// a null value throws in the not-null conversion before anything is written.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instanceIndexPool, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}
	}

	static MeshRefPool()
	{
		// Resolves the native class from its assembly, namespace and name, and stores it in the
		// per-type pointer store that the parameterless constructor uses.
		Il2CppClassPointerStore<MeshRefPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "MeshRefPool");
		// The native class's static initialisation runs first, so static field reads see
		// initialised values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshRefPool>.NativeClassPtr);
		NativeFieldInfoPtr_meshLists = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshRefPool>.NativeClassPtr, "meshLists");
		NativeFieldInfoPtr_instanceIndexPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshRefPool>.NativeClassPtr, "instanceIndexPool");
		// Method handles are looked up by consecutive tokens, and each wrapper relies on its
		// handle matching its own signature.
		NativeMethodInfoPtr_GetFreeIndex_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshRefPool>.NativeClassPtr, 100663932);
		NativeMethodInfoPtr_ClearAll_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshRefPool>.NativeClassPtr, 100663933);
		NativeMethodInfoPtr_Del_Public_Void_Int32_NativeArray_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshRefPool>.NativeClassPtr, 100663934);
		NativeMethodInfoPtr_GetOrCreate_Public_Int32_byref_FixedString512Bytes_Mesh_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshRefPool>.NativeClassPtr, 100663935);
		NativeMethodInfoPtr_IsValid_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshRefPool>.NativeClassPtr, 100663936);
		NativeMethodInfoPtr_Add_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshRefPool>.NativeClassPtr, 100663937);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshRefPool>.NativeClassPtr, 100663938);
	}
}
