/*
 * Exposes a native IL2CPP class from ResManager.dll to managed code. Its static fields (a bundle
 * manifest, name and id tables, dependency id arrays, two bundle paths and two flags) become
 * static properties, and several of its static methods become wrappers that look up bundle ids,
 * dependency ids and paths and load asset bundles. The static constructor must run first: it
 * resolves the class pointer, initializes the native class and caches a pointer per field and per
 * method, and every property and wrapper depends on those cached pointers. Properties copy field
 * values in or out of native memory and wrap object pointers in pooled managed proxies. Method
 * wrappers marshal one string argument, invoke the native static method with no instance, and
 * rethrow any native exception before converting the result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace MiriTec
{
    /// <summary>
    /// Managed proxy over the native MiriTec.AssetBundleFileManager class; the proxy holds no state
    /// of its own, and every member reads or calls into the native class through pointers cached
    /// once per process.
    /// </summary>
    public sealed class AssetBundleFileManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Order matters here: the class pointer is resolved first because the class init call and
        /// every field and method lookup take it as an argument; class init runs before any lookup
        /// so native static fields are set up before a property can read them.
        /// </summary>
        static AssetBundleFileManager()
        {
            // Resolves the native class by assembly, namespace and class name and stores it where
            // the generic pointer store, object allocation and the object pool can find it.
            Il2CppClassPointerStore<AssetBundleFileManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ResManager.dll", "MiriTec", "AssetBundleFileManager");
            // Forces the native static constructor to run now, so the first property read does not
            // see fields that are not yet set.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetBundleFileManager>.NativeClassPtr);
            // Each field pointer is resolved by the native field's exact name, so a rename on the
            // native side leaves the matching pointer without a field.
            NativeFieldInfoPtr_manifest = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetBundleFileManager>.NativeClassPtr, "manifest");
            NativeFieldInfoPtr_bundleNameToId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetBundleFileManager>.NativeClassPtr, "bundleNameToId");
            NativeFieldInfoPtr_bundleNamesById = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetBundleFileManager>.NativeClassPtr, "bundleNamesById");
            NativeFieldInfoPtr_dependencyIdsByBundleId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetBundleFileManager>.NativeClassPtr, "dependencyIdsByBundleId");
            NativeFieldInfoPtr_bundleIdCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetBundleFileManager>.NativeClassPtr, "bundleIdCount");
            NativeFieldInfoPtr_EmptyDependencyIds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetBundleFileManager>.NativeClassPtr, "EmptyDependencyIds");
            NativeFieldInfoPtr_persistentBundlePath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetBundleFileManager>.NativeClassPtr, "persistentBundlePath");
            NativeFieldInfoPtr_streamingBundlePath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetBundleFileManager>.NativeClassPtr, "streamingBundlePath");
            NativeFieldInfoPtr_persistentBundleFirst = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetBundleFileManager>.NativeClassPtr, "persistentBundleFirst");
            NativeFieldInfoPtr_isInitialized = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetBundleFileManager>.NativeClassPtr, "isInitialized");
            // Method pointers are resolved by numeric token rather than by name, so each one is
            // fixed to one specific overload in the native class.
            NativeMethodInfoPtr_Init_Public_Static_Void_String_String_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundleFileManager>.NativeClassPtr, 100663350);
            NativeMethodInfoPtr_GetBundleId_Public_Static_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundleFileManager>.NativeClassPtr, 100663351);
            NativeMethodInfoPtr_GetBundleName_Public_Static_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundleFileManager>.NativeClassPtr, 100663352);
            NativeMethodInfoPtr_GetDependencyIds_Public_Static_Il2CppStructArray_1_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundleFileManager>.NativeClassPtr, 100663353);
            NativeMethodInfoPtr_GetDependencyIds_Public_Static_Il2CppStructArray_1_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundleFileManager>.NativeClassPtr, 100663354);
            NativeMethodInfoPtr_CacheDependencyIds_Private_Static_Il2CppStructArray_1_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundleFileManager>.NativeClassPtr, 100663355);
            NativeMethodInfoPtr_LoadAssetBundle_Public_Static_AssetBundle_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundleFileManager>.NativeClassPtr, 100663356);
            NativeMethodInfoPtr_LoadAssetBundleAsync_Public_Static_AssetBundleCreateRequest_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundleFileManager>.NativeClassPtr, 100663357);
            NativeMethodInfoPtr_TryUnloadAssetBundle_Public_Static_Boolean_AssetBundle_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundleFileManager>.NativeClassPtr, 100663358);
            NativeMethodInfoPtr_GetBundlePath_Public_Static_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundleFileManager>.NativeClassPtr, 100663359);
            NativeMethodInfoPtr_SetupBundlePaths_Private_Static_Void_String_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundleFileManager>.NativeClassPtr, 100663360);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundleFileManager>.NativeClassPtr, 100663361);
        }

        /// <summary>
        /// The native manifest object. The getter copies the pointer-sized field into a local and
        /// returns null for a zero pointer; otherwise it returns a pooled proxy. The setter stores
        /// the native pointer behind the given proxy.
        /// </summary>
        public static unsafe AssetBundleManifest manifest
        {
            get
            {
                nint ptr;
                // Copies the raw field contents into ptr; for a reference-type field that content
                // is the object pointer itself.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_manifest, &ptr);
                return ptr == default ? default : Il2CppObjectPool.Get<AssetBundleManifest>(ptr);
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_manifest, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// The native dictionary from bundle name to int id, handed out as a proxy so lookups and
        /// edits act directly on native memory.
        /// </summary>
        public static unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, int> bundleNameToId
        {
            get
            {
                nint ptr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bundleNameToId, &ptr);
                return ptr == default ? default : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<string, int>>(ptr);
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_bundleNameToId, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// The native string array of bundle names; elements stay IL2CPP strings and are converted
        /// only as they are read through the array proxy.
        /// </summary>
        public static unsafe Il2CppStringArray bundleNamesById
        {
            get
            {
                nint ptr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bundleNamesById, &ptr);
                return ptr == default ? default : Il2CppObjectPool.Get<Il2CppStringArray>(ptr);
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_bundleNamesById, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// The native array of int arrays; the outer array holds references and each element comes
        /// back as its own struct-array proxy over native ints.
        /// </summary>
        public static unsafe Il2CppReferenceArray<Il2CppStructArray<int>> dependencyIdsByBundleId
        {
            get
            {
                nint ptr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dependencyIdsByBundleId, &ptr);
                return ptr == default ? default : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppStructArray<int>>>(ptr);
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dependencyIdsByBundleId, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Read-only here: a value-type field, so its four bytes are copied straight into the local
        /// int with no pooling and no null case.
        /// </summary>
        public static unsafe int bundleIdCount
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bundleIdCount, &value);
                return value;
            }
        }

        /// <summary>
        /// Native int array exposed as a pooled proxy; a zero field pointer yields null rather than
        /// an empty array.
        /// </summary>
        public static unsafe Il2CppStructArray<int> EmptyDependencyIds
        {
            get
            {
                nint ptr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EmptyDependencyIds, &ptr);
                return ptr == default ? default : Il2CppObjectPool.Get<Il2CppStructArray<int>>(ptr);
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EmptyDependencyIds, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Each read converts the IL2CPP string into a new managed string, so changing the returned
        /// value does not touch the native field; the setter converts the managed string into an
        /// IL2CPP string before storing its pointer.
        /// </summary>
        public static unsafe string persistentBundlePath
        {
            get
            {
                nint ptr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_persistentBundlePath, &ptr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_persistentBundlePath, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Same conversion in both directions as persistentBundlePath, but for the other native
        /// path field.
        /// </summary>
        public static unsafe string streamingBundlePath
        {
            get
            {
                nint ptr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_streamingBundlePath, &ptr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_streamingBundlePath, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Read-only here: the native bool is copied into a local on every read, so the value is a
        /// snapshot and is not kept up to date afterwards.
        /// </summary>
        public static unsafe bool persistentBundleFirst
        {
            get
            {
                bool value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_persistentBundleFirst, &value);
                return value;
            }
        }

        /// <summary>
        /// Read-only snapshot of the native flag, read the same way as persistentBundleFirst.
        /// </summary>
        public static unsafe bool isInitialized
        {
            get
            {
                bool value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isInitialized, &value);
                return value;
            }
        }
        /// <summary>
        /// Native field handles, written once by the static constructor and read by the matching
        /// property on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_manifest;

        private static readonly nint NativeFieldInfoPtr_bundleNameToId;

        private static readonly nint NativeFieldInfoPtr_bundleNamesById;

        private static readonly nint NativeFieldInfoPtr_dependencyIdsByBundleId;

        private static readonly nint NativeFieldInfoPtr_bundleIdCount;

        private static readonly nint NativeFieldInfoPtr_EmptyDependencyIds;

        private static readonly nint NativeFieldInfoPtr_persistentBundlePath;

        private static readonly nint NativeFieldInfoPtr_streamingBundlePath;

        private static readonly nint NativeFieldInfoPtr_persistentBundleFirst;

        private static readonly nint NativeFieldInfoPtr_isInitialized;

        /// <summary>
        /// Native method handles, written once by the static constructor and passed to the runtime
        /// invoke call by the matching wrapper.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Init_Public_Static_Void_String_String_String_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_GetBundleId_Public_Static_Int32_String_0;

        private static readonly nint NativeMethodInfoPtr_GetBundleName_Public_Static_String_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetDependencyIds_Public_Static_Il2CppStructArray_1_Int32_String_0;

        private static readonly nint NativeMethodInfoPtr_GetDependencyIds_Public_Static_Il2CppStructArray_1_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_CacheDependencyIds_Private_Static_Il2CppStructArray_1_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_LoadAssetBundle_Public_Static_AssetBundle_String_0;

        private static readonly nint NativeMethodInfoPtr_LoadAssetBundleAsync_Public_Static_AssetBundleCreateRequest_String_0;

        private static readonly nint NativeMethodInfoPtr_TryUnloadAssetBundle_Public_Static_Boolean_AssetBundle_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_GetBundlePath_Public_Static_String_String_0;

        private static readonly nint NativeMethodInfoPtr_SetupBundlePaths_Private_Static_Void_String_String_Boolean_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Calls the native GetBundleId with the given name and returns its int result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 448991, RefRangeStart = 448989, XrefRangeEnd = 448989, XrefRangeStart = 448970)]
        public static unsafe int GetBundleId(string bundleName)
        {
            IntPtr exception;
            // The runtime invoke call takes an array of argument pointers; one slot is enough for
            // the single string argument.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(IntPtr*)intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(bundleName);
            // IntPtr.Zero is passed as the instance because the native method is static; the
            // result comes back as an object pointer, not as a raw int.
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBundleId_Public_Static_Int32_String_0, IntPtr.Zero, (void**)intPtr, out exception);
            // Any native exception is turned into a managed throw here, before the result pointer
            // is touched.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

            // The int result arrives boxed; unboxing yields a pointer to its payload, and
            // dereferencing it copies the value out.
            return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Calls the native GetDependencyIds overload that takes a bundle name and returns its int
        /// array as a struct-array proxy.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 449015, RefRangeStart = 449012, XrefRangeEnd = 449012, XrefRangeStart = 449005)]
        public static unsafe Il2CppStructArray<int> GetDependencyIds(string bundleName)
        {
            IntPtr exception;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(IntPtr*)intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(bundleName);
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDependencyIds_Public_Static_Il2CppStructArray_1_Int32_String_0, IntPtr.Zero, (void**)intPtr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

            // A zero result pointer becomes null, so callers must tell a null result apart from an
            // empty array.
            return intPtr2 == default ? default : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
        }

        /// <summary>
        /// Calls the native LoadAssetBundle with the bundle name and wraps the returned
        /// AssetBundle; a zero pointer comes back as null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 449063, XrefRangeStart = 449050)]
        public static unsafe AssetBundle LoadAssetBundle(string bundleName)
        {
            IntPtr exception;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(IntPtr*)intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(bundleName);
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAssetBundle_Public_Static_AssetBundle_String_0, IntPtr.Zero, (void**)intPtr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

            return intPtr2 == default ? default : Il2CppObjectPool.Get<AssetBundle>(intPtr2);
        }

        /// <summary>
        /// Calls the native LoadAssetBundleAsync and returns the Unity AssetBundleCreateRequest,
        /// which the caller polls or yields on until the load completes.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 449078, RefRangeStart = 449076, XrefRangeEnd = 449076, XrefRangeStart = 449063)]
        public static unsafe AssetBundleCreateRequest LoadAssetBundleAsync(string bundleName)
        {
            IntPtr exception;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(IntPtr*)intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(bundleName);
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAssetBundleAsync_Public_Static_AssetBundleCreateRequest_String_0, IntPtr.Zero, (void**)intPtr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

            // A zero pointer from the native call becomes null; otherwise the request proxy comes
            // from the object pool.
            return intPtr2 == default ? default : Il2CppObjectPool.Get<AssetBundleCreateRequest>(intPtr2);
        }

        /// <summary>
        /// Calls the native GetBundlePath for the given bundle name and converts the resulting
        /// IL2CPP string into a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 449102, RefRangeStart = 449099, XrefRangeEnd = 449099, XrefRangeStart = 449091)]
        public static unsafe string GetBundlePath(string bundleName)
        {
            IntPtr exception;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(IntPtr*)intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(bundleName);
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBundlePath_Public_Static_String_String_0, IntPtr.Zero, (void**)intPtr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

            // The returned pointer goes straight to string conversion, with no separate null check
            // as in the object-returning wrappers.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Constructor for direct IL2CPP construction.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2065)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 3916, RefRangeStart = 1851, XrefRangeEnd = 3916, XrefRangeStart = 1851)]
        public unsafe AssetBundleFileManager() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetBundleFileManager>.NativeClassPtr))
        {
            // Construction takes two steps: the chained constructor allocates a native object and
            // binds this proxy to it, then the body runs the native parameterless constructor on
            // that object.
            IntPtr exception;
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* intPtr = default;
            // The freshly allocated native object is the instance, and the NotNull conversion
            // requires that this proxy is already bound to it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Constructor for use in il2cpp-to-managed conversions.
        /// </summary>
        public AssetBundleFileManager(IntPtr pointer) : base(pointer)
        {
        }
    }
}
