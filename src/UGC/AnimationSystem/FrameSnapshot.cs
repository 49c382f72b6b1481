/*
 * Exposes the three fields of a native value type (a float time, an int segment index and an array
 * of SegmentState) to managed code by reading and writing them in place in native memory. The
 * static constructor must run first, because it resolves the native class and the three field
 * handles that every accessor turns into a byte offset. Nothing is cached on the managed side, so
 * each get or set works on the live native object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Buffers;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using UGC.AnimationSystem;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using AOT;
namespace UGC.AnimationSystem
{
	public sealed class FrameSnapshot : Il2CppSystem.ValueType
	{
		static FrameSnapshot()
		{
			// Finds the class by assembly, namespace and type name, then runs the native class
			// initializer before any field handle is requested from it.
			Il2CppClassPointerStore<FrameSnapshot>.NativeClassPtr = IL2CPP.GetIl2CppClass("RalroVel.dll", "UGC.AnimationSystem", "FrameSnapshot");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FrameSnapshot>.NativeClassPtr);
			FrameSnapshot.NativeFieldInfoPtr_GlobalTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameSnapshot>.NativeClassPtr, "GlobalTime");
			FrameSnapshot.NativeFieldInfoPtr_ActiveSegmentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameSnapshot>.NativeClassPtr, "ActiveSegmentIndex");
			FrameSnapshot.NativeFieldInfoPtr_SegmentStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameSnapshot>.NativeClassPtr, "SegmentStates");
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running any native code.
		/// </summary>
		public FrameSnapshot(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed native instance but runs no native constructor on it.
		/// </summary>
		public FrameSnapshot() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FrameSnapshot>.NativeClassPtr))
		{
		}

		public unsafe float GlobalTime
		{
			get
			{
				// The field address is the object's native address plus the offset the runtime
				// reports for the handle, so the native layout decides where each value lives.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FrameSnapshot.NativeFieldInfoPtr_GlobalTime)));
				return *(float*)intPtr.ToPointer();
			}
			set
			{
				*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FrameSnapshot.NativeFieldInfoPtr_GlobalTime))) = value;
			}
		}

		public unsafe int ActiveSegmentIndex
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FrameSnapshot.NativeFieldInfoPtr_ActiveSegmentIndex)));
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FrameSnapshot.NativeFieldInfoPtr_ActiveSegmentIndex))) = value;
			}
		}

		public unsafe Il2CppStructArray<SegmentState> SegmentStates
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FrameSnapshot.NativeFieldInfoPtr_SegmentStates)));
				// This field holds a reference, so the stored pointer is read first; a zero
				// pointer means no array and is returned as null.
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Il2CppStructArray<SegmentState> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is wrapped through the object pool rather than by
					// constructing a new wrapper here.
					result = Il2CppObjectPool.Get<Il2CppStructArray<SegmentState>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier instead of a plain pointer write, so the
				// native collector sees the new array reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FrameSnapshot.NativeFieldInfoPtr_SegmentStates)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles filled once by the static constructor; each accessor resolves its field offset
		/// from one of them on every call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_GlobalTime;

		private static readonly IntPtr NativeFieldInfoPtr_ActiveSegmentIndex;

		private static readonly IntPtr NativeFieldInfoPtr_SegmentStates;
	}
}
