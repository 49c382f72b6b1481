/*
 * Static wrappers that forward calls into IL2CPP-compiled static methods through the IL2CPP
 * runtime, all built on one shared pattern. A wrapper packs its arguments as native pointers into
 * a stack buffer. It then passes the matching method-info pointer, with a null instance, to
 * il2cpp_runtime_invoke. Any exception the runtime reports becomes a managed throw before the
 * result is read. Value results come back boxed, so the wrapper unboxes them and reads them as
 * IntPtr, int or uint, while void wrappers discard the return. No wrapper keeps state between
 * calls; each depends only on its own method-info pointer field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public partial class AkSoundEnginePINVOKE : Il2CppSystem.Object {
  /// <summary>
  /// Creates a native object and returns its handle. The call takes no arguments, so the argument
  /// array passed to the runtime is null. The instance is IntPtr.Zero because the target is static.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 604988, RefRangeEnd = 604989, XrefRangeStart = 604986, XrefRangeEnd = 604988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe IntPtr CSharp_new_AkImageSourceSettings__SWIG_0() {
    // Starts at zero because the runtime writes an exception object here only when the invoked
    // method throws. RaiseExceptionIfNecessary tests exactly this value afterwards.
    IntPtr exception = IntPtr.Zero;
    // Even a value-type result such as IntPtr comes back from il2cpp_runtime_invoke as a pointer
    // to a boxed object. That is why the next steps unbox it instead of returning it directly.
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_new_AkImageSourceSettings__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref exception);
    // This check runs before the result is touched, so a failed call throws here. It never goes on
    // to unbox a result that was never produced.
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // il2cpp_object_unbox returns the address of the boxed payload, and reading it through IntPtr*
    // recovers the raw handle. This step relies on the invoke returning a boxed value whenever no
    // exception was reported.
    return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Uses the same no-argument creation pattern as the other constructor wrappers, and only the
  /// method-info pointer differs. A copy of this wrapper needs a new pointer field and, if the
  /// return type changes, a new payload type in the final read.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605008, XrefRangeEnd = 605010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe IntPtr CSharp_new_AkTriangle__SWIG_0() {
    IntPtr exception = IntPtr.Zero;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_new_AkTriangle__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Returns an int taken from the boxed result, not a handle. The payload is read through int*,
  /// and that pointer type must match the runtime method's return type. Otherwise the wrong number
  /// of bytes would be read.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605032, XrefRangeEnd = 605034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe int CSharp_AkTriangle_GetSizeOf() {
    IntPtr exception = IntPtr.Zero;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_AkTriangle_GetSizeOf_Public_Static_Int32_0, IntPtr.Zero, null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // Reads four bytes from the unboxed payload. For example, a boxed Int32 of 12 comes back as
    // 12.
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// No-argument creation wrapper whose IntPtr result is read the same way as the other
  /// handle-returning wrappers.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 605042, RefRangeEnd = 605043, XrefRangeStart = 605040, XrefRangeEnd = 605042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe IntPtr CSharp_new_AkAcousticSurface() {
    IntPtr exception = IntPtr.Zero;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_new_AkAcousticSurface_Public_Static_IntPtr_0, IntPtr.Zero, null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Another int-returning wrapper. Apart from its method-info pointer, it is identical to the
  /// other GetSizeOf wrappers.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 605071, RefRangeEnd = 605073, XrefRangeStart = 605069, XrefRangeEnd = 605071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe int CSharp_AkAcousticSurface_GetSizeOf() {
    IntPtr exception = IntPtr.Zero;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_AkAcousticSurface_GetSizeOf_Public_Static_Int32_0, IntPtr.Zero, null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Reads an int from the runtime method without passing any arguments. The exception check still
  /// runs first.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605100, XrefRangeEnd = 605102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe int CSharp_AkReflectionPathInfo_GetSizeOf() {
    IntPtr exception = IntPtr.Zero;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_AkReflectionPathInfo_GetSizeOf_Public_Static_Int32_0, IntPtr.Zero, null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Returns the handle of a newly created native object. The dereference through IntPtr* matches
  /// the IntPtr return named in the method-info pointer.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605112, XrefRangeEnd = 605114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe IntPtr CSharp_new_AkReflectionPathInfo() {
    IntPtr exception = IntPtr.Zero;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_new_AkReflectionPathInfo_Public_Static_IntPtr_0, IntPtr.Zero, null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Int-returning, argument-free wrapper with the same unbox-and-read sequence as its sibling size
  /// queries.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 605148, RefRangeEnd = 605150, XrefRangeStart = 605146, XrefRangeEnd = 605148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe int CSharp_AkDiffractionPathInfo_GetSizeOf() {
    IntPtr exception = IntPtr.Zero;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_AkDiffractionPathInfo_GetSizeOf_Public_Static_Int32_0, IntPtr.Zero, null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Creation wrapper that returns the handle produced by the runtime method unchanged.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 605168, RefRangeEnd = 605169, XrefRangeStart = 605166, XrefRangeEnd = 605168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe IntPtr CSharp_new_AkDiffractionPathInfo() {
    IntPtr exception = IntPtr.Zero;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_new_AkDiffractionPathInfo_Public_Static_IntPtr_0, IntPtr.Zero, null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Bound only to the overload whose method-info pointer is used here. Another overload of the
  /// same native name needs its own pointer field and an argument buffer sized to its parameters.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605172, XrefRangeEnd = 605174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe IntPtr CSharp_new_AkRoomParams__SWIG_0() {
    IntPtr exception = IntPtr.Zero;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_new_AkRoomParams__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Passes no arguments and returns the int produced by the runtime method, read from the boxed
  /// result.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605214, XrefRangeEnd = 605216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe int CSharp_ClearImageSources__SWIG_2() {
    IntPtr exception = IntPtr.Zero;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_ClearImageSources__SWIG_2_Public_Static_Int32_0, IntPtr.Zero, null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Takes one string argument and returns a uint produced by the runtime method.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605278, XrefRangeEnd = 605280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe uint CSharp_GetDeviceIDFromName(string jarg1) {
    IntPtr exception = IntPtr.Zero;
    // Holds one slot per parameter, in parameter order. Stack allocation is enough because
    // il2cpp_runtime_invoke returns before this method does, so the buffer outlives the call that
    // reads it.
    IntPtr* args = stackalloc IntPtr[1];
    // Converts the managed string into an IL2CPP string object. The runtime receives that object's
    // pointer, not the managed string itself.
    args[0] = IL2CPP.ManagedStringToIl2Cpp(jarg1);
    // The buffer is cast to void** because the runtime takes an array of argument pointers. This
    // is the first wrapper that passes a non-null array.
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_GetDeviceIDFromName_Public_Static_UInt32_String_0, IntPtr.Zero, (void**)args, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // The payload is read through uint*, which matches the UInt32 return named in the method-info
    // pointer.
    return *(uint*)IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Argument-free uint query. It follows the same invoke, check and unbox order as the handle
  /// wrappers.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605286, XrefRangeEnd = 605288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe uint CSharp_GetWindowsDeviceCount__SWIG_1() {
    IntPtr exception = IntPtr.Zero;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_GetWindowsDeviceCount__SWIG_1_Public_Static_UInt32_0, IntPtr.Zero, null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(uint*)IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Creation wrapper that returns a native handle, unchanged from the other constructor wrappers.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605375, XrefRangeEnd = 605377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe IntPtr CSharp_new_AkThreadProperties() {
    IntPtr exception = IntPtr.Zero;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_new_AkThreadProperties_Public_Static_IntPtr_0, IntPtr.Zero, null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Passes a delegate rather than a string. Il2CppObjectBaseToPtr hands the runtime the IL2CPP
  /// object pointer underlying the managed wrapper.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605379, XrefRangeEnd = 605381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe void CSharp_SetErrorLogger__SWIG_0(global::AkLogger.ErrorLoggerInteropDelegate jarg1) {
    IntPtr exception = IntPtr.Zero;
    IntPtr* args = stackalloc IntPtr[1];
    // The delegate's IL2CPP object pointer goes into the only slot. No string conversion applies
    // to delegate arguments.
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(jarg1);
    // The invoke's return value is ignored because the target returns void. Only the exception
    // slot matters afterwards.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_SetErrorLogger__SWIG_0_Public_Static_Void_ErrorLoggerInteropDelegate_0, IntPtr.Zero, (void**)args, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Overload without parameters, so the argument pointer is null. It targets a different
  /// method-info pointer from the delegate-taking overload above.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605381, XrefRangeEnd = 605383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe void CSharp_SetErrorLogger__SWIG_1() {
    IntPtr exception = IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_SetErrorLogger__SWIG_1_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
    // The check still runs for a void call, so a failure inside the runtime method surfaces here
    // as a managed throw.
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Takes two delegates, and their order in the argument buffer must match the runtime method's
  /// parameter order. The samples delegate goes first and the format delegate second.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605383, XrefRangeEnd = 605386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe void CSharp_SetAudioInputCallbacks(global::AkAudioInputManager.AudioSamplesInteropDelegate jarg1, global::AkAudioInputManager.AudioFormatInteropDelegate jarg2) {
    IntPtr exception = IntPtr.Zero;
    // Sized exactly to the two parameters. Writing past index 1 would overrun the stack buffer.
    IntPtr* args = stackalloc IntPtr[2];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(jarg1);
    args[1] = IL2CPP.Il2CppObjectBaseToPtr(jarg2);
    // Both delegate pointers are passed in one call. There is no result to unbox, only the
    // exception to check.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_SetAudioInputCallbacks_Public_Static_Void_AudioSamplesInteropDelegate_AudioFormatInteropDelegate_0, IntPtr.Zero, (void**)args, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// This creates a communication settings record; no settings are applied by this call. The
  /// returned handle is used by later configuration calls.
  /// </summary>
  [CallerCount(3)]
  [CachedScanResults(RefRangeStart = 605390, RefRangeEnd = 605393, XrefRangeStart = 605388, XrefRangeEnd = 605390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe IntPtr CSharp_new_AkCommunicationSettings() {
    IntPtr exception = IntPtr.Zero;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_new_AkCommunicationSettings_Public_Static_IntPtr_0, IntPtr.Zero, null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Creates a native object and returns its handle. Like the other constructor wrappers, it passes
  /// no arguments and a null instance.
  /// </summary>
  [CallerCount(3)]
  [CachedScanResults(RefRangeStart = 605448, RefRangeEnd = 605451, XrefRangeStart = 605446, XrefRangeEnd = 605448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe IntPtr CSharp_new_AkInitializationSettings() {
    IntPtr exception = IntPtr.Zero;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_new_AkInitializationSettings_Public_Static_IntPtr_0, IntPtr.Zero, null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Handle-returning creation wrapper for the no-argument overload named by its method-info
  /// pointer.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 605501, RefRangeEnd = 605502, XrefRangeStart = 605499, XrefRangeEnd = 605501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe IntPtr CSharp_new_AkExternalSourceInfo__SWIG_0() {
    IntPtr exception = IntPtr.Zero;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_new_AkExternalSourceInfo__SWIG_0_Public_Static_IntPtr_0, IntPtr.Zero, null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Int-returning size query read from the boxed result through int*.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 605524, RefRangeEnd = 605526, XrefRangeStart = 605522, XrefRangeEnd = 605524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe int CSharp_AkExternalSourceInfo_GetSizeOf() {
    IntPtr exception = IntPtr.Zero;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_AkExternalSourceInfo_GetSizeOf_Public_Static_Int32_0, IntPtr.Zero, null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Void, argument-free call. A failure is reported only through the exception slot, since nothing
  /// is returned.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605569, XrefRangeEnd = 605571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe void CSharp_Term() {
    IntPtr exception = IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_Term_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Converts one string argument and returns the runtime method's int result. The same shape
  /// repeats in the wrappers below, with only the method-info pointer changed.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605581, XrefRangeEnd = 605583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe int CSharp_SetBasePath(string jarg1) {
    IntPtr exception = IntPtr.Zero;
    IntPtr* args = stackalloc IntPtr[1];
    args[0] = IL2CPP.ManagedStringToIl2Cpp(jarg1);
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_SetBasePath_Public_Static_Int32_String_0, IntPtr.Zero, (void**)args, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Same single-string, int-returning pattern. The string is converted to an IL2CPP string before
  /// the invoke.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605583, XrefRangeEnd = 605585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe int CSharp_SetCurrentLanguage(string jarg1) {
    IntPtr exception = IntPtr.Zero;
    IntPtr* args = stackalloc IntPtr[1];
    args[0] = IL2CPP.ManagedStringToIl2Cpp(jarg1);
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_SetCurrentLanguage_Public_Static_Int32_String_0, IntPtr.Zero, (void**)args, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Single string in, int out, following the conversion, invoke, check and unbox order.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605587, XrefRangeEnd = 605589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe int CSharp_AddBasePath(string jarg1) {
    IntPtr exception = IntPtr.Zero;
    IntPtr* args = stackalloc IntPtr[1];
    args[0] = IL2CPP.ManagedStringToIl2Cpp(jarg1);
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_AddBasePath_Public_Static_Int32_String_0, IntPtr.Zero, (void**)args, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Identical in shape to the other string-taking wrappers. Only the target method-info pointer
  /// changes.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605589, XrefRangeEnd = 605591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe int CSharp_SetGameName(string jarg1) {
    IntPtr exception = IntPtr.Zero;
    IntPtr* args = stackalloc IntPtr[1];
    args[0] = IL2CPP.ManagedStringToIl2Cpp(jarg1);
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_SetGameName_Public_Static_Int32_String_0, IntPtr.Zero, (void**)args, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Passes one converted string and reads the int payload after the exception check.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605591, XrefRangeEnd = 605593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe int CSharp_SetDecodedBankPath(string jarg1) {
    IntPtr exception = IntPtr.Zero;
    IntPtr* args = stackalloc IntPtr[1];
    args[0] = IL2CPP.ManagedStringToIl2Cpp(jarg1);
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_SetDecodedBankPath_Public_Static_Int32_String_0, IntPtr.Zero, (void**)args, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Returns the result as a raw IntPtr. This wrapper performs no conversion of it into a managed
  /// string.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605605, XrefRangeEnd = 605607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe IntPtr CSharp_GetCurrentLanguage() {
    IntPtr exception = IntPtr.Zero;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_GetCurrentLanguage_Public_Static_IntPtr_0, IntPtr.Zero, null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Argument-free call whose int result is read from the unboxed payload.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605609, XrefRangeEnd = 605611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe int CSharp_UnloadAllFilePackages() {
    IntPtr exception = IntPtr.Zero;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_UnloadAllFilePackages_Public_Static_Int32_0, IntPtr.Zero, null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Returns the runtime method's uint result as read, with no further processing in this wrapper.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605657, XrefRangeEnd = 605659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe uint CSharp_GetMajorMinorVersion() {
    IntPtr exception = IntPtr.Zero;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_GetMajorMinorVersion_Public_Static_UInt32_0, IntPtr.Zero, null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(uint*)IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Same uint-returning, argument-free pattern as the previous wrapper. The value is passed
  /// through exactly as unboxed.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605659, XrefRangeEnd = 605661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe uint CSharp_GetSubminorBuildVersion() {
    IntPtr exception = IntPtr.Zero;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_GetSubminorBuildVersion_Public_Static_UInt32_0, IntPtr.Zero, null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(uint*)IL2CPP.il2cpp_object_unbox(result);
  }
}
