/*
 * Exposes a native elliptic-arc curve object, derived from Curve2d, to managed code by reading and
 * writing its fields directly in native memory. Each property gets the wrapper's native object
 * pointer and adds the field offset that the runtime reports for a cached field handle. It then
 * dereferences the result as the field's type. The static constructor must run before any of that,
 * since it resolves the native class and fills every field and method handle. The one method
 * wrapped here, TestAnalyticalEllipseFitting, calls into native code through the runtime invoke
 * API.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Roller_Coaster_Tycoon_3;

public class EllipticArc2dCurve : Curve2d
{
	/// <summary>
	/// Field handles are set once in the static constructor. Each property access passes its handle
	/// to il2cpp_field_get_offset rather than keeping the offset itself.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isValid;

	private static readonly IntPtr NativeFieldInfoPtr_p1;

	private static readonly IntPtr NativeFieldInfoPtr_p2;

	private static readonly IntPtr NativeFieldInfoPtr_quadrant;

	private static readonly IntPtr NativeFieldInfoPtr_x0;

	private static readonly IntPtr NativeFieldInfoPtr_y0;

	private static readonly IntPtr NativeFieldInfoPtr_a;

	private static readonly IntPtr NativeFieldInfoPtr_b;

	private static readonly IntPtr NativeFieldInfoPtr_s;

	private static readonly IntPtr NativeFieldInfoPtr_points;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor, for passing to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetPoint_Public_Point_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_SolveEllipseWithYAxisCenterInFirstQuadrant_Private_Static_EllipseParameters_Double_Double_Double_Double_Double_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_ValidateEllipseParametersAnalytical_Private_Static_Boolean_Double_Double_Double_Double_Double_Double_Double_Double_Double_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateEllipseTangentSlope_Private_Static_Double_Double_Double_Double_Double_Double_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_TestAnalyticalEllipseFitting_Public_Static_Void_0;

	/// <summary>
	/// The native field is one byte. The getter treats any nonzero byte as true, and the setter
	/// writes exactly 1 or 0.
	/// </summary>
	public unsafe bool isValid
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull yields the native object's address, and the field lives
			// at that address plus the runtime-reported offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(byte*)((long)(ulong)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EllipticArc2dCurve.NativeFieldInfoPtr_isValid)) != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)((long)(ulong)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EllipticArc2dCurve.NativeFieldInfoPtr_isValid)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// This property is read-only. The getter boxes the three doubles stored inline at the field's
	/// address into a new native object and wraps that box, so the result is a boxed copy rather
	/// than a view of the field.
	/// </summary>
	public unsafe Il2CppSystem.ValueTuple<double, double, double> p1
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return new Il2CppSystem.ValueTuple<double, double, double>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.ValueTuple<double, double, double>>.NativeClassPtr, (IntPtr)((long)(ulong)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EllipticArc2dCurve.NativeFieldInfoPtr_p1))));
		}
	}

	public unsafe Il2CppSystem.ValueTuple<double, double, double> p2
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return new Il2CppSystem.ValueTuple<double, double, double>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.ValueTuple<double, double, double>>.NativeClassPtr, (IntPtr)((long)(ulong)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EllipticArc2dCurve.NativeFieldInfoPtr_p2))));
		}
	}

	/// <summary>
	/// The raw value is reinterpreted through a Quadrant pointer. The managed enum must have the
	/// same size as the native field, or neighbouring bytes are read or overwritten.
	/// </summary>
	public unsafe Quadrant quadrant
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Quadrant*)((long)(ulong)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EllipticArc2dCurve.NativeFieldInfoPtr_quadrant));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Quadrant*)((long)(ulong)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EllipticArc2dCurve.NativeFieldInfoPtr_quadrant)) = value;
		}
	}

	/// <summary>
	/// Plain double fields are read and written in place at their offset. The same pattern holds
	/// for y0, a, b and s.
	/// </summary>
	public unsafe double x0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(double*)((long)(ulong)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EllipticArc2dCurve.NativeFieldInfoPtr_x0));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(double*)((long)(ulong)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EllipticArc2dCurve.NativeFieldInfoPtr_x0)) = value;
		}
	}

	public unsafe double y0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(double*)((long)(ulong)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EllipticArc2dCurve.NativeFieldInfoPtr_y0));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(double*)((long)(ulong)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EllipticArc2dCurve.NativeFieldInfoPtr_y0)) = value;
		}
	}

	public unsafe double a
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(double*)((long)(ulong)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EllipticArc2dCurve.NativeFieldInfoPtr_a));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(double*)((long)(ulong)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EllipticArc2dCurve.NativeFieldInfoPtr_a)) = value;
		}
	}

	public unsafe double b
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(double*)((long)(ulong)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EllipticArc2dCurve.NativeFieldInfoPtr_b));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(double*)((long)(ulong)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EllipticArc2dCurve.NativeFieldInfoPtr_b)) = value;
		}
	}

	public unsafe double s
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(double*)((long)(ulong)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EllipticArc2dCurve.NativeFieldInfoPtr_s));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(double*)((long)(ulong)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EllipticArc2dCurve.NativeFieldInfoPtr_s)) = value;
		}
	}

	/// <summary>
	/// The native field holds a reference to an array, not the array elements themselves.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Curve2d.Point> points
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr pointer = *(IntPtr*)((long)(ulong)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EllipticArc2dCurve.NativeFieldInfoPtr_points));
			// A zero reference maps to null. Otherwise Il2CppObjectPool supplies the managed
			// wrapper for that native array.
			if (!(pointer == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Curve2d.Point>>(pointer);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field instead of a raw write,
			// so the native garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)(ulong)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EllipticArc2dCurve.NativeFieldInfoPtr_points)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static entry point that forwards to the native method of the same name.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 801093, RefRangeEnd = 801094, XrefRangeStart = 800827, XrefRangeEnd = 801093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void TestAnalyticalEllipseFitting()
	{
		// The method is static and takes no arguments, so the instance pointer is IntPtr.Zero and
		// the argument array is null. exc receives any exception raised on the native side.
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(EllipticArc2dCurve.NativeMethodInfoPtr_TestAnalyticalEllipseFitting_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, ref exc);
		// Rethrows a native exception left in exc as a managed exception. When exc stays zero,
		// nothing is thrown.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static EllipticArc2dCurve()
	{
		// The class is looked up by assembly, namespace and name. Every handle below is resolved
		// against this pointer, so this line must come first.
		Il2CppClassPointerStore<EllipticArc2dCurve>.NativeClassPtr = IL2CPP.GetIl2CppClass("RCT3.dll", "Roller_Coaster_Tycoon_3", "EllipticArc2dCurve");
		// Runs the native class's static initialization before any of its fields or methods are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EllipticArc2dCurve>.NativeClassPtr);
		EllipticArc2dCurve.NativeFieldInfoPtr_isValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EllipticArc2dCurve>.NativeClassPtr, "isValid");
		EllipticArc2dCurve.NativeFieldInfoPtr_p1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EllipticArc2dCurve>.NativeClassPtr, "p1");
		EllipticArc2dCurve.NativeFieldInfoPtr_p2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EllipticArc2dCurve>.NativeClassPtr, "p2");
		EllipticArc2dCurve.NativeFieldInfoPtr_quadrant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EllipticArc2dCurve>.NativeClassPtr, "quadrant");
		EllipticArc2dCurve.NativeFieldInfoPtr_x0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EllipticArc2dCurve>.NativeClassPtr, "x0");
		EllipticArc2dCurve.NativeFieldInfoPtr_y0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EllipticArc2dCurve>.NativeClassPtr, "y0");
		EllipticArc2dCurve.NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EllipticArc2dCurve>.NativeClassPtr, "a");
		EllipticArc2dCurve.NativeFieldInfoPtr_b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EllipticArc2dCurve>.NativeClassPtr, "b");
		EllipticArc2dCurve.NativeFieldInfoPtr_s = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EllipticArc2dCurve>.NativeClassPtr, "s");
		EllipticArc2dCurve.NativeFieldInfoPtr_points = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EllipticArc2dCurve>.NativeClassPtr, "points");
		// Methods are resolved by metadata token rather than by name, so each token is tied to the
		// metadata of the loaded RCT3.dll.
		EllipticArc2dCurve.NativeMethodInfoPtr_GetPoint_Public_Point_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EllipticArc2dCurve>.NativeClassPtr, 100663384u);
		EllipticArc2dCurve.NativeMethodInfoPtr_SolveEllipseWithYAxisCenterInFirstQuadrant_Private_Static_EllipseParameters_Double_Double_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EllipticArc2dCurve>.NativeClassPtr, 100663385u);
		EllipticArc2dCurve.NativeMethodInfoPtr_ValidateEllipseParametersAnalytical_Private_Static_Boolean_Double_Double_Double_Double_Double_Double_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EllipticArc2dCurve>.NativeClassPtr, 100663386u);
		EllipticArc2dCurve.NativeMethodInfoPtr_CalculateEllipseTangentSlope_Private_Static_Double_Double_Double_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EllipticArc2dCurve>.NativeClassPtr, 100663387u);
		EllipticArc2dCurve.NativeMethodInfoPtr_TestAnalyticalEllipseFitting_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EllipticArc2dCurve>.NativeClassPtr, 100663388u);
	}

	/// <summary>
	/// Wraps an existing native object at the given address by handing the pointer to the Curve2d
	/// constructor.
	/// </summary>
	public EllipticArc2dCurve(IntPtr pointer)
		: base(pointer)
	{
	}
}
