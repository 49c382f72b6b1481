/*
 * Exposes a native MonoBehaviour's fields and methods to managed code through the IL2CPP runtime.
 * The static constructor resolves the class and caches one handle per field and per method. Each
 * property turns a field handle into a byte offset inside the native object and reads or writes
 * memory at that address. The reference field goes through the GC write barrier, while the float
 * fields are written directly. Each method wrapper invokes its native counterpart with no
 * arguments and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Roller_Coaster_Tycoon_3;

public unsafe class CurveDrawer : MonoBehaviour
{
	/// <summary>
	/// Reads the pointer slot at the field's offset inside the native object. A zero slot yields
	/// null; any other value is handed to the object pool, which supplies a wrapper for that native
	/// pointer.
	/// </summary>
	public EllipticArc2dCurve _trackCurve
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CurveDrawer.NativeFieldInfoPtr__trackCurve));
			nint objectPtr = *(nint*)fieldPtr;
			if (objectPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<EllipticArc2dCurve>(objectPtr);
		}
		set
		{
			// The store goes through the GC write barrier instead of a raw pointer write, so the
			// collector sees the new reference. Il2CppObjectBaseToPtr is used rather than the
			// NotNull form so that null can be stored, and the getter maps that back to null.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CurveDrawer.NativeFieldInfoPtr__trackCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain inline float: get and set read or write 4 bytes at the field offset directly. No write
	/// barrier is needed because no reference is stored. The offset is queried again on every
	/// access.
	/// </summary>
	public float k1
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CurveDrawer.NativeFieldInfoPtr_k1));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CurveDrawer.NativeFieldInfoPtr_k1)) = value;
		}
	}

	/// <summary>
	/// Same direct 4-byte access as k1, at this field's own offset.
	/// </summary>
	public float k2
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CurveDrawer.NativeFieldInfoPtr_k2));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CurveDrawer.NativeFieldInfoPtr_k2)) = value;
		}
	}

	/// <summary>
	/// Same direct 4-byte float access, at this field's own offset.
	/// </summary>
	public float XOffset
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CurveDrawer.NativeFieldInfoPtr_XOffset));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CurveDrawer.NativeFieldInfoPtr_XOffset)) = value;
		}
	}

	/// <summary>
	/// Same direct 4-byte float access, at this field's own offset.
	/// </summary>
	public float YOffset
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CurveDrawer.NativeFieldInfoPtr_YOffset));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CurveDrawer.NativeFieldInfoPtr_YOffset)) = value;
		}
	}

	/// <summary>
	/// Same direct 4-byte float access, at this field's own offset.
	/// </summary>
	public float segmentSize
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CurveDrawer.NativeFieldInfoPtr_segmentSize));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CurveDrawer.NativeFieldInfoPtr_segmentSize)) = value;
		}
	}

	/// <summary>
	/// The class is resolved from RCT3.dll and initialised before any lookup, since every field and
	/// method lookup needs its pointer. Fields are found by name and methods by token.
	/// </summary>
	static CurveDrawer()
	{
		Il2CppClassPointerStore<CurveDrawer>.NativeClassPtr = IL2CPP.GetIl2CppClass("RCT3.dll", "Roller_Coaster_Tycoon_3", "CurveDrawer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurveDrawer>.NativeClassPtr);
		CurveDrawer.NativeFieldInfoPtr__trackCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurveDrawer>.NativeClassPtr, "_trackCurve");
		CurveDrawer.NativeFieldInfoPtr_k1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurveDrawer>.NativeClassPtr, "k1");
		CurveDrawer.NativeFieldInfoPtr_k2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurveDrawer>.NativeClassPtr, "k2");
		CurveDrawer.NativeFieldInfoPtr_XOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurveDrawer>.NativeClassPtr, "XOffset");
		CurveDrawer.NativeFieldInfoPtr_YOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurveDrawer>.NativeClassPtr, "YOffset");
		CurveDrawer.NativeFieldInfoPtr_segmentSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurveDrawer>.NativeClassPtr, "segmentSize");
		CurveDrawer.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveDrawer>.NativeClassPtr, 100663380);
		CurveDrawer.NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveDrawer>.NativeClassPtr, 100663381);
		CurveDrawer.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveDrawer>.NativeClassPtr, 100663382);
		CurveDrawer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveDrawer>.NativeClassPtr, 100663383);
	}

	/// <summary>
	/// Invokes the native Start on this object with a null argument array. A native exception is
	/// returned through intPtr and rethrown by RaiseExceptionIfNecessary.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800619, XrefRangeEnd = 800620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CurveDrawer.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native OnValidate on this object with no arguments, and rethrows any native
	/// exception in the same way as Start.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800620, XrefRangeEnd = 800622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnValidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CurveDrawer.NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native OnDrawGizmos on this object with no arguments, and rethrows any native
	/// exception in the same way as Start.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800622, XrefRangeEnd = 800651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnDrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CurveDrawer.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A native object is allocated and bound to this wrapper through the pointer constructor. The
	/// native parameterless constructor then runs, and any exception it raises is rethrown here.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800651, XrefRangeEnd = 800652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public CurveDrawer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CurveDrawer>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CurveDrawer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor.
	/// </summary>
	public CurveDrawer(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handles are resolved once in the static constructor. The property accessors pass them
	/// to il2cpp_field_get_offset to locate each field inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__trackCurve;

	private static readonly IntPtr NativeFieldInfoPtr_k1;

	private static readonly IntPtr NativeFieldInfoPtr_k2;

	private static readonly IntPtr NativeFieldInfoPtr_XOffset;

	private static readonly IntPtr NativeFieldInfoPtr_YOffset;

	private static readonly IntPtr NativeFieldInfoPtr_segmentSize;

	/// <summary>
	/// Method handles are resolved once by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
