/*
 * Mirrors a native value type holding a position, a forward vector and a roll, so its values can
 * be read straight from native memory as one 32-byte block. The static constructor ties the
 * managed struct to its native class. It stores the class pointer first, because every field and
 * method lookup after it reads that pointer back.
 */
namespace Roller_Coaster_Tycoon_3
{
	[System.Serializable]
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct ControlPoint
	{
		private static readonly nint NativeFieldInfoPtr_position;

		private static readonly nint NativeFieldInfoPtr_forward;

		private static readonly nint NativeFieldInfoPtr_roll;

		/// <summary>
		/// Offsets match the native layout. A Vector3 takes 12 bytes (three floats), so forward
		/// starts at 12 and the double roll at 24, which keeps roll 8-byte aligned.
		/// </summary>
		[System.Runtime.InteropServices.FieldOffset(0)]
		public readonly UnityEngine.Vector3 position;

		[System.Runtime.InteropServices.FieldOffset(12)]
		public readonly UnityEngine.Vector3 forward;

		[System.Runtime.InteropServices.FieldOffset(24)]
		public readonly double roll;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_Double_0;

		private static readonly nint NativeMethodInfoPtr_get_normal_Public_get_Vector3_0;

		static ControlPoint()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPoint>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("RCT3.dll", "Roller_Coaster_Tycoon_3", "ControlPoint");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPoint>.NativeClassPtr);
			NativeFieldInfoPtr_position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPoint>.NativeClassPtr, "position");
			NativeFieldInfoPtr_forward = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPoint>.NativeClassPtr, "forward");
			NativeFieldInfoPtr_roll = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPoint>.NativeClassPtr, "roll");
			// Methods are found by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPoint>.NativeClassPtr, 100663371);
			NativeMethodInfoPtr_get_normal_Public_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPoint>.NativeClassPtr, 100663372);
		}
	}
}
