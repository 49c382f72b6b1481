/*
 * Exposes the static XorKey byte array of the native ResIndexBlobFormat class and binds handles to
 * its static helper methods. Here the class is abstract and has only static members. The static
 * constructor must resolve the class and run its initializer before XorKey is read or written.
 * Reads copy the native static field into a local pointer and wrap it; writes store the array's
 * native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ScriptsRefactory.ResSystem;

public abstract class ResIndexBlobFormat : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to a native static field. Static fields have no per-object offset, so the handle goes
	/// to the static get and set calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_XorKey;

	private static readonly IntPtr NativeMethodInfoPtr_FcBlockCount_Public_Static_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SlotOf_Public_Static_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_XorInPlace_Public_Static_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DecodeFrontCoded_Public_Static_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Int32_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadU32_Public_Static_UInt32_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadI32_Public_Static_Int32_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadU16_Public_Static_Int32_Il2CppStructArray_1_Byte_Int32_0;

	public static unsafe Il2CppStructArray<byte>? XorKey
	{
		get
		{
			IntPtr intPtr;
			// Static storage is reached through the runtime, not through an object address, so the
			// field's pointer value is copied into the local first.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_XorKey, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the field holds no array and maps to null.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2) : null;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining | global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveOptimization)]
		set
		{
			// Stores the array's native pointer, or zero when value is null, as the new field
			// value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_XorKey, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ResIndexBlobFormat()
	{
		Il2CppClassPointerStore<ResIndexBlobFormat>.NativeClassPtr = IL2CPP.GetIl2CppClass("ResManager.dll", "ScriptsRefactory.ResSystem", "ResIndexBlobFormat");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResIndexBlobFormat>.NativeClassPtr);
		NativeFieldInfoPtr_XorKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResIndexBlobFormat>.NativeClassPtr, "XorKey");
		// Helper method handles are resolved by token against the class pointer above, so they
		// depend on that line running first.
		NativeMethodInfoPtr_FcBlockCount_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResIndexBlobFormat>.NativeClassPtr, 100663752);
		NativeMethodInfoPtr_SlotOf_Public_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResIndexBlobFormat>.NativeClassPtr, 100663753);
		NativeMethodInfoPtr_XorInPlace_Public_Static_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResIndexBlobFormat>.NativeClassPtr, 100663754);
		NativeMethodInfoPtr_DecodeFrontCoded_Public_Static_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Int32_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResIndexBlobFormat>.NativeClassPtr, 100663755);
		NativeMethodInfoPtr_ReadU32_Public_Static_UInt32_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResIndexBlobFormat>.NativeClassPtr, 100663756);
		NativeMethodInfoPtr_ReadI32_Public_Static_Int32_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResIndexBlobFormat>.NativeClassPtr, 100663757);
		NativeMethodInfoPtr_ReadU16_Public_Static_Int32_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResIndexBlobFormat>.NativeClassPtr, 100663758);
	}

	/// <summary>
	/// Lets a wrapper be built around an existing native object, since the abstract class cannot be
	/// instantiated directly.
	/// </summary>
	public ResIndexBlobFormat(IntPtr pointer)
		: base(pointer)
	{
	}
}
