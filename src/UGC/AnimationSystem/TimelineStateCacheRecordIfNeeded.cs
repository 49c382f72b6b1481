/*
 * Declares managed wrappers for two nested native helper classes of TimelineStateCache. Each holds
 * captured float values next to a method that takes a FrameSnapshot and returns a bool. Their
 * static constructors find the nested class under TimelineStateCache's native class, so that
 * pointer has to be set already, and then bind field and method handles. The time, fromTime and
 * toTime properties read and write native memory at runtime offsets. Each test method forwards one
 * snapshot to its native counterpart and unboxes the bool it returns.
 */
#pragma warning disable CS0108, CS0114
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace UGC.AnimationSystem;

public partial class TimelineStateCache : Il2CppSystem.Object
{
	[ObfuscatedName("UGC.AnimationSystem.TimelineStateCache+<>c__DisplayClass18_0")]
	public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the single float field, the native constructor and the test method. The
		/// static constructor resolves them, and they stay fixed after that.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_time;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__InvalidateAfter_b__0_Internal_Boolean_FrameSnapshot_0;

		static __c__DisplayClass18_0()
		{
			// The nested type is found by name inside TimelineStateCache's native class, not by
			// assembly and namespace.
			Il2CppClassPointerStore<TimelineStateCache.__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TimelineStateCache>.NativeClassPtr, "<>c__DisplayClass18_0");
			// Runs the nested class's native static initialization before the field offset and
			// method handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelineStateCache.__c__DisplayClass18_0>.NativeClassPtr);
			NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineStateCache.__c__DisplayClass18_0>.NativeClassPtr, "time");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateCache.__c__DisplayClass18_0>.NativeClassPtr, 100663745);
			NativeMethodInfoPtr__InvalidateAfter_b__0_Internal_Boolean_FrameSnapshot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateCache.__c__DisplayClass18_0>.NativeClassPtr, 100663746);
		}

		public unsafe float time
		{
			get
			{
				// The float sits at the runtime-reported offset from the object's start. Both the
				// getter and the setter ask for this offset on each call.
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
				return *(float*)(void*)num;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
			}
		}

		[CallerCount(2065)]
		[CachedScanResults(RefRangeStart = 1851, RefRangeEnd = 3916, XrefRangeStart = 1851, XrefRangeEnd = 3916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass18_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimelineStateCache.__c__DisplayClass18_0>.NativeClassPtr))
		{
			// Allocates the native object and runs its native parameterless constructor. Any
			// exception from that constructor surfaces as a managed one.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool _InvalidateAfter_b__0(FrameSnapshot s)
		{
			// Throws if this wrapper has no native object, before the argument is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array. The native method takes FrameSnapshot by value, so the slot
			// holds a pointer to the unboxed data of s rather than the object reference.
			IntPtr* num = stackalloc IntPtr[1];
			*num = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(s));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InvalidateAfter_b__0_Internal_Boolean_FrameSnapshot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out intPtr);
			// Checked before the result is used, because a thrown call leaves no valid boxed bool
			// to read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool result arrives boxed and is read through its unboxed data.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object of this nested class without running its constructor.
		/// </summary>
		public __c__DisplayClass18_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("UGC.AnimationSystem.TimelineStateCache+<>c__DisplayClass19_0")]
	public sealed class __c__DisplayClass19_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the two captured floats, fromTime and toTime, plus the constructor and the
		/// range test method.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_fromTime;
		private static readonly IntPtr NativeFieldInfoPtr_toTime;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__InvalidateRange_b__0_Internal_Boolean_FrameSnapshot_0;

		static __c__DisplayClass19_0()
		{
			// The lookup depends on TimelineStateCache's class pointer already being set in its
			// store.
			Il2CppClassPointerStore<TimelineStateCache.__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TimelineStateCache>.NativeClassPtr, "<>c__DisplayClass19_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelineStateCache.__c__DisplayClass19_0>.NativeClassPtr);
			// fromTime and toTime are resolved separately and have their own offsets, so writing
			// one never touches the other.
			NativeFieldInfoPtr_fromTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineStateCache.__c__DisplayClass19_0>.NativeClassPtr, "fromTime");
			NativeFieldInfoPtr_toTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineStateCache.__c__DisplayClass19_0>.NativeClassPtr, "toTime");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateCache.__c__DisplayClass19_0>.NativeClassPtr, 100663747);
			NativeMethodInfoPtr__InvalidateRange_b__0_Internal_Boolean_FrameSnapshot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateCache.__c__DisplayClass19_0>.NativeClassPtr, 100663748);
		}

		public unsafe float fromTime
		{
			get
			{
				// Reads fromTime at its runtime offset inside this object.
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromTime));
				return *(float*)(void*)num;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromTime)) = value;
			}
		}

		public unsafe float toTime
		{
			get
			{
				// Reads toTime the same way, at its own offset.
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toTime));
				return *(float*)(void*)num;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toTime)) = value;
			}
		}

		[CallerCount(2065)]
		[CachedScanResults(RefRangeStart = 1851, RefRangeEnd = 3916, XrefRangeStart = 1851, XrefRangeEnd = 3916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass19_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimelineStateCache.__c__DisplayClass19_0>.NativeClassPtr))
		{
			// Runs the native parameterless constructor on the object the chained constructor
			// allocated.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool _InvalidateRange_b__0(FrameSnapshot s)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// As in the other helper, the snapshot is passed as a pointer to its unboxed value
			// data. Il2CppObjectBaseToPtrNotNull throws if s has no native object.
			IntPtr* num = stackalloc IntPtr[1];
			*num = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(s));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InvalidateRange_b__0_Internal_Boolean_FrameSnapshot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out intPtr);
			// Raises any native exception before the returned pointer is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps a native object that already exists, such as one returned from native code.
		/// </summary>
		public __c__DisplayClass19_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
