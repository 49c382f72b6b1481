/*
 * Exposes the static state and methods of the deep-link receiver class in RENRELOR.SDK.PC.dll to
 * managed code through the IL2CPP interop layer. The static constructor resolves the runtime class
 * first. It then finds one handle per field by name and one per method by metadata token, and
 * every property and method here works only through those handles. Properties copy a static field
 * into a local with il2cpp_field_static_get_value, or write it with il2cpp_field_static_set_value,
 * and wrap object pointers through Il2CppObjectPool. Methods call il2cpp_runtime_invoke with a
 * zero instance pointer and rethrow any runtime exception as a managed one. The nested
 * ReceiverDriver wraps a Unity MonoBehaviour whose class is found as a nested type of the outer
 * class.
 */
using System;
using System.Threading;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace RENRELOR.SDK.Common.PC.Internal;

/// <summary>
/// The class is abstract, and every member forwards to the runtime class of the same name in
/// RENRELOR.SDK.PC.dll. State lives in the runtime's static fields, not in this wrapper.
/// </summary>
public abstract class StandaloneDeepLinkReceiver : Il2CppSystem.Object
{
	/// <summary>
	/// Binds this wrapper to an already allocated runtime object, and no runtime constructor runs
	/// here, unlike ReceiverDriver's parameterless constructor, which allocates first.
	/// </summary>
	public StandaloneDeepLinkReceiver(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Each getter in this group copies the runtime field's current value into a local of the
	/// declared width (IntPtr here, uint or int below), and none has a setter. The local's type
	/// must match the runtime field's type exactly, since the copy writes raw bytes into its
	/// address.
	/// </summary>
	public unsafe static IntPtr INVALID_HANDLE_VALUE
	{
		get
		{
			IntPtr result;
			// The field handle is set by the static constructor, which C# runs before the first
			// access to any static member, so it is resolved before this line runs.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INVALID_HANDLE_VALUE, &result);
			return result;
		}
	}

	public unsafe static uint PIPE_ACCESS_INBOUND
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PIPE_ACCESS_INBOUND, &result);
			return result;
		}
	}

	public unsafe static uint PIPE_TYPE_BYTE
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PIPE_TYPE_BYTE, &result);
			return result;
		}
	}

	public unsafe static uint PIPE_READMODE_BYTE
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PIPE_READMODE_BYTE, &result);
			return result;
		}
	}

	public unsafe static uint PIPE_WAIT
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PIPE_WAIT, &result);
			return result;
		}
	}

	public unsafe static uint PIPE_UNLIMITED_INSTANCES
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PIPE_UNLIMITED_INSTANCES, &result);
			return result;
		}
	}

	public unsafe static uint BUFFER_SIZE
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BUFFER_SIZE, &result);
			return result;
		}
	}

	/// <summary>
	/// The error and window constants are signed int while the pipe constants are uint, so keep
	/// each property's local type as declared.
	/// </summary>
	public unsafe static int ERROR_PIPE_CONNECTED
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ERROR_PIPE_CONNECTED, &result);
			return result;
		}
	}

	public unsafe static int ERROR_OPERATION_ABORTED
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ERROR_OPERATION_ABORTED, &result);
			return result;
		}
	}

	public unsafe static int SW_RESTORE
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SW_RESTORE, &result);
			return result;
		}
	}

	public unsafe static int SW_SHOW
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SW_SHOW, &result);
			return result;
		}
	}

	/// <summary>
	/// Reading gives null when the runtime field holds a zero pointer, otherwise a pooled wrapper
	/// over the runtime delegate. Assigning through the setter overwrites the field with the given
	/// delegate, replacing whatever combined delegate it held. To attach or detach one handler, use
	/// the add and remove methods below.
	/// </summary>
	public unsafe static Il2CppSystem.Action<string> OnDeepLinkReceived
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnDeepLinkReceived, &result);
			// Example: a zero pointer yields null rather than a wrapper around address zero, so
			// callers must null-check before invoking.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnDeepLinkReceived, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same null-or-wrapper rule. The queue type is concurrent, so enqueueing and
	/// dequeueing from different threads need no extra lock. Assigning a new queue swaps the
	/// instance that any runtime code reading this field will see.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Concurrent.ConcurrentQueue<string> PendingUrls
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PendingUrls, &result);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Concurrent.ConcurrentQueue<string>>(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PendingUrls, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The setter only writes the pointer, and it does not cancel or dispose whatever token source
	/// the field held before.
	/// </summary>
	public unsafe static Il2CppSystem.Threading.CancellationTokenSource _cts
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__cts, &result);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__cts, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw read of the field, with no setter here. IsStarted below gets the started state by
	/// invoking the runtime getter instead of reading this field.
	/// </summary>
	public unsafe static bool _started
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__started, &result);
			return result;
		}
	}

	/// <summary>
	/// The value is converted on every access: reads turn the runtime string into a managed one,
	/// and writes turn the managed string into a new runtime string before storing its pointer.
	/// </summary>
	public unsafe static string _scheme
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__scheme, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__scheme, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same conversion as _scheme. The setter only stores the string pointer and starts no other
	/// runtime work.
	/// </summary>
	public unsafe static string _pipeName
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__pipeName, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__pipeName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Returns the pooled wrapper for the runtime component, or null when the field is zero. The
	/// setter stores the component's object pointer.
	/// </summary>
	public unsafe static ReceiverDriver _driver
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__driver, &result);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReceiverDriver>(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__driver, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw handle value read from the runtime field. There is no setter, and this wrapper neither
	/// opens nor closes the handle it reports.
	/// </summary>
	public unsafe static IntPtr _currentPipeHandle
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__currentPipeHandle, &result);
			return result;
		}
	}

	/// <summary>
	/// Unity calls Update every frame and OnDestroy when the component is destroyed. The wrapper
	/// methods here let managed code run the runtime versions directly on this object.
	/// </summary>
	public class ReceiverDriver : MonoBehaviour
	{
		/// <summary>
		/// Method handles for the component, filled once by the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static ReceiverDriver()
		{
			// The nested class is looked up by name under the outer class pointer, so this depends
			// on StandaloneDeepLinkReceiver's class pointer being set first.
			Il2CppClassPointerStore<ReceiverDriver>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StandaloneDeepLinkReceiver>.NativeClassPtr, "ReceiverDriver");
			// Runs the runtime class initialisation before any method handle is fetched or any
			// object allocated.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReceiverDriver>.NativeClassPtr);
			// Handles are fetched by metadata token, not by name. Each token must stay paired with
			// its field, because swapping two would make Update run OnDestroy's code.
			NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiverDriver>.NativeClassPtr, 100665190);
			NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiverDriver>.NativeClassPtr, 100665191);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiverDriver>.NativeClassPtr, 100665192);
		}

		/// <summary>
		/// Wraps an existing runtime component pointer, and no runtime constructor is run.
		/// </summary>
		public ReceiverDriver(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs the runtime Update once on this component's object. The null argument list matches
		/// a method with no parameters.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1053384, XrefRangeEnd = 1053422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			// The pointer from this first conversion is discarded, and the second conversion on
			// the invoke line supplies the instance.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The returned pointer is ignored because the method returns void, so only the
			// exception slot matters.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// A non-zero exception pointer becomes a managed exception thrown here, so a failure
			// inside the runtime Update surfaces to this caller.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the runtime OnDestroy on this object, using the same invoke pattern as Update.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1053422, XrefRangeEnd = 1053426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a new runtime object of the component class through the chained constructor
		/// first, then runs its runtime parameterless constructor on it.
		/// </summary>
		[CallerCount(24), CachedScanResults(RefRangeStart = 179860, RefRangeEnd = 179884, XrefRangeStart = 179860, XrefRangeEnd = 179884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ReceiverDriver() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReceiverDriver>.NativeClassPtr))
		{
			// The base wrapper already holds the new allocation when this runs, so the constructor
			// targets that object. If it throws, the exception is rethrown after the object
			// already exists.
			IntPtr exception;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Field handles, one per runtime static field, each looked up by exact name in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_INVALID_HANDLE_VALUE;

	private static readonly IntPtr NativeFieldInfoPtr_PIPE_ACCESS_INBOUND;

	private static readonly IntPtr NativeFieldInfoPtr_PIPE_TYPE_BYTE;

	private static readonly IntPtr NativeFieldInfoPtr_PIPE_READMODE_BYTE;

	private static readonly IntPtr NativeFieldInfoPtr_PIPE_WAIT;

	private static readonly IntPtr NativeFieldInfoPtr_PIPE_UNLIMITED_INSTANCES;

	private static readonly IntPtr NativeFieldInfoPtr_BUFFER_SIZE;

	private static readonly IntPtr NativeFieldInfoPtr_ERROR_PIPE_CONNECTED;

	private static readonly IntPtr NativeFieldInfoPtr_ERROR_OPERATION_ABORTED;

	private static readonly IntPtr NativeFieldInfoPtr_SW_RESTORE;

	private static readonly IntPtr NativeFieldInfoPtr_SW_SHOW;

	private static readonly IntPtr NativeFieldInfoPtr_OnDeepLinkReceived;

	private static readonly IntPtr NativeFieldInfoPtr_PendingUrls;

	private static readonly IntPtr NativeFieldInfoPtr__cts;

	private static readonly IntPtr NativeFieldInfoPtr__started;

	private static readonly IntPtr NativeFieldInfoPtr__scheme;

	private static readonly IntPtr NativeFieldInfoPtr__pipeName;

	private static readonly IntPtr NativeFieldInfoPtr__driver;

	private static readonly IntPtr NativeFieldInfoPtr__currentPipeHandle;

	/// <summary>
	/// Method handles for the runtime's static methods, resolved by token. Each field name records
	/// the parameter and return types, which a forwarding method must match when it builds
	/// arguments and unboxes results.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateNamedPipe_Private_Static_IntPtr_String_UInt32_UInt32_UInt32_UInt32_UInt32_UInt32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConnectNamedPipe_Private_Static_Boolean_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadFile_Private_Static_Boolean_IntPtr_Il2CppStructArray_1_Byte_UInt32_byref_UInt32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseHandle_Private_Static_Boolean_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisconnectNamedPipe_Private_Static_Boolean_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_CancelIoEx_Private_Static_Boolean_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetForegroundWindow_Private_Static_Boolean_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowWindow_Private_Static_Boolean_IntPtr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsIconic_Private_Static_Boolean_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetForegroundWindow_Private_Static_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWindowThreadProcessId_Private_Static_UInt32_IntPtr_byref_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttachThreadInput_Private_Static_Boolean_UInt32_UInt32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentThreadId_Private_Static_UInt32_0;

	/// <summary>
	/// These two handles back the add and remove accessor methods further down.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_OnDeepLinkReceived_Public_Static_add_Void_Action_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnDeepLinkReceived_Public_Static_rem_Void_Action_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsStarted_Internal_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartForScheme_Internal_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Internal_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnsureDriver_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnqueueColdStartIfPresent_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PipeServerLoop_Private_Static_Void_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_BringGameWindowToForeground_Private_Static_Void_0;

	static StandaloneDeepLinkReceiver()
	{
		// Looks up the class by assembly file, namespace and type name, and all three must match
		// the runtime metadata exactly.
		Il2CppClassPointerStore<StandaloneDeepLinkReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "StandaloneDeepLinkReceiver");
		IntPtr classPtr = Il2CppClassPointerStore<StandaloneDeepLinkReceiver>.NativeClassPtr;
		// Initialises the runtime class before the field lookups, so its static fields hold their
		// initial values when the properties first read them.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Fields are found by name, so renaming a runtime field without changing the matching
		// string here breaks the corresponding property.
		NativeFieldInfoPtr_INVALID_HANDLE_VALUE = IL2CPP.GetIl2CppField(classPtr, "INVALID_HANDLE_VALUE");
		NativeFieldInfoPtr_PIPE_ACCESS_INBOUND = IL2CPP.GetIl2CppField(classPtr, "PIPE_ACCESS_INBOUND");
		NativeFieldInfoPtr_PIPE_TYPE_BYTE = IL2CPP.GetIl2CppField(classPtr, "PIPE_TYPE_BYTE");
		NativeFieldInfoPtr_PIPE_READMODE_BYTE = IL2CPP.GetIl2CppField(classPtr, "PIPE_READMODE_BYTE");
		NativeFieldInfoPtr_PIPE_WAIT = IL2CPP.GetIl2CppField(classPtr, "PIPE_WAIT");
		NativeFieldInfoPtr_PIPE_UNLIMITED_INSTANCES = IL2CPP.GetIl2CppField(classPtr, "PIPE_UNLIMITED_INSTANCES");
		NativeFieldInfoPtr_BUFFER_SIZE = IL2CPP.GetIl2CppField(classPtr, "BUFFER_SIZE");
		NativeFieldInfoPtr_ERROR_PIPE_CONNECTED = IL2CPP.GetIl2CppField(classPtr, "ERROR_PIPE_CONNECTED");
		NativeFieldInfoPtr_ERROR_OPERATION_ABORTED = IL2CPP.GetIl2CppField(classPtr, "ERROR_OPERATION_ABORTED");
		NativeFieldInfoPtr_SW_RESTORE = IL2CPP.GetIl2CppField(classPtr, "SW_RESTORE");
		NativeFieldInfoPtr_SW_SHOW = IL2CPP.GetIl2CppField(classPtr, "SW_SHOW");
		NativeFieldInfoPtr_OnDeepLinkReceived = IL2CPP.GetIl2CppField(classPtr, "OnDeepLinkReceived");
		NativeFieldInfoPtr_PendingUrls = IL2CPP.GetIl2CppField(classPtr, "PendingUrls");
		NativeFieldInfoPtr__cts = IL2CPP.GetIl2CppField(classPtr, "_cts");
		NativeFieldInfoPtr__started = IL2CPP.GetIl2CppField(classPtr, "_started");
		NativeFieldInfoPtr__scheme = IL2CPP.GetIl2CppField(classPtr, "_scheme");
		NativeFieldInfoPtr__pipeName = IL2CPP.GetIl2CppField(classPtr, "_pipeName");
		NativeFieldInfoPtr__driver = IL2CPP.GetIl2CppField(classPtr, "_driver");
		NativeFieldInfoPtr__currentPipeHandle = IL2CPP.GetIl2CppField(classPtr, "_currentPipeHandle");
		// The method tokens run consecutively, and each must stay paired with its field. An
		// off-by-one pairing would invoke a neighbouring method with the wrong argument layout.
		NativeMethodInfoPtr_CreateNamedPipe_Private_Static_IntPtr_String_UInt32_UInt32_UInt32_UInt32_UInt32_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665167);
		NativeMethodInfoPtr_ConnectNamedPipe_Private_Static_Boolean_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665168);
		NativeMethodInfoPtr_ReadFile_Private_Static_Boolean_IntPtr_Il2CppStructArray_1_Byte_UInt32_byref_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665169);
		NativeMethodInfoPtr_CloseHandle_Private_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665170);
		NativeMethodInfoPtr_DisconnectNamedPipe_Private_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665171);
		NativeMethodInfoPtr_CancelIoEx_Private_Static_Boolean_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665172);
		NativeMethodInfoPtr_SetForegroundWindow_Private_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665173);
		NativeMethodInfoPtr_ShowWindow_Private_Static_Boolean_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665174);
		NativeMethodInfoPtr_IsIconic_Private_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665175);
		NativeMethodInfoPtr_GetForegroundWindow_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665176);
		NativeMethodInfoPtr_GetWindowThreadProcessId_Private_Static_UInt32_IntPtr_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665177);
		NativeMethodInfoPtr_AttachThreadInput_Private_Static_Boolean_UInt32_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665178);
		NativeMethodInfoPtr_GetCurrentThreadId_Private_Static_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665179);
		NativeMethodInfoPtr_add_OnDeepLinkReceived_Public_Static_add_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665180);
		NativeMethodInfoPtr_remove_OnDeepLinkReceived_Public_Static_rem_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665181);
		NativeMethodInfoPtr_get_IsStarted_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665182);
		NativeMethodInfoPtr_StartForScheme_Internal_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665183);
		NativeMethodInfoPtr_Stop_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665184);
		NativeMethodInfoPtr_EnsureDriver_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665185);
		NativeMethodInfoPtr_EnqueueColdStartIfPresent_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665186);
		NativeMethodInfoPtr_PipeServerLoop_Private_Static_Void_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665187);
		NativeMethodInfoPtr_BringGameWindowToForeground_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665188);
	}

	/// <summary>
	/// Asks the runtime getter rather than reading _started directly.
	/// </summary>
	public unsafe static bool IsStarted
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1053496, XrefRangeEnd = 1053500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			// A static call passes IntPtr.Zero as the instance, and a parameterless one passes
			// null as the argument list.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsStarted_Internal_Static_get_Boolean_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The bool comes back boxed, so unboxing yields a pointer to its data, which is read
			// as one bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	/// <summary>
	/// Forwards the scheme string to the runtime start method.
	/// </summary>
	[CallerCount(1), CachedScanResults(RefRangeStart = 1053597, RefRangeEnd = 1053598, XrefRangeStart = 1053500, XrefRangeEnd = 1053597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void StartForScheme(string scheme)
	{
		// A single argument slot on the stack holds the scheme converted to a runtime string
		// pointer, which the invoke reads from this array.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.ManagedStringToIl2Cpp(scheme);
		IntPtr exception;
		// Any exception from the runtime start method is rethrown on the next line, and the void
		// result is unused.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartForScheme_Internal_Static_Void_String_0, IntPtr.Zero, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the runtime stop method with no arguments.
	/// </summary>
	[CallerCount(1), CachedScanResults(RefRangeStart = 1053634, RefRangeEnd = 1053635, XrefRangeStart = 1053598, XrefRangeEnd = 1053634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Stop()
	{
		IntPtr exception;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Internal_Static_Void_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the runtime method of the same name with no arguments, so a possible exception is
	/// its only visible result here.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1053635, XrefRangeEnd = 1053659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void EnsureDriver()
	{
		IntPtr exception;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureDriver_Private_Static_Void_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Uses the same parameterless static invoke. Nothing is returned, so callers observe only a
	/// thrown exception.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1053659, XrefRangeEnd = 1053676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void EnqueueColdStartIfPresent()
	{
		IntPtr exception;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnqueueColdStartIfPresent_Private_Static_Void_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// [SpecialName] marks this as an event add accessor. It forwards the delegate's object pointer
	/// to the runtime add method.
	/// </summary>
	[SpecialName]
	[CallerCount(1), CachedScanResults(RefRangeStart = 1053483, RefRangeEnd = 1053484, XrefRangeStart = 1053472, XrefRangeEnd = 1053483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void add_OnDeepLinkReceived(Il2CppSystem.Action<string> value)
	{
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exception;
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnDeepLinkReceived_Public_Static_add_Void_Action_1_String_0, IntPtr.Zero, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This remove counterpart passes the delegate's object pointer, so removal matches against the
	/// runtime delegate this wrapper refers to.
	/// </summary>
	[SpecialName]
	[CallerCount(1), CachedScanResults(RefRangeStart = 1053495, RefRangeEnd = 1053496, XrefRangeStart = 1053484, XrefRangeEnd = 1053495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void remove_OnDeepLinkReceived(Il2CppSystem.Action<string> value)
	{
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exception;
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnDeepLinkReceived_Public_Static_rem_Void_Action_1_String_0, IntPtr.Zero, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the runtime method's result as a raw window handle.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1053462, XrefRangeEnd = 1053464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr GetForegroundWindow()
	{
		IntPtr exception;
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetForegroundWindow_Private_Static_IntPtr_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The IntPtr comes back boxed and is read from the unboxed data pointer.
		return *(IntPtr*)IL2CPP.il2cpp_object_unbox(returned);
	}

	/// <summary>
	/// The uint result is unboxed and read the same way as the handle above.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1053470, XrefRangeEnd = 1053472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static uint GetCurrentThreadId()
	{
		IntPtr exception;
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentThreadId_Private_Static_UInt32_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(uint*)IL2CPP.il2cpp_object_unbox(returned);
	}

	/// <summary>
	/// Runs the runtime loop synchronously on the calling thread, so this call returns only when
	/// the runtime method returns or throws.
	/// </summary>
	[CallerCount(1), CachedScanResults(RefRangeStart = 1053825, RefRangeEnd = 1053826, XrefRangeStart = 1053676, XrefRangeEnd = 1053825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void PipeServerLoop(Il2CppSystem.Threading.CancellationToken token)
	{
		// CancellationToken is a value type, so the argument slot holds a pointer to the unboxed
		// token data rather than the boxed object.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
		IntPtr exception;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PipeServerLoop_Private_Static_Void_CancellationToken_0, IntPtr.Zero, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the runtime method with no arguments, and any exception it raises is rethrown
	/// here.
	/// </summary>
	[CallerCount(1), CachedScanResults(RefRangeStart = 1053907, RefRangeEnd = 1053908, XrefRangeStart = 1053826, XrefRangeEnd = 1053907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void BringGameWindowToForeground()
	{
		IntPtr exception;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BringGameWindowToForeground_Private_Static_Void_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
