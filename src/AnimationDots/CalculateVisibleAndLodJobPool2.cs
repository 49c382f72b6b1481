/*
 * Gives managed access to the native CalculateVisibleAndLodJobPool2 value type. Its fields are an
 * index list, a job list and two visibility arrays, one of bool and one of byte. Native field and
 * method handles are resolved once in the static constructor and kept in static fields. Each
 * getter finds its field by adding the runtime offset to this object's pointer, then boxes the
 * value there into a new wrapper of the field's type.
 */
using System;
using Il2CppInterop.Runtime;
using Unity.Collections.LowLevel.Unsafe;

namespace AnimationDots;

public sealed class CalculateVisibleAndLodJobPool2 : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_indexPool;

	private static readonly IntPtr NativeFieldInfoPtr_pool;

	private static readonly IntPtr NativeFieldInfoPtr_visibleArray;

	private static readonly IntPtr NativeFieldInfoPtr_castVisibleArray;

	/// <summary>
	/// Resolved by metadata token, like the Execute handle of the first pool type, but with its own
	/// token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;

	public unsafe UnsafeList<int> indexPool
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indexPool));
			IntPtr intPtr = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeList<int>>.NativeClassPtr, fieldAddress);
			return new UnsafeList<int>(intPtr);
		}
	}

	public unsafe UnsafeList<CalculateVisibleAndLodJob> pool
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pool));
			IntPtr intPtr = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeList<CalculateVisibleAndLodJob>>.NativeClassPtr, fieldAddress);
			return new UnsafeList<CalculateVisibleAndLodJob>(intPtr);
		}
	}
	
	public unsafe NativeArrayPtr<bool> visibleArray
	{
		get
		{
			// The offset is fetched from the runtime on every read instead of being cached, so
			// only the field handle has to stay valid.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visibleArray));
			IntPtr intPtr = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArrayPtr<bool>>.NativeClassPtr, fieldAddress);
			return new NativeArrayPtr<bool>(intPtr);
		}
	}

	public unsafe NativeArrayPtr<byte> castVisibleArray
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_castVisibleArray));
			// castVisibleArray is read as its own byte array; this getter does not derive it from
			// visibleArray.
			IntPtr intPtr = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArrayPtr<byte>>.NativeClassPtr, fieldAddress);
			return new NativeArrayPtr<byte>(intPtr);
		}
	}

	static CalculateVisibleAndLodJobPool2()
	{
		Il2CppClassPointerStore<CalculateVisibleAndLodJobPool2>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "CalculateVisibleAndLodJobPool2");
		// Runs the native class initializer once the class pointer is stored; the lookups that
		// follow all read that pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CalculateVisibleAndLodJobPool2>.NativeClassPtr);
		CalculateVisibleAndLodJobPool2.NativeFieldInfoPtr_indexPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateVisibleAndLodJobPool2>.NativeClassPtr, "indexPool");
		CalculateVisibleAndLodJobPool2.NativeFieldInfoPtr_pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateVisibleAndLodJobPool2>.NativeClassPtr, "pool");
		CalculateVisibleAndLodJobPool2.NativeFieldInfoPtr_visibleArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateVisibleAndLodJobPool2>.NativeClassPtr, "visibleArray");
		CalculateVisibleAndLodJobPool2.NativeFieldInfoPtr_castVisibleArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateVisibleAndLodJobPool2>.NativeClassPtr, "castVisibleArray");
		CalculateVisibleAndLodJobPool2.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateVisibleAndLodJobPool2>.NativeClassPtr, 100663779);
	}

	/// <summary>
	/// Wraps a native instance that already exists at the given address.
	/// </summary>
	public CalculateVisibleAndLodJobPool2(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a fresh native instance through il2cpp_object_new, which needs the class pointer set
	/// by the static constructor.
	/// </summary>
	public CalculateVisibleAndLodJobPool2()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CalculateVisibleAndLodJobPool2>.NativeClassPtr))
	{
	}
}
