/*
 * Exposes a native runtime class's static fields and static methods to managed code by routing
 * every access through the IL2CPP runtime API. The static constructor finds the native class, runs
 * its class initializer, and then caches one field-info handle per static field and one
 * method-info handle per method. Each property and static method below relies on those cached
 * handles. Property accessors copy bytes straight to or from the native static fields. Each method
 * call builds an array of argument pointers, invokes the native method with no instance, turns any
 * native exception into a managed throw, and unboxes the returned value type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using UnityEngine;

namespace AnimationDots;

/// <summary>
/// Holds no managed state of its own; an instance only wraps a native object pointer, and the
/// members that do work are all static.
/// </summary>
public class AnimatorStateInstancePool : Il2CppSystem.Object
{
	/// <summary>
	/// Field-info handles such as this one are assigned once in the static constructor and then
	/// passed to the runtime's static get and set calls by the matching property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_s_isInitialized;

	private static readonly nint NativeFieldInfoPtr_instanceIndexPool;

	private static readonly nint NativeFieldInfoPtr_pool;

	private static readonly nint NativeFieldInfoPtr_jobHandleBuffer;

	private static readonly nint NativeFieldInfoPtr_animatorStateJobPool;

	private static readonly nint NativeFieldInfoPtr_customJobHandles;

	/// <summary>
	/// Method-info handles, each resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper method of the same name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_InitStaticFields_Internal_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_ParallelSchedule_Public_Static_JobHandle_AfterCustomJobFunction_0;

	private static readonly nint NativeMethodInfoPtr_RemoveInstanceIdAtSwapBack_Public_Static_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Schedule_Public_Static_JobHandle_JobHandle_0;

	private static readonly nint NativeMethodInfoPtr_GetFreeIndex_Public_Static_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Add_Public_Static_byref_CalculateAnimatorStateJob_0;

	private static readonly nint NativeMethodInfoPtr_GetInstanceIndex_Public_Static_Int32_byref_CalculateAnimatorStateJob_0;

	private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_byref_CalculateAnimatorStateJob_Int32_0;

	private static readonly nint NativeMethodInfoPtr_DisposeStaticFields_Internal_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetRootMotion_Internal_Static_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Play_Public_Static_Void_Int32_Int32_Int32_Int32_Single_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetFloat_Public_Static_Boolean_Int32_Int32_byref_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetFloat_Public_Static_Void_Int32_Int32_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetBool_Public_Static_Boolean_Int32_Int32_byref_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetBool_Public_Static_Void_Int32_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetInt_Public_Static_Boolean_Int32_Int32_byref_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetInt_Public_Static_Void_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetTrigger_Public_Static_Boolean_Int32_Int32_byref_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetTrigger_Public_Static_Void_Int32_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetLayerWeight_Public_Static_Boolean_Int32_Int32_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetLayerWeight_Public_Static_Boolean_Int32_Int32_byref_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetLayerIndex_Public_Static_Boolean_Int32_Int32_byref_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetLayerNameHash_Public_Static_Boolean_Int32_Int32_byref_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetLayerCount_Public_Static_Int32_Int32_0;

	public unsafe static bool s_isInitialized
	{
		get
		{
			// Starts from false so the local has a defined value before the runtime overwrites it.
			bool result = default(bool);
			// The runtime copies the native field's bytes into the local through its address, so
			// the local's type must have the same size as the native bool field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_isInitialized, &result);
			return result;
		}
	}

	public unsafe static UnsafeList<int> instanceIndexPool
	{
		set
		{
			// The value is converted to its native object pointer and unboxed, and the runtime
			// copies the bytes at that unboxed address into the static field; no managed copy is
			// kept.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instanceIndexPool, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}
	}

	public unsafe static UnsafeList<CalculateAnimatorStateJob> pool
	{
		set
		{
			// Writes the pool field with the same unbox-and-copy steps as instanceIndexPool, so
			// the native field receives the value's bytes as they are at this moment.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_pool, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}
	}

	public unsafe static NativeList<JobHandle> jobHandleBuffer
	{
		set
		{
			// Same unbox-and-copy write as the other setters; this buffer and customJobHandles are
			// separate native fields even though they share a type.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_jobHandleBuffer, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}
	}

	public unsafe static CalculateAnimatorStateJobPool animatorStateJobPool
	{
		set
		{
			// Replaces the native animatorStateJobPool field with the bytes of the given value,
			// using the same unbox-and-copy pattern.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_animatorStateJobPool, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}
	}

	public unsafe static NativeList<JobHandle> customJobHandles
	{
		set
		{
			// Same unbox-and-copy write as jobHandleBuffer, but it targets the customJobHandles
			// field handle.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_customJobHandles, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}
	}

	static AnimatorStateInstancePool()
	{
		// Looks the class up by assembly file, namespace and type name, and stores the pointer in
		// the per-type store that the field and method lookups below read from.
		Il2CppClassPointerStore<AnimatorStateInstancePool>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "AnimatorStateInstancePool");
		// Runs the native static initializer before any handle is fetched, so later static reads
		// see values that have already been initialized.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorStateInstancePool>.NativeClassPtr);
		// Field handles are found by name, so each string must match the native field name
		// exactly.
		NativeFieldInfoPtr_s_isInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorStateInstancePool>.NativeClassPtr, "s_isInitialized");
		NativeFieldInfoPtr_instanceIndexPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorStateInstancePool>.NativeClassPtr, "instanceIndexPool");
		NativeFieldInfoPtr_pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorStateInstancePool>.NativeClassPtr, "pool");
		NativeFieldInfoPtr_jobHandleBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorStateInstancePool>.NativeClassPtr, "jobHandleBuffer");
		NativeFieldInfoPtr_animatorStateJobPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorStateInstancePool>.NativeClassPtr, "animatorStateJobPool");
		NativeFieldInfoPtr_customJobHandles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorStateInstancePool>.NativeClassPtr, "customJobHandles");
		// Methods are found by metadata token rather than by name, so each token has to belong to
		// the method that its handle field is named after, or the wrapper would invoke a different
		// method.
		NativeMethodInfoPtr_InitStaticFields_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorStateInstancePool>.NativeClassPtr, 100663500);
		NativeMethodInfoPtr_ParallelSchedule_Public_Static_JobHandle_AfterCustomJobFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorStateInstancePool>.NativeClassPtr, 100663501);
		NativeMethodInfoPtr_RemoveInstanceIdAtSwapBack_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorStateInstancePool>.NativeClassPtr, 100663502);
		NativeMethodInfoPtr_Schedule_Public_Static_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorStateInstancePool>.NativeClassPtr, 100663503);
		NativeMethodInfoPtr_GetFreeIndex_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorStateInstancePool>.NativeClassPtr, 100663504);
		NativeMethodInfoPtr_Add_Public_Static_byref_CalculateAnimatorStateJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorStateInstancePool>.NativeClassPtr, 100663505);
		NativeMethodInfoPtr_GetInstanceIndex_Public_Static_Int32_byref_CalculateAnimatorStateJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorStateInstancePool>.NativeClassPtr, 100663506);
		NativeMethodInfoPtr_GetInstance_Public_Static_byref_CalculateAnimatorStateJob_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorStateInstancePool>.NativeClassPtr, 100663507);
		NativeMethodInfoPtr_DisposeStaticFields_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorStateInstancePool>.NativeClassPtr, 100663508);
		NativeMethodInfoPtr_ResetRootMotion_Internal_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorStateInstancePool>.NativeClassPtr, 100663509);
		NativeMethodInfoPtr_Play_Public_Static_Void_Int32_Int32_Int32_Int32_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorStateInstancePool>.NativeClassPtr, 100663510);
		NativeMethodInfoPtr_GetFloat_Public_Static_Boolean_Int32_Int32_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorStateInstancePool>.NativeClassPtr, 100663511);
		NativeMethodInfoPtr_SetFloat_Public_Static_Void_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorStateInstancePool>.NativeClassPtr, 100663512);
		NativeMethodInfoPtr_GetBool_Public_Static_Boolean_Int32_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorStateInstancePool>.NativeClassPtr, 100663513);
		NativeMethodInfoPtr_SetBool_Public_Static_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorStateInstancePool>.NativeClassPtr, 100663514);
		NativeMethodInfoPtr_GetInt_Public_Static_Boolean_Int32_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorStateInstancePool>.NativeClassPtr, 100663515);
		NativeMethodInfoPtr_SetInt_Public_Static_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorStateInstancePool>.NativeClassPtr, 100663516);
		NativeMethodInfoPtr_GetTrigger_Public_Static_Boolean_Int32_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorStateInstancePool>.NativeClassPtr, 100663517);
		NativeMethodInfoPtr_SetTrigger_Public_Static_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorStateInstancePool>.NativeClassPtr, 100663518);
		NativeMethodInfoPtr_SetLayerWeight_Public_Static_Boolean_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorStateInstancePool>.NativeClassPtr, 100663519);
		NativeMethodInfoPtr_GetLayerWeight_Public_Static_Boolean_Int32_Int32_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorStateInstancePool>.NativeClassPtr, 100663520);
		NativeMethodInfoPtr_GetLayerIndex_Public_Static_Boolean_Int32_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorStateInstancePool>.NativeClassPtr, 100663521);
		NativeMethodInfoPtr_GetLayerNameHash_Public_Static_Boolean_Int32_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorStateInstancePool>.NativeClassPtr, 100663522);
		NativeMethodInfoPtr_GetLayerCount_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorStateInstancePool>.NativeClassPtr, 100663523);
	}

	[CachedScanResults(RefRangeStart = 527814, RefRangeEnd = 527815, XrefRangeStart = 527787, XrefRangeEnd = 527814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static void InitStaticFields()
	{
		// A null instance marks a static call and a null argument array means no arguments; the
		// out value receives a native exception pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitStaticFields_Internal_Static_Void_0, (IntPtr)0, (void**)null, out var value);
		// Throws a managed exception when the native call reported one, and does nothing
		// otherwise.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Passes the customJob value to the native method; callers that omit it send
	/// AfterCustomJobFunction.None.
	/// </summary>
	[CachedScanResults(RefRangeStart = 527920, RefRangeEnd = 527921, XrefRangeStart = 527815, XrefRangeEnd = 527920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static JobHandle ParallelSchedule(AfterCustomJobFunction customJob = AfterCustomJobFunction.None)
	{
		// AfterCustomJobFunction is an enum, so it is passed by address like any value argument.
		void** intPtr = stackalloc void*[1] { &customJob };
		// IntPtr.Zero as the instance makes this a static invocation; the returned JobHandle comes
		// back as a boxed native object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParallelSchedule_Public_Static_JobHandle_AfterCustomJobFunction_0, IntPtr.Zero, intPtr, out var value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// Unboxes the returned object and copies the JobHandle struct out of it, so the caller
		// gets a value and not a reference into native memory.
		return *(JobHandle*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 527962, XrefRangeEnd = 527971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int GetFreeIndex()
	{
		// Takes no arguments and returns the int result boxed, the same way ParallelSchedule
		// returns its handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFreeIndex_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out var value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// Reads the int from the unboxed data of the returned object.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 527999, XrefRangeEnd = 528004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int GetInstanceIndex(ref CalculateAnimatorStateJob calculateAnimatorStateJob)
	{
		// The by-ref job parameter is passed as the address of the wrapped object's unboxed data,
		// so the native method reads from that object's memory and any writes it makes go there,
		// not to a stack copy.
		void** intPtr = stackalloc void*[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(calculateAnimatorStateJob)).ToPointer() };
		// Invoked statically with the single job pointer as its only argument.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstanceIndex_Public_Static_Int32_byref_CalculateAnimatorStateJob_0, IntPtr.Zero, intPtr, out var value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// The int result is unboxed the same way as in GetFreeIndex.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 528054, RefRangeEnd = 528056, XrefRangeStart = 528009, XrefRangeEnd = 528054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe static void DisposeStaticFields()
	{
		// Static call with no arguments; any native exception surfaces through the next line just
		// as it does in InitStaticFields.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisposeStaticFields_Internal_Static_Void_0, IntPtr.Zero, (void**)null, out var value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without creating a new one; the base
	/// class keeps the pointer.
	/// </summary>
	public AnimatorStateInstancePool(IntPtr pointer)
		: base(pointer)
	{
	}
}
