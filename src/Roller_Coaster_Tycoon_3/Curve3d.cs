/*
 * Wraps a native curve class and its nested point struct so managed code can reach them through
 * the IL2CPP runtime. Each static constructor first resolves and initialises the native class,
 * then caches handles to its fields and methods. The static properties use those handles to copy
 * native static values on each read. The constructors either bind to an existing native object or
 * allocate one and run its native constructor. Point mirrors the native struct's memory layout, so
 * values of it can be copied as plain bytes.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Roller_Coaster_Tycoon_3;

public unsafe class Curve3d : Il2CppSystem.Object
{
	/// <summary>
	/// The native static double is copied into a local through its cached field handle on every
	/// access. There is no setter, so managed code can read this value but not change it.
	/// </summary>
	public static double segmentLen
	{
		get
		{
			double value;
			IL2CPP.il2cpp_field_static_get_value(Curve3d.NativeFieldInfoPtr_segmentLen, &value);
			return value;
		}
	}

	public static double tension
	{
		get
		{
			double value;
			IL2CPP.il2cpp_field_static_get_value(Curve3d.NativeFieldInfoPtr_tension, &value);
			return value;
		}
	}

	/// <summary>
	/// The class pointer must be resolved and the native class initialised before the field and
	/// method lookups, because every lookup takes that pointer. The handles are stored in readonly
	/// fields and do not change after this runs.
	/// </summary>
	static Curve3d()
	{
		Il2CppClassPointerStore<Curve3d>.NativeClassPtr = IL2CPP.GetIl2CppClass("RCT3.dll", "Roller_Coaster_Tycoon_3", "Curve3d");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Curve3d>.NativeClassPtr);
		Curve3d.NativeFieldInfoPtr_segmentLen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Curve3d>.NativeClassPtr, "segmentLen");
		Curve3d.NativeFieldInfoPtr_tension = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Curve3d>.NativeClassPtr, "tension");
		Curve3d.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Curve3d>.NativeClassPtr, 100663375);
	}

	/// <summary>
	/// A fresh native object is allocated and bound to this wrapper through the pointer
	/// constructor. The native parameterless constructor then runs with a null argument array. A
	/// native exception comes back in intPtr and is rethrown as a managed one.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2065)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1851, RefRangeEnd = 3916, XrefRangeStart = 1851, XrefRangeEnd = 3916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public Curve3d() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Curve3d>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Curve3d.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor.
	/// </summary>
	public Curve3d(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_segmentLen;

	private static readonly IntPtr NativeFieldInfoPtr_tension;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// The explicit offsets must match the native layout byte for byte. Three 12-byte Vector3
	/// values sit at 0, 12 and 24, the float at 36 and the double at 40, for 48 bytes in all.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct Point
	{
		/// <summary>
		/// The nested type is found through Curve3d's class pointer, so that pointer must already
		/// be set. Field handles are then looked up by name and the four method handles by token.
		/// </summary>
		static Point()
		{
			Il2CppClassPointerStore<Curve3d.Point>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Curve3d>.NativeClassPtr, "Point");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Curve3d.Point>.NativeClassPtr);
			Curve3d.Point.NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Curve3d.Point>.NativeClassPtr, "position");
			Curve3d.Point.NativeFieldInfoPtr_tangent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Curve3d.Point>.NativeClassPtr, "tangent");
			Curve3d.Point.NativeFieldInfoPtr_normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Curve3d.Point>.NativeClassPtr, "normal");
			Curve3d.Point.NativeFieldInfoPtr_twist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Curve3d.Point>.NativeClassPtr, "twist");
			Curve3d.Point.NativeFieldInfoPtr_s = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Curve3d.Point>.NativeClassPtr, "s");
			Curve3d.Point.NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_Vector3_Single_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Curve3d.Point>.NativeClassPtr, 100663376);
			Curve3d.Point.NativeMethodInfoPtr_get_finallyRotation_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Curve3d.Point>.NativeClassPtr, 100663377);
			Curve3d.Point.NativeMethodInfoPtr_GetNormal_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Curve3d.Point>.NativeClassPtr, 100663378);
			Curve3d.Point.NativeMethodInfoPtr_Lerp_Public_Point_Point_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Curve3d.Point>.NativeClassPtr, 100663379);
		}

		[FieldOffset(0)]
		public readonly Vector3 position;

		[FieldOffset(12)]
		public readonly Vector3 tangent;

		[FieldOffset(24)]
		public readonly Vector3 normal;

		[FieldOffset(36)]
		public readonly float twist;

		[FieldOffset(40)]
		public readonly double s;

		private static readonly IntPtr NativeFieldInfoPtr_position;

		private static readonly IntPtr NativeFieldInfoPtr_tangent;

		private static readonly IntPtr NativeFieldInfoPtr_normal;

		private static readonly IntPtr NativeFieldInfoPtr_twist;

		private static readonly IntPtr NativeFieldInfoPtr_s;

		/// <summary>
		/// Handle to the native constructor taking three vectors, a float and a double.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_Vector3_Single_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_finallyRotation_Public_get_Quaternion_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNormal_Public_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_Lerp_Public_Point_Point_Single_0;
	}
}
