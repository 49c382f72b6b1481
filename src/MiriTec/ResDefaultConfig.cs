/*
 * Binds managed code to the native class ResDefaultConfig in namespace MiriTec of ResManager.dll,
 * so that its static configuration values and static methods can be read and called from managed
 * code. The static constructor runs first. It resolves the native class handle, forces the class's
 * static initialization, then resolves one handle per static field by name and one per method by
 * metadata token into readonly fields. Field-backed properties copy the current native static
 * value into a local on every read. Method-backed members call the native method through
 * il2cpp_runtime_invoke and turn any native exception into a managed one before unboxing a result.
 * Only handles are kept on the managed side, so every read reflects native state at that moment.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Runtime.CompilerServices;

namespace MiriTec;

/// <summary>
/// Abstract proxy whose members are all static except the pointer constructor, so callers go
/// through the type itself rather than an instance.
/// </summary>
public abstract class ResDefaultConfig : Il2CppSystem.Object
{
	/// <summary>
	/// Handles to native static fields, one per field-backed property below, filled by the static
	/// constructor and passed to il2cpp_field_static_get_value; they hold zero until that
	/// constructor has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_errorCode;

	private static readonly IntPtr NativeFieldInfoPtr_gmQueue;

	private static readonly IntPtr NativeFieldInfoPtr_releaseAssetQueue;

	private static readonly IntPtr NativeFieldInfoPtr_releaseBundleQueue;

	private static readonly IntPtr NativeFieldInfoPtr_AllLoadedDebounceSeconds;

	private static readonly IntPtr NativeFieldInfoPtr_loadAssetInfosPerFrameCount;

	private static readonly IntPtr NativeFieldInfoPtr_bundleMgrInitialCapacity;

	private static readonly IntPtr NativeFieldInfoPtr_bundleMgrIncreaseCapacity;

	private static readonly IntPtr NativeFieldInfoPtr__assetReleaseBudgetMs;

	private static readonly IntPtr NativeFieldInfoPtr__assetReleaseHighWatermark;

	private static readonly IntPtr NativeFieldInfoPtr__bundleReleaseBudgetMs;

	private static readonly IntPtr NativeFieldInfoPtr__bundleReleaseHighWatermark;

	/// <summary>
	/// These four handles point at the compiler-named storage behind the native auto-properties,
	/// looked up with the angle-bracket names used in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__assetReleaseBudgetTicks_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__assetReleaseBudgetTicksHighWater_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__bundleReleaseBudgetTicks_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__bundleReleaseBudgetTicksHighWater_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_enableLog;

	private static readonly IntPtr NativeFieldInfoPtr_debugLog;

	/// <summary>
	/// Handles to native methods, resolved by metadata token rather than by name; each wrapper
	/// below hands one to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_assetReleaseBudgetTicks_Public_Static_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_assetReleaseBudgetTicks_Private_Static_set_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_assetReleaseBudgetTicksHighWater_Public_Static_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_assetReleaseBudgetTicksHighWater_Private_Static_set_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_bundleReleaseBudgetTicks_Public_Static_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_bundleReleaseBudgetTicks_Private_Static_set_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_bundleReleaseBudgetTicksHighWater_Public_Static_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_bundleReleaseBudgetTicksHighWater_Private_Static_set_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_assetReleaseHighWatermark_Public_Static_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_bundleReleaseHighWatermark_Public_Static_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAssetReleaseBudgetMs_Public_Static_Void_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBundleReleaseBudgetMs_Public_Static_Void_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAssetReleaseHighWatermark_Public_Static_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBundleReleaseHighWatermark_Public_Static_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__RecomputeAssetReleaseTicks_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__RecomputeBundleReleaseTicks_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_bundleMode_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLastErrorCode_Public_Static_ErrorCode_0;

	public static unsafe long assetReleaseBudgetTicks
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450925, XrefRangeEnd = 450929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Static call, so the instance pointer is zero and the argument array is null because
			// the native getter takes no parameters; the result comes back as a boxed runtime
			// object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_assetReleaseBudgetTicks_Public_Static_get_Int64_0, (IntPtr)0, (void**)null, out var exc);
			// Must come before the unbox: if the native getter threw, intPtr is not a usable boxed
			// value, and this call rethrows the native exception as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the boxed payload, which is read as a 64-bit
			// long to match the Int64 return named in the handle; reading a different width would
			// give a wrong value.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox sequence as assetReleaseBudgetTicks, against the high-water
	/// getter handle.
	/// </summary>
	public static unsafe long assetReleaseBudgetTicksHighWater
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450933, XrefRangeEnd = 450937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_assetReleaseBudgetTicksHighWater_Public_Static_get_Int64_0, (IntPtr)0, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same sequence again, for the bundle budget getter, with the payload read as a 64-bit long.
	/// </summary>
	public static unsafe long bundleReleaseBudgetTicks
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450941, XrefRangeEnd = 450945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bundleReleaseBudgetTicks_Public_Static_get_Int64_0, (IntPtr)0, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Bundle high-water counterpart, again unboxed as a 64-bit long.
	/// </summary>
	public static unsafe long bundleReleaseBudgetTicksHighWater
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450949, XrefRangeEnd = 450953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bundleReleaseBudgetTicksHighWater_Public_Static_get_Int64_0, (IntPtr)0, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke sequence, but the payload is read as a 32-bit int to match the Int32 native
	/// getter.
	/// </summary>
	public static unsafe int assetReleaseHighWatermark
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450957, XrefRangeEnd = 450961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_assetReleaseHighWatermark_Public_Static_get_Int32_0, (IntPtr)0, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Bundle counterpart of assetReleaseHighWatermark, also unboxed as a 32-bit int.
	/// </summary>
	public static unsafe int bundleReleaseHighWatermark
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450961, XrefRangeEnd = 450965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bundleReleaseHighWatermark_Public_Static_get_Int32_0, (IntPtr)0, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native recompute routine with no arguments and no return value, so only the
	/// exception check follows the invoke. Any state it changes stays on the native side and has to
	/// be read back through the properties of this class.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 451073, RefRangeEnd = 451074, XrefRangeStart = 451055, XrefRangeEnd = 451073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void _RecomputeAssetReleaseTicks()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RecomputeAssetReleaseTicks_Private_Static_Void_0, (IntPtr)0, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Bundle counterpart of _RecomputeAssetReleaseTicks, with the same argument-free static call
	/// shape.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 451092, RefRangeEnd = 451093, XrefRangeStart = 451074, XrefRangeEnd = 451092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void _RecomputeBundleReleaseTicks()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RecomputeBundleReleaseTicks_Private_Static_Void_0, (IntPtr)0, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 451100, RefRangeEnd = 451106, XrefRangeStart = 451093, XrefRangeEnd = 451100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void LogWarning(string msg)
	{
		// One-slot argument array on the stack, holding one pointer per parameter as
		// il2cpp_runtime_invoke expects; it lives only for the duration of this call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(msg);
		// The slot holds the native string made from msg, not the managed string, because the
		// native method receives runtime objects.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogWarning_Public_Static_Void_String_0, (IntPtr)0, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same marshalling as LogWarning: a one-slot stack array carrying the converted native string,
	/// routed to the native error logger and followed by the exception check.
	/// </summary>
	[CallerCount(20)]
	[CachedScanResults(RefRangeStart = 451113, RefRangeEnd = 451133, XrefRangeStart = 451106, XrefRangeEnd = 451113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void LogError(string msg)
	{
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(msg);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogError_Public_Static_Void_String_0, (IntPtr)0, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike the other method-backed properties, this one has no matching field handle here; each
	/// read invokes the native getter.
	/// </summary>
	public static unsafe bool bundleMode
	{
		[CallerCount(19)]
		[CachedScanResults(RefRangeStart = 26468, RefRangeEnd = 26487, XrefRangeStart = 26468, XrefRangeEnd = 26487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Static, argument-free invoke; the exception check runs before the boxed result is
			// touched.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bundleMode_Public_Static_get_Boolean_0, (IntPtr)0, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The payload is read as a single bool, matching the Boolean return named in the
			// handle.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Invokes the native method; the errorCode property below reads the static field directly
	/// instead, so this path includes whatever logic the native method runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451133, XrefRangeEnd = 451137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ErrorCode GetLastErrorCode()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLastErrorCode_Public_Static_ErrorCode_0, (IntPtr)0, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The unboxed payload is reinterpreted as ErrorCode, so its width must match that enum's
		// underlying type.
		return *(ErrorCode*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at pointer, which the base class keeps; because this class
	/// is abstract, only derived types can reach this constructor.
	/// </summary>
	public ResDefaultConfig(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the first use of any static member, and every property and method above
	/// relies on the handles it fills.
	/// </summary>
	static ResDefaultConfig()
	{
		// The class handle must be resolved first, because each field and method lookup that
		// follows is made against it.
		Il2CppClassPointerStore<ResDefaultConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("ResManager.dll", "MiriTec", "ResDefaultConfig");
		// Forces the native class's static initialization, so the static fields hold their
		// initialized values before any property copies them out.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResDefaultConfig>.NativeClassPtr);
		// Field handles are found by the exact native field names, so renaming a field on the
		// native side means changing the matching string here.
		NativeFieldInfoPtr_errorCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResDefaultConfig>.NativeClassPtr, "errorCode");
		NativeFieldInfoPtr_gmQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResDefaultConfig>.NativeClassPtr, "gmQueue");
		NativeFieldInfoPtr_releaseAssetQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResDefaultConfig>.NativeClassPtr, "releaseAssetQueue");
		NativeFieldInfoPtr_releaseBundleQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResDefaultConfig>.NativeClassPtr, "releaseBundleQueue");
		NativeFieldInfoPtr_AllLoadedDebounceSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResDefaultConfig>.NativeClassPtr, "AllLoadedDebounceSeconds");
		NativeFieldInfoPtr_loadAssetInfosPerFrameCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResDefaultConfig>.NativeClassPtr, "loadAssetInfosPerFrameCount");
		NativeFieldInfoPtr_bundleMgrInitialCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResDefaultConfig>.NativeClassPtr, "bundleMgrInitialCapacity");
		NativeFieldInfoPtr_bundleMgrIncreaseCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResDefaultConfig>.NativeClassPtr, "bundleMgrIncreaseCapacity");
		NativeFieldInfoPtr__assetReleaseBudgetMs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResDefaultConfig>.NativeClassPtr, "_assetReleaseBudgetMs");
		NativeFieldInfoPtr__assetReleaseHighWatermark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResDefaultConfig>.NativeClassPtr, "_assetReleaseHighWatermark");
		NativeFieldInfoPtr__bundleReleaseBudgetMs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResDefaultConfig>.NativeClassPtr, "_bundleReleaseBudgetMs");
		NativeFieldInfoPtr__bundleReleaseHighWatermark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResDefaultConfig>.NativeClassPtr, "_bundleReleaseHighWatermark");
		// Auto-property storage is looked up by its generated name, angle brackets and
		// k__BackingField suffix included, exactly as the native metadata spells it.
		NativeFieldInfoPtr__assetReleaseBudgetTicks_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResDefaultConfig>.NativeClassPtr, "<assetReleaseBudgetTicks>k__BackingField");
		NativeFieldInfoPtr__assetReleaseBudgetTicksHighWater_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResDefaultConfig>.NativeClassPtr, "<assetReleaseBudgetTicksHighWater>k__BackingField");
		NativeFieldInfoPtr__bundleReleaseBudgetTicks_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResDefaultConfig>.NativeClassPtr, "<bundleReleaseBudgetTicks>k__BackingField");
		NativeFieldInfoPtr__bundleReleaseBudgetTicksHighWater_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResDefaultConfig>.NativeClassPtr, "<bundleReleaseBudgetTicksHighWater>k__BackingField");
		NativeFieldInfoPtr_enableLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResDefaultConfig>.NativeClassPtr, "enableLog");
		NativeFieldInfoPtr_debugLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResDefaultConfig>.NativeClassPtr, "debugLog");
		// Method handles come from metadata tokens, so these values must correspond to the
		// metadata of the loaded ResManager.dll, and any mismatch binds a handle to a different
		// method.
		NativeMethodInfoPtr_get_assetReleaseBudgetTicks_Public_Static_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResDefaultConfig>.NativeClassPtr, 100663484u);
		NativeMethodInfoPtr_set_assetReleaseBudgetTicks_Private_Static_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResDefaultConfig>.NativeClassPtr, 100663485u);
		NativeMethodInfoPtr_get_assetReleaseBudgetTicksHighWater_Public_Static_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResDefaultConfig>.NativeClassPtr, 100663486u);
		NativeMethodInfoPtr_set_assetReleaseBudgetTicksHighWater_Private_Static_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResDefaultConfig>.NativeClassPtr, 100663487u);
		NativeMethodInfoPtr_get_bundleReleaseBudgetTicks_Public_Static_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResDefaultConfig>.NativeClassPtr, 100663488u);
		NativeMethodInfoPtr_set_bundleReleaseBudgetTicks_Private_Static_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResDefaultConfig>.NativeClassPtr, 100663489u);
		NativeMethodInfoPtr_get_bundleReleaseBudgetTicksHighWater_Public_Static_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResDefaultConfig>.NativeClassPtr, 100663490u);
		NativeMethodInfoPtr_set_bundleReleaseBudgetTicksHighWater_Private_Static_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResDefaultConfig>.NativeClassPtr, 100663491u);
		NativeMethodInfoPtr_get_assetReleaseHighWatermark_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResDefaultConfig>.NativeClassPtr, 100663492u);
		NativeMethodInfoPtr_get_bundleReleaseHighWatermark_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResDefaultConfig>.NativeClassPtr, 100663493u);
		NativeMethodInfoPtr_SetAssetReleaseBudgetMs_Public_Static_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResDefaultConfig>.NativeClassPtr, 100663495u);
		NativeMethodInfoPtr_SetBundleReleaseBudgetMs_Public_Static_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResDefaultConfig>.NativeClassPtr, 100663496u);
		NativeMethodInfoPtr_SetAssetReleaseHighWatermark_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResDefaultConfig>.NativeClassPtr, 100663497u);
		NativeMethodInfoPtr_SetBundleReleaseHighWatermark_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResDefaultConfig>.NativeClassPtr, 100663498u);
		NativeMethodInfoPtr__RecomputeAssetReleaseTicks_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResDefaultConfig>.NativeClassPtr, 100663499u);
		NativeMethodInfoPtr__RecomputeBundleReleaseTicks_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResDefaultConfig>.NativeClassPtr, 100663500u);
		NativeMethodInfoPtr_LogWarning_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResDefaultConfig>.NativeClassPtr, 100663501u);
		NativeMethodInfoPtr_LogError_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResDefaultConfig>.NativeClassPtr, 100663502u);
		NativeMethodInfoPtr_get_bundleMode_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResDefaultConfig>.NativeClassPtr, 100663503u);
		NativeMethodInfoPtr_GetLastErrorCode_Public_Static_ErrorCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResDefaultConfig>.NativeClassPtr, 100663504u);
	}

	/// <summary>
	/// Each field-backed getter copies the native static field into a stack local through its
	/// address. The local's type fixes how many bytes are expected, so it must match the native
	/// field type. Unlike the invoked getters, there is no exception check on this path.
	/// </summary>
	public static unsafe ErrorCode errorCode
	{
		get
		{
			ErrorCode value;
			// The native value is written straight into value's memory, so nothing reaches the
			// managed side except this copy.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_errorCode, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Copied as a single bool; later changes to the native field are only seen on the next read.
	/// </summary>
	public static unsafe bool gmQueue
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gmQueue, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Bool flag copied from the native static field on each read.
	/// </summary>
	public static unsafe bool releaseAssetQueue
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_releaseAssetQueue, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Bundle counterpart of releaseAssetQueue, read the same way.
	/// </summary>
	public static unsafe bool releaseBundleQueue
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_releaseBundleQueue, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Read as a 32-bit float, matching the native field type.
	/// </summary>
	public static unsafe float AllLoadedDebounceSeconds
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AllLoadedDebounceSeconds, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Read as a 32-bit int straight from the native static field.
	/// </summary>
	public static unsafe int loadAssetInfosPerFrameCount
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_loadAssetInfosPerFrameCount, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Same int read pattern as loadAssetInfosPerFrameCount.
	/// </summary>
	public static unsafe int bundleMgrInitialCapacity
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bundleMgrInitialCapacity, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Int counterpart of bundleMgrInitialCapacity, read the same way.
	/// </summary>
	public static unsafe int bundleMgrIncreaseCapacity
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bundleMgrIncreaseCapacity, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Read as a 64-bit double, unlike the long tick values; the handle for SetAssetReleaseBudgetMs
	/// also takes a Double.
	/// </summary>
	public static unsafe double _assetReleaseBudgetMs
	{
		get
		{
			double value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__assetReleaseBudgetMs, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Reads the field directly, while assetReleaseHighWatermark reaches the same-named value only
	/// through the native getter.
	/// </summary>
	public static unsafe int _assetReleaseHighWatermark
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__assetReleaseHighWatermark, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Bundle counterpart of _assetReleaseBudgetMs, read as a double.
	/// </summary>
	public static unsafe double _bundleReleaseBudgetMs
	{
		get
		{
			double value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__bundleReleaseBudgetMs, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Direct int field read, a counterpart to the invoked bundleReleaseHighWatermark getter.
	/// </summary>
	public static unsafe int _bundleReleaseHighWatermark
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__bundleReleaseHighWatermark, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Reads the auto-property's storage directly instead of invoking its getter as
	/// assetReleaseBudgetTicks does, so no native code runs on this read.
	/// </summary>
	public static unsafe long _assetReleaseBudgetTicks_k__BackingField
	{
		get
		{
			long value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__assetReleaseBudgetTicks_k__BackingField, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Direct storage read for the asset high-water ticks, as a 64-bit long.
	/// </summary>
	public static unsafe long _assetReleaseBudgetTicksHighWater_k__BackingField
	{
		get
		{
			long value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__assetReleaseBudgetTicksHighWater_k__BackingField, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Direct storage read for the bundle budget ticks, as a 64-bit long.
	/// </summary>
	public static unsafe long _bundleReleaseBudgetTicks_k__BackingField
	{
		get
		{
			long value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__bundleReleaseBudgetTicks_k__BackingField, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Direct storage read for the bundle high-water ticks, as a 64-bit long.
	/// </summary>
	public static unsafe long _bundleReleaseBudgetTicksHighWater_k__BackingField
	{
		get
		{
			long value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__bundleReleaseBudgetTicksHighWater_k__BackingField, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Bool flag copied from native static storage each time it is read.
	/// </summary>
	public static unsafe bool enableLog
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_enableLog, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Read exactly like enableLog, through its own field handle.
	/// </summary>
	public static unsafe bool debugLog
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_debugLog, (void*)(&value));
			return value;
		}
	}
}
