/*
 * Exposes a static field named Pools on a native IL2CPP class as a managed property. The static
 * constructor looks up the class, runs its initializer, then resolves the field handle. The Pools
 * getter and setter both rely on that handle to read or write the field's raw object pointer.
 */
using System;
using System.Diagnostics;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;
using UnityEngine.SceneManagement;
using Debug = UnityEngine.Debug;
using Object = UnityEngine.Object;

namespace DraveNia.Core
{
    public abstract class PoolManager : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Pools;

        static PoolManager()
        {
            Il2CppClassPointerStore<PoolManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenmeTor.dll", "DraveNia.Core", "PoolManager");
            // The native class is initialized before the field lookup, so its static storage is
            // set up before Pools first reads or writes it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoolManager>.NativeClassPtr);
            NativeFieldInfoPtr_Pools = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolManager>.NativeClassPtr, "Pools");
        }

        public PoolManager(nint pointer) : base(pointer)
        {
        }

        public static unsafe SpawnPoolsDict Pools
        {
            get
            {
                nint nativeValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pools, &nativeValue);
                // A zero pointer means the native field holds no object, so null is returned
                // instead of wrapping that address.
                return nativeValue == 0 ? null : Il2CppObjectPool.Get<SpawnPoolsDict>(nativeValue);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Pools, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
