/*
 * Binds a managed wrapper to the native XXHash class in DotsAnimation.Runtime.dll through
 * Il2CppInterop. Its static constructor finds the native class, runs the class's initializer, and
 * then resolves one native method handle from that class pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using AnimationDots;
using UnityEngine;

namespace AnimationDots
{
    public abstract class XXHash : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_ModifyBoneHashForRootMotion_Public_Static_Void_byref_Hash128_0;

        static XXHash()
        {
            Il2CppClassPointerStore<XXHash>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "XXHash");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XXHash>.NativeClassPtr);
            // The method is found by metadata token rather than by name, so the token must match
            // the loaded assembly.
            NativeMethodInfoPtr_ModifyBoneHashForRootMotion_Public_Static_Void_byref_Hash128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XXHash>.NativeClassPtr, 100664033);
        }

        /// <summary>
        /// Wraps an existing native object at the given address.
        /// </summary>
        public XXHash(IntPtr pointer) : base(pointer) { }
    }
}
