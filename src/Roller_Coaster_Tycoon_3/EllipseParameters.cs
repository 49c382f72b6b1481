/*
 * Mirrors a native value type that holds the doubles x0, y0, a and b and an isValid flag, so its
 * values can be read straight from native memory. The static constructor binds the managed type to
 * the native class in RCT3.dll. It then caches handles to each native field and to the native
 * constructor for interop calls.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Roller_Coaster_Tycoon_3;

/// <summary>
/// Explicit layout pins each field to a fixed byte offset. The four 8-byte doubles fill bytes 0 to
/// 31 and the bool sits at byte 32. Changing an offset or a field type breaks the match with the
/// native struct memory.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct EllipseParameters
{
	private static readonly IntPtr NativeFieldInfoPtr_x0;

	private static readonly IntPtr NativeFieldInfoPtr_y0;

	private static readonly IntPtr NativeFieldInfoPtr_a;

	private static readonly IntPtr NativeFieldInfoPtr_b;

	private static readonly IntPtr NativeFieldInfoPtr_isValid;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_Double_Double_Double_Boolean_0;

	[FieldOffset(0)]
	public readonly double x0;

	[FieldOffset(8)]
	public readonly double y0;

	[FieldOffset(16)]
	public readonly double a;

	[FieldOffset(24)]
	public readonly double b;

	[FieldOffset(32)]
	public readonly bool isValid;

	/// <summary>
	/// The native class is resolved first because every field and method lookup after it takes that
	/// class pointer. il2cpp_runtime_class_init runs the native type's static initialization before
	/// any handle is cached.
	/// </summary>
	static EllipseParameters()
	{
		Il2CppClassPointerStore<EllipseParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("RCT3.dll", "Roller_Coaster_Tycoon_3", "EllipseParameters");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EllipseParameters>.NativeClassPtr);
		EllipseParameters.NativeFieldInfoPtr_x0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EllipseParameters>.NativeClassPtr, "x0");
		EllipseParameters.NativeFieldInfoPtr_y0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EllipseParameters>.NativeClassPtr, "y0");
		EllipseParameters.NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EllipseParameters>.NativeClassPtr, "a");
		EllipseParameters.NativeFieldInfoPtr_b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EllipseParameters>.NativeClassPtr, "b");
		EllipseParameters.NativeFieldInfoPtr_isValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EllipseParameters>.NativeClassPtr, "isValid");
		EllipseParameters.NativeMethodInfoPtr__ctor_Public_Void_Double_Double_Double_Double_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EllipseParameters>.NativeClassPtr, 100663389u);
	}
}
