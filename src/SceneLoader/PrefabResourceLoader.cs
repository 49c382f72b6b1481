/*
 * Gives managed code a handle on the native PrefabResourceLoader class, which adds no members of
 * its own on top of SceneResourceLoaderBase. The static constructor looks up the native class and
 * its constructor once, before any instance exists. New instances are then allocated natively and
 * initialised by invoking that constructor, while existing native objects are wrapped by pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace SceneLoader
{
    public class PrefabResourceLoader : SceneResourceLoaderBase
    {
        private static readonly nint NativeMethodInfoPtr_Ctor;

        /// <summary>
        /// This has to run first, because the parameterless constructor allocates through the class
        /// pointer it stores.
        /// </summary>
        static PrefabResourceLoader()
        {
            nint classPtr = IL2CPP.GetIl2CppClass("SceneLoader.dll", "SceneLoader", "PrefabResourceLoader");
            Il2CppClassPointerStore<PrefabResourceLoader>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663553);
        }

        [CallerCount(2065)]
        [CachedScanResults(RefRangeStart = 1851, RefRangeEnd = 3916, XrefRangeStart = 1851, XrefRangeEnd = 3916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PrefabResourceLoader()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrefabResourceLoader>.NativeClassPtr))
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, self, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Only wraps an existing native object; no native constructor runs.
        /// </summary>
        public PrefabResourceLoader(nint pointer)
            : base(pointer)
        {
        }
    }
}
