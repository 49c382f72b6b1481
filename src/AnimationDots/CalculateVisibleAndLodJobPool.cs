/*
 * Exposes the native CalculateVisibleAndLodJobPool value type from the DotsAnimation.Runtime
 * assembly to managed code through Il2CppInterop. The static constructor resolves the native class
 * and runs its class initializer. It then looks up each field by name and the Execute method by
 * token, and keeps the handles in static fields. Every property getter adds its field's offset to
 * this object's native pointer and boxes the value found there, so reads rely on the static
 * constructor having run first.
 */
using System;
using Il2CppInterop.Runtime;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine;
using Unity.Mathematics;

namespace AnimationDots;

public sealed class CalculateVisibleAndLodJobPool : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles are resolved once by name in the static constructor; the getters only ask the
	/// runtime for their offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_indexPool;

	private static readonly IntPtr NativeFieldInfoPtr_mainThreadData;

	private static readonly IntPtr NativeFieldInfoPtr_pool;

	private static readonly IntPtr NativeFieldInfoPtr_boundsArray;

	private static readonly IntPtr NativeFieldInfoPtr_worldMatrixArray;

	/// <summary>
	/// Handle for the native Execute(int) method, looked up by metadata token rather than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;

	public unsafe UnsafeList<int> indexPool
	{
		get
		{
			// The field address is the native object pointer plus the offset the runtime reports
			// for indexPool; for example, a base of 0x1000 and an offset of 0x10 give 0x1010.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indexPool));
			// Boxing creates a new native object holding the field's value at the time of this
			// read, and the returned wrapper is built around that boxed object.
			IntPtr intPtr = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeList<int>>.NativeClassPtr, fieldAddress);
			return new UnsafeList<int>(intPtr);
		}
	}

	public unsafe NativePtr<MainThreadData> mainThreadData
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainThreadData));
			IntPtr intPtr = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativePtr<MainThreadData>>.NativeClassPtr, fieldAddress);
			return new NativePtr<MainThreadData>(intPtr);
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

	public unsafe NativeArrayPtr<Bounds> boundsArray
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boundsArray));
			IntPtr intPtr = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArrayPtr<Bounds>>.NativeClassPtr, fieldAddress);
			return new NativeArrayPtr<Bounds>(intPtr);
		}
	}
	
	public unsafe UnsafeListPtr<float4x4> worldMatrixArray
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldMatrixArray));
			IntPtr intPtr = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeListPtr<float4x4>>.NativeClassPtr, fieldAddress);
			return new UnsafeListPtr<float4x4>(intPtr);
		}
	}

	static CalculateVisibleAndLodJobPool()
	{
		// The class pointer must be stored before any GetIl2CppField call below, because each of
		// those lookups takes it as its argument.
		Il2CppClassPointerStore<CalculateVisibleAndLodJobPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "CalculateVisibleAndLodJobPool");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CalculateVisibleAndLodJobPool>.NativeClassPtr);
		CalculateVisibleAndLodJobPool.NativeFieldInfoPtr_indexPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateVisibleAndLodJobPool>.NativeClassPtr, "indexPool");
		CalculateVisibleAndLodJobPool.NativeFieldInfoPtr_mainThreadData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateVisibleAndLodJobPool>.NativeClassPtr, "mainThreadData");
		CalculateVisibleAndLodJobPool.NativeFieldInfoPtr_pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateVisibleAndLodJobPool>.NativeClassPtr, "pool");
		CalculateVisibleAndLodJobPool.NativeFieldInfoPtr_boundsArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateVisibleAndLodJobPool>.NativeClassPtr, "boundsArray");
		CalculateVisibleAndLodJobPool.NativeFieldInfoPtr_worldMatrixArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateVisibleAndLodJobPool>.NativeClassPtr, "worldMatrixArray");
		CalculateVisibleAndLodJobPool.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateVisibleAndLodJobPool>.NativeClassPtr, 100663778);
	}

	/// <summary>
	/// Wraps an existing native instance at the given pointer instead of allocating one.
	/// </summary>
	public CalculateVisibleAndLodJobPool(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of the class resolved in the static constructor and wraps
	/// it.
	/// </summary>
	public CalculateVisibleAndLodJobPool()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CalculateVisibleAndLodJobPool>.NativeClassPtr))
	{
	}
}
