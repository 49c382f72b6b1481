/*
 * Lets managed code call the native IL2CPP class MaterialRefPool from DotsAnimation.Runtime.dll.
 * The static constructor finds the native class, runs its class initializer, and looks up field
 * and method handles by name and metadata token, and every member below relies on those handles.
 * Instance methods pass the wrapped object's native pointer and an argument array to
 * il2cpp_runtime_invoke. They turn any native exception into a managed one and then unbox or wrap
 * the returned pointer. Static fields are read and written directly through
 * il2cpp_field_static_get_value and il2cpp_field_static_set_value.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine;

namespace AnimationDots;

public class MaterialRefPool : Il2CppSystem.Object
{
	/// <summary>
	/// The native static field holds an object pointer. The getter copies that pointer into a
	/// local, and the setter writes the native pointer of the given wrapper.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<MaterialRef> materialLists
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(MaterialRefPool.NativeFieldInfoPtr_materialLists, (void*)(&fieldValue));
			IntPtr intPtr = fieldValue;
			Il2CppSystem.Collections.Generic.List<MaterialRef> result;
			// A zero pointer means the native field is unset, so the getter returns null rather
			// than building a wrapper around address zero.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get turns the raw pointer into a managed List<MaterialRef>
				// wrapper for the same native object.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MaterialRef>>(intPtr);
			}
			return result;
		}
		set
		{
			// Il2CppObjectBaseToPtr gives zero for a null wrapper, so assigning null clears the
			// native field.
			IL2CPP.il2cpp_field_static_set_value(MaterialRefPool.NativeFieldInfoPtr_materialLists, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This property only has a setter, so the current pool value can't be read back through this
	/// wrapper.
	/// </summary>
	public unsafe static UnsafeList<int> instanceIndexPool
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(MaterialRefPool.NativeFieldInfoPtr_instanceIndexPool, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 537159, XrefRangeEnd = 537167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetFreeIndex()
	{
		// The result is thrown away. The call throws if this wrapper has no native object, so the
		// invoke never runs on a null instance.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MaterialRefPool.NativeMethodInfoPtr_GetFreeIndex_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer is rethrown here as a managed exception, so the unbox below
		// only runs on a successful call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native int comes back boxed. Unboxing gives the address of the value, and
		// dereferencing it yields the plain int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 537210, RefRangeEnd = 537212, XrefRangeStart = 537175, XrefRangeEnd = 537210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ClearAll()
	{
		IntPtr intPtr;
		// The method is static, so IntPtr.Zero is passed where an instance pointer would otherwise
		// go.
		IL2CPP.il2cpp_runtime_invoke(MaterialRefPool.NativeMethodInfoPtr_ClearAll_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 537220, RefRangeEnd = 537222, XrefRangeStart = 537212, XrefRangeEnd = 537220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NativeArray<int> GetOrCreate(ref NativeArray<FixedString512Bytes> matNameList, Il2CppSystem.Collections.Generic.List<Material> matList = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two argument slots are used, and their order must match the native signature: the name
		// array first, then the material list.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(matNameList));
		// Leaving matList at its default null passes a zero pointer, so the native method receives
		// null for that argument.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(matList);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MaterialRefPool.NativeMethodInfoPtr_GetOrCreate_Public_NativeArray_1_Int32_byref_NativeArray_1_FixedString512Bytes_List_1_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The returned pointer is wrapped as a NativeArray<int> rather than unboxed to a scalar.
		return new NativeArray<int>(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 537349, RefRangeEnd = 537350, XrefRangeStart = 537313, XrefRangeEnd = 537349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int Add()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The handle's name marks the native Add as internal. This wrapper still exposes it as
		// public and returns the unboxed int the same way GetFreeIndex does.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MaterialRefPool.NativeMethodInfoPtr_Add_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(2065)]
	[CachedScanResults(RefRangeStart = 1851, RefRangeEnd = 3916, XrefRangeStart = 1851, XrefRangeEnd = 3916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MaterialRefPool() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialRefPool>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(MaterialRefPool.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor. Il2CppObjectPool.Get relies
	/// on constructors of this shape.
	/// </summary>
	public MaterialRefPool(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The class pointer must be resolved first, because il2cpp_runtime_class_init and every field
	/// and method lookup below take it as input.
	/// </summary>
	static MaterialRefPool()
	{
		Il2CppClassPointerStore<MaterialRefPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "MaterialRefPool");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialRefPool>.NativeClassPtr);
		MaterialRefPool.NativeFieldInfoPtr_materialLists = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialRefPool>.NativeClassPtr, "materialLists");
		MaterialRefPool.NativeFieldInfoPtr_instanceIndexPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialRefPool>.NativeClassPtr, "instanceIndexPool");
		MaterialRefPool.NativeMethodInfoPtr_GetFreeIndex_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialRefPool>.NativeClassPtr, 100663940);
		MaterialRefPool.NativeMethodInfoPtr_IsValid_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialRefPool>.NativeClassPtr, 100663941);
		MaterialRefPool.NativeMethodInfoPtr_ClearAll_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialRefPool>.NativeClassPtr, 100663942);
		MaterialRefPool.NativeMethodInfoPtr_GetOrCreate_Public_NativeArray_1_Int32_byref_NativeArray_1_FixedString512Bytes_List_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialRefPool>.NativeClassPtr, 100663943);
		MaterialRefPool.NativeMethodInfoPtr_GetOrCreate_Public_Int32_FixedString512Bytes_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialRefPool>.NativeClassPtr, 100663944);
		MaterialRefPool.NativeMethodInfoPtr_Add_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialRefPool>.NativeClassPtr, 100663945);
		MaterialRefPool.NativeMethodInfoPtr_Del_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialRefPool>.NativeClassPtr, 100663946);
		MaterialRefPool.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialRefPool>.NativeClassPtr, 100663947);
	}

	/// <summary>
	/// These handles are set only in the static constructor and passed unchanged to every native
	/// call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_materialLists;

	private static readonly IntPtr NativeFieldInfoPtr_instanceIndexPool;

	private static readonly IntPtr NativeMethodInfoPtr_GetFreeIndex_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearAll_Public_Static_Void_0;

	/// <summary>
	/// The handle names encode parameter and return types so that the two GetOrCreate overloads
	/// stay distinct.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetOrCreate_Public_NativeArray_1_Int32_byref_NativeArray_1_FixedString512Bytes_List_1_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOrCreate_Public_Int32_FixedString512Bytes_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Internal_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Del_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
