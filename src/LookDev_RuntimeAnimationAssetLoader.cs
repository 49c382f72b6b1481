/*
 * Wraps a native class that loads animation assets at runtime. It exposes the class's static entry
 * points, its static string settings, a nested result object, and a nested object holding the
 * state captured by the asynchronous load. Every member forwards to the native runtime. Static
 * constructors resolve class, field and method handles by name or by metadata token. Properties
 * and methods then either read fields at offsets reported by the runtime or call
 * il2cpp_runtime_invoke with arguments packed into a stack buffer. A native exception is rethrown
 * as a managed one. The nested types look themselves up inside the outer class pointer, so they
 * rely on that pointer being set first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Being abstract, this class cannot be created directly. Its only constructor wraps an existing
/// native pointer, and the callable surface it offers is static.
/// </summary>
public abstract class LookDev_RuntimeAnimationAssetLoader : Il2CppSystem.Object
{
	/// <summary>
	/// Native object with two fields, a resource path string and a delegate taking a LoadedAsset
	/// and a string, plus an instance method that receives a ScriptableObject. Every access goes
	/// through the handles resolved in its static constructor.
	/// </summary>
	[ObfuscatedName("LookDev_RuntimeAnimationAssetLoader+<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		public unsafe string resourcePath
		{
			get
			{
				// Reads the raw field by adding the runtime-reported offset to the object's native
				// address. The offset is queried on every access rather than cached. A wrapper
				// with no native object throws in Il2CppObjectBaseToPtrNotNull before any memory
				// is read.
				IntPtr intPtrField = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr_resourcePath));
				return IL2CPP.Il2CppStringToManaged(intPtrField);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so
				// the native garbage collector's write barrier records the new reference. The
				// managed string is converted to a native string before the store.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (long)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr_resourcePath)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppSystem.Action<LookDev_RuntimeAnimationAssetLoader.LoadedAsset, string> onCompleted
		{
			get
			{
				IntPtr intPtrField = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr_onCompleted));
				// A zero field maps to null. Otherwise Il2CppObjectPool.Get supplies a managed
				// wrapper for the native delegate at that address.
				return (intPtrField == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<LookDev_RuntimeAnimationAssetLoader.LoadedAsset, string>>(intPtrField);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null
				// stores a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (long)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr_onCompleted)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handle resolved by name in the static constructor. Both accessors turn it into an
		/// offset each time they run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_resourcePath;

		private static readonly IntPtr NativeFieldInfoPtr_onCompleted;

		/// <summary>
		/// Handle for the native parameterless constructor, found by metadata token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native instance method that takes a ScriptableObject, found by metadata
		/// token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__LoadAsync_b__0_Internal_Void_ScriptableObject_0;

		static __c__DisplayClass6_0()
		{
			// Resolves this class as a nested type of the outer class pointer, so the outer class
			// pointer must already be set when this runs.
			Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LookDev_RuntimeAnimationAssetLoader>.NativeClassPtr, "<>c__DisplayClass6_0");
			// Runs the native class initialiser before any field or method handle is fetched or
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
			// Field handles are looked up by the exact native field names. A name that does not
			// match leaves the handle unusable for the property accessors above.
			__c__DisplayClass6_0.NativeFieldInfoPtr_resourcePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "resourcePath");
			__c__DisplayClass6_0.NativeFieldInfoPtr_onCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "onCompleted");
			__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100663430);
			__c__DisplayClass6_0.NativeMethodInfoPtr__LoadAsync_b__0_Internal_Void_ScriptableObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100663431);
		}

		[CallerCount(2065)]
		[CachedScanResults(RefRangeStart = 1851, RefRangeEnd = 3916, XrefRangeStart = 1851, XrefRangeEnd = 3916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass6_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object with
			// il2cpp_object_new. This body then runs the native constructor on it with no
			// arguments. The runtime fills the exception pointer if native code throws, and
			// RaiseExceptionIfNecessary turns that into a managed exception.
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an object that already exists natively without running any native constructor.
		/// Il2CppObjectPool.Get creates wrappers this way when a native call returns an instance.
		/// </summary>
		public __c__DisplayClass6_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1061539, XrefRangeEnd = 1061543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoadAsync_b__0(UnityEngine.ScriptableObject sourceAsset)
		{
			// The result is discarded. The call serves only to throw before the argument buffer is
			// built when the wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes an array of argument pointers. A reference-type argument
			// is passed as its object pointer, so a null sourceAsset arrives as zero.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(sourceAsset);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass6_0.NativeMethodInfoPtr__LoadAsync_b__0_Internal_Void_ScriptableObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Native result object carrying a resource path, the source ScriptableObject, a
	/// RuntimeAnimatorController and an AnimXFX prefab asset. The public properties call the native
	/// accessor methods. The _k__BackingField properties read and write the same data directly in
	/// the object's fields, bypassing those accessors.
	/// </summary>
	public sealed class LoadedAsset : Il2CppSystem.Object
	{
		public unsafe string ResourcePath
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// Calls the native getter rather than reading the field, so any logic inside the
				// getter runs. The returned native string pointer is then converted to a managed
				// string.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LoadedAsset.NativeMethodInfoPtr_get_ResourcePath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public unsafe UnityEngine.ScriptableObject SourceAsset
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 1724, RefRangeEnd = 1726, XrefRangeStart = 1724, XrefRangeEnd = 1726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LoadedAsset.NativeMethodInfoPtr_get_SourceAsset_Public_get_ScriptableObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero return pointer becomes null. Otherwise the pooled wrapper for that
				// ScriptableObject is returned.
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.ScriptableObject>(intPtr);
			}
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 42412, RefRangeEnd = 42414, XrefRangeStart = 42412, XrefRangeEnd = 42414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = stackalloc void*[1];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception = default(IntPtr);
				// Calls the native setter through its handle, so its logic runs. Writing
				// _SourceAsset_k__BackingField instead would change only the stored field.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LoadedAsset.NativeMethodInfoPtr_set_SourceAsset_Internal_set_Void_ScriptableObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe UnityEngine.RuntimeAnimatorController Controller
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 41462, RefRangeEnd = 41463, XrefRangeStart = 41462, XrefRangeEnd = 41463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LoadedAsset.NativeMethodInfoPtr_get_Controller_Public_get_RuntimeAnimatorController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Same null mapping as SourceAsset: a zero pointer from the native getter yields
				// null rather than a wrapper around address zero.
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.RuntimeAnimatorController>(intPtr);
			}
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 34423, RefRangeEnd = 34425, XrefRangeStart = 34423, XrefRangeEnd = 34425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = stackalloc void*[1];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception = default(IntPtr);
				// The single argument slot holds the controller's object pointer, or zero when
				// value is null.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LoadedAsset.NativeMethodInfoPtr_set_Controller_Internal_set_Void_RuntimeAnimatorController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe DraveNia.AnimXFX.AnimXFXPrefabAsset AnimXFX
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 36156, RefRangeEnd = 36159, XrefRangeStart = 36156, XrefRangeEnd = 36159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LoadedAsset.NativeMethodInfoPtr_get_AnimXFX_Public_get_AnimXFXPrefabAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer yields null. Otherwise the pooled wrapper for the AnimXFX prefab
				// asset is returned.
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<DraveNia.AnimXFX.AnimXFXPrefabAsset>(intPtr);
			}
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 42073, RefRangeEnd = 42075, XrefRangeStart = 42073, XrefRangeEnd = 42075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = stackalloc void*[1];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception = default(IntPtr);
				// Forwards to the native AnimXFX setter with the value's pointer as the only
				// argument.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LoadedAsset.NativeMethodInfoPtr_set_AnimXFX_Internal_set_Void_AnimXFXPrefabAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe bool IsLoaded
		{
			[CallerCount(11)]
			[CachedScanResults(RefRangeStart = 1061522, RefRangeEnd = 1061533, XrefRangeStart = 1061518, XrefRangeEnd = 1061522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// il2cpp_runtime_invoke returns a value-type result boxed as a native object, so
				// the next lines must unbox it.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LoadedAsset.NativeMethodInfoPtr_get_IsLoaded_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_object_unbox yields a pointer to the raw value inside the box, which is
				// read here as a bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe bool IsValid
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1061533, XrefRangeEnd = 1061538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LoadedAsset.NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The result is unboxed the same way as IsLoaded. Both properties are computed
				// natively on each read, with nothing cached on the managed side.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Direct access to the field behind ResourcePath. ResourcePath has only a native getter
		/// here, so this setter is the one write path for the path that this wrapper offers.
		/// </summary>
		public unsafe string _ResourcePath_k__BackingField
		{
			get
			{
				IntPtr intPtrField = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(LoadedAsset.NativeFieldInfoPtr__ResourcePath_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(intPtrField);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(LoadedAsset.NativeFieldInfoPtr__ResourcePath_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Raw field access with the same zero-to-null mapping as the public SourceAsset property,
		/// but no native accessor runs.
		/// </summary>
		public unsafe UnityEngine.ScriptableObject _SourceAsset_k__BackingField
		{
			get
			{
				IntPtr intPtrField = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(LoadedAsset.NativeFieldInfoPtr__SourceAsset_k__BackingField));
				return (intPtrField == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.ScriptableObject>(intPtrField);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(LoadedAsset.NativeFieldInfoPtr__SourceAsset_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw field access behind Controller. Setting it skips the native setter entirely.
		/// </summary>
		public unsafe UnityEngine.RuntimeAnimatorController _Controller_k__BackingField
		{
			get
			{
				IntPtr intPtrField = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(LoadedAsset.NativeFieldInfoPtr__Controller_k__BackingField));
				return (intPtrField == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.RuntimeAnimatorController>(intPtrField);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(LoadedAsset.NativeFieldInfoPtr__Controller_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw field access behind AnimXFX, read and written with the runtime-reported offset and
		/// the write barrier.
		/// </summary>
		public unsafe DraveNia.AnimXFX.AnimXFXPrefabAsset _AnimXFX_k__BackingField
		{
			get
			{
				IntPtr intPtrField = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(LoadedAsset.NativeFieldInfoPtr__AnimXFX_k__BackingField));
				return (intPtrField == (IntPtr)0) ? null : Il2CppObjectPool.Get<DraveNia.AnimXFX.AnimXFXPrefabAsset>(intPtrField);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(LoadedAsset.NativeFieldInfoPtr__AnimXFX_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The four field handles are looked up under the backing-field names of the native
		/// auto-properties.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ResourcePath_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__SourceAsset_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Controller_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__AnimXFX_k__BackingField;

		/// <summary>
		/// Handle for the native constructor taking a string, a ScriptableObject, a
		/// RuntimeAnimatorController and an AnimXFX prefab asset, in that order.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_String_ScriptableObject_RuntimeAnimatorController_AnimXFXPrefabAsset_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ResourcePath_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SourceAsset_Public_get_ScriptableObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SourceAsset_Internal_set_Void_ScriptableObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Controller_Public_get_RuntimeAnimatorController_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Controller_Internal_set_Void_RuntimeAnimatorController_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AnimXFX_Public_get_AnimXFXPrefabAsset_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_AnimXFX_Internal_set_Void_AnimXFXPrefabAsset_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsLoaded_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;

		/// <summary>
		/// Handle for the native Dispose, called by the managed Dispose below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		static LoadedAsset()
		{
			// Found as a nested type of the outer class, like the other nested class.
			Il2CppClassPointerStore<LoadedAsset>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LookDev_RuntimeAnimationAssetLoader>.NativeClassPtr, "LoadedAsset");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadedAsset>.NativeClassPtr);
			LoadedAsset.NativeFieldInfoPtr__ResourcePath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadedAsset>.NativeClassPtr, "<ResourcePath>k__BackingField");
			LoadedAsset.NativeFieldInfoPtr__SourceAsset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadedAsset>.NativeClassPtr, "<SourceAsset>k__BackingField");
			LoadedAsset.NativeFieldInfoPtr__Controller_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadedAsset>.NativeClassPtr, "<Controller>k__BackingField");
			LoadedAsset.NativeFieldInfoPtr__AnimXFX_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadedAsset>.NativeClassPtr, "<AnimXFX>k__BackingField");
			// Each method handle is fetched once by metadata token. The wrappers pass these
			// handles straight to il2cpp_runtime_invoke.
			LoadedAsset.NativeMethodInfoPtr__ctor_Internal_Void_String_ScriptableObject_RuntimeAnimatorController_AnimXFXPrefabAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadedAsset>.NativeClassPtr, 100663419);
			LoadedAsset.NativeMethodInfoPtr_get_ResourcePath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadedAsset>.NativeClassPtr, 100663420);
			LoadedAsset.NativeMethodInfoPtr_get_SourceAsset_Public_get_ScriptableObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadedAsset>.NativeClassPtr, 100663421);
			LoadedAsset.NativeMethodInfoPtr_set_SourceAsset_Internal_set_Void_ScriptableObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadedAsset>.NativeClassPtr, 100663422);
			LoadedAsset.NativeMethodInfoPtr_get_Controller_Public_get_RuntimeAnimatorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadedAsset>.NativeClassPtr, 100663423);
			LoadedAsset.NativeMethodInfoPtr_set_Controller_Internal_set_Void_RuntimeAnimatorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadedAsset>.NativeClassPtr, 100663424);
			LoadedAsset.NativeMethodInfoPtr_get_AnimXFX_Public_get_AnimXFXPrefabAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadedAsset>.NativeClassPtr, 100663425);
			LoadedAsset.NativeMethodInfoPtr_set_AnimXFX_Internal_set_Void_AnimXFXPrefabAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadedAsset>.NativeClassPtr, 100663426);
			LoadedAsset.NativeMethodInfoPtr_get_IsLoaded_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadedAsset>.NativeClassPtr, 100663427);
			LoadedAsset.NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadedAsset>.NativeClassPtr, 100663428);
			LoadedAsset.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadedAsset>.NativeClassPtr, 100663429);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 694506, RefRangeEnd = 694508, XrefRangeStart = 694506, XrefRangeEnd = 694508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LoadedAsset(string resourcePath, UnityEngine.ScriptableObject sourceAsset, UnityEngine.RuntimeAnimatorController controller, DraveNia.AnimXFX.AnimXFXPrefabAsset animXFX)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadedAsset>.NativeClassPtr))
		{
			// Four argument slots, each sizeof(IntPtr) wide. On a 64-bit process they sit at byte
			// offsets 0, 8, 16 and 24. Slot 0 holds the converted path string and slots 1 to 3
			// hold object pointers. The order must match the native constructor's parameter order.
			void** ptr = stackalloc void*[4];
			*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(resourcePath);
			*(IntPtr*)((ulong)(long)ptr + (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(sourceAsset);
			*(IntPtr*)((ulong)(long)ptr + (ulong)((long)2 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(controller);
			*(IntPtr*)((ulong)(long)ptr + (ulong)((long)3 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(animXFX);
			IntPtr exception = default(IntPtr);
			// Invokes the four-argument native constructor on the object allocated by the chained
			// constructor, then rethrows any native exception.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LoadedAsset.NativeMethodInfoPtr__ctor_Internal_Void_String_ScriptableObject_RuntimeAnimatorController_AnimXFXPrefabAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1061538, XrefRangeEnd = 1061539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Dispose()
		{
			// Only the native Dispose runs. The managed wrapper and its pointer stay as they are,
			// so later property reads still reach the same native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LoadedAsset.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native LoadedAsset without constructing it.
		/// </summary>
		public LoadedAsset(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the outer class's four static string fields. The static properties below read
	/// and write these fields through them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AnimationControllerWrapperType;

	private static readonly IntPtr NativeFieldInfoPtr_ResourceIndexPrefix;

	private static readonly IntPtr NativeFieldInfoPtr_ControllerResourceFolder;

	private static readonly IntPtr NativeFieldInfoPtr_AssetExtension;

	/// <summary>
	/// Handles for the outer class's static methods, all resolved by token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TryLoadSync_Public_Static_Boolean_String_byref_LoadedAsset_byref_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadAsync_Public_Static_Int32_String_Action_2_LoadedAsset_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CancelAsync_Public_Static_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryParse_Public_Static_Boolean_ScriptableObject_byref_RuntimeAnimatorController_byref_AnimXFXPrefabAsset_byref_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unload_Public_Static_Boolean_LoadedAsset_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryNormalizeResourcePath_Public_Static_Boolean_String_byref_String_byref_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryCreateLoadedAsset_Private_Static_Boolean_String_ScriptableObject_byref_LoadedAsset_byref_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseFailedLoad_Private_Static_Void_ScriptableObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemovePendingObject_Private_Static_Void_ScriptableObject_0;

	public static unsafe string AnimationControllerWrapperType
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// il2cpp_field_static_get_value copies the static field's value, a native string
			// pointer, into the local. It is then converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(LookDev_RuntimeAnimationAssetLoader.NativeFieldInfoPtr_AnimationControllerWrapperType, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Converts the value to a native string and stores it in the static field through the
			// runtime.
			IL2CPP.il2cpp_field_static_set_value(LookDev_RuntimeAnimationAssetLoader.NativeFieldInfoPtr_AnimationControllerWrapperType, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ResourceIndexPrefix
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(LookDev_RuntimeAnimationAssetLoader.NativeFieldInfoPtr_ResourceIndexPrefix, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Same pattern as the other static string setters. The change is visible to native
			// code that reads this field afterwards.
			IL2CPP.il2cpp_field_static_set_value(LookDev_RuntimeAnimationAssetLoader.NativeFieldInfoPtr_ResourceIndexPrefix, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ControllerResourceFolder
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(LookDev_RuntimeAnimationAssetLoader.NativeFieldInfoPtr_ControllerResourceFolder, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LookDev_RuntimeAnimationAssetLoader.NativeFieldInfoPtr_ControllerResourceFolder, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string AssetExtension
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(LookDev_RuntimeAnimationAssetLoader.NativeFieldInfoPtr_AssetExtension, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LookDev_RuntimeAnimationAssetLoader.NativeFieldInfoPtr_AssetExtension, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1061559, XrefRangeEnd = 1061584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int LoadAsync(string assetPathOrResourcePath, Il2CppSystem.Action<LoadedAsset, string> onCompleted)
	{
		// Two argument slots: the converted path string, then the delegate's object pointer, or
		// zero if onCompleted is null.
		void** ptr = stackalloc void*[2];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(assetPathOrResourcePath);
		*(IntPtr*)((ulong)(long)ptr + (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(onCompleted);
		IntPtr exception = default(IntPtr);
		// A static method takes no instance, so the instance pointer passed is zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LookDev_RuntimeAnimationAssetLoader.NativeMethodInfoPtr_LoadAsync_Public_Static_Int32_String_Action_2_LoadedAsset_String_0, (IntPtr)0, (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native int result comes back boxed and is unboxed here before returning.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 1061642, RefRangeEnd = 1061648, XrefRangeStart = 1061630, XrefRangeEnd = 1061642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool Unload(LoadedAsset loadedAsset)
	{
		// Packs the LoadedAsset pointer as the single argument. A null loadedAsset is passed as
		// zero, and the native method decides how to handle it.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(loadedAsset);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LookDev_RuntimeAnimationAssetLoader.NativeMethodInfoPtr_Unload_Public_Static_Boolean_LoadedAsset_0, (IntPtr)0, (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed native bool result is unboxed and returned.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1061686, XrefRangeEnd = 1061705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ReleaseFailedLoad(UnityEngine.ScriptableObject sourceAsset)
	{
		// Forwards the ScriptableObject pointer to the native static method and returns nothing.
		// Only a native exception is surfaced.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(sourceAsset);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LookDev_RuntimeAnimationAssetLoader.NativeMethodInfoPtr_ReleaseFailedLoad_Private_Static_Void_ScriptableObject_0, (IntPtr)0, (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1061712, RefRangeEnd = 1061714, XrefRangeStart = 1061705, XrefRangeEnd = 1061712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RemovePendingObject(UnityEngine.ScriptableObject sourceAsset)
	{
		// Same call shape as ReleaseFailedLoad, with the other method handle.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(sourceAsset);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LookDev_RuntimeAnimationAssetLoader.NativeMethodInfoPtr_RemovePendingObject_Private_Static_Void_ScriptableObject_0, (IntPtr)0, (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static LookDev_RuntimeAnimationAssetLoader()
	{
		// Finds the native class by assembly and class name. Both nested types later resolve
		// themselves relative to this pointer.
		Il2CppClassPointerStore<LookDev_RuntimeAnimationAssetLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LookDev_RuntimeAnimationAssetLoader");
		// Runs native static initialisation, so the static fields hold their native values before
		// the properties read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LookDev_RuntimeAnimationAssetLoader>.NativeClassPtr);
		// Static field handles are looked up by their native names.
		LookDev_RuntimeAnimationAssetLoader.NativeFieldInfoPtr_AnimationControllerWrapperType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDev_RuntimeAnimationAssetLoader>.NativeClassPtr, "AnimationControllerWrapperType");
		LookDev_RuntimeAnimationAssetLoader.NativeFieldInfoPtr_ResourceIndexPrefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDev_RuntimeAnimationAssetLoader>.NativeClassPtr, "ResourceIndexPrefix");
		LookDev_RuntimeAnimationAssetLoader.NativeFieldInfoPtr_ControllerResourceFolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDev_RuntimeAnimationAssetLoader>.NativeClassPtr, "ControllerResourceFolder");
		LookDev_RuntimeAnimationAssetLoader.NativeFieldInfoPtr_AssetExtension = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDev_RuntimeAnimationAssetLoader>.NativeClassPtr, "AssetExtension");
		// Each static method handle is fetched once by token, and the public static wrappers reuse
		// these handles on every call.
		LookDev_RuntimeAnimationAssetLoader.NativeMethodInfoPtr_TryLoadSync_Public_Static_Boolean_String_byref_LoadedAsset_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookDev_RuntimeAnimationAssetLoader>.NativeClassPtr, 100663410);
		LookDev_RuntimeAnimationAssetLoader.NativeMethodInfoPtr_LoadAsync_Public_Static_Int32_String_Action_2_LoadedAsset_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookDev_RuntimeAnimationAssetLoader>.NativeClassPtr, 100663411);
		LookDev_RuntimeAnimationAssetLoader.NativeMethodInfoPtr_CancelAsync_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookDev_RuntimeAnimationAssetLoader>.NativeClassPtr, 100663412);
		LookDev_RuntimeAnimationAssetLoader.NativeMethodInfoPtr_TryParse_Public_Static_Boolean_ScriptableObject_byref_RuntimeAnimatorController_byref_AnimXFXPrefabAsset_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookDev_RuntimeAnimationAssetLoader>.NativeClassPtr, 100663413);
		LookDev_RuntimeAnimationAssetLoader.NativeMethodInfoPtr_Unload_Public_Static_Boolean_LoadedAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookDev_RuntimeAnimationAssetLoader>.NativeClassPtr, 100663414);
		LookDev_RuntimeAnimationAssetLoader.NativeMethodInfoPtr_TryNormalizeResourcePath_Public_Static_Boolean_String_byref_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookDev_RuntimeAnimationAssetLoader>.NativeClassPtr, 100663415);
		LookDev_RuntimeAnimationAssetLoader.NativeMethodInfoPtr_TryCreateLoadedAsset_Private_Static_Boolean_String_ScriptableObject_byref_LoadedAsset_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookDev_RuntimeAnimationAssetLoader>.NativeClassPtr, 100663416);
		LookDev_RuntimeAnimationAssetLoader.NativeMethodInfoPtr_ReleaseFailedLoad_Private_Static_Void_ScriptableObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookDev_RuntimeAnimationAssetLoader>.NativeClassPtr, 100663417);
		LookDev_RuntimeAnimationAssetLoader.NativeMethodInfoPtr_RemovePendingObject_Private_Static_Void_ScriptableObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookDev_RuntimeAnimationAssetLoader>.NativeClassPtr, 100663418);
	}

	/// <summary>
	/// Wraps an existing native object pointer. This constructor exists for subclasses and for the
	/// wrapper pool, since the class is abstract.
	/// </summary>
	public LookDev_RuntimeAnimationAssetLoader(IntPtr pointer)
		: base(pointer)
	{
	}
}
