/*
 * Binds a managed proxy to a native IL2CPP class in Unity2Mono.dll and calls its static methods
 * through the IL2CPP runtime. The static constructor resolves the native class, runs its static
 * initialiser, and stores a method-info pointer for each native method in the readonly fields.
 * Register and icall_898A3523 each pack their arguments into a native pointer array and pass it to
 * il2cpp_runtime_invoke with no instance. Any native exception is then rethrown on the managed
 * side. The pointer constructor wraps an object that already exists on the native side.
 */
#pragma warning disable CS0109
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppMonoGameAutoGen.ICallExports_RENRAZO_EngineSystem_AnimationSystem;
using RENRELOR.GameGerm.XMonoRuntime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppMonoGameAutoGen.ICallExports_RENRAZO_EngineSystem_AnimationSystem;

/// <summary>
/// Being abstract, this class cannot be constructed directly, and the calls it exposes are static,
/// so no instance is needed to use them.
/// </summary>
public abstract class AnimationControllerConfigICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// Each field is readonly and so is assigned only in the static constructor. The runtime runs
    /// that constructor before any static member is first used, so the invoke calls below always
    /// read resolved values.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_D3C422AD_Private_Static_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_D3C42421_Private_Static_Void_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_82E03788_Private_Static_UnityArrayRef_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_82E038FC_Private_Static_Void_UInt64_byref_ArrayRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_E3C74465_Private_Static_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_E3C745D9_Private_Static_Void_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_AE664EC6_Private_Static_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_AE66503A_Private_Static_Void_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_BD4AA22_Private_Static_Void_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_156D309F_Private_Static_Void_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_BDBF601_Private_Static_Void_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_4CC08FB7_Private_Static_Void_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_10FEE6EA_Private_Static_Void_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_4CC7DB96_Private_Static_Void_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_DC45E7ED_Private_Static_UInt64_UInt64_byref_ArrayRef_UInt64_UInt64_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_B1C5F90_Private_Static_UInt64_byref_ArrayRef_byref_ArrayRef_UInt64_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

    static AnimationControllerConfigICallExport()
    {
        // The class pointer has to be stored first, because every method lookup that follows reads
        // it back from Il2CppClassPointerStore.
        Il2CppClassPointerStore<AnimationControllerConfigICallExport>.NativeClassPtr = GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_RENRAZO_EngineSystem_AnimationSystem", "AnimationControllerConfigICallExport");
        // Runs the native class's static initialiser so that native static state is ready before
        // any of its methods are invoked.
        il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationControllerConfigICallExport>.NativeClassPtr);
        // The tokens run from 100663554 to 100663571 in the same order as the fields. If a token
        // were paired with the wrong field, the wrapper would invoke a different native method
        // with the wrong argument layout.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControllerConfigICallExport>.NativeClassPtr, 100663554);
        NativeMethodInfoPtr_icall_D3C422AD_Private_Static_UInt64_UInt64_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControllerConfigICallExport>.NativeClassPtr, 100663555);
        NativeMethodInfoPtr_icall_D3C42421_Private_Static_Void_UInt64_UInt64_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControllerConfigICallExport>.NativeClassPtr, 100663556);
        NativeMethodInfoPtr_icall_82E03788_Private_Static_UnityArrayRef_UInt64_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControllerConfigICallExport>.NativeClassPtr, 100663557);
        NativeMethodInfoPtr_icall_82E038FC_Private_Static_Void_UInt64_byref_ArrayRef_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControllerConfigICallExport>.NativeClassPtr, 100663558);
        NativeMethodInfoPtr_icall_E3C74465_Private_Static_UInt64_UInt64_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControllerConfigICallExport>.NativeClassPtr, 100663559);
        NativeMethodInfoPtr_icall_E3C745D9_Private_Static_Void_UInt64_UInt64_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControllerConfigICallExport>.NativeClassPtr, 100663560);
        NativeMethodInfoPtr_icall_AE664EC6_Private_Static_UInt64_UInt64_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControllerConfigICallExport>.NativeClassPtr, 100663561);
        NativeMethodInfoPtr_icall_AE66503A_Private_Static_Void_UInt64_UInt64_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControllerConfigICallExport>.NativeClassPtr, 100663562);
        NativeMethodInfoPtr_icall_BD4AA22_Private_Static_Void_UInt64_UInt64_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControllerConfigICallExport>.NativeClassPtr, 100663563);
        NativeMethodInfoPtr_icall_156D309F_Private_Static_Void_UInt64_UInt64_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControllerConfigICallExport>.NativeClassPtr, 100663564);
        NativeMethodInfoPtr_icall_BDBF601_Private_Static_Void_UInt64_UInt64_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControllerConfigICallExport>.NativeClassPtr, 100663565);
        NativeMethodInfoPtr_icall_4CC08FB7_Private_Static_Void_UInt64_UInt64_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControllerConfigICallExport>.NativeClassPtr, 100663566);
        NativeMethodInfoPtr_icall_10FEE6EA_Private_Static_Void_UInt64_UInt64_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControllerConfigICallExport>.NativeClassPtr, 100663567);
        NativeMethodInfoPtr_icall_4CC7DB96_Private_Static_Void_UInt64_UInt64_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControllerConfigICallExport>.NativeClassPtr, 100663568);
        NativeMethodInfoPtr_icall_DC45E7ED_Private_Static_UInt64_UInt64_byref_ArrayRef_UInt64_UInt64_UInt64_UInt64_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControllerConfigICallExport>.NativeClassPtr, 100663569);
        NativeMethodInfoPtr_icall_B1C5F90_Private_Static_UInt64_byref_ArrayRef_byref_ArrayRef_UInt64_UInt64_UInt64_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControllerConfigICallExport>.NativeClassPtr, 100663570);
        NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControllerConfigICallExport>.NativeClassPtr, 100663571);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 820343, RefRangeEnd = 820344, XrefRangeStart = 820182, XrefRangeEnd = 820343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Register(IDotnetHost host, string assemblyName)
    {
        // Receives a pointer to any native exception thrown by the invoked method. It stays zero
        // when the call succeeds.
        IntPtr exc = default(IntPtr);
        // There is one slot per parameter in declaration order: the host object first and the
        // assembly name second. The array lives on the stack and is freed when the method returns.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)Il2CppObjectBaseToPtr(host);
        ((void**)((nuint)ptr + (nuint)1 * (nuint)sizeof(IntPtr)))[0] = (void*)ManagedStringToIl2Cpp(assemblyName);
        // The instance argument is IntPtr.Zero because the target is static. The returned object
        // is ignored because the native method returns void.
        var result = il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, ref exc);
        // Turns a non-zero exc into a managed exception, so native failures reach the caller
        // instead of being silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820605, XrefRangeEnd = 820616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ulong icall_898A3523()
    {
        IntPtr exc = default(IntPtr);
        // The native method takes no parameters, so a null argument array is passed.
        void** param = null;
        var result = il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke returns value-type results as boxed objects, so the boxed value is
        // unboxed and read as a 64-bit unsigned integer.
        return *(ulong*)il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Wraps an existing native object pointer, handing it to the base class that holds it. No
    /// native object is created here.
    /// </summary>
    public AnimationControllerConfigICallExport(IntPtr pointer) : base(pointer)
    {
    }
}
