/*
 * Wraps a native IL2CPP interface so managed code can call it: the static constructor resolves the
 * class and method handles once, and OneShotAsync dispatches through them.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

namespace Cysharp.Threading.Tasks.Triggers
{
	public class IAsyncOneShotTrigger : Il2CppObjectBase
	{
		static IAsyncOneShotTrigger()
		{
			Il2CppClassPointerStore<IAsyncOneShotTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks.Triggers", "IAsyncOneShotTrigger");
			// The method lookup uses the class pointer, so it must run after the class pointer is
			// set.
			IAsyncOneShotTrigger.NativeMethodInfoPtr_OneShotAsync_Public_Abstract_Virtual_New_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncOneShotTrigger>.NativeClassPtr, 100663515);
		}

		public IAsyncOneShotTrigger(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		public unsafe virtual UniTask OneShotAsync()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Resolves this object's own override of the method, so the implementing type's
			// version runs; there are no arguments, and any native exception comes back in intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAsyncOneShotTrigger.NativeMethodInfoPtr_OneShotAsync_Public_Abstract_Virtual_New_UniTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A native exception becomes a managed throw here, before the result pointer is
			// wrapped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new UniTask(intPtr2);
		}

		private static readonly IntPtr NativeMethodInfoPtr_OneShotAsync_Public_Abstract_Virtual_New_UniTask_0;
	}
}
