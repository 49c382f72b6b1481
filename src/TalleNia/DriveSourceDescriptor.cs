/*
 * Mirrors a native IL2CPP value type that describes one force source. It holds a mode, a source
 * kind, a center, a shape with its weight, radius and extents, a falloff choice, vortex dimensions
 * and a target flock id. Every field sits at an explicit byte offset, so the struct's memory
 * matches the native value and can be copied across as raw bytes. The nested enums stand in for
 * native enums and are stored as 4-byte integers. The static constructor registers the native
 * class, runs its initializer and caches one field handle for each field, looked up by name.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace TalleNia;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct DriveSourceDescriptor
{
	/// <summary>
	/// Values number from zero in declaration order, so None is 0 and Vortex is 4. Reordering or
	/// inserting members would shift the numbers and change how the stored integers are read.
	/// </summary>
	public enum Mode
	{
		None,
		Target,
		SplineTarget,
		SplineTube,
		Vortex
	}

	/// <summary>
	/// Generic is 0 and GlobalSphereForce is 1, stored in the 4-byte sourceKind field.
	/// </summary>
	public enum SourceKind
	{
		Generic,
		GlobalSphereForce
	}

	/// <summary>
	/// Sphere is 0 and Box is 1. Which shape is stored decides whether influenceRadius or extentsWS
	/// describes the source's size.
	/// </summary>
	public enum Shape
	{
		Sphere,
		Box
	}

	/// <summary>
	/// NoFalloff is 0 and Linear is 1, again numbered by declaration order.
	/// </summary>
	public enum FalloffMode
	{
		NoFalloff,
		Linear
	}

	private static readonly nint NativeFieldInfoPtr_mode;

	private static readonly nint NativeFieldInfoPtr_sourceKind;

	private static readonly nint NativeFieldInfoPtr_centerWS;

	private static readonly nint NativeFieldInfoPtr_shape;

	private static readonly nint NativeFieldInfoPtr_influenceWeight;

	private static readonly nint NativeFieldInfoPtr_influenceRadius;

	private static readonly nint NativeFieldInfoPtr_extentsWS;

	private static readonly nint NativeFieldInfoPtr_affectAllSpace;

	private static readonly nint NativeFieldInfoPtr_falloffMode;

	private static readonly nint NativeFieldInfoPtr_vortexBottomRadius;

	private static readonly nint NativeFieldInfoPtr_vortexTopRadius;

	private static readonly nint NativeFieldInfoPtr_vortexHeight;

	private static readonly nint NativeFieldInfoPtr_vortexHeightInset;

	private static readonly nint NativeFieldInfoPtr_vortexUpwardRatio;

	private static readonly nint NativeFieldInfoPtr_targetFlockId;

	[FieldOffset(0)]
	public Mode mode;

	[FieldOffset(4)]
	public SourceKind sourceKind;

	/// <summary>
	/// A Vector3 is three floats, so centerWS takes bytes 8 to 19 and shape begins at 20.
	/// </summary>
	[FieldOffset(8)]
	public Vector3 centerWS;

	[FieldOffset(20)]
	public Shape shape;

	[FieldOffset(24)]
	public float influenceWeight;

	[FieldOffset(28)]
	public float influenceRadius;

	/// <summary>
	/// extentsWS likewise spans 12 bytes, from 32 to 43, ending just before affectAllSpace.
	/// </summary>
	[FieldOffset(32)]
	public Vector3 extentsWS;

	/// <summary>
	/// The next field starts at 48, so bytes 45 to 47 after this bool belong to no field and keep
	/// falloffMode on a 4-byte boundary.
	/// </summary>
	[FieldOffset(44)]
	public bool affectAllSpace;

	[FieldOffset(48)]
	public FalloffMode falloffMode;

	[FieldOffset(52)]
	public float vortexBottomRadius;

	[FieldOffset(56)]
	public float vortexTopRadius;

	[FieldOffset(60)]
	public float vortexHeight;

	[FieldOffset(64)]
	public float vortexHeightInset;

	[FieldOffset(68)]
	public float vortexUpwardRatio;

	/// <summary>
	/// This is the last field, at 72 with 4 bytes, so the fields span 76 bytes in all.
	/// </summary>
	[FieldOffset(72)]
	public int targetFlockId;

	unsafe static DriveSourceDescriptor()
	{
		// The class pointer must be stored first, because every GetIl2CppField call below takes
		// it.
		Il2CppClassPointerStore<DriveSourceDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("TalleNia.Runtime.dll", "TalleNia", "DriveSourceDescriptor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DriveSourceDescriptor>.NativeClassPtr);
		// Each lookup uses the native field name as a string, so these strings must match the
		// native names exactly for the handles to resolve.
		NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DriveSourceDescriptor>.NativeClassPtr, "mode");
		NativeFieldInfoPtr_sourceKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DriveSourceDescriptor>.NativeClassPtr, "sourceKind");
		NativeFieldInfoPtr_centerWS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DriveSourceDescriptor>.NativeClassPtr, "centerWS");
		NativeFieldInfoPtr_shape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DriveSourceDescriptor>.NativeClassPtr, "shape");
		NativeFieldInfoPtr_influenceWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DriveSourceDescriptor>.NativeClassPtr, "influenceWeight");
		NativeFieldInfoPtr_influenceRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DriveSourceDescriptor>.NativeClassPtr, "influenceRadius");
		NativeFieldInfoPtr_extentsWS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DriveSourceDescriptor>.NativeClassPtr, "extentsWS");
		NativeFieldInfoPtr_affectAllSpace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DriveSourceDescriptor>.NativeClassPtr, "affectAllSpace");
		NativeFieldInfoPtr_falloffMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DriveSourceDescriptor>.NativeClassPtr, "falloffMode");
		NativeFieldInfoPtr_vortexBottomRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DriveSourceDescriptor>.NativeClassPtr, "vortexBottomRadius");
		NativeFieldInfoPtr_vortexTopRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DriveSourceDescriptor>.NativeClassPtr, "vortexTopRadius");
		NativeFieldInfoPtr_vortexHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DriveSourceDescriptor>.NativeClassPtr, "vortexHeight");
		NativeFieldInfoPtr_vortexHeightInset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DriveSourceDescriptor>.NativeClassPtr, "vortexHeightInset");
		NativeFieldInfoPtr_vortexUpwardRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DriveSourceDescriptor>.NativeClassPtr, "vortexUpwardRatio");
		NativeFieldInfoPtr_targetFlockId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DriveSourceDescriptor>.NativeClassPtr, "targetFlockId");
	}
}
