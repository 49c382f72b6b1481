/*
 * Gives managed access to the static state and static entry point of the native
 * ReusableObjectWeakReferenceManager. Its _observers field maps each _ReusableObjectBase to a list
 * of IReusableObjectWeakReference. The getter reads that field's raw pointer and wraps it, and the
 * setter writes a native pointer back. OnObjectDisposed calls the native static method with one
 * object argument and surfaces any native exception as a managed one. The static constructor
 * initializes the native class before resolving the field, so the static storage is ready when it
 * is first read.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using RENRAZO.Utility;

namespace ScriptsRefactory.BaseService.Utility;

public abstract class ReusableObjectWeakReferenceManager : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr__observers;
	
	private static readonly nint NativeMethodInfoPtr_OnObjectDisposed_Public_Static_Void__ReusableObjectBase_0;
	
	public unsafe static Dictionary<_ReusableObjectBase, Il2CppSystem.Collections.Generic.List<IReusableObjectWeakReference>> _observers
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__observers, &value);
			Dictionary<_ReusableObjectBase, Il2CppSystem.Collections.Generic.List<IReusableObjectWeakReference>> result;
			// A zero pointer means the native field is unset, so the getter returns null instead
			// of wrapping an empty address.
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Dictionary<_ReusableObjectBase, Il2CppSystem.Collections.Generic.List<IReusableObjectWeakReference>>>(value);
			}
			return result;
		}
		set
		{
			// A null value is stored as a zero pointer, which makes the getter return null again.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__observers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	static ReusableObjectWeakReferenceManager()
	{
		Il2CppClassPointerStore<ReusableObjectWeakReferenceManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ResManager.dll", "ScriptsRefactory.BaseService.Utility", "ReusableObjectWeakReferenceManager");
		// Runs the native class's static initialization so that _observers holds its initialized
		// value before it is accessed.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReusableObjectWeakReferenceManager>.NativeClassPtr);
		NativeFieldInfoPtr__observers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReusableObjectWeakReferenceManager>.NativeClassPtr, "_observers");
		NativeMethodInfoPtr_OnObjectDisposed_Public_Static_Void__ReusableObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReusableObjectWeakReferenceManager>.NativeClassPtr, 100663593);
	}
	
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 452026, RefRangeEnd = 452027, XrefRangeStart = 452005, XrefRangeEnd = 452026)]
	[CallerCount(1)]
	public unsafe static void OnObjectDisposed(_ReusableObjectBase obj)
	{
		// A one-slot argument array is used because the native method takes exactly one parameter.
		// A null obj becomes a zero pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr ptr;
		// The instance pointer is zero because the target method is static.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnObjectDisposed_Public_Static_Void__ReusableObjectBase_0, (IntPtr)0, (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
	
	/// <summary>
	/// Wraps an existing native object at the given pointer without creating a new one.
	/// </summary>
	public ReusableObjectWeakReferenceManager(IntPtr pointer) : base(pointer)
	{
	}
}
