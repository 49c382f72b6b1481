/*
 * Managed proxy for the game's BpController singleton. The static constructor finds the native
 * class and its instance and personalClipList fields by name, and the properties read and write
 * those native fields. A zero native pointer is returned as null, and a non-zero one is wrapped
 * through Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The game's controller singleton, with the members the face panel reads: the instance and the
/// player's personal clip list.
/// </summary>
public class BpController : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_instance;

	private static readonly nint NativeFieldInfoPtr_personalClipList;

	public static unsafe BpController instance
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &value);
			return (value == 0) ? null : Il2CppObjectPool.Get<BpController>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<AnimationClip> personalClipList
	{
		get
		{
			// The field lives at this object's native base address plus its offset, so it is read
			// from there as one pointer-sized value.
			nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_personalClipList));
			return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AnimationClip>>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the write barrier lets the IL2CPP garbage collector see the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_personalClipList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public BpController(IntPtr pointer) : base(pointer)
	{
	}

	static BpController()
	{
		Il2CppClassPointerStore<BpController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BpController");
		// Runs the native class initialiser before the field handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BpController>.NativeClassPtr);
		NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BpController>.NativeClassPtr, "instance");
		NativeFieldInfoPtr_personalClipList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BpController>.NativeClassPtr, "personalClipList");
	}
}
