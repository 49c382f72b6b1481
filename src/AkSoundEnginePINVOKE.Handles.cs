/*
 * Binds the managed proxy AkSoundEnginePINVOKE to its native counterpart in Wwise.dll and caches
 * native method-info handles for a set of its static entry points. The static constructor runs
 * once, before the type is first used. It resolves the class pointer, runs the native class
 * initializer, then looks up each method by name and signature and stores the handle in a static
 * readonly field. Every lookup passes the stored class pointer, so the class must be resolved
 * first. The instance constructor only wraps an existing native object and resolves nothing
 * itself.
 */
using System;
using Il2CppInterop.Runtime;

public partial class AkSoundEnginePINVOKE {
  /// <summary>
  /// Each field holds an opaque handle to one native method, set once by the static constructor and
  /// fixed after that. The field name spells out the native method name, its visibility and static
  /// kind, its return type, its parameter types and a trailing ordinal. The lookup that fills the
  /// field must use the same name and signature.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_new_AkImageSourceSettings__SWIG_0_Public_Static_IntPtr_0;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_new_AkTriangle__SWIG_0_Public_Static_IntPtr_0;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_AkTriangle_GetSizeOf_Public_Static_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_new_AkAcousticSurface_Public_Static_IntPtr_0;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_AkAcousticSurface_GetSizeOf_Public_Static_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_AkReflectionPathInfo_GetSizeOf_Public_Static_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_new_AkReflectionPathInfo_Public_Static_IntPtr_0;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_AkDiffractionPathInfo_GetSizeOf_Public_Static_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_new_AkDiffractionPathInfo_Public_Static_IntPtr_0;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_new_AkRoomParams__SWIG_0_Public_Static_IntPtr_0;
  /// <summary>
  /// The __SWIG_n suffix is part of the native name and picks one overload out of several with the
  /// same base name, so the lookup must match the suffix exactly.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_ClearImageSources__SWIG_2_Public_Static_Int32_0;
  /// <summary>
  /// The String in the name marks the single string parameter; the lookup repeats it as
  /// System.String so that it finds the overload with that parameter list.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_GetDeviceIDFromName_Public_Static_UInt32_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_GetWindowsDeviceCount__SWIG_1_Public_Static_UInt32_0;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_new_AkThreadProperties_Public_Static_IntPtr_0;
  /// <summary>
  /// This field and the next are two overloads of one native method: _SWIG_0 takes an AkLogger
  /// delegate and _SWIG_1 takes no argument, so in the lookup only the parameter list tells them
  /// apart.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_SetErrorLogger__SWIG_0_Public_Static_Void_ErrorLoggerInteropDelegate_0;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_SetErrorLogger__SWIG_1_Public_Static_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_SetAudioInputCallbacks_Public_Static_Void_AudioSamplesInteropDelegate_AudioFormatInteropDelegate_0;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_new_AkCommunicationSettings_Public_Static_IntPtr_0;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_new_AkInitializationSettings_Public_Static_IntPtr_0;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_new_AkExternalSourceInfo__SWIG_0_Public_Static_IntPtr_0;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_AkExternalSourceInfo_GetSizeOf_Public_Static_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_Term_Public_Static_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_SetBasePath_Public_Static_Int32_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_SetCurrentLanguage_Public_Static_Int32_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_AddBasePath_Public_Static_Int32_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_SetGameName_Public_Static_Int32_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_SetDecodedBankPath_Public_Static_Int32_String_0;
  /// <summary>
  /// The return type here is a raw IntPtr, as its lookup gives it, not a managed string.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_GetCurrentLanguage_Public_Static_IntPtr_0;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_UnloadAllFilePackages_Public_Static_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_GetMajorMinorVersion_Public_Static_UInt32_0;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_GetSubminorBuildVersion_Public_Static_UInt32_0;

  /// <summary>
  /// Any field below stays zero until this has run. The steps come in a fixed order: the class
  /// pointer, then the class initializer, then the method lookups that read that pointer.
  /// </summary>
  static AkSoundEnginePINVOKE() {
    // Resolves the native class by assembly file and class name and stores it in the per-type slot
    // that the lookups below read.
    Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr = IL2CPP.GetIl2CppClass("Wwise.dll", "", "AkSoundEnginePINVOKE");
    // Runs the native class's static initializer before any of its methods are looked up or
    // called.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr);
    // Each lookup passes the class pointer, false for a non-generic method, the method name, the
    // return type name and then one type name per parameter. A method with no parameters lists
    // only the return type.
    NativeMethodInfoPtr_CSharp_new_AkImageSourceSettings__SWIG_0_Public_Static_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_new_AkImageSourceSettings__SWIG_0", "System.IntPtr");
    NativeMethodInfoPtr_CSharp_new_AkTriangle__SWIG_0_Public_Static_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_new_AkTriangle__SWIG_0", "System.IntPtr");
    NativeMethodInfoPtr_CSharp_AkTriangle_GetSizeOf_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_AkTriangle_GetSizeOf", "System.Int32");
    NativeMethodInfoPtr_CSharp_new_AkAcousticSurface_Public_Static_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_new_AkAcousticSurface", "System.IntPtr");
    NativeMethodInfoPtr_CSharp_AkAcousticSurface_GetSizeOf_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_AkAcousticSurface_GetSizeOf", "System.Int32");
    NativeMethodInfoPtr_CSharp_AkReflectionPathInfo_GetSizeOf_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_AkReflectionPathInfo_GetSizeOf", "System.Int32");
    NativeMethodInfoPtr_CSharp_new_AkReflectionPathInfo_Public_Static_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_new_AkReflectionPathInfo", "System.IntPtr");
    NativeMethodInfoPtr_CSharp_AkDiffractionPathInfo_GetSizeOf_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_AkDiffractionPathInfo_GetSizeOf", "System.Int32");
    NativeMethodInfoPtr_CSharp_new_AkDiffractionPathInfo_Public_Static_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_new_AkDiffractionPathInfo", "System.IntPtr");
    NativeMethodInfoPtr_CSharp_new_AkRoomParams__SWIG_0_Public_Static_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_new_AkRoomParams__SWIG_0", "System.IntPtr");
    NativeMethodInfoPtr_CSharp_ClearImageSources__SWIG_2_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_ClearImageSources__SWIG_2", "System.Int32");
    NativeMethodInfoPtr_CSharp_GetDeviceIDFromName_Public_Static_UInt32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_GetDeviceIDFromName", "System.UInt32", "System.String");
    NativeMethodInfoPtr_CSharp_GetWindowsDeviceCount__SWIG_1_Public_Static_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_GetWindowsDeviceCount__SWIG_1", "System.UInt32");
    NativeMethodInfoPtr_CSharp_new_AkThreadProperties_Public_Static_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_new_AkThreadProperties", "System.IntPtr");
    // Nested types are named with a slash between the outer and inner type, as in
    // AkLogger/ErrorLoggerInteropDelegate, which is how the runtime spells the delegate type
    // declared inside AkLogger.
    NativeMethodInfoPtr_CSharp_SetErrorLogger__SWIG_0_Public_Static_Void_ErrorLoggerInteropDelegate_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_SetErrorLogger__SWIG_0", "System.Void", "AkLogger/ErrorLoggerInteropDelegate");
    // This has the same base name as the line above but no parameter types, so it finds the
    // parameterless overload.
    NativeMethodInfoPtr_CSharp_SetErrorLogger__SWIG_1_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_SetErrorLogger__SWIG_1", "System.Void");
    // The two parameter type names are given in declaration order; swapping them would look for a
    // different signature.
    NativeMethodInfoPtr_CSharp_SetAudioInputCallbacks_Public_Static_Void_AudioSamplesInteropDelegate_AudioFormatInteropDelegate_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_SetAudioInputCallbacks", "System.Void", "AkAudioInputManager/AudioSamplesInteropDelegate", "AkAudioInputManager/AudioFormatInteropDelegate");
    NativeMethodInfoPtr_CSharp_new_AkCommunicationSettings_Public_Static_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_new_AkCommunicationSettings", "System.IntPtr");
    NativeMethodInfoPtr_CSharp_new_AkInitializationSettings_Public_Static_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_new_AkInitializationSettings", "System.IntPtr");
    NativeMethodInfoPtr_CSharp_new_AkExternalSourceInfo__SWIG_0_Public_Static_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_new_AkExternalSourceInfo__SWIG_0", "System.IntPtr");
    NativeMethodInfoPtr_CSharp_AkExternalSourceInfo_GetSizeOf_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_AkExternalSourceInfo_GetSizeOf", "System.Int32");
    // Term is looked up like the rest; storing its handle does not call it.
    NativeMethodInfoPtr_CSharp_Term_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_Term", "System.Void");
    NativeMethodInfoPtr_CSharp_SetBasePath_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_SetBasePath", "System.Int32", "System.String");
    NativeMethodInfoPtr_CSharp_SetCurrentLanguage_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_SetCurrentLanguage", "System.Int32", "System.String");
    NativeMethodInfoPtr_CSharp_AddBasePath_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_AddBasePath", "System.Int32", "System.String");
    NativeMethodInfoPtr_CSharp_SetGameName_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_SetGameName", "System.Int32", "System.String");
    NativeMethodInfoPtr_CSharp_SetDecodedBankPath_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_SetDecodedBankPath", "System.Int32", "System.String");
    NativeMethodInfoPtr_CSharp_GetCurrentLanguage_Public_Static_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_GetCurrentLanguage", "System.IntPtr");
    NativeMethodInfoPtr_CSharp_UnloadAllFilePackages_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_UnloadAllFilePackages", "System.Int32");
    // Each name must match the native method exactly, including case, and the return type name is
    // part of the match too.
    NativeMethodInfoPtr_CSharp_GetMajorMinorVersion_Public_Static_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_GetMajorMinorVersion", "System.UInt32");
    NativeMethodInfoPtr_CSharp_GetSubminorBuildVersion_Public_Static_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_GetSubminorBuildVersion", "System.UInt32");
  }

  /// <summary>
  /// Wraps an object that already exists on the native side; it allocates nothing and leaves the
  /// static handles to the static constructor.
  /// </summary>
  public AkSoundEnginePINVOKE(IntPtr pointer) : base(pointer) {
  }
}
