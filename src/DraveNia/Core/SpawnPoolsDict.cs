/*
 * Proxy for SpawnPoolsDict in RenmeTor.dll; the class pointer is bound without running its native
 * initialiser, and objects are wrapped by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace DraveNia.Core
{
    public class SpawnPoolsDict : Il2CppSystem.Object
    {
        static SpawnPoolsDict()
        {
            Il2CppClassPointerStore<SpawnPoolsDict>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenmeTor.dll", "DraveNia.Core", "SpawnPoolsDict");
        }

        public SpawnPoolsDict(nint pointer) : base(pointer)
        {
        }
    }
}
