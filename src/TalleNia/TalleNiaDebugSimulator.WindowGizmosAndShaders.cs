/*
 * Wraps a MonoBehaviour whose state and logic live in the IL2CPP runtime, so each member forwards
 * to native code. Methods and property getters call il2cpp_runtime_invoke with a stored
 * method-info pointer, turn any native exception into a managed one, and unbox value-type results.
 * Instance calls pass this object's native pointer. Static calls pass a zero instance and an
 * argument array built on the stack. Static fields go through il2cpp_field_static_get_value and
 * set_value. Instance reference fields are read at the field's offset and written through the GC
 * write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace TalleNia;

public sealed partial class TalleNiaDebugSimulator : MonoBehaviour
{
	public unsafe Vector3Int RuntimeWorldGridDims
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded here; the call only checks that the wrapper still refers to
			// a native object before the invoke runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception pointer from the invoke; it stays zero when the call
			// returns normally.
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RuntimeWorldGridDims_Private_get_Vector3Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Any native exception is rethrown as a managed one here, so the unbox below runs only
			// on a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed. Unboxing yields a pointer
			// into that box, and dereferencing copies the Vector3Int out.
			return *(Vector3Int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe Vector3 RuntimeWindowSize
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RuntimeWindowSize_Private_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The Vector3 is copied out of the boxed return value, so later changes on the native
			// side do not affect the returned copy.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe float RuntimeDistanceLod
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776116, XrefRangeEnd = 776117, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RuntimeDistanceLod_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A float result comes back boxed like any other value type and is read through the
			// unboxed pointer.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe float RuntimeFishCountRatio
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776117, XrefRangeEnd = 776118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RuntimeFishCountRatio_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same boxed-float pattern as RuntimeDistanceLod; only the method-info pointer
			// differs.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe float RuntimeVisibleDistance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776118, XrefRangeEnd = 776119, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RuntimeVisibleDistance_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe Vector3 DebugWindowSize
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DebugWindowSize_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unlike the Runtime getters above, this one invokes a method-info pointer whose name
			// marks it Public, but the calling pattern is the same.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe Vector3 DebugWindowAlignment
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776119, XrefRangeEnd = 776123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DebugWindowAlignment_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe float DebugVisibleDistance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DebugVisibleDistance_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// If the native getter throws, the exception surfaces from RaiseExceptionIfNecessary
			// above and this read never happens.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe float DebugDistanceLod
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DebugDistanceLod_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Any exception thrown on the native side reaches the caller as a managed exception through
	/// RaiseExceptionIfNecessary, not as a sentinel return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776140, XrefRangeEnd = 776141, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Vector3 GetAnchorPositionOrThrow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnchorPositionOrThrow_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// The attribute records 14 callers; the bool is read directly from the unboxed result.
	/// </summary>
	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 775192, RefRangeEnd = 775206, XrefRangeStart = 775192, XrefRangeEnd = 775206, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool IsRuntimeReady()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRuntimeReady_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// The method returns void, so the invoke result is ignored and only the exception check
	/// matters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776185, XrefRangeEnd = 776188, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ShutdownRuntime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShutdownRuntime_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 776262, RefRangeEnd = 776264, XrefRangeStart = 776225, XrefRangeEnd = 776262, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void CollectRecursive(Transform root, Il2CppSystem.Collections.Generic.List<TalleNiaFlockAgent> flocks, Il2CppSystem.Collections.Generic.List<TalleNiaDriveController> drives, Il2CppSystem.Collections.Generic.List<TalleNiaDriveController> splines)
	{
		IntPtr exc = default(IntPtr);
		// One pointer-sized slot per parameter, in declaration order, because
		// il2cpp_runtime_invoke reads its arguments as a void** array.
		IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((nuint)4u) * (nuint)sizeof(IntPtr))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(root);
		// Il2CppObjectBaseToPtr, not the NotNull form, is used for the arguments, so a null list
		// or root is passed as a zero pointer instead of failing here.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(flocks);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(drives);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(splines);
		// Static method, so the instance argument is IntPtr.Zero.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CollectRecursive_Private_Static_Void_Transform_List_1_TalleNiaFlockAgent_List_1_TalleNiaDriveController_List_1_TalleNiaDriveController_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776264, XrefRangeEnd = 776304, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Runs the native OnDrawGizmos on this instance and adds no checks of its own beyond the
		// exception rethrow.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776304, XrefRangeEnd = 776312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void DrawSplinePathDebugGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawSplinePathDebugGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 776368, RefRangeEnd = 776370, XrefRangeStart = 776312, XrefRangeEnd = 776368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void DrawSplinePathDebugGizmo(TalleNiaSplinePath path, TalleNiaDebugSimulator simulator)
	{
		IntPtr exc = default(IntPtr);
		// Two slots: the path first, then the simulator, matching the native parameter order.
		IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((nuint)2u) * (nuint)sizeof(IntPtr))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(path);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(simulator);
		// Null path or simulator becomes a zero pointer in the array, and the native method
		// decides how to handle it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawSplinePathDebugGizmo_Private_Static_Void_TalleNiaSplinePath_TalleNiaDebugSimulator_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 163764, RefRangeEnd = 163767, XrefRangeStart = 163764, XrefRangeEnd = 163767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void DrawSdfDebugGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The attribute records 3 callers; nothing is returned and only the exception check
		// follows.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawSdfDebugGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776391, XrefRangeEnd = 776399, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static bool IsValidSdf(SdfDebugData data)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[(int)unchecked((nuint)1u * (nuint)sizeof(IntPtr))];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		// (IntPtr)0 as the instance marks a static call, the same as IntPtr.Zero elsewhere.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValidSdf_Public_Static_Boolean_SdfDebugData_0, (IntPtr)0, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776399, XrefRangeEnd = 776400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe int PreviewFlockCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The int count is unboxed from the returned object like the other value-type results.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreviewFlockCount_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Construction happens in two steps. il2cpp_object_new allocates a native instance, and the
	/// pointer constructor binds this wrapper to it. The native .ctor then runs on that bound
	/// pointer, which is why the NotNull conversion below succeeds.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776426, XrefRangeEnd = 776515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe TalleNiaDebugSimulator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TalleNiaDebugSimulator>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor; used
	/// by the parameterless constructor and by code that receives native pointers.
	/// </summary>
	public TalleNiaDebugSimulator(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Shared static field: a zero native pointer maps to null, and any other pointer maps to a
	/// wrapper from Il2CppObjectPool.
	/// </summary>
	public unsafe static TalleNiaDebugSimulator _activeInstance
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__activeInstance, &value);
			return (value != (IntPtr)0) ? Il2CppObjectPool.Get<TalleNiaDebugSimulator>(value) : null;
		}
		set
		{
			// Assigning null stores a zero pointer, because the conversion here is not the NotNull
			// form.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__activeInstance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each get converts the native string to a new managed string, and each set allocates a native
	/// copy of the value. Repeated reads therefore return equal strings rather than one shared
	/// object.
	/// </summary>
	public unsafe static string SortReduceComputePath
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SortReduceComputePath, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SortReduceComputePath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string ForceMoveComputePath
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ForceMoveComputePath, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The native field receives a newly created IL2CPP string; later changes on the
			// managed side do not reach it.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ForceMoveComputePath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PauseComputePath
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PauseComputePath, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Same conversion pattern as the other path properties; only the field-info pointer
			// differs.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PauseComputePath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Instance reference field read at the object's base address plus the field offset that
	/// il2cpp_field_get_offset reports for this field.
	/// </summary>
	public unsafe ComputeShader sortReduceCompute
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortReduceCompute);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value != (IntPtr)0) ? Il2CppObjectPool.Get<ComputeShader>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field, not a raw store, so the garbage
			// collector records the new reference. A null value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortReduceCompute), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ComputeShader forceMoveCompute
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceMoveCompute);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			// A zero field value gives null; otherwise a pooled ComputeShader wrapper for the
			// stored pointer is returned.
			return (value != (IntPtr)0) ? Il2CppObjectPool.Get<ComputeShader>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is used here too; a plain pointer write would bypass the
			// collector's tracking of this reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceMoveCompute), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
