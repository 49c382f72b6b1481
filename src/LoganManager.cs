/*
 * Gives managed code the static members of a native class in XDCore.dll, and each wrapper only
 * marshals arguments and invokes the matching native method. The static constructor finds the
 * class, runs its native initializer, and caches two field handles and one handle per native
 * method; every property and method uses only those cached handles. The callers shown can
 * initialize with or without an id string, update an id, flush, and upload. Uploads take an
 * Il2CppSystem.Action of int and string, optionally preceded by an int array. Every invoke checks
 * for a native exception and rethrows it as a managed one before returning any result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public abstract class LoganManager : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native static bool that open reads; no setter is exposed, so managed code
	/// here can only read it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_open;
	/// <summary>
	/// Handle for the native static string field that backs URL.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_URL;
	/// <summary>
	/// Method handles are resolved once by metadata token in the static constructor and reused for
	/// every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_close_Private_Static_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Static_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Static_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Static_Void_String_String_String_Boolean_String_String_Int64_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_w_Public_Static_Void_String_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_FlushLogs_Public_Static_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateUnionId_Public_Static_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_UploadLogs_Public_Static_Void_Action_2_Int32_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_UploadLogs_Public_Static_Void_Il2CppStructArray_1_Int32_Action_2_Int32_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetUploadResultCallback_Public_Static_Void_Action_2_Int32_String_0;

	/// <summary>
	/// Unlike open, which copies a field's bytes, this runs native getter code on every access.
	/// </summary>
	public unsafe static bool close
	{
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 417234, RefRangeEnd = 417243, XrefRangeStart = 417230, XrefRangeEnd = 417234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(9)]
		get
		{
			IntPtr inner = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(LoganManager.NativeMethodInfoPtr_get_close_Private_Static_get_Boolean_0, IntPtr.Zero, null, ref inner);
			Il2CppException.RaiseExceptionIfNecessary(inner);
			// The native bool comes back boxed; unboxing gives a pointer to its value, which is
			// read as a managed bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 417262, RefRangeEnd = 417263, XrefRangeStart = 417243, XrefRangeEnd = 417262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	public unsafe static void Init()
	{
		IntPtr inner = IntPtr.Zero;
		// Overload with no parameters, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(LoganManager.NativeMethodInfoPtr_Init_Public_Static_Void_0, IntPtr.Zero, null, ref inner);
		Il2CppException.RaiseExceptionIfNecessary(inner);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 417281, RefRangeEnd = 417283, XrefRangeStart = 417263, XrefRangeEnd = 417281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	public unsafe static void Init(string oneid)
	{
		IntPtr inner = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(oneid);
		// The id sits in the single argument slot as a native string, since the runtime only
		// accepts native string pointers.
		IL2CPP.il2cpp_runtime_invoke(LoganManager.NativeMethodInfoPtr_Init_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, ref inner);
		Il2CppException.RaiseExceptionIfNecessary(inner);
	}

	[CallerCount(1), CachedScanResults(RefRangeStart = 417305, RefRangeEnd = 417306, XrefRangeStart = 417297, XrefRangeEnd = 417305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FlushLogs()
	{
		IntPtr inner = IntPtr.Zero;
		// No arguments and no result; only a native exception can come back from this call.
		IL2CPP.il2cpp_runtime_invoke(LoganManager.NativeMethodInfoPtr_FlushLogs_Public_Static_Void_0, IntPtr.Zero, null, ref inner);
		Il2CppException.RaiseExceptionIfNecessary(inner);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 417314, RefRangeEnd = 417315, XrefRangeStart = 417306, XrefRangeEnd = 417314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	public unsafe static void UpdateUnionId(string unionId)
	{
		IntPtr inner = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(unionId);
		// The one argument slot holds the id, already turned into a native string.
		IL2CPP.il2cpp_runtime_invoke(LoganManager.NativeMethodInfoPtr_UpdateUnionId_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, ref inner);
		Il2CppException.RaiseExceptionIfNecessary(inner);
	}

	[CachedScanResults(RefRangeStart = 417323, RefRangeEnd = 417324, XrefRangeStart = 417315, XrefRangeEnd = 417323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	public unsafe static void UploadLogs(Il2CppSystem.Action<int, string> uploadResultCallback)
	{
		IntPtr inner = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(uploadResultCallback);
		// The parameter is the runtime's own Action type, so its native object pointer can go into
		// the argument slot directly.
		IL2CPP.il2cpp_runtime_invoke(LoganManager.NativeMethodInfoPtr_UploadLogs_Public_Static_Void_Action_2_Int32_String_0, IntPtr.Zero, (void**)ptr, ref inner);
		Il2CppException.RaiseExceptionIfNecessary(inner);
	}

	[CachedScanResults(RefRangeStart = 417332, RefRangeEnd = 417333, XrefRangeStart = 417324, XrefRangeEnd = 417332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	public unsafe static void UploadLogs(Il2CppStructArray<int> daysOffset, Il2CppSystem.Action<int, string> uploadResultCallback)
	{
		IntPtr inner = IntPtr.Zero;
		// Two slots, filled in native parameter order: the int array first, then the callback; the
		// runtime reads the slots by position.
		IntPtr* ptr = stackalloc IntPtr[2];
		// Il2CppStructArray wraps a native int array, so its object pointer is what the runtime
		// expects for this parameter.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(daysOffset);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(uploadResultCallback);
		IL2CPP.il2cpp_runtime_invoke(LoganManager.NativeMethodInfoPtr_UploadLogs_Public_Static_Void_Il2CppStructArray_1_Int32_Action_2_Int32_String_0, IntPtr.Zero, (void**)ptr, ref inner);
		Il2CppException.RaiseExceptionIfNecessary(inner);
	}

	[CachedScanResults(RefRangeStart = 417341, RefRangeEnd = 417342, XrefRangeStart = 417333, XrefRangeEnd = 417341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	public unsafe static void SetUploadResultCallback(Il2CppSystem.Action<int, string> uploadResultCallback)
	{
		IntPtr inner = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(uploadResultCallback);
		// Passes the callback by its native pointer, like the UploadLogs overloads, but takes no
		// array argument.
		IL2CPP.il2cpp_runtime_invoke(LoganManager.NativeMethodInfoPtr_SetUploadResultCallback_Public_Static_Void_Action_2_Int32_String_0, IntPtr.Zero, (void**)ptr, ref inner);
		Il2CppException.RaiseExceptionIfNecessary(inner);
	}

	/// <summary>
	/// Wraps an existing native object pointer; the class is abstract, so this constructor only
	/// serves derived or wrapping code.
	/// </summary>
	public LoganManager(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe static bool open
	{
		get
		{
			bool value;
			// The field is a value type, so its bytes are copied straight into the local bool with
			// no unboxing.
			IL2CPP.il2cpp_field_static_get_value(LoganManager.NativeFieldInfoPtr_open, &value);
			return value;
		}
	}

	public unsafe static string URL
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LoganManager.NativeFieldInfoPtr_URL, &value);
			// The field holds a native string pointer, which is turned into a managed string on
			// each read.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Turns the managed value into a native string and stores its pointer, so native code
			// reading URL afterwards sees the new value.
			IL2CPP.il2cpp_field_static_set_value(LoganManager.NativeFieldInfoPtr_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static LoganManager()
	{
		// Must run before class initialization and all handle lookups, since each of them needs
		// this class pointer.
		Il2CppClassPointerStore<LoganManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDCore.dll", "", "LoganManager");
		// Runs the native static initializer, so open and URL hold their starting values before
		// the getters first read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoganManager>.NativeClassPtr);
		// Fields are looked up by name, while methods below are looked up by metadata token.
		LoganManager.NativeFieldInfoPtr_open = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoganManager>.NativeClassPtr, "open");
		LoganManager.NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoganManager>.NativeClassPtr, "URL");
		LoganManager.NativeMethodInfoPtr_get_close_Private_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoganManager>.NativeClassPtr, 100663297);
		LoganManager.NativeMethodInfoPtr_Init_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoganManager>.NativeClassPtr, 100663298);
		LoganManager.NativeMethodInfoPtr_Init_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoganManager>.NativeClassPtr, 100663299);
		LoganManager.NativeMethodInfoPtr_Init_Public_Static_Void_String_String_String_Boolean_String_String_Int64_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoganManager>.NativeClassPtr, 100663300);
		LoganManager.NativeMethodInfoPtr_w_Public_Static_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoganManager>.NativeClassPtr, 100663301);
		LoganManager.NativeMethodInfoPtr_FlushLogs_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoganManager>.NativeClassPtr, 100663302);
		LoganManager.NativeMethodInfoPtr_UpdateUnionId_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoganManager>.NativeClassPtr, 100663303);
		LoganManager.NativeMethodInfoPtr_UploadLogs_Public_Static_Void_Action_2_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoganManager>.NativeClassPtr, 100663304);
		LoganManager.NativeMethodInfoPtr_UploadLogs_Public_Static_Void_Il2CppStructArray_1_Int32_Action_2_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoganManager>.NativeClassPtr, 100663305);
		LoganManager.NativeMethodInfoPtr_SetUploadResultCallback_Public_Static_Void_Action_2_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoganManager>.NativeClassPtr, 100663306);
	}
}
