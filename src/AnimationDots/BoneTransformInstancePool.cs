/*
 * Exposes a native, process-wide pool of bone-transform job instances to managed code by
 * forwarding each call to the IL2CPP runtime. The static constructor resolves the class handle,
 * then field handles by name and method handles by metadata token, and every property and method
 * below depends on those handles. The pool, index pool and job-handle buffer are static slots on
 * the native class, so all callers share them. The setters copy a value into a slot, and the
 * getter copies one out. InitStaticFields and DisposeStaticFields act on that shared state through
 * the same invoke path as the query methods.
 */
using System;
using System.Runtime.CompilerServices;
using AOT;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using UnityEngine;

namespace AnimationDots;

/// <summary>
/// Instances only wrap a native object pointer. All working members are static and never touch an
/// instance.
/// </summary>
public class BoneTransformInstancePool : Il2CppSystem.Object
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_s_isInitialized;

	private static readonly IntPtr NativeFieldInfoPtr_instanceIndexPool;

	private static readonly IntPtr NativeFieldInfoPtr_jobHandleBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_pool;

	// Methods
	private static readonly IntPtr NativeMethodInfoPtr_InitStaticFields_Internal_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveInstanceIdAtSwapBack_Public_Static_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_byref_CalculatesBoneTransformJob_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInstanceIndex_Public_Static_Int32_byref_CalculatesBoneTransformJob_0;

	private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_Static_JobHandle_JobHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_CombineDependencies_Public_Static_JobHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Static_Void_Int32_Matrix4x4_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFreeIndex_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Static_byref_CalculatesBoneTransformJob_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisposeStaticFields_Internal_Static_Void_0;

	/// <summary>
	/// Copies the native static bool into a stack local. The result is a snapshot and can change
	/// once another caller initializes or disposes the pool.
	/// </summary>
	public static unsafe bool s_isInitialized
	{
		get
		{
			bool field1;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_isInitialized, &field1);
			return field1;
		}
	}

	/// <summary>
	/// Unboxes the wrapper to get the address of its raw struct bytes, which the runtime copies
	/// into the static slot. A null value throws in the NotNull conversion before anything is
	/// written.
	/// </summary>
	public static unsafe UnsafeList<int> instanceIndexPool
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instanceIndexPool,
				(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}
	}

	/// <summary>
	/// Same copy-into-static-slot path as instanceIndexPool, so the wrapper passed in stays
	/// separate from the stored value.
	/// </summary>
	public static unsafe NativeList<JobHandle> jobHandleBuffer
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_jobHandleBuffer,
				(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}
	}

	/// <summary>
	/// Same copy path again. Replacing the pool this way overwrites the shared slot for every user
	/// of the class.
	/// </summary>
	public static unsafe UnsafeList<CalculatesBoneTransformJob> pool
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_pool,
				(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 532374, RefRangeEnd = 532375, XrefRangeStart = 532327, XrefRangeEnd = 532374,
		MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void InitStaticFields()
	{
		IntPtr ptr = default(IntPtr);
		var intPtr = default(IntPtr*);
		intPtr = (IntPtr*)null;
		var returnValue =
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitStaticFields_Internal_Static_Void_0,
				IntPtr.Zero, (void**)intPtr, out ptr);
		// Turns any native exception into a managed one, so the caller never continues after a
		// failed native call.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532405, XrefRangeEnd = 532410,
		MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe int GetInstanceIndex(ref CalculatesBoneTransformJob calculateBoneTransformJob)
	{
		IntPtr ptr = default(IntPtr);
		var intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(calculateBoneTransformJob));
		var returnValue =
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstanceIndex_Public_Static_Int32_byref_CalculatesBoneTransformJob_0,
				IntPtr.Zero, (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The int result arrives boxed, so it is unboxed and dereferenced to get the plain value.
		return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532442, XrefRangeEnd = 532448,
		MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe JobHandle CombineDependencies()
	{
		IntPtr ptr = default(IntPtr);
		var intPtr = default(IntPtr*);
		intPtr = (IntPtr*)null;
		var returnValue =
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CombineDependencies_Public_Static_JobHandle_0,
				IntPtr.Zero, (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(JobHandle*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532486, XrefRangeEnd = 532495,
		MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe int GetFreeIndex()
	{
		IntPtr ptr = default(IntPtr);
		var intPtr = default(IntPtr*);
		intPtr = (IntPtr*)null;
		var returnValue =
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFreeIndex_Public_Static_Int32_0, IntPtr.Zero,
				(void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Unboxes the returned int the same way as GetInstanceIndex.
		return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 532563, RefRangeEnd = 532564, XrefRangeStart = 532534, XrefRangeEnd = 532563,
		MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void DisposeStaticFields()
	{
		IntPtr ptr = default(IntPtr);
		var intPtr = default(IntPtr*);
		intPtr = (IntPtr*)null;
		var returnValue =
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisposeStaticFields_Internal_Static_Void_0,
				IntPtr.Zero, (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object pointer. No native object is allocated.
	/// </summary>
	public BoneTransformInstancePool(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once before first use. The class pointer is stored first because every lookup after it
	/// takes that pointer.
	/// </summary>
	static BoneTransformInstancePool()
	{
		Il2CppClassPointerStore<BoneTransformInstancePool>.NativeClassPtr =
			IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", nameof(BoneTransformInstancePool));
		// Forces the native class's static initialization, so the static slots exist before the
		// properties read or write them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoneTransformInstancePool>.NativeClassPtr);
		NativeFieldInfoPtr_s_isInitialized =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneTransformInstancePool>.NativeClassPtr, "s_isInitialized");
		NativeFieldInfoPtr_instanceIndexPool =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneTransformInstancePool>.NativeClassPtr, "instanceIndexPool");
		NativeFieldInfoPtr_jobHandleBuffer =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneTransformInstancePool>.NativeClassPtr, "jobHandleBuffer");
		NativeFieldInfoPtr_pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneTransformInstancePool>.NativeClassPtr, "pool");
		// Method handles are resolved by token, so these tokens must match the loaded
		// DotsAnimation.Runtime.dll for the invoke calls to reach the intended methods.
		NativeMethodInfoPtr_InitStaticFields_Internal_Static_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoneTransformInstancePool>.NativeClassPtr, 100663709);
		NativeMethodInfoPtr_RemoveInstanceIdAtSwapBack_Public_Static_Void_Int32_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoneTransformInstancePool>.NativeClassPtr, 100663710);
		NativeMethodInfoPtr_GetInstance_Public_Static_byref_CalculatesBoneTransformJob_Int32_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoneTransformInstancePool>.NativeClassPtr, 100663711);
		NativeMethodInfoPtr_GetInstanceIndex_Public_Static_Int32_byref_CalculatesBoneTransformJob_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoneTransformInstancePool>.NativeClassPtr, 100663712);
		NativeMethodInfoPtr_Schedule_Public_Static_JobHandle_JobHandle_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoneTransformInstancePool>.NativeClassPtr, 100663713);
		NativeMethodInfoPtr_CombineDependencies_Public_Static_JobHandle_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoneTransformInstancePool>.NativeClassPtr, 100663714);
		NativeMethodInfoPtr_Update_Public_Static_Void_Int32_Matrix4x4_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoneTransformInstancePool>.NativeClassPtr, 100663715);
		NativeMethodInfoPtr_GetFreeIndex_Public_Static_Int32_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoneTransformInstancePool>.NativeClassPtr, 100663716);
		NativeMethodInfoPtr_Add_Public_Static_byref_CalculatesBoneTransformJob_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoneTransformInstancePool>.NativeClassPtr, 100663717);
		NativeMethodInfoPtr_DisposeStaticFields_Internal_Static_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoneTransformInstancePool>.NativeClassPtr, 100663718);
	}
}
