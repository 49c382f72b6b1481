/*
 * Exposes a native resource-loading class to managed code as static properties and static methods.
 * Each property reads or writes a native static field through a field handle. Each method packs
 * its arguments into a stack array, invokes the native method with no instance, and rethrows any
 * native exception as a managed one. The static constructor resolves the class, its fields and its
 * methods once, before any member runs; generic methods are closed over each T by nested store
 * classes. A nested class wraps the native object that holds the state used when a scene load
 * completes.
 */
using System;
using Cinder;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace MiriTec
{
	/// <summary>
	/// Every member that reaches native state is static. The IntPtr constructor only wraps an
	/// existing native object.
	/// </summary>
	public class ResLoader : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle found by name in the static constructor. The property accessors below pass
		/// it to the runtime to read or write the native static slot directly.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_setting;

		private static readonly IntPtr NativeFieldInfoPtr__loadSceneAsync;

		private static readonly IntPtr NativeFieldInfoPtr__sceneBundles;

		private static readonly IntPtr NativeFieldInfoPtr_tmpSceneName;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor. Non-generic ones
		/// are passed straight to runtime invoke. Generic ones are the open definitions that the
		/// nested store classes close over a concrete T.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_InitResourceSystem_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadBundleManifest_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSubAsset_Public_Static_T_IEnumerable_1_Object_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_InstantiateAsset_Public_Static_T_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateLoadRequests_Public_Static_Int32_String_String_String_Action_1_T_Boolean_Priority_Int32_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryLoadScene_Public_Static_Int32_String_String_LoadSceneMode_Action_2_Single_Scene_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnloadScene_Public_Static_Void_String_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnloadSceneOptions_Private_Static_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReleaseAsset_Public_Static_Boolean_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReleaseAsset_Public_Static_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReleaseAssetSync_Public_Static_Boolean_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_CancelAllLoadingRequests_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryLoadAssetSync_Public_Static_T_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryLoadAssetSync_Public_Static_T_String_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryLoadAssetSync_Public_Static_Object_String_String_String_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryLoadAssetSync_Public_Static_T_AssetName_String_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadAssetAndBundlesSync_Private_Static_T_AssetName_String_Type_0;

		/// <summary>
		/// A null native pointer reads as null rather than as a wrapper around zero. Writing null
		/// stores a zero pointer.
		/// </summary>
		public unsafe static AssetDepotSettings setting
		{
			get
			{
				IntPtr value;
				// The runtime copies the pointer-sized static value into the local whose address
				// is passed here.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_setting, &value);
				// The object pool hands back a managed wrapper for the native pointer.
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<AssetDepotSettings>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_setting, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static AsyncOperation _loadSceneAsync
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__loadSceneAsync, &value);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<AsyncOperation>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__loadSceneAsync, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Maps a string key to an int array. The getter wraps the same native dictionary, so
		/// changes made through it change the native static.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppStructArray<int>> _sceneBundles
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__sceneBundles, &value);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppStructArray<int>>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__sceneBundles, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// No pooling here. Strings are converted across the boundary on every read and every
		/// write.
		/// </summary>
		public unsafe static string tmpSceneName
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tmpSceneName, &value);
				// Each read yields a fresh managed string, so compare values, not references.
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// Each assignment allocates a new native string from the managed value.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_tmpSceneName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451156, XrefRangeEnd = 451168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void InitResourceSystem()
		{
			// The instance pointer is zero because the method is static, and the argument array is
			// null because it takes no parameters. exc receives a native exception pointer, or
			// zero when the call succeeds.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitResourceSystem_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
			// Throws a managed exception when exc is non-zero. Without this line a native failure
			// would pass unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 451211, RefRangeEnd = 451214, XrefRangeStart = 451168, XrefRangeEnd = 451211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void LoadBundleManifest()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadBundleManifest_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451214, XrefRangeEnd = 451229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Update()
		{
			// Forwards to the native static method with no arguments. Any effect reaches managed
			// code only through the static fields above.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451229, XrefRangeEnd = 451251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static T GetSubAsset<T>(Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.Object> assets, string subAsset) where T : UnityEngine.Object
		{
			// One pointer slot per parameter, in the native parameter order. The array lives on
			// this frame only.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(assets);
			// The managed string is converted to a new native string before it is placed in the
			// slot.
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(subAsset);
			// Uses the method pointer closed over T from the nested store, not the open
			// definition. The open definition cannot be invoked as is.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetSubAsset_Public_Static_T_IEnumerable_1_Object_String_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned object pointer to T. The UnityEngine.Object constraint makes T
			// a reference type.
			return IL2CPP.PointerToValueGeneric<T>(result, isFieldPointer: false, valueTypeWouldBeBoxed: true);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451311, XrefRangeEnd = 451317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnloadScene(string name, Il2CppSystem.Action OnUnloadSceneCallback)
		{
			// Two slots in order: the scene name string, then the callback delegate.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			// A null callback is passed as a zero pointer.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(OnUnloadSceneCallback);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnloadScene_Public_Static_Void_String_Action_0, IntPtr.Zero, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 451354, RefRangeEnd = 451355, XrefRangeStart = 451317, XrefRangeEnd = 451354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnloadSceneOptions(string name)
		{
			// A single slot holding the name converted to a native string.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnloadSceneOptions_Private_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451375, XrefRangeEnd = 451381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void CancelAllLoadingRequests()
		{
			// Takes no arguments and returns nothing, so native failures surface only through exc.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelAllLoadingRequests_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451381, XrefRangeEnd = 451385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static T TryLoadAssetSync<T>(string name, string bundleName) where T : UnityEngine.Object
		{
			// Each TryLoadAssetSync overload has its own handle and its own generic store. C#
			// overload resolution chooses which native method runs. For example, two strings
			// select this one, and three strings select the next.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(bundleName);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_TryLoadAssetSync_Public_Static_T_String_String_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.PointerToValueGeneric<T>(result, isFieldPointer: false, valueTypeWouldBeBoxed: true);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451385, XrefRangeEnd = 451390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static T TryLoadAssetSync<T>(string name, string subAssetName, string bundleName) where T : UnityEngine.Object
		{
			// Slots in order: name, subAssetName, bundleName. Reordering them would pass the wrong
			// string to each native parameter.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(subAssetName);
			ptr[2] = IL2CPP.ManagedStringToIl2Cpp(bundleName);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_TryLoadAssetSync_Public_Static_T_String_String_String_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.PointerToValueGeneric<T>(result, isFieldPointer: false, valueTypeWouldBeBoxed: true);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451390, XrefRangeEnd = 451398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static UnityEngine.Object TryLoadAssetSync(string name, string subAssetName, string bundleName, Il2CppSystem.Type type)
		{
			// Non-generic form: the asset type travels as a runtime Type in the fourth slot
			// instead of as T, so no generic store is needed.
			IntPtr* ptr = stackalloc IntPtr[4];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(subAssetName);
			ptr[2] = IL2CPP.ManagedStringToIl2Cpp(bundleName);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(type);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryLoadAssetSync_Public_Static_Object_String_String_String_Type_0, IntPtr.Zero, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Returns the base UnityEngine.Object wrapper, or null for a zero pointer. Callers
			// cast to the concrete type themselves.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Object>(intPtr) : null;
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 451414, RefRangeEnd = 451415, XrefRangeStart = 451398, XrefRangeEnd = 451414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static T TryLoadAssetSync<T>(Request.AssetName name, string bundleName, Il2CppSystem.Type type = null) where T : UnityEngine.Object
		{
			// Request.AssetName is a value type on the native side. The managed wrapper is turned
			// into its boxed pointer and unboxed, so the slot points at the struct data as runtime
			// invoke expects. A null name throws before the call.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(name));
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(bundleName);
			// The optional type defaults to null, which is passed as a zero pointer.
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(type);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_TryLoadAssetSync_Public_Static_T_AssetName_String_Type_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.PointerToValueGeneric<T>(result, isFieldPointer: false, valueTypeWouldBeBoxed: true);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451415, XrefRangeEnd = 451433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static T LoadAssetAndBundlesSync<T>(Request.AssetName name, string bundleName, Il2CppSystem.Type type = null) where T : UnityEngine.Object
		{
			// Marshals its arguments exactly like the Request.AssetName overload above, but
			// through its own handle and generic store.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(name));
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(bundleName);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(type);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_LoadAssetAndBundlesSync_Private_Static_T_AssetName_String_Type_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.PointerToValueGeneric<T>(result, isFieldPointer: false, valueTypeWouldBeBoxed: true);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public ResLoader(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs once, before the first access to any static member. Every handle used above is set
		/// here, so a failed lookup surfaces on first use of the class.
		/// </summary>
		static ResLoader()
		{
			// Finds the native class by assembly file, namespace and class name.
			Il2CppClassPointerStore<ResLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("ResManager.dll", "MiriTec", "ResLoader");
			// Runs the native class initialization so the static fields are ready before the
			// properties read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResLoader>.NativeClassPtr);
			// Field lookups by exact native name. Renaming a native field leaves the matching
			// handle unresolved.
			NativeFieldInfoPtr_setting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResLoader>.NativeClassPtr, "setting");
			NativeFieldInfoPtr__loadSceneAsync = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResLoader>.NativeClassPtr, "_loadSceneAsync");
			NativeFieldInfoPtr__sceneBundles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResLoader>.NativeClassPtr, "_sceneBundles");
			NativeFieldInfoPtr_tmpSceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResLoader>.NativeClassPtr, "tmpSceneName");
			// Method lookups by metadata token. The tokens must match the loaded assembly; a
			// mismatch resolves the wrong method or none.
			NativeMethodInfoPtr_InitResourceSystem_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResLoader>.NativeClassPtr, 100663505u);
			NativeMethodInfoPtr_LoadBundleManifest_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResLoader>.NativeClassPtr, 100663506u);
			NativeMethodInfoPtr_Update_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResLoader>.NativeClassPtr, 100663507u);
			NativeMethodInfoPtr_GetSubAsset_Public_Static_T_IEnumerable_1_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResLoader>.NativeClassPtr, 100663508u);
			NativeMethodInfoPtr_InstantiateAsset_Public_Static_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResLoader>.NativeClassPtr, 100663509u);
			NativeMethodInfoPtr_CreateLoadRequests_Public_Static_Int32_String_String_String_Action_1_T_Boolean_Priority_Int32_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResLoader>.NativeClassPtr, 100663510u);
			NativeMethodInfoPtr_TryLoadScene_Public_Static_Int32_String_String_LoadSceneMode_Action_2_Single_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResLoader>.NativeClassPtr, 100663511u);
			NativeMethodInfoPtr_UnloadScene_Public_Static_Void_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResLoader>.NativeClassPtr, 100663512u);
			NativeMethodInfoPtr_UnloadSceneOptions_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResLoader>.NativeClassPtr, 100663513u);
			NativeMethodInfoPtr_ReleaseAsset_Public_Static_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResLoader>.NativeClassPtr, 100663514u);
			NativeMethodInfoPtr_ReleaseAsset_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResLoader>.NativeClassPtr, 100663515u);
			NativeMethodInfoPtr_ReleaseAssetSync_Public_Static_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResLoader>.NativeClassPtr, 100663516u);
			NativeMethodInfoPtr_CancelAllLoadingRequests_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResLoader>.NativeClassPtr, 100663517u);
			NativeMethodInfoPtr_TryLoadAssetSync_Public_Static_T_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResLoader>.NativeClassPtr, 100663518u);
			NativeMethodInfoPtr_TryLoadAssetSync_Public_Static_T_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResLoader>.NativeClassPtr, 100663519u);
			NativeMethodInfoPtr_TryLoadAssetSync_Public_Static_Object_String_String_String_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResLoader>.NativeClassPtr, 100663520u);
			NativeMethodInfoPtr_TryLoadAssetSync_Public_Static_T_AssetName_String_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResLoader>.NativeClassPtr, 100663521u);
			NativeMethodInfoPtr_LoadAssetAndBundlesSync_Private_Static_T_AssetName_String_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResLoader>.NativeClassPtr, 100663522u);
		}

		/// <summary>
		/// Wraps a native nested object that carries a scene name, a completion callback and an int
		/// array of bundle ids. OnSceneLoaded runs the native method that uses this state.
		/// </summary>
		[ObfuscatedName("MiriTec.ResLoader+<>c__DisplayClass15_0")]
		public sealed class TryLoadSceneClosure : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_name;

			private static readonly IntPtr NativeFieldInfoPtr_onCompeletedCallback;

			private static readonly IntPtr NativeFieldInfoPtr_retainedBundleIds;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__TryLoadScene_b__0_Internal_Void_AsyncOperation_0;

			public unsafe string name
			{
				get
				{
					// Instance fields live at the object pointer plus the field offset reported by
					// the runtime. The pointer stored there is read directly.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write goes through the GC write barrier so the collector records the new
					// reference. A raw store would bypass that bookkeeping.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// The delegate takes a float and a Scene. A zero pointer in the field reads as null.
			/// </summary>
			public unsafe Il2CppSystem.Action<float, Scene> onCompeletedCallback
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCompeletedCallback);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<float, Scene>>(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Same barrier-protected write as name. A null value stores zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCompeletedCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A native int array wrapped without copying, so element writes through the wrapper
			/// change the native array.
			/// </summary>
			public unsafe Il2CppStructArray<int> retainedBundleIds
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_retainedBundleIds);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_retainedBundleIds), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(2065)]
			[CachedScanResults(RefRangeStart = 1851, RefRangeEnd = 3916, XrefRangeStart = 1851, XrefRangeEnd = 3916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe TryLoadSceneClosure()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TryLoadSceneClosure>.NativeClassPtr))
			{
				// Allocation alone does not run the native constructor. This second step invokes
				// it on the newly allocated object.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451137, XrefRangeEnd = 451156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void OnSceneLoaded(AsyncOperation op)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(op);
				// Instance method, so the object pointer goes in the instance position and the
				// AsyncOperation goes in the single argument slot.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryLoadScene_b__0_Internal_Void_AsyncOperation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public TryLoadSceneClosure(IntPtr pointer)
				: base(pointer)
			{
			}

			static TryLoadSceneClosure()
			{
				// The nested type is looked up under ResLoader's class pointer, so that pointer
				// must already be set.
				Il2CppClassPointerStore<TryLoadSceneClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResLoader>.NativeClassPtr, "<>c__DisplayClass15_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TryLoadSceneClosure>.NativeClassPtr);
				NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TryLoadSceneClosure>.NativeClassPtr, "name");
				// The lookup uses the field name exactly as spelled in the native class.
				NativeFieldInfoPtr_onCompeletedCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TryLoadSceneClosure>.NativeClassPtr, "onCompeletedCallback");
				NativeFieldInfoPtr_retainedBundleIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TryLoadSceneClosure>.NativeClassPtr, "retainedBundleIds");
				// Same token-based resolution as the outer class, for the constructor and the
				// completion method.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryLoadSceneClosure>.NativeClassPtr, 100663524u);
				NativeMethodInfoPtr__TryLoadScene_b__0_Internal_Void_AsyncOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryLoadSceneClosure>.NativeClassPtr, 100663525u);
			}
		}

		/// <summary>
		/// The static initializer runs once per closed T. It gets a reflection MethodInfo for the
		/// open method, calls MakeGenericMethod with T's native type, and converts the result back
		/// to a method pointer. T must already have a native class pointer registered.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetSubAsset_Public_Static_T_IEnumerable_1_Object_String_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetSubAsset_Public_Static_T_IEnumerable_1_Object_String_0, Il2CppClassPointerStore<ResLoader>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		private sealed class MethodInfoStoreGeneric_InstantiateAsset_Public_Static_T_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_InstantiateAsset_Public_Static_T_T_0, Il2CppClassPointerStore<ResLoader>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		private sealed class MethodInfoStoreGeneric_CreateLoadRequests_Public_Static_Int32_String_String_String_Action_1_T_Boolean_Priority_Int32_Type_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateLoadRequests_Public_Static_Int32_String_String_String_Action_1_T_Boolean_Priority_Int32_Type_0, Il2CppClassPointerStore<ResLoader>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		private sealed class MethodInfoStoreGeneric_ReleaseAsset_Public_Static_Boolean_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ReleaseAsset_Public_Static_Boolean_T_0, Il2CppClassPointerStore<ResLoader>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		private sealed class MethodInfoStoreGeneric_ReleaseAssetSync_Public_Static_Boolean_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ReleaseAssetSync_Public_Static_Boolean_T_0, Il2CppClassPointerStore<ResLoader>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// For example, TryLoadAssetSync&lt;Texture2D&gt; and TryLoadAssetSync&lt;Sprite&gt; each
		/// get their own store and pointer. Later calls with the same T reuse the cached pointer.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_TryLoadAssetSync_Public_Static_T_String_String_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryLoadAssetSync_Public_Static_T_String_String_0, Il2CppClassPointerStore<ResLoader>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		private sealed class MethodInfoStoreGeneric_TryLoadAssetSync_Public_Static_T_String_String_String_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryLoadAssetSync_Public_Static_T_String_String_String_0, Il2CppClassPointerStore<ResLoader>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Closes the Request.AssetName overload over T, separate from the string overloads because
		/// the native method differs.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_TryLoadAssetSync_Public_Static_T_AssetName_String_Type_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryLoadAssetSync_Public_Static_T_AssetName_String_Type_0, Il2CppClassPointerStore<ResLoader>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Holds the closed pointer used by LoadAssetAndBundlesSync, built once per T like the
		/// stores above.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_LoadAssetAndBundlesSync_Private_Static_T_AssetName_String_Type_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LoadAssetAndBundlesSync_Private_Static_T_AssetName_String_Type_0, Il2CppClassPointerStore<ResLoader>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}
}
