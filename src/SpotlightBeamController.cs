/*
 * Exposes a native IL2CPP MonoBehaviour to managed code as a thin proxy that holds only a pointer,
 * so all state lives in the native object. The static constructor resolves the class, runs its
 * class initializer and caches one descriptor handle per field and per method. Properties then
 * find each field by adding its runtime offset to the object's native address. Reference-typed
 * fields are written through a GC write barrier and read back as pooled wrappers. Methods forward
 * to the native bodies through il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed view of the native SpotlightBeamController. Every member reads from or calls into the
/// native instance, so a wrapper is only usable while that native object exists.
/// </summary>
public class SpotlightBeamController : MonoBehaviour
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ handle is a native field descriptor. It is assigned once in the
	/// static constructor and later used by the matching property to look up an instance offset or
	/// a static slot.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_coneHalfAngle;

	private static readonly nint NativeFieldInfoPtr_maxBeamLength;

	private static readonly nint NativeFieldInfoPtr_coneMesh;

	private static readonly nint NativeFieldInfoPtr_hitLayerMask;

	private static readonly nint NativeFieldInfoPtr_debugDrawRays;

	private static readonly nint NativeFieldInfoPtr_beamMaterial;

	private static readonly nint NativeFieldInfoPtr_noiseTexture;

	private static readonly nint NativeFieldInfoPtr_enableGroundProjection;

	private static readonly nint NativeFieldInfoPtr_decalMesh;

	private static readonly nint NativeFieldInfoPtr_projectionMaterial;

	private static readonly nint NativeFieldInfoPtr_projectionSizeScale;

	private static readonly nint NativeFieldInfoPtr_kRayDirs;

	private static readonly nint NativeFieldInfoPtr_kRayCount;

	private static readonly nint NativeFieldInfoPtr__hitDistances;

	private static readonly nint NativeFieldInfoPtr__hitPoints;

	private static readonly nint NativeFieldInfoPtr__hitNormals;

	private static readonly nint NativeFieldInfoPtr__hitFlags;

	private static readonly nint NativeFieldInfoPtr__coneMeshFilter;

	private static readonly nint NativeFieldInfoPtr__coneMeshRenderer;

	private static readonly nint NativeFieldInfoPtr__coneObject;

	private static readonly nint NativeFieldInfoPtr__projMeshFilter;

	private static readonly nint NativeFieldInfoPtr__projMeshRenderer;

	private static readonly nint NativeFieldInfoPtr__projObject;

	private static readonly nint NativeFieldInfoPtr__beamMatInstance;

	private static readonly nint NativeFieldInfoPtr__projMatInstance;

	private static readonly nint NativeFieldInfoPtr__ID_HitDist0;

	private static readonly nint NativeFieldInfoPtr__ID_HitDist1;

	private static readonly nint NativeFieldInfoPtr__ID_HitDist2;

	private static readonly nint NativeFieldInfoPtr__ID_SpotLightPos;

	private static readonly nint NativeFieldInfoPtr__ID_SpotLightDir;

	private static readonly nint NativeFieldInfoPtr__ID_SpotLightRight;

	private static readonly nint NativeFieldInfoPtr__ID_SpotLightForward;

	private static readonly nint NativeFieldInfoPtr__ID_DecalWorldToLocal;

	/// <summary>
	/// Each NativeMethodInfoPtr_ handle is a native method descriptor passed to
	/// il2cpp_runtime_invoke. Like the field handles, it is zero until the static constructor has
	/// run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetupCone_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CleanupCone_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetupProjectionDecal_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CleanupProjectionDecal_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ApplyConeMesh_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ApplyDecalMesh_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateConeMaterial_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateProjectionMaterial_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_PerformRaycasts_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateCone_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateProjection_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DestroyHelper_Private_Static_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_OnValidate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static nint ClassPointer => Il2CppClassPointerStore<SpotlightBeamController>.NativeClassPtr;

	static SpotlightBeamController()
	{
		// The class is looked up by assembly file, an empty namespace and the class name. A
		// different assembly or namespace would not find this type.
		Il2CppClassPointerStore<SpotlightBeamController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "SpotlightBeamController");
		// Runs the native class initializer before any static field is read, so values fetched
		// later through il2cpp_field_static_get_value (kRayCount, the _ID_ values, kRayDirs) are
		// already initialized.
		IL2CPP.il2cpp_runtime_class_init(ClassPointer);

		// Both local helpers capture ClassPointer, which is why the two statements above must come
		// first.
		nint Field(string name) => IL2CPP.GetIl2CppField(ClassPointer, name);
		nint Method(int token) => IL2CPP.GetIl2CppMethodByToken(ClassPointer, token);

		// Each string must match the native field name exactly, including the leading underscore
		// on the private members.
		NativeFieldInfoPtr_coneHalfAngle = Field("coneHalfAngle");
		NativeFieldInfoPtr_maxBeamLength = Field("maxBeamLength");
		NativeFieldInfoPtr_coneMesh = Field("coneMesh");
		NativeFieldInfoPtr_hitLayerMask = Field("hitLayerMask");
		NativeFieldInfoPtr_debugDrawRays = Field("debugDrawRays");
		NativeFieldInfoPtr_beamMaterial = Field("beamMaterial");
		NativeFieldInfoPtr_noiseTexture = Field("noiseTexture");
		NativeFieldInfoPtr_enableGroundProjection = Field("enableGroundProjection");
		NativeFieldInfoPtr_decalMesh = Field("decalMesh");
		NativeFieldInfoPtr_projectionMaterial = Field("projectionMaterial");
		NativeFieldInfoPtr_projectionSizeScale = Field("projectionSizeScale");
		NativeFieldInfoPtr_kRayDirs = Field("kRayDirs");
		NativeFieldInfoPtr_kRayCount = Field("kRayCount");
		NativeFieldInfoPtr__hitDistances = Field("_hitDistances");
		NativeFieldInfoPtr__hitPoints = Field("_hitPoints");
		NativeFieldInfoPtr__hitNormals = Field("_hitNormals");
		NativeFieldInfoPtr__hitFlags = Field("_hitFlags");
		NativeFieldInfoPtr__coneMeshFilter = Field("_coneMeshFilter");
		NativeFieldInfoPtr__coneMeshRenderer = Field("_coneMeshRenderer");
		NativeFieldInfoPtr__coneObject = Field("_coneObject");
		NativeFieldInfoPtr__projMeshFilter = Field("_projMeshFilter");
		NativeFieldInfoPtr__projMeshRenderer = Field("_projMeshRenderer");
		NativeFieldInfoPtr__projObject = Field("_projObject");
		NativeFieldInfoPtr__beamMatInstance = Field("_beamMatInstance");
		NativeFieldInfoPtr__projMatInstance = Field("_projMatInstance");
		NativeFieldInfoPtr__ID_HitDist0 = Field("_ID_HitDist0");
		NativeFieldInfoPtr__ID_HitDist1 = Field("_ID_HitDist1");
		NativeFieldInfoPtr__ID_HitDist2 = Field("_ID_HitDist2");
		NativeFieldInfoPtr__ID_SpotLightPos = Field("_ID_SpotLightPos");
		NativeFieldInfoPtr__ID_SpotLightDir = Field("_ID_SpotLightDir");
		NativeFieldInfoPtr__ID_SpotLightRight = Field("_ID_SpotLightRight");
		NativeFieldInfoPtr__ID_SpotLightForward = Field("_ID_SpotLightForward");
		NativeFieldInfoPtr__ID_DecalWorldToLocal = Field("_ID_DecalWorldToLocal");

		// Methods are resolved by metadata token, not by name, so each number is tied to the
		// handle it is assigned to. Swapping two lines would make a wrapper invoke the wrong
		// native method.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = Method(100663520);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = Method(100663521);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = Method(100663522);
		NativeMethodInfoPtr_SetupCone_Private_Void_0 = Method(100663523);
		NativeMethodInfoPtr_CleanupCone_Private_Void_0 = Method(100663524);
		NativeMethodInfoPtr_SetupProjectionDecal_Private_Void_0 = Method(100663525);
		NativeMethodInfoPtr_CleanupProjectionDecal_Private_Void_0 = Method(100663526);
		NativeMethodInfoPtr_ApplyConeMesh_Private_Void_0 = Method(100663527);
		NativeMethodInfoPtr_ApplyDecalMesh_Private_Void_0 = Method(100663528);
		NativeMethodInfoPtr_UpdateConeMaterial_Private_Void_0 = Method(100663529);
		NativeMethodInfoPtr_UpdateProjectionMaterial_Private_Void_0 = Method(100663530);
		NativeMethodInfoPtr_PerformRaycasts_Private_Void_0 = Method(100663531);
		NativeMethodInfoPtr_UpdateCone_Private_Void_0 = Method(100663532);
		NativeMethodInfoPtr_UpdateProjection_Private_Void_0 = Method(100663533);
		NativeMethodInfoPtr_DestroyHelper_Private_Static_Void_Object_0 = Method(100663534);
		NativeMethodInfoPtr_OnValidate_Private_Void_0 = Method(100663535);
		NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = Method(100663536);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Method(100663537);
	}

	/// <summary>
	/// Computes a field's address as the object's native base plus the field's runtime offset. For
	/// example, with the object at address A and an offset of 24, the field lives at A + 24. The
	/// NotNull conversion requires a live native object behind this wrapper.
	/// </summary>
	private unsafe byte* FieldPointer(nint fieldInfo)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	/// <summary>
	/// A zero pointer becomes null, so an unset reference field reads as null rather than as a
	/// wrapper around address zero. Any other pointer is turned into a managed wrapper by
	/// Il2CppObjectPool.
	/// </summary>
	private static T WrapPointer<T>(nint pointer) where T : Il2CppObjectBase
	{
		return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
	}

	/// <summary>
	/// Reads the pointer-sized value stored in the field and wraps it, so the caller gets a typed
	/// managed object or null.
	/// </summary>
	private unsafe T GetObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase
	{
		return WrapPointer<T>(*(nint*)FieldPointer(fieldInfo));
	}

	/// <summary>
	/// Stores references only through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
	/// so the native garbage collector is told about the new reference. The plain
	/// Il2CppObjectBaseToPtr is used for the value so that assigning null stores zero.
	/// </summary>
	private void SetObjectField(nint fieldInfo, Il2CppObjectBase value)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Copies a static int out of its native static slot into a local that starts at 0. The value
	/// is read fresh on every call and never cached.
	/// </summary>
	private static unsafe int GetStaticInt(nint fieldInfo)
	{
		int value = 0;
		IL2CPP.il2cpp_field_static_get_value(fieldInfo, &value);
		return value;
	}

	/// <summary>
	/// Value-type fields such as this float are read and written in place at their address. They
	/// hold no references, so no write barrier is needed.
	/// </summary>
	public unsafe float coneHalfAngle
	{
		get { return *(float*)FieldPointer(NativeFieldInfoPtr_coneHalfAngle); }
		set { *(float*)FieldPointer(NativeFieldInfoPtr_coneHalfAngle) = value; }
	}

	public unsafe float maxBeamLength
	{
		get { return *(float*)FieldPointer(NativeFieldInfoPtr_maxBeamLength); }
		set { *(float*)FieldPointer(NativeFieldInfoPtr_maxBeamLength) = value; }
	}

	public Mesh coneMesh
	{
		get { return GetObjectField<Mesh>(NativeFieldInfoPtr_coneMesh); }
		set { SetObjectField(NativeFieldInfoPtr_coneMesh, value); }
	}

	/// <summary>
	/// The LayerMask struct is reinterpreted directly at the field address, which relies on the
	/// managed and native layouts of LayerMask being the same.
	/// </summary>
	public unsafe LayerMask hitLayerMask
	{
		get { return *(LayerMask*)FieldPointer(NativeFieldInfoPtr_hitLayerMask); }
		set { *(LayerMask*)FieldPointer(NativeFieldInfoPtr_hitLayerMask) = value; }
	}

	/// <summary>
	/// bool fields are read and written as a single byte in place, the same way as the float
	/// fields.
	/// </summary>
	public unsafe bool debugDrawRays
	{
		get { return *(bool*)FieldPointer(NativeFieldInfoPtr_debugDrawRays); }
		set { *(bool*)FieldPointer(NativeFieldInfoPtr_debugDrawRays) = value; }
	}

	public Material beamMaterial
	{
		get { return GetObjectField<Material>(NativeFieldInfoPtr_beamMaterial); }
		set { SetObjectField(NativeFieldInfoPtr_beamMaterial, value); }
	}

	public Texture2D noiseTexture
	{
		get { return GetObjectField<Texture2D>(NativeFieldInfoPtr_noiseTexture); }
		set { SetObjectField(NativeFieldInfoPtr_noiseTexture, value); }
	}

	public unsafe bool enableGroundProjection
	{
		get { return *(bool*)FieldPointer(NativeFieldInfoPtr_enableGroundProjection); }
		set { *(bool*)FieldPointer(NativeFieldInfoPtr_enableGroundProjection) = value; }
	}

	public Mesh decalMesh
	{
		get { return GetObjectField<Mesh>(NativeFieldInfoPtr_decalMesh); }
		set { SetObjectField(NativeFieldInfoPtr_decalMesh, value); }
	}

	public Material projectionMaterial
	{
		get { return GetObjectField<Material>(NativeFieldInfoPtr_projectionMaterial); }
		set { SetObjectField(NativeFieldInfoPtr_projectionMaterial, value); }
	}

	public unsafe float projectionSizeScale
	{
		get { return *(float*)FieldPointer(NativeFieldInfoPtr_projectionSizeScale); }
		set { *(float*)FieldPointer(NativeFieldInfoPtr_projectionSizeScale) = value; }
	}

	/// <summary>
	/// Static array field. The getter copies the array pointer out of the static slot and wraps it,
	/// returning null if the slot is zero.
	/// </summary>
	public static unsafe Il2CppStructArray<Vector2> kRayDirs
	{
		get
		{
			nint pointer = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kRayDirs, &pointer);
			return WrapPointer<Il2CppStructArray<Vector2>>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kRayDirs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only view of a native static int, re-read through GetStaticInt on each access.
	/// </summary>
	public static int kRayCount => GetStaticInt(NativeFieldInfoPtr_kRayCount);

	/// <summary>
	/// Reference field holding a native array. Reading returns a wrapper over the same native
	/// array, so element writes affect the native object. Assigning replaces the array reference
	/// through the write barrier.
	/// </summary>
	public Il2CppStructArray<float> _hitDistances
	{
		get { return GetObjectField<Il2CppStructArray<float>>(NativeFieldInfoPtr__hitDistances); }
		set { SetObjectField(NativeFieldInfoPtr__hitDistances, value); }
	}

	/// <summary>
	/// Same pattern as _hitDistances, with Vector3 elements stored inline in the native array.
	/// </summary>
	public Il2CppStructArray<Vector3> _hitPoints
	{
		get { return GetObjectField<Il2CppStructArray<Vector3>>(NativeFieldInfoPtr__hitPoints); }
		set { SetObjectField(NativeFieldInfoPtr__hitPoints, value); }
	}

	public Il2CppStructArray<Vector3> _hitNormals
	{
		get { return GetObjectField<Il2CppStructArray<Vector3>>(NativeFieldInfoPtr__hitNormals); }
		set { SetObjectField(NativeFieldInfoPtr__hitNormals, value); }
	}

	/// <summary>
	/// Array of bools, read and written with the same reference-field helpers as the other hit
	/// arrays.
	/// </summary>
	public Il2CppStructArray<bool> _hitFlags
	{
		get { return GetObjectField<Il2CppStructArray<bool>>(NativeFieldInfoPtr__hitFlags); }
		set { SetObjectField(NativeFieldInfoPtr__hitFlags, value); }
	}

	/// <summary>
	/// Component and GameObject references are ordinary reference fields. They read as null when
	/// the native field is empty.
	/// </summary>
	public MeshFilter _coneMeshFilter
	{
		get { return GetObjectField<MeshFilter>(NativeFieldInfoPtr__coneMeshFilter); }
		set { SetObjectField(NativeFieldInfoPtr__coneMeshFilter, value); }
	}

	public MeshRenderer _coneMeshRenderer
	{
		get { return GetObjectField<MeshRenderer>(NativeFieldInfoPtr__coneMeshRenderer); }
		set { SetObjectField(NativeFieldInfoPtr__coneMeshRenderer, value); }
	}

	public GameObject _coneObject
	{
		get { return GetObjectField<GameObject>(NativeFieldInfoPtr__coneObject); }
		set { SetObjectField(NativeFieldInfoPtr__coneObject, value); }
	}

	public MeshFilter _projMeshFilter
	{
		get { return GetObjectField<MeshFilter>(NativeFieldInfoPtr__projMeshFilter); }
		set { SetObjectField(NativeFieldInfoPtr__projMeshFilter, value); }
	}

	public MeshRenderer _projMeshRenderer
	{
		get { return GetObjectField<MeshRenderer>(NativeFieldInfoPtr__projMeshRenderer); }
		set { SetObjectField(NativeFieldInfoPtr__projMeshRenderer, value); }
	}

	public GameObject _projObject
	{
		get { return GetObjectField<GameObject>(NativeFieldInfoPtr__projObject); }
		set { SetObjectField(NativeFieldInfoPtr__projObject, value); }
	}

	/// <summary>
	/// Material references, read and stored through the same barrier-aware helpers as the other
	/// object fields.
	/// </summary>
	public Material _beamMatInstance
	{
		get { return GetObjectField<Material>(NativeFieldInfoPtr__beamMatInstance); }
		set { SetObjectField(NativeFieldInfoPtr__beamMatInstance, value); }
	}

	public Material _projMatInstance
	{
		get { return GetObjectField<Material>(NativeFieldInfoPtr__projMatInstance); }
		set { SetObjectField(NativeFieldInfoPtr__projMatInstance, value); }
	}

	/// <summary>
	/// The _ID_ values are static ints exposed read-only. Each getter goes back to the native
	/// static slot instead of keeping a managed copy.
	/// </summary>
	public static int _ID_HitDist0 => GetStaticInt(NativeFieldInfoPtr__ID_HitDist0);

	public static int _ID_HitDist1 => GetStaticInt(NativeFieldInfoPtr__ID_HitDist1);

	public static int _ID_HitDist2 => GetStaticInt(NativeFieldInfoPtr__ID_HitDist2);

	public static int _ID_SpotLightPos => GetStaticInt(NativeFieldInfoPtr__ID_SpotLightPos);

	public static int _ID_SpotLightDir => GetStaticInt(NativeFieldInfoPtr__ID_SpotLightDir);

	public static int _ID_SpotLightRight => GetStaticInt(NativeFieldInfoPtr__ID_SpotLightRight);

	public static int _ID_SpotLightForward => GetStaticInt(NativeFieldInfoPtr__ID_SpotLightForward);

	public static int _ID_DecalWorldToLocal => GetStaticInt(NativeFieldInfoPtr__ID_DecalWorldToLocal);

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1071795, XrefRangeEnd = 1071797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Passes the native this pointer with no arguments. A native exception comes back through
		// exception and is rethrown by RaiseExceptionIfNecessary, so it surfaces to the managed
		// caller.
		nint exception;
		// Calling this from managed code runs the native OnEnable body directly, in addition to
		// any call Unity makes itself.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1071797, XrefRangeEnd = 1071829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		nint exception;
		// Same invoke-and-rethrow pattern as OnEnable, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1071829, XrefRangeEnd = 1071832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		nint exception;
		// Runs the native LateUpdate body once per call, independently of the engine's own frame
		// loop.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1071887, RefRangeEnd = 1071888, XrefRangeStart = 1071832, XrefRangeEnd = 1071887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupCone()
	{
		nint exception;
		// Forwards to the native SetupCone. Whatever state it creates is stored in the native
		// fields exposed above.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupCone_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1071888, XrefRangeEnd = 1071904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void CleanupCone()
	{
		nint exception;
		// Forwards to the native CleanupCone, using the same invoke-and-rethrow pattern.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanupCone_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 1071959, RefRangeEnd = 1071960, XrefRangeStart = 1071904, XrefRangeEnd = 1071959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void SetupProjectionDecal()
	{
		nint exception;
		// Forwards to the native SetupProjectionDecal.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupProjectionDecal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1071960, XrefRangeEnd = 1071976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void CleanupProjectionDecal()
	{
		nint exception;
		// Forwards to the native CleanupProjectionDecal.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanupProjectionDecal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 1071981, RefRangeEnd = 1071983, XrefRangeStart = 1071976, XrefRangeEnd = 1071981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void ApplyConeMesh()
	{
		nint exception;
		// Forwards to the native ApplyConeMesh, with no arguments and no return value.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyConeMesh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1071988, RefRangeEnd = 1071990, XrefRangeStart = 1071983, XrefRangeEnd = 1071988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyDecalMesh()
	{
		nint exception;
		// Forwards to the native ApplyDecalMesh.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyDecalMesh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 1072015, RefRangeEnd = 1072017, XrefRangeStart = 1071990, XrefRangeEnd = 1072015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void UpdateConeMaterial()
	{
		nint exception;
		// Forwards to the native UpdateConeMaterial.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateConeMaterial_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1072036, RefRangeEnd = 1072038, XrefRangeStart = 1072017, XrefRangeEnd = 1072036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateProjectionMaterial()
	{
		nint exception;
		// Forwards to the native UpdateProjectionMaterial.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateProjectionMaterial_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 1072059, RefRangeEnd = 1072060, XrefRangeStart = 1072038, XrefRangeEnd = 1072059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void PerformRaycasts()
	{
		nint exception;
		// Forwards to the native PerformRaycasts. Any results are visible only through the native
		// fields, since the method returns nothing.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PerformRaycasts_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 1072108, RefRangeEnd = 1072109, XrefRangeStart = 1072060, XrefRangeEnd = 1072108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void UpdateCone()
	{
		nint exception;
		// Forwards to the native UpdateCone.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCone_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 1072147, RefRangeEnd = 1072148, XrefRangeStart = 1072109, XrefRangeEnd = 1072147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void UpdateProjection()
	{
		nint exception;
		// Forwards to the native UpdateProjection.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateProjection_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 1072155, RefRangeEnd = 1072163, XrefRangeStart = 1072148, XrefRangeEnd = 1072155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(8)]
	public static unsafe void DestroyHelper(UnityEngine.Object obj)
	{
		// Static native call: the single argument is placed in a one-slot pointer array on the
		// stack. A null obj is passed as a zero pointer, because the plain conversion is used.
		nint* arguments = stackalloc nint[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(obj);
		nint exception;
		// IntPtr.Zero stands in for the instance because the native method is static.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyHelper_Private_Static_Void_Object_0, IntPtr.Zero, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1072163, XrefRangeEnd = 1072174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnValidate()
	{
		nint exception;
		// Invokes the native OnValidate directly. It takes no arguments, and any native exception
		// is rethrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1072174, XrefRangeEnd = 1072211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDrawGizmosSelected()
	{
		nint exception;
		// Invokes the native OnDrawGizmosSelected directly, using the same invoke-and-rethrow
		// pattern.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1072211, XrefRangeEnd = 1072228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpotlightBeamController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpotlightBeamController>.NativeClassPtr))
	{
		nint exception;
		// Allocation alone does not run the native constructor, so this invoke runs it on the new
		// object before the wrapper is returned.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running any native constructor.
	/// The base class keeps the pointer that every member above resolves through.
	/// </summary>
	public SpotlightBeamController(nint pointer)
		: base(pointer)
	{
	}
}
