using System;
using Il2CppInterop.Runtime;

namespace Cinder
{
	/// <summary>
	/// Managed proxy over the native asset depot settings object that ResLoader keeps.
	/// </summary>
	public class AssetDepotSettings : Il2CppSystem.Object
	{
		public AssetDepotSettings(IntPtr pointer) : base(pointer)
		{
		}

		static AssetDepotSettings()
		{
			Il2CppClassPointerStore<AssetDepotSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ResManager.dll", "Cinder", "AssetDepotSettings");
		}
	}
}
