/*
 * Wraps a native serializable object that holds a parameter's string name, a SegmentParameterType,
 * a float value and an int name hash, and reads and writes each field directly at its native
 * offset. The static constructor resolves the class, four field handles by name and two method
 * handles by metadata token. The parameterless constructor and RebuildHash run those native
 * methods through the runtime invoke API, then rethrow any native exception as a managed one.
 * Strings are converted across the boundary on every access, while the numeric fields are read in
 * place.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Buffers;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using UGC.AnimationSystem;
using UnityEngine;
using AOT;
namespace UGC.AnimationSystem
{
	[Serializable]
	public class TimelineSegmentParameter : Il2CppSystem.Object
	{
		static TimelineSegmentParameter()
		{
			Il2CppClassPointerStore<TimelineSegmentParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("RalroVel.dll", "UGC.AnimationSystem", "TimelineSegmentParameter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelineSegmentParameter>.NativeClassPtr);
			TimelineSegmentParameter.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineSegmentParameter>.NativeClassPtr, "Name");
			TimelineSegmentParameter.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineSegmentParameter>.NativeClassPtr, "Type");
			TimelineSegmentParameter.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineSegmentParameter>.NativeClassPtr, "Value");
			TimelineSegmentParameter.NativeFieldInfoPtr_NameHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineSegmentParameter>.NativeClassPtr, "NameHash");
			// Methods are found by metadata token, not by name, so these token values must match
			// the loaded assembly.
			TimelineSegmentParameter.NativeMethodInfoPtr_RebuildHash_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentParameter>.NativeClassPtr, 100663723);
			TimelineSegmentParameter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentParameter>.NativeClassPtr, 100663724);
		}

		public unsafe string Name
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimelineSegmentParameter.NativeFieldInfoPtr_Name)));
				// Each read converts the native string into a new managed string, so changing the
				// returned value never touches the native field.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Allocates a native copy of the managed string and stores its pointer through the
				// GC write barrier; this setter writes only Name and leaves NameHash as it was.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TimelineSegmentParameter.NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe SegmentParameterType Type
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimelineSegmentParameter.NativeFieldInfoPtr_Type)));
				// The read covers as many bytes as the managed enum's underlying type, so that
				// type must match the width of the native field.
				return *(SegmentParameterType*)intPtr.ToPointer();
			}
			set
			{
				*(SegmentParameterType*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimelineSegmentParameter.NativeFieldInfoPtr_Type))) = value;
			}
		}

		public unsafe float Value
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimelineSegmentParameter.NativeFieldInfoPtr_Value)));
				return *(float*)intPtr.ToPointer();
			}
			set
			{
				*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimelineSegmentParameter.NativeFieldInfoPtr_Value))) = value;
			}
		}

		/// <summary>
		/// Stored apart from Name; none of the shown setters recompute it, so it reflects whatever
		/// native code or a direct set last wrote.
		/// </summary>
		public unsafe int NameHash
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimelineSegmentParameter.NativeFieldInfoPtr_NameHash)));
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimelineSegmentParameter.NativeFieldInfoPtr_NameHash))) = value;
			}
		}

		/// <summary>
		/// Runs the native RebuildHash on this object with no arguments; a native exception comes
		/// back through the out pointer and is then rethrown in managed code.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 632479, RefRangeEnd = 632480, XrefRangeStart = 632478, XrefRangeEnd = 632479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RebuildHash()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TimelineSegmentParameter.NativeMethodInfoPtr_RebuildHash_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates the native object first and then runs the native parameterless constructor on
		/// it, so native initialization happens as well as allocation.
		/// </summary>
		[CallerCount(2065)]
		[CachedScanResults(RefRangeStart = 1851, RefRangeEnd = 3916, XrefRangeStart = 1851, XrefRangeEnd = 3916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TimelineSegmentParameter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimelineSegmentParameter>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TimelineSegmentParameter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native pointer that already exists, such as one read from a native field,
		/// without allocating or running a constructor.
		/// </summary>
		public TimelineSegmentParameter(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles resolved by name in the static constructor; the accessors turn them into
		/// offsets on each call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Name;

		private static readonly IntPtr NativeFieldInfoPtr_Type;

		private static readonly IntPtr NativeFieldInfoPtr_Value;

		private static readonly IntPtr NativeFieldInfoPtr_NameHash;

		/// <summary>
		/// Method handles resolved by token; only RebuildHash and the parameterless constructor
		/// invoke them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RebuildHash_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
