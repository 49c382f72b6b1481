/*
 * Mirrors a native serializable event record with nine fields: time values, a target state given
 * both by name and by int hash, a layer index, a transition mode and a fired flag. These fields
 * are read and written directly at their native offsets. Three behaviours run in native code
 * through the runtime invoke API with no arguments: the GlobalTime getter, RebuildHash and the
 * parameterless constructor. A native exception from any of them is rethrown in managed code. The
 * static constructor must complete before any use, since it resolves the class, its field handles
 * and the method handles.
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
	public class TimelineStateEvent : Il2CppSystem.Object
	{
		static TimelineStateEvent()
		{
			// Runs once, on first use of the type; every field and method handle below is looked
			// up against this class pointer.
			Il2CppClassPointerStore<TimelineStateEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("RalroVel.dll", "UGC.AnimationSystem", "TimelineStateEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelineStateEvent>.NativeClassPtr);
			TimelineStateEvent.NativeFieldInfoPtr_LocalTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineStateEvent>.NativeClassPtr, "LocalTime");
			TimelineStateEvent.NativeFieldInfoPtr_TransitionMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineStateEvent>.NativeClassPtr, "TransitionMode");
			TimelineStateEvent.NativeFieldInfoPtr_TargetStateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineStateEvent>.NativeClassPtr, "TargetStateName");
			TimelineStateEvent.NativeFieldInfoPtr_Layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineStateEvent>.NativeClassPtr, "Layer");
			TimelineStateEvent.NativeFieldInfoPtr_NormalizedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineStateEvent>.NativeClassPtr, "NormalizedTime");
			TimelineStateEvent.NativeFieldInfoPtr_TransitionDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineStateEvent>.NativeClassPtr, "TransitionDuration");
			TimelineStateEvent.NativeFieldInfoPtr_TargetStateHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineStateEvent>.NativeClassPtr, "TargetStateHash");
			TimelineStateEvent.NativeFieldInfoPtr_HasFired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineStateEvent>.NativeClassPtr, "HasFired");
			TimelineStateEvent.NativeFieldInfoPtr__ownerStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineStateEvent>.NativeClassPtr, "_ownerStartTime");
			// Only the three methods are found by metadata token, so those values must match the
			// loaded assembly; fields are found by name.
			TimelineStateEvent.NativeMethodInfoPtr_get_GlobalTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateEvent>.NativeClassPtr, 100663720);
			TimelineStateEvent.NativeMethodInfoPtr_RebuildHash_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateEvent>.NativeClassPtr, 100663721);
			TimelineStateEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateEvent>.NativeClassPtr, 100663722);
		}

		public unsafe float LocalTime
		{
			get
			{
				// The address is the native object address plus the offset the runtime reports for
				// the handle, so the accessor follows the native class layout rather than a fixed
				// offset.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimelineStateEvent.NativeFieldInfoPtr_LocalTime)));
				return *(float*)intPtr.ToPointer();
			}
			set
			{
				*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimelineStateEvent.NativeFieldInfoPtr_LocalTime))) = value;
			}
		}

		public unsafe StateTransitionMode TransitionMode
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimelineStateEvent.NativeFieldInfoPtr_TransitionMode)));
				// Reads as many bytes as the managed enum's underlying type, which therefore has
				// to match the native field's width.
				return *(StateTransitionMode*)intPtr.ToPointer();
			}
			set
			{
				*(StateTransitionMode*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimelineStateEvent.NativeFieldInfoPtr_TransitionMode))) = value;
			}
		}

		public unsafe string TargetStateName
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimelineStateEvent.NativeFieldInfoPtr_TargetStateName)));
				// Converts to a new managed string on every read; editing the result never changes
				// the native field.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Allocates a native copy of the string and stores it through the GC write barrier
				// so the collector sees the new reference; only the name field is written here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TimelineStateEvent.NativeFieldInfoPtr_TargetStateName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int Layer
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimelineStateEvent.NativeFieldInfoPtr_Layer)));
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimelineStateEvent.NativeFieldInfoPtr_Layer))) = value;
			}
		}

		/// <summary>
		/// Stored as a plain float with no clamping in this wrapper; any value written is kept as
		/// is.
		/// </summary>
		public unsafe float NormalizedTime
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimelineStateEvent.NativeFieldInfoPtr_NormalizedTime)));
				return *(float*)intPtr.ToPointer();
			}
			set
			{
				*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimelineStateEvent.NativeFieldInfoPtr_NormalizedTime))) = value;
			}
		}

		public unsafe float TransitionDuration
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimelineStateEvent.NativeFieldInfoPtr_TransitionDuration)));
				return *(float*)intPtr.ToPointer();
			}
			set
			{
				*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimelineStateEvent.NativeFieldInfoPtr_TransitionDuration))) = value;
			}
		}

		public unsafe int TargetStateHash
		{
			get
			{
				// The TargetStateName setter writes only the string, so this hash keeps its old
				// value until something rewrites it.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimelineStateEvent.NativeFieldInfoPtr_TargetStateHash)));
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimelineStateEvent.NativeFieldInfoPtr_TargetStateHash))) = value;
			}
		}

		public unsafe bool HasFired
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimelineStateEvent.NativeFieldInfoPtr_HasFired)));
				// A plain field read: this wrapper never sets or clears the flag itself and
				// returns whatever was last written to it.
				return *(bool*)intPtr.ToPointer();
			}
			set
			{
				*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimelineStateEvent.NativeFieldInfoPtr_HasFired))) = value;
			}
		}

		public unsafe float _ownerStartTime
		{
			get
			{
				// Although named like a private field, it is exposed as a public read-write
				// property that changes the native field directly.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimelineStateEvent.NativeFieldInfoPtr__ownerStartTime)));
				return *(float*)intPtr.ToPointer();
			}
			set
			{
				*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimelineStateEvent.NativeFieldInfoPtr__ownerStartTime))) = value;
			}
		}

		/// <summary>
		/// Unlike the properties above, this value is computed by native code rather than read from
		/// a field, so there is no setter and each read costs a runtime invoke.
		/// </summary>
		public unsafe float GlobalTime
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 632473, RefRangeEnd = 632474, XrefRangeStart = 632473, XrefRangeEnd = 632473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The native getter returns its float boxed; the exception check runs before
				// unboxing, so a failed call throws before the result pointer is dereferenced.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TimelineStateEvent.NativeMethodInfoPtr_get_GlobalTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
			}
		}

		/// <summary>
		/// Calls the native RebuildHash on this object with no arguments and rethrows any native
		/// exception it reports.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 632475, RefRangeEnd = 632476, XrefRangeStart = 632474, XrefRangeEnd = 632475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RebuildHash()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TimelineStateEvent.NativeMethodInfoPtr_RebuildHash_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates the native object and then runs the native parameterless constructor on it, so
		/// native initialization happens as well as allocation.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 632477, RefRangeEnd = 632478, XrefRangeStart = 632476, XrefRangeEnd = 632477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TimelineStateEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimelineStateEvent>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TimelineStateEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running native code; used when a
		/// pointer is already in hand.
		/// </summary>
		public TimelineStateEvent(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles resolved by name in the static constructor; every accessor asks the
		/// runtime for its offset from one of these on each call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_LocalTime;

		private static readonly IntPtr NativeFieldInfoPtr_TransitionMode;

		private static readonly IntPtr NativeFieldInfoPtr_TargetStateName;

		private static readonly IntPtr NativeFieldInfoPtr_Layer;

		private static readonly IntPtr NativeFieldInfoPtr_NormalizedTime;

		private static readonly IntPtr NativeFieldInfoPtr_TransitionDuration;

		private static readonly IntPtr NativeFieldInfoPtr_TargetStateHash;

		private static readonly IntPtr NativeFieldInfoPtr_HasFired;

		private static readonly IntPtr NativeFieldInfoPtr__ownerStartTime;

		/// <summary>
		/// Method handles resolved by token; the GlobalTime getter, RebuildHash and the
		/// parameterless constructor each pass one of them to the runtime invoke call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_GlobalTime_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_RebuildHash_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
