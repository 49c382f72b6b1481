/*
 * Mirrors a second native value type, which differs from ControlPoint in name only by letter case.
 * It pairs a position with an integer roll and a double weight in a 24-byte block. As with
 * ControlPoint, the static constructor stores the native class pointer before it resolves field
 * handles by name and method handles by token, since those lookups need that pointer.
 */
namespace Roller_Coaster_Tycoon_3
{
	[System.Serializable]
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct Controlpoint
	{
		private static readonly nint NativeFieldInfoPtr_position;

		private static readonly nint NativeFieldInfoPtr_roll;

		private static readonly nint NativeFieldInfoPtr_weight;

		[System.Runtime.InteropServices.FieldOffset(0)]
		public readonly UnityEngine.Vector3 position;

		/// <summary>
		/// Here roll is a 4-byte int placed right after the 12-byte position, so it fills bytes 12
		/// to 15 and weight starts at 16, an 8-byte boundary. Changing the type or order of either
		/// field shifts every later offset away from the native layout.
		/// </summary>
		[System.Runtime.InteropServices.FieldOffset(12)]
		public readonly int roll;

		[System.Runtime.InteropServices.FieldOffset(16)]
		public readonly double weight;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector3_Int32_Double_0;

		private static readonly nint NativeMethodInfoPtr_GetRotation_Public_Quaternion_Vector3_0;

		static Controlpoint()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Controlpoint>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("RCT3.dll", "Roller_Coaster_Tycoon_3", "Controlpoint");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controlpoint>.NativeClassPtr);
			NativeFieldInfoPtr_position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controlpoint>.NativeClassPtr, "position");
			NativeFieldInfoPtr_roll = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controlpoint>.NativeClassPtr, "roll");
			NativeFieldInfoPtr_weight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controlpoint>.NativeClassPtr, "weight");
			NativeMethodInfoPtr__ctor_Public_Void_Vector3_Int32_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controlpoint>.NativeClassPtr, 100663373);
			NativeMethodInfoPtr_GetRotation_Public_Quaternion_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controlpoint>.NativeClassPtr, 100663374);
		}
	}
}
