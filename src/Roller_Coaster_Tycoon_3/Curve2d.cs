/*
 * Base wrapper for native 2D curves. It exposes two static doubles read from the native class, a
 * parameterless constructor and a nested Point value type, whose arrays Cubic2dCurve exposes.
 * Point's class is found through Curve2d's class pointer, so Curve2d's static constructor has to
 * store that pointer before Point's lookups can succeed. Subclasses bind to native objects through
 * the pointer constructor here.
 */
namespace Roller_Coaster_Tycoon_3
{
	public class Curve2d : Il2CppSystem.Object
	{
		/// <summary>
		/// Point mirrors four native doubles in a 32-byte block at offsets 0, 8, 16 and 24. These
		/// offsets must match the native layout, or Point values read from native memory will not
		/// line up.
		/// </summary>
		[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
		public struct Point
		{
			private static readonly nint NativeFieldInfoPtr_x;

			private static readonly nint NativeFieldInfoPtr_y;

			private static readonly nint NativeFieldInfoPtr_s;

			private static readonly nint NativeFieldInfoPtr_k;

			[System.Runtime.InteropServices.FieldOffset(0)]
			public readonly double x;

			[System.Runtime.InteropServices.FieldOffset(8)]
			public readonly double y;

			[System.Runtime.InteropServices.FieldOffset(16)]
			public readonly double s;

			[System.Runtime.InteropServices.FieldOffset(24)]
			public readonly double k;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Double_Double_Double_Double_0;

			static Point()
			{
				// Point is looked up as a nested type of Curve2d rather than by assembly,
				// namespace and name, so this lookup reads Curve2d's class pointer.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<Point>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Curve2d>.NativeClassPtr, "Point");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Point>.NativeClassPtr);
				NativeFieldInfoPtr_x = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Point>.NativeClassPtr, "x");
				NativeFieldInfoPtr_y = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Point>.NativeClassPtr, "y");
				NativeFieldInfoPtr_s = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Point>.NativeClassPtr, "s");
				NativeFieldInfoPtr_k = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Point>.NativeClassPtr, "k");
				NativeMethodInfoPtr__ctor_Public_Void_Double_Double_Double_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Point>.NativeClassPtr, 100663370);
			}
		}

		private static readonly nint NativeFieldInfoPtr_step;

		private static readonly nint NativeFieldInfoPtr_stepSqr;

		private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

		/// <summary>
		/// The il2cpp_field_static_get_value call copies the native static value into the local
		/// result, which starts at 0. There is no setter, so step and stepSqr are read-only from
		/// this side.
		/// </summary>
		public static unsafe double step
		{
			get
			{
				double result = default(double);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_step, &result);
				return result;
			}
		}

		public static unsafe double stepSqr
		{
			get
			{
				double result = default(double);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_stepSqr, &result);
				return result;
			}
		}

		/// <summary>
		/// Allocates a native Curve2d and runs its native parameterless constructor, passing null
		/// as the argument array since that constructor takes no arguments. A native exception is
		/// rethrown as a managed one.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2065)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1851, RefRangeEnd = 3916, XrefRangeStart = 1851, XrefRangeEnd = 3916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Curve2d()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Curve2d>.NativeClassPtr))
		{
			nint exc = default(nint);
			_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds to an existing native object without running a constructor. Cubic2dCurve's pointer
		/// constructor chains here.
		/// </summary>
		public Curve2d(nint pointer)
			: base(pointer)
		{
		}

		static Curve2d()
		{
			// The class pointer is stored before class init and the field lookups, because each of
			// them, and Point's nested-type lookup, reads it.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Curve2d>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("RCT3.dll", "Roller_Coaster_Tycoon_3", "Curve2d");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Curve2d>.NativeClassPtr);
			NativeFieldInfoPtr_step = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Curve2d>.NativeClassPtr, "step");
			NativeFieldInfoPtr_stepSqr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Curve2d>.NativeClassPtr, "stepSqr");
			NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Curve2d>.NativeClassPtr, 100663369);
		}
	}
}
