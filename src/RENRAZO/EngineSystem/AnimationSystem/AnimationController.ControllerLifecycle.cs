/*
 * Gives managed code access to the lifecycle and setup members of a native AnimationController,
 * mostly as controller objects, strings and flags. Every property accessor and method forwards to
 * its matching native method through il2cpp_runtime_invoke and converts values in both directions.
 * Each call follows the same steps: confirm this wrapper has a native object, pack any arguments
 * as pointers into a stack array, invoke, then turn a native exception into a managed one before a
 * result is read. Reference results come back as pooled wrappers or null, strings as managed
 * strings, and the one bool by unboxing. CreateBriviLix, OnPreInit and OnPreUninit are looked up
 * on the object's runtime class, while every other member calls a fixed method pointer; no state
 * is kept here, so every value lives on the native object.
 */
namespace RENRAZO.EngineSystem.AnimationSystem;

public partial class AnimationController : global::UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Read-only flag taken from the native getter. The native call hands back a boxed Boolean
	/// rather than a raw value, so the getter has to unbox it before reading.
	/// </summary>
	public unsafe bool DotsObject
	{
		// The exception check comes before the unbox because a throwing native getter does not
		// return a usable box. RaiseExceptionIfNecessary throws first, so the unbox only ever runs
		// on a completed call.
		[global::Il2CppInterop.Common.Attributes.CallerCount(18)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 632851, RefRangeEnd = 632869, XrefRangeStart = 632847, XrefRangeEnd = 632851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded. The call is here only so that a wrapper with no
			// native object fails at this point, before the invoke is attempted.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			// A getter takes no arguments, so the argument array is null. The out parameter
			// receives the native exception pointer, which is zero when the call completed.
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::RENRAZO.EngineSystem.AnimationSystem.AnimationController.NativeMethodInfoPtr_get_DotsObject_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox returns the address of the box's payload, and that address is
			// read as a bool.
			return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Read-only controller reference. A zero native pointer is mapped to null instead of a wrapper
	/// that points at nothing.
	/// </summary>
	public unsafe global::UnityEngine.RuntimeAnimatorController DefaultController
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::RENRAZO.EngineSystem.AnimationSystem.AnimationController.NativeMethodInfoPtr_get_DefaultController_Public_get_RuntimeAnimatorController_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A non-zero pointer goes through Il2CppObjectPool.Get, which supplies the managed
			// RuntimeAnimatorController wrapper for that native object.
			return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.RuntimeAnimatorController>(value);
		}
	}

	/// <summary>
	/// Readable and writable controller reference. The getter maps zero to null like
	/// DefaultController, and the setter forwards the assigned value.
	/// </summary>
	public unsafe global::UnityEngine.RuntimeAnimatorController RUNTIMEController
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(4)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 79379, RefRangeEnd = 79383, XrefRangeStart = 79379, XrefRangeEnd = 79383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::RENRAZO.EngineSystem.AnimationSystem.AnimationController.NativeMethodInfoPtr_get_RUNTIMEController_Public_get_RuntimeAnimatorController_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.RuntimeAnimatorController>(value);
		}
		// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, turns a null value into a
		// zero pointer. Assigning null is therefore passed on to the native setter instead of
		// throwing here.
		[global::Il2CppInterop.Common.Attributes.CallerCount(8)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 632879, RefRangeEnd = 632887, XrefRangeStart = 632869, XrefRangeEnd = 632879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			// This is a one-slot argument array on the stack, because il2cpp_runtime_invoke takes
			// one pointer per parameter, in declaration order. The array lives only for the
			// duration of this call.
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::RENRAZO.EngineSystem.AnimationSystem.AnimationController.NativeMethodInfoPtr_set_RUNTIMEController_Public_set_Void_RuntimeAnimatorController_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// String property. The getter converts the returned native string with Il2CppStringToManaged,
	/// and the setter converts the managed value with ManagedStringToIl2Cpp before passing it.
	/// </summary>
	public unsafe string TEMPLATEDotRuntimeController
	{
		// The conversion runs on every read, so each get returns a freshly produced managed
		// string.
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::RENRAZO.EngineSystem.AnimationSystem.AnimationController.NativeMethodInfoPtr_get_TEMPLATEDotRuntimeController_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
		}
		// The setter has the same one-slot layout as the RUNTIMEController setter. The only
		// difference is that the slot holds a native string instead of an object pointer.
		[global::Il2CppInterop.Common.Attributes.CallerCount(6)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 632895, RefRangeEnd = 632901, XrefRangeStart = 632887, XrefRangeEnd = 632895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::RENRAZO.EngineSystem.AnimationSystem.AnimationController.NativeMethodInfoPtr_set_TEMPLATEDotRuntimeController_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Has the same get and set shape as RUNTIMEController, but uses its own pair of native
	/// accessors. Null maps to and from a zero pointer in both directions.
	/// </summary>
	public unsafe global::UnityEngine.RuntimeAnimatorController TEMPLATERuntimeController
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::RENRAZO.EngineSystem.AnimationSystem.AnimationController.NativeMethodInfoPtr_get_TEMPLATERuntimeController_Public_get_RuntimeAnimatorController_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.RuntimeAnimatorController>(value);
		}
		// The value is passed through Il2CppObjectBaseToPtr, so a null assignment reaches the
		// native setter as zero.
		[global::Il2CppInterop.Common.Attributes.CallerCount(8)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 632912, RefRangeEnd = 632920, XrefRangeStart = 632901, XrefRangeEnd = 632912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::RENRAZO.EngineSystem.AnimationSystem.AnimationController.NativeMethodInfoPtr_set_TEMPLATERuntimeController_Public_set_Void_RuntimeAnimatorController_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Read-only map with string keys and string values, wrapped as an Il2CppSystem
	/// IReadOnlyDictionary. Lookups therefore go through the native collection, and the getter
	/// returns null when the native getter returns zero.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, string> SourceTagToAssetName
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::RENRAZO.EngineSystem.AnimationSystem.AnimationController.NativeMethodInfoPtr_get_SourceTagToAssetName_Public_get_IReadOnlyDictionary_2_String_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, string>>(value);
		}
	}

	/// <summary>
	/// Virtual hook. il2cpp_object_get_virtual_method finds the implementation for this method on
	/// the native object's actual class, so an override in a native subclass runs instead of the
	/// base body.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632920, XrefRangeEnd = 632956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void CreateBriviLix()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		// The lookup uses Il2CppObjectBaseToPtr, and the instance argument uses the NotNull form.
		// Both yield the same pointer once the check above has passed.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::RENRAZO.EngineSystem.AnimationSystem.AnimationController.NativeMethodInfoPtr_CreateBriviLix_Protected_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632956, XrefRangeEnd = 632980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnPreInit()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		// Dispatched virtually for the same reason as CreateBriviLix.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::RENRAZO.EngineSystem.AnimationSystem.AnimationController.NativeMethodInfoPtr_OnPreInit_Protected_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same runtime-class lookup as OnPreInit. Nothing in this file calls either hook, so
	/// this code sets no order between them and Init or UnInit.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632980, XrefRangeEnd = 633000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnPreUninit()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::RENRAZO.EngineSystem.AnimationSystem.AnimationController.NativeMethodInfoPtr_OnPreUninit_Protected_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Non-virtual. The fixed method pointer is invoked directly, with no lookup on the object's
	/// class and no arguments.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 633015, RefRangeEnd = 633016, XrefRangeStart = 633000, XrefRangeEnd = 633015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnReuse()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::RENRAZO.EngineSystem.AnimationSystem.AnimationController.NativeMethodInfoPtr_OnReuse_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Has the same no-argument shape as OnReuse. Nothing on this side checks that OnReuse and
	/// OnRecycle alternate or run at most once each.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 633023, RefRangeEnd = 633024, XrefRangeStart = 633016, XrefRangeEnd = 633023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRecycle()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::RENRAZO.EngineSystem.AnimationSystem.AnimationController.NativeMethodInfoPtr_OnRecycle_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Each call forwards straight to the native Awake body. Nothing here guards against calling it
	/// more than once.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 633024, XrefRangeEnd = 633041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::RENRAZO.EngineSystem.AnimationSystem.AnimationController.NativeMethodInfoPtr_Awake_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards directly to the destroy hook. An exception raised inside the native body surfaces
	/// here as a managed exception after the invoke returns.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 633041, XrefRangeEnd = 633080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::RENRAZO.EngineSystem.AnimationSystem.AnimationController.NativeMethodInfoPtr_OnDestroy_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No-argument teardown call. Nothing on this side checks that Init or InitDots ran first, so a
	/// call made in any state is forwarded as is.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(8)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 633081, RefRangeEnd = 633089, XrefRangeStart = 633080, XrefRangeEnd = 633081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnInit()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::RENRAZO.EngineSystem.AnimationSystem.AnimationController.NativeMethodInfoPtr_UnInit_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes a controller object, override clips, a look-at config, an AnimXFX prefab and two
	/// callbacks to the native Init in a single invoke. releaseaction is optional and defaults to
	/// null.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(9)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 633159, RefRangeEnd = 633168, XrefRangeStart = 633105, XrefRangeEnd = 633159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(global::UnityEngine.RuntimeAnimatorController controller, global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::DraveNia.BriviLix.XDOverrideAnimationClipAsset> clips, global::DraveNia.BriviLix.LookAtConfig lookAtConfig, global::DraveNia.AnimXFX.AnimXFXPrefabAsset animXFX, global::Il2CppSystem.Action<global::DraveNia.AnimXFX.Signal> listener, global::Il2CppSystem.Action<global::RENRAZO.EngineSystem.AnimationSystem.ControllerReference> releaseaction = null)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		// Six slots are filled in the exact parameter order of the native signature. A swapped
		// slot would hand the native method a pointer of the wrong type, and nothing here checks
		// for that.
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[6];
		// Every argument goes through Il2CppObjectBaseToPtr, so any null argument, including a
		// defaulted releaseaction, is passed as a zero pointer.
		ptr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controller);
		ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(clips);
		ptr[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(lookAtConfig);
		ptr[3] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(animXFX);
		// listener and releaseaction are typed as Il2CppSystem.Action, so callers must pass values
		// of those types, not plain System.Action delegates.
		ptr[4] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(listener);
		ptr[5] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(releaseaction);
		// The instance pointer and the argument array are all the native method receives. Any
		// validation of the six pointers happens after this point, not before it.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::RENRAZO.EngineSystem.AnimationSystem.AnimationController.NativeMethodInfoPtr_Init_Public_Void_RuntimeAnimatorController_Il2CppReferenceArray_1_XDOverrideAnimationClipAsset_LookAtConfig_AnimXFXPrefabAsset_Action_1_Signal_Action_1_ControllerReference_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No-argument call. It pairs with UnInitDotsAvatar by name only; nothing here stops either
	/// from running twice or out of order.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 633258, RefRangeEnd = 633259, XrefRangeStart = 633256, XrefRangeEnd = 633258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitDotsAvatar()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::RENRAZO.EngineSystem.AnimationSystem.AnimationController.NativeMethodInfoPtr_InitDotsAvatar_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Mirrors InitDotsAvatar with the same direct, non-virtual invoke and no arguments.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 633261, RefRangeEnd = 633262, XrefRangeStart = 633259, XrefRangeEnd = 633261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnInitDotsAvatar()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::RENRAZO.EngineSystem.AnimationSystem.AnimationController.NativeMethodInfoPtr_UnInitDotsAvatar_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same six-slot layout as Init, except for slot 0. That slot carries the controller
	/// as a string, converted to a native string, instead of a RuntimeAnimatorController object.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 633287, RefRangeEnd = 633289, XrefRangeStart = 633262, XrefRangeEnd = 633287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitDots(string dotscontroller, global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::DraveNia.BriviLix.XDOverrideAnimationClipAsset> clips, global::DraveNia.BriviLix.LookAtConfig lookAtConfig, global::DraveNia.AnimXFX.AnimXFXPrefabAsset animXFX, global::Il2CppSystem.Action<global::DraveNia.AnimXFX.Signal> listener, global::Il2CppSystem.Action<global::RENRAZO.EngineSystem.AnimationSystem.ControllerReference> releaseaction = null)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[6];
		// ManagedStringToIl2Cpp builds the native string from dotscontroller. A null value becomes
		// a zero pointer, just as the null references in the slots below do.
		ptr[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(dotscontroller);
		ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(clips);
		ptr[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(lookAtConfig);
		ptr[3] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(animXFX);
		ptr[4] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(listener);
		ptr[5] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(releaseaction);
		// The invoke uses InitDots' own method pointer, so a string in slot 0 is never confused
		// with Init's object slot.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::RENRAZO.EngineSystem.AnimationSystem.AnimationController.NativeMethodInfoPtr_InitDots_Public_Void_String_Il2CppReferenceArray_1_XDOverrideAnimationClipAsset_LookAtConfig_AnimXFXPrefabAsset_Action_1_Signal_Action_1_ControllerReference_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No-argument call on the fixed method pointer. Like every member here, it rethrows any native
	/// exception as a managed one before returning.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 633347, RefRangeEnd = 633348, XrefRangeStart = 633344, XrefRangeEnd = 633347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CleanCacheState()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::RENRAZO.EngineSystem.AnimationSystem.AnimationController.NativeMethodInfoPtr_CleanCacheState_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
