using System;
using Il2CppInterop.Runtime;

namespace MiriTec
{
	/// <summary>
	/// Managed proxy for the native delegate AssetHandle raises when a ScriptableObject is released.
	/// </summary>
	public sealed class OnScriptableObjectRelease : Il2CppSystem.MulticastDelegate
	{
		public OnScriptableObjectRelease(IntPtr pointer) : base(pointer)
		{
		}

		static OnScriptableObjectRelease()
		{
			Il2CppClassPointerStore<OnScriptableObjectRelease>.NativeClassPtr = IL2CPP.GetIl2CppClass("ResManager.dll", "MiriTec", "OnScriptableObjectRelease");
		}
	}
}
