/*
 * Mirrors a native value-type job holding a weight, an instance id, two animator indices, a
 * bone-index remap list and three bone-transform buffers. Each property finds its field by adding
 * the field's runtime offset to this wrapper's native address. Scalar fields are read and written
 * in place. Pointer, list and array fields are instead boxed into new wrappers that hold a copy of
 * the field's bytes. Execute and Dispose invoke native instance methods on the unboxed struct
 * data, so they act on the same memory the scalar properties touch. The static constructor must
 * resolve the class, field and method handles before any member is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;

namespace AnimationDots;

/// <summary>
/// The base holds a pointer to a boxed native struct. Adding il2cpp_field_get_offset to that object
/// pointer addresses a field inside the box.
/// </summary>
public sealed class CombineLocalTransformJob : Il2CppSystem.ValueType
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_weight;

	private static readonly IntPtr NativeFieldInfoPtr_instanceId;

	private static readonly IntPtr NativeFieldInfoPtr_flags;

	private static readonly IntPtr NativeFieldInfoPtr_relevantAnimatorIndex0;

	private static readonly IntPtr NativeFieldInfoPtr_relevantAnimatorIndex1;

	private static readonly IntPtr NativeFieldInfoPtr_remapBoneIndices;

	private static readonly IntPtr NativeFieldInfoPtr_animatedBonesBuffer0;

	private static readonly IntPtr NativeFieldInfoPtr_animatedBonesBuffer1;

	private static readonly IntPtr NativeFieldInfoPtr_combineAnimatedBonesBuffer;

	// Methods
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_Matrix4x4_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// Reads and writes the float directly in the boxed struct's memory, so a value set here is
	/// what a later Execute call on this wrapper sees.
	/// </summary>
	public unsafe float weight
	{
		get
		{
			var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                      IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight)) = value;
		}
	}

	/// <summary>
	/// Same in-place int access as weight. Nothing checks the value against the pool's indices.
	/// </summary>
	public unsafe int instanceId
	{
		get
		{
			var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                      IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceId));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceId)) = value;
		}
	}

	/// <summary>
	/// Unlike the scalar properties, this boxes a copy of the field's bytes into a new wrapper.
	/// Changes made through the returned object do not reach this struct, and there is no setter.
	/// </summary>
	public unsafe NativePtr<uint> flags
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flags));
			return new NativePtr<uint>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativePtr<uint>>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// In-place int access, read and written like weight.
	/// </summary>
	public unsafe int relevantAnimatorIndex0
	{
		get
		{
			var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                      IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relevantAnimatorIndex0));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relevantAnimatorIndex0)) = value;
		}
	}

	/// <summary>
	/// In-place int access, matching relevantAnimatorIndex0 for the second animator.
	/// </summary>
	public unsafe int relevantAnimatorIndex1
	{
		get
		{
			var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                      IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relevantAnimatorIndex1));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relevantAnimatorIndex1)) = value;
		}
	}

	/// <summary>
	/// Returns a new boxed copy of the field's struct value rather than a view into this job. Each
	/// call makes another copy.
	/// </summary>
	public unsafe UnsafeListPtr<int> remapBoneIndices
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remapBoneIndices));
			return new UnsafeListPtr<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeListPtr<int>>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Same boxed-copy path as remapBoneIndices, so repeated reads give separate wrapper objects.
	/// </summary>
	public unsafe NativeArrayPtr<BoneTransform> animatedBonesBuffer0
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animatedBonesBuffer0));
			return new NativeArrayPtr<BoneTransform>(IL2CPP.il2cpp_value_box(
				Il2CppClassPointerStore<NativeArrayPtr<BoneTransform>>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Same boxed-copy path for the second buffer.
	/// </summary>
	public unsafe NativeArrayPtr<BoneTransform> animatedBonesBuffer1
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animatedBonesBuffer1));
			return new NativeArrayPtr<BoneTransform>(IL2CPP.il2cpp_value_box(
				Il2CppClassPointerStore<NativeArrayPtr<BoneTransform>>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Boxes a copy of the NativeArray struct held in the field. Like the other buffer properties,
	/// it cannot be assigned from here.
	/// </summary>
	public unsafe NativeArray<BoneTransform> combineAnimatedBonesBuffer
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combineAnimatedBonesBuffer));
			return new NativeArray<BoneTransform>(IL2CPP.il2cpp_value_box(
				Il2CppClassPointerStore<NativeArray<BoneTransform>>.NativeClassPtr, ptr));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 532567, RefRangeEnd = 532568, XrefRangeStart = 532564, XrefRangeEnd = 532567,
		MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Dispose()
	{
		// Throws early if the wrapper holds no native object, before any runtime call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		var intPtr = default(IntPtr*);
		intPtr = (IntPtr*)null;
		var returnValue =
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0,
				IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 532595, RefRangeEnd = 532596, XrefRangeStart = 532568, XrefRangeEnd = 532595,
		MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		var intPtr = default(IntPtr*);
		intPtr = (IntPtr*)null;
		var returnValue =
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0,
				IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ptr);
		// Rethrows a native exception as a managed one, as Dispose does.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or copying.
	/// </summary>
	public CombineLocalTransformJob(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed native instance. Its fields start zeroed, so the weight, indices and
	/// buffers are default until they are set.
	/// </summary>
	public CombineLocalTransformJob() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CombineLocalTransformJob>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Runs once. The class pointer is stored before any field or method lookup because each lookup
	/// takes it.
	/// </summary>
	static CombineLocalTransformJob()
	{
		Il2CppClassPointerStore<CombineLocalTransformJob>.NativeClassPtr =
			IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", nameof(CombineLocalTransformJob));
		// Initializes the native class before its field offsets and method handles are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombineLocalTransformJob>.NativeClassPtr);
		NativeFieldInfoPtr_weight =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLocalTransformJob>.NativeClassPtr, "weight");
		NativeFieldInfoPtr_instanceId =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLocalTransformJob>.NativeClassPtr, "instanceId");
		NativeFieldInfoPtr_flags =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLocalTransformJob>.NativeClassPtr, "flags");
		NativeFieldInfoPtr_relevantAnimatorIndex0 =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLocalTransformJob>.NativeClassPtr, "relevantAnimatorIndex0");
		NativeFieldInfoPtr_relevantAnimatorIndex1 =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLocalTransformJob>.NativeClassPtr, "relevantAnimatorIndex1");
		NativeFieldInfoPtr_remapBoneIndices =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLocalTransformJob>.NativeClassPtr, "remapBoneIndices");
		NativeFieldInfoPtr_animatedBonesBuffer0 =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLocalTransformJob>.NativeClassPtr, "animatedBonesBuffer0");
		NativeFieldInfoPtr_animatedBonesBuffer1 =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLocalTransformJob>.NativeClassPtr, "animatedBonesBuffer1");
		NativeFieldInfoPtr_combineAnimatedBonesBuffer =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLocalTransformJob>.NativeClassPtr, "combineAnimatedBonesBuffer");
		// Tokens must match the loaded DotsAnimation.Runtime.dll. The Update handle is resolved
		// here too, although no wrapper below invokes it.
		NativeMethodInfoPtr_Dispose_Public_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineLocalTransformJob>.NativeClassPtr, 100663719);
		NativeMethodInfoPtr_Update_Public_Void_Matrix4x4_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineLocalTransformJob>.NativeClassPtr, 100663720);
		NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineLocalTransformJob>.NativeClassPtr, 100663721);
	}
}
