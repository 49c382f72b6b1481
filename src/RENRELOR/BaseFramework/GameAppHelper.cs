/*
 * Lets managed code call five static methods of a native IL2CPP class. The static constructor
 * finds the class, runs its native initialization and caches one method-info pointer per method.
 * Each wrapper then invokes its cached pointer with no instance, rethrows any native exception,
 * and converts the raw result into a managed wrapper or string. Because the class has an explicit
 * static constructor, the runtime runs it before any wrapper reads a cached pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using RENRELOR.Unity.Game;

namespace RENRELOR.BaseFramework
{
    // RENRELOR.BaseFramework.GameAppHelper
    public abstract class GameAppHelper : Il2CppSystem.Object
    {
        /// <summary>
        /// Set once in the static constructor and read only by the wrapper whose name matches.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetMonoScriptDriverImpl_Public_Static_Void_IMonoScriptDriver_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetGameApp_Public_Static_GameApp_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPlotService_Public_Static_IPlotService_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInputService_Public_Static_IInputService_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSession_Public_Static_String_0;

        // RENRELOR.BaseFramework.GameAppHelper::SetMonoScriptDriverImpl(RENRELOR.BaseFramework.IMonoScriptDriver)
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 753779, XrefRangeEnd = 753782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void SetMonoScriptDriverImpl(IMonoScriptDriver monoScriptDriver)
        {
            IntPtr il2cppException;
            // One-slot argument array on the stack, since il2cpp_runtime_invoke takes its
            // arguments as an array of pointers; the slot holds the driver's native pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(monoScriptDriver);
            // The instance is IntPtr.Zero because the native method is static.
            IL2CPP.il2cpp_runtime_invoke(GameAppHelper.NativeMethodInfoPtr_SetMonoScriptDriverImpl_Public_Static_Void_IMonoScriptDriver_0, IntPtr.Zero, (void**)ptr, out il2cppException);
            // Turns a non-zero exception pointer from the call into a managed exception thrown
            // here, so a native failure does not pass silently.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        // RENRELOR.BaseFramework.GameAppHelper::GetGameApp()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 753782, XrefRangeEnd = 753784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe GameApp GetGameApp()
        {
            IntPtr il2cppException;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(GameAppHelper.NativeMethodInfoPtr_GetGameApp_Public_Static_GameApp_0, IntPtr.Zero, null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // A zero result is a native null and comes back as null; any other pointer is handed
            // to the object pool, which yields the GameApp wrapper for it.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameApp>(intPtr);
        }

        // RENRELOR.BaseFramework.GameAppHelper::GetPlotService()
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 753790, RefRangeEnd = 753791, XrefRangeStart = 753784, XrefRangeEnd = 753790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe IPlotService GetPlotService()
        {
            IntPtr il2cppException;
            // Same invoke, exception check and null mapping as GetGameApp, only with a different
            // cached method and result type.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(GameAppHelper.NativeMethodInfoPtr_GetPlotService_Public_Static_IPlotService_0, IntPtr.Zero, null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IPlotService>(intPtr);
        }

        // RENRELOR.BaseFramework.GameAppHelper::GetInputService()
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 753797, RefRangeEnd = 753798, XrefRangeStart = 753791, XrefRangeEnd = 753797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe IInputService GetInputService()
        {
            IntPtr il2cppException;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(GameAppHelper.NativeMethodInfoPtr_GetInputService_Public_Static_IInputService_0, IntPtr.Zero, null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IInputService>(intPtr);
        }

        // RENRELOR.BaseFramework.GameAppHelper::GetSession()
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 753799, RefRangeEnd = 753800, XrefRangeStart = 753798, XrefRangeEnd = 753799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string GetSession()
        {
            IntPtr il2cppException;
            var result = IL2CPP.il2cpp_runtime_invoke(GameAppHelper.NativeMethodInfoPtr_GetSession_Public_Static_String_0, IntPtr.Zero, null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The result pointer goes straight to the string conversion, without the zero check
            // that the object getters make.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        // Constructor used by Il2CppInterop
        public GameAppHelper(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// The class pointer must be stored before the method lookups that read it, and class_init
        /// runs the native type's static setup before any of its methods are invoked through this
        /// wrapper.
        /// </summary>
        static GameAppHelper()
        {
            // Finds the class by assembly file, namespace and name, and keeps its pointer in the
            // per-type store that the lookups below read.
            Il2CppClassPointerStore<GameAppHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameApp.dll", "RENRELOR.BaseFramework", "GameAppHelper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameAppHelper>.NativeClassPtr);
            // Each method is found by its metadata token within this class, so every wrapper
            // depends on its token naming the matching native method.
            GameAppHelper.NativeMethodInfoPtr_SetMonoScriptDriverImpl_Public_Static_Void_IMonoScriptDriver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAppHelper>.NativeClassPtr, 100663583);
            GameAppHelper.NativeMethodInfoPtr_GetGameApp_Public_Static_GameApp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAppHelper>.NativeClassPtr, 100663584);
            GameAppHelper.NativeMethodInfoPtr_GetPlotService_Public_Static_IPlotService_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAppHelper>.NativeClassPtr, 100663585);
            GameAppHelper.NativeMethodInfoPtr_GetInputService_Public_Static_IInputService_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAppHelper>.NativeClassPtr, 100663586);
            GameAppHelper.NativeMethodInfoPtr_GetSession_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAppHelper>.NativeClassPtr, 100663587);
        }
    }
}
