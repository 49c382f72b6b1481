/*
 * Binds to a native abstract class with no fields. Its static constructor resolves the class and a
 * method handle for a static rotation method that takes two Vector3 values. The only constructor
 * takes a pointer, so wrappers are made only for native objects that already exist.
 */
using System;

using UnityEngine;
using Il2CppInterop.Runtime;

using Il2CppObject = Il2CppSystem.Object;
using Il2CppString = Il2CppSystem.String;

namespace DraveNia.BriviLix 
{
	public abstract class QuaternionExt : Il2CppSystem.Object
	{
		public QuaternionExt(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_FromToRotation_Public_Static_Quaternion_Vector3_Vector3_0;

		static QuaternionExt()
		{
			Il2CppClassPointerStore<QuaternionExt>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.BriviLix", "QuaternionExt");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuaternionExt>.NativeClassPtr);
			QuaternionExt.NativeMethodInfoPtr_FromToRotation_Public_Static_Quaternion_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaternionExt>.NativeClassPtr, 100664795);
		}
	}
}
