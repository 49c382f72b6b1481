/*
 * Exposes four static, parameterless operations of a native class in RENRELOR.SDK.PC.dll to
 * managed code. The static constructor finds the native class, runs its native static initializer
 * and resolves one method pointer per operation. Each wrapper then invokes its pointer with no
 * instance and no arguments, and turns a reported native exception into a managed one. Three of
 * the wrappers also copy the returned native string into a managed string. The runtime runs the
 * static constructor before the first call to any wrapper, so every pointer is set before it is
 * used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using RENRELOR.SDK.Common.Internal;
using RENRELOR.SDK.Common.PC.Internal;
namespace RENRELOR.SDK.Common.PC.Internal
{
    /// <summary>
    /// The class is abstract, so `new` cannot create it. The only way to get an instance is the
    /// IntPtr constructor, which wraps an existing native object.
    /// </summary>
    public abstract class StandaloneDeeplinkRegistrar : Il2CppSystem.Object
    {
        static StandaloneDeeplinkRegistrar()
        {
            // The class pointer is stored first because the class initialisation and every method
            // lookup below take it as input.
            Il2CppClassPointerStore<StandaloneDeeplinkRegistrar>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "StandaloneDeeplinkRegistrar");
            // This runs the native class's static initializer, so native static state is ready
            // before any of the methods resolved below are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandaloneDeeplinkRegistrar>.NativeClassPtr);
            // Methods are found by metadata token, so these numbers must match the loaded
            // RENRELOR.SDK.PC.dll exactly; a mismatch yields a wrong or zero pointer and the
            // invoke fails at runtime.
            StandaloneDeeplinkRegistrar.NativeMethodInfoPtr_TryRegisterForCurrentGame_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandaloneDeeplinkRegistrar>.NativeClassPtr, 100665196);
            StandaloneDeeplinkRegistrar.NativeMethodInfoPtr_BuildScheme_Private_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandaloneDeeplinkRegistrar>.NativeClassPtr, 100665197);
            StandaloneDeeplinkRegistrar.NativeMethodInfoPtr_TryGetSchemeForCurrentGame_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandaloneDeeplinkRegistrar>.NativeClassPtr, 100665198);
            StandaloneDeeplinkRegistrar.NativeMethodInfoPtr_GetCurrentExePath_Private_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandaloneDeeplinkRegistrar>.NativeClassPtr, 100665199);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1054011, RefRangeEnd = 1054012, XrefRangeStart = 1053908, XrefRangeEnd = 1054011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void TryRegisterForCurrentGame()
        {
            IntPtr value;
            // The method is static, so IntPtr.Zero stands in for the instance and null for the
            // empty argument list. A native exception, if one is raised, is reported through
            // `value`.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StandaloneDeeplinkRegistrar.NativeMethodInfoPtr_TryRegisterForCurrentGame_Public_Static_Void_0, IntPtr.Zero, null, out value);
            // A non-zero exception pointer is raised here as a managed exception, so callers see
            // native failures as throws and not as return values.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1054021, RefRangeEnd = 1054023, XrefRangeStart = 1054012, XrefRangeEnd = 1054021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string BuildScheme()
        {
            IntPtr value;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StandaloneDeeplinkRegistrar.NativeMethodInfoPtr_BuildScheme_Private_Static_String_0, IntPtr.Zero, null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The invoke result is a native string pointer. It is converted into a managed string
            // before it is returned.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1054025, RefRangeEnd = 1054027, XrefRangeStart = 1054023, XrefRangeEnd = 1054025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string TryGetSchemeForCurrentGame()
        {
            IntPtr value;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StandaloneDeeplinkRegistrar.NativeMethodInfoPtr_TryGetSchemeForCurrentGame_Public_Static_String_0, IntPtr.Zero, null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The same invoke-check-convert sequence as BuildScheme, but through a separately
            // resolved method pointer.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1054030, RefRangeEnd = 1054031, XrefRangeStart = 1054027, XrefRangeEnd = 1054030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string GetCurrentExePath()
        {
            IntPtr value;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StandaloneDeeplinkRegistrar.NativeMethodInfoPtr_GetCurrentExePath_Private_Static_String_0, IntPtr.Zero, null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // Same pattern again. Only the method pointer differs, so a token mismatch here
            // affects only this call.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor.
        /// </summary>
        public StandaloneDeeplinkRegistrar(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each pointer is written once in the static constructor and only read afterwards. All
        /// four wrappers depend on the constructor having run first.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TryRegisterForCurrentGame_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_BuildScheme_Private_Static_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetSchemeForCurrentGame_Public_Static_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentExePath_Private_Static_String_0;
    }
}
