/*
 * Wraps a native curve object, a subclass of Curve2d, so managed code can build one from two
 * triples of doubles and read or write its state in place. Each property turns the wrapper into
 * the native object's address, adds a field offset, and reads or writes the bytes at the result,
 * so no field value is cached on the managed side. Construction first allocates the native object
 * and then runs its native constructor through the runtime, turning a native exception into a
 * managed one. Every member depends on the field and method handles that the static constructor
 * fills in.
 */
namespace Roller_Coaster_Tycoon_3
{
	public class Cubic2dCurve : Curve2d
	{
		/// <summary>
		/// Opaque runtime handles for the native fields, set once by the static constructor; the
		/// accessors below use them only to ask the runtime for each field's byte offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_isValid;

		private static readonly nint NativeFieldInfoPtr_Inverse;

		private static readonly nint NativeFieldInfoPtr_Inversion;

		private static readonly nint NativeFieldInfoPtr_a;

		private static readonly nint NativeFieldInfoPtr_b;

		private static readonly nint NativeFieldInfoPtr_c;

		private static readonly nint NativeFieldInfoPtr_d;

		private static readonly nint NativeFieldInfoPtr_p1;

		private static readonly nint NativeFieldInfoPtr_p2;

		private static readonly nint NativeFieldInfoPtr_s;

		private static readonly nint NativeFieldInfoPtr_points;

		/// <summary>
		/// Handles for native methods, resolved by token. The two-tuple constructor below invokes
		/// the first of these.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ValueTuple_3_Double_Double_Double_ValueTuple_3_Double_Double_Double_0;

		private static readonly nint NativeMethodInfoPtr_GetPoint_Public_Point_Double_0;

		private static readonly nint NativeMethodInfoPtr__GetPoint_Private_Point_Double_0;

		private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Double_Double_0;

		private static readonly nint NativeMethodInfoPtr_EvaluateDerivative_Public_Double_Double_0;

		private static readonly nint NativeMethodInfoPtr_CalculateCoefficientsX1Zero_Private_Boolean_byref_Double_byref_Double_byref_Double_byref_Double_0;

		private static readonly nint NativeMethodInfoPtr_CalculateCoefficientsX2Zero_Private_Boolean_byref_Double_byref_Double_byref_Double_byref_Double_0;

		private static readonly nint NativeMethodInfoPtr_CalculateCoefficientsGeneral_Private_Boolean_byref_Double_byref_Double_byref_Double_byref_Double_0;

		/// <summary>
		/// Reads and writes go straight to the native bool at the object address plus the field
		/// offset. The offset is asked of the runtime on every access rather than stored.
		/// </summary>
		public unsafe bool isValid
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull yields the native object's address and rejects a
				// wrapper that has none, so every accessor here needs a live native object behind
				// this wrapper.
				nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isValid));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)(void*)((nint)(byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isValid)) = value;
			}
		}

		/// <summary>
		/// Inverse and Inversion are two separate native bool fields, each with its own handle and
		/// offset, so a write to one leaves the other unchanged.
		/// </summary>
		public unsafe bool Inverse
		{
			get
			{
				nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Inverse));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)(void*)((nint)(byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Inverse)) = value;
			}
		}

		public unsafe bool Inversion
		{
			get
			{
				nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Inversion));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)(void*)((nint)(byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Inversion)) = value;
			}
		}

		/// <summary>
		/// The fields a, b, c and d are plain doubles accessed the same way. A setter changes the
		/// native object at once, and nothing here recomputes other fields from the new value.
		/// </summary>
		public unsafe double a
		{
			get
			{
				nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a));
				return *(double*)(void*)intPtr;
			}
			set
			{
				*(double*)(void*)((nint)(byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a)) = value;
			}
		}

		public unsafe double b
		{
			get
			{
				nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b));
				return *(double*)(void*)intPtr;
			}
			set
			{
				*(double*)(void*)((nint)(byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b)) = value;
			}
		}

		public unsafe double c
		{
			get
			{
				nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c));
				return *(double*)(void*)intPtr;
			}
			set
			{
				*(double*)(void*)((nint)(byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c)) = value;
			}
		}

		public unsafe double d
		{
			get
			{
				nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_d));
				return *(double*)(void*)intPtr;
			}
			set
			{
				*(double*)(void*)((nint)(byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_d)) = value;
			}
		}

		/// <summary>
		/// Getter only. The tuple is stored inline in the object, so the getter passes its address
		/// and the ValueTuple class pointer to il2cpp_value_box and wraps the boxed result as an
		/// Il2CppSystem.ValueTuple.
		/// </summary>
		public unsafe Il2CppSystem.ValueTuple<double, double, double> p1
		{
			get
			{
				nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p1));
				// Boxing creates a separate object, so changing the returned tuple does not change
				// the curve's field. The same holds for p2.
				return new Il2CppSystem.ValueTuple<double, double, double>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.ValueTuple<double, double, double>>.NativeClassPtr, intPtr));
			}
		}

		public unsafe Il2CppSystem.ValueTuple<double, double, double> p2
		{
			get
			{
				nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p2));
				return new Il2CppSystem.ValueTuple<double, double, double>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.ValueTuple<double, double, double>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// The field s is one double, accessed like a through d.
		/// </summary>
		public unsafe double s
		{
			get
			{
				nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s));
				return *(double*)(void*)intPtr;
			}
			set
			{
				*(double*)(void*)((nint)(byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s)) = value;
			}
		}

		/// <summary>
		/// Unlike the value fields, points holds a reference. Its slot contains a pointer to a
		/// native array of Curve2d.Point, the struct nested in the base class.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Point> points
		{
			get
			{
				nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_points));
				// Reads the pointer stored in the slot. A zero there means there is no array, so
				// the getter returns null instead of a wrapper.
				nint intPtr2 = *(nint*)(void*)intPtr;
				Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Point> result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get returns a managed wrapper for the native array pointer.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Point>>(intPtr2);
				}
				return result;
			}
			set
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
				// native garbage collector learns of the new reference. Il2CppObjectBaseToPtr,
				// unlike the NotNull variant, accepts a null value and stores zero.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_points)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a new native curve. The chained this(...) call allocates an uninitialised native
		/// Cubic2dCurve and binds this wrapper to it, and only then does the body run the native
		/// constructor with p1 and p2.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 800564, RefRangeEnd = 800568, XrefRangeStart = 800513, XrefRangeEnd = 800564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Cubic2dCurve(Il2CppSystem.ValueTuple<double, double, double> p1, Il2CppSystem.ValueTuple<double, double, double> p2)
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cubic2dCurve>.NativeClassPtr))
		{
			nint exc = default(nint);
			// Argument array for il2cpp_runtime_invoke. Value-type arguments go in as pointers to
			// their raw data, so each boxed tuple is unboxed to the address of its three doubles,
			// and p1 and p2 must not be null. For example, ptr[0] points at the three doubles of
			// p1.
			nint* ptr = stackalloc nint[2];
			*ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(p1));
			ptr[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(p2));
			// The native exception pointer lands in exc and stays zero when the constructor
			// returns normally. RaiseExceptionIfNecessary then throws a nonzero exc as a managed
			// exception.
			_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ValueTuple_3_Double_Double_Double_ValueTuple_3_Double_Double_Double_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. Curve2d's
		/// pointer constructor does the actual binding.
		/// </summary>
		public Cubic2dCurve(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs once before first use. It stores the class pointer, initialises the native class so
		/// its static state is ready, then resolves field handles by name and method handles by
		/// token against that pointer. The class pointer must be stored first, since every later
		/// call reads it.
		/// </summary>
		static Cubic2dCurve()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Cubic2dCurve>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("RCT3.dll", "Roller_Coaster_Tycoon_3", "Cubic2dCurve");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cubic2dCurve>.NativeClassPtr);
			NativeFieldInfoPtr_isValid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cubic2dCurve>.NativeClassPtr, "isValid");
			NativeFieldInfoPtr_Inverse = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cubic2dCurve>.NativeClassPtr, "Inverse");
			NativeFieldInfoPtr_Inversion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cubic2dCurve>.NativeClassPtr, "Inversion");
			NativeFieldInfoPtr_a = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cubic2dCurve>.NativeClassPtr, "a");
			NativeFieldInfoPtr_b = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cubic2dCurve>.NativeClassPtr, "b");
			NativeFieldInfoPtr_c = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cubic2dCurve>.NativeClassPtr, "c");
			NativeFieldInfoPtr_d = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cubic2dCurve>.NativeClassPtr, "d");
			NativeFieldInfoPtr_p1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cubic2dCurve>.NativeClassPtr, "p1");
			NativeFieldInfoPtr_p2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cubic2dCurve>.NativeClassPtr, "p2");
			NativeFieldInfoPtr_s = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cubic2dCurve>.NativeClassPtr, "s");
			NativeFieldInfoPtr_points = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cubic2dCurve>.NativeClassPtr, "points");
			// Each token must match the native method it stands for. A wrong token would bind a
			// different method or none.
			NativeMethodInfoPtr__ctor_Public_Void_ValueTuple_3_Double_Double_Double_ValueTuple_3_Double_Double_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cubic2dCurve>.NativeClassPtr, 100663361);
			NativeMethodInfoPtr_GetPoint_Public_Point_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cubic2dCurve>.NativeClassPtr, 100663362);
			NativeMethodInfoPtr__GetPoint_Private_Point_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cubic2dCurve>.NativeClassPtr, 100663363);
			NativeMethodInfoPtr_Evaluate_Public_Double_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cubic2dCurve>.NativeClassPtr, 100663364);
			NativeMethodInfoPtr_EvaluateDerivative_Public_Double_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cubic2dCurve>.NativeClassPtr, 100663365);
			NativeMethodInfoPtr_CalculateCoefficientsX1Zero_Private_Boolean_byref_Double_byref_Double_byref_Double_byref_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cubic2dCurve>.NativeClassPtr, 100663366);
			NativeMethodInfoPtr_CalculateCoefficientsX2Zero_Private_Boolean_byref_Double_byref_Double_byref_Double_byref_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cubic2dCurve>.NativeClassPtr, 100663367);
			NativeMethodInfoPtr_CalculateCoefficientsGeneral_Private_Boolean_byref_Double_byref_Double_byref_Double_byref_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cubic2dCurve>.NativeClassPtr, 100663368);
		}
	}
}
