/*
 * Wraps the native IReusableObjectWeakReference type and forwards calls to OnObjectDisposed to the
 * native object's own implementation. Any exception thrown on the native side is re-raised as a
 * managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ScriptsRefactory.BaseService.Utility;

public class IReusableObjectWeakReference : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_OnObjectDisposed_Public_Abstract_Virtual_New_Void_0;
	
	static IReusableObjectWeakReference()
	{
		Il2CppClassPointerStore<IReusableObjectWeakReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("ResManager.dll", "ScriptsRefactory.BaseService.Utility", "IReusableObjectWeakReference");
		NativeMethodInfoPtr_OnObjectDisposed_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReusableObjectWeakReference>.NativeClassPtr, 100663592);
	}
	
	[CallerCount(0)]
	public unsafe virtual void OnObjectDisposed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// A null argument array is passed because the native method takes no parameters.
		IntPtr* intPtr = null;
		// The method is resolved against the object's runtime class, so an override in a derived
		// native class is the one that runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnObjectDisposed_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
	
	public IReusableObjectWeakReference(IntPtr pointer) : base(pointer)
	{
	}
}
