/*
 * Gives managed code access to a native IL2CPP class and a way to call its static Register method.
 * The static constructor finds the class by assembly, namespace and class name, runs its
 * initializer, then looks up method-info pointers by token and caches them in static fields.
 * Register passes two converted arguments to one of those cached pointers and raises any exception
 * the native call reports. The class pointer is shared through Il2CppClassPointerStore, so it has
 * to be stored before the token lookups that read it.
 */
using System;
using Il2CppInterop.Runtime;
using RENRELOR.GameGerm.XMonoRuntime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallExports_UGC_AnimationSystem
{
    public unsafe abstract class TimelineSegmentArrayWrapperICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Method-info pointer used by every Register call; it is assigned once, in the static
        /// constructor, and never reassigned.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        /// <summary>
        /// Each of these pointers is found the same way from its own token and kept for calls
        /// through the native runtime.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_8F6658F7_Private_Static_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_202590D4_Private_Static_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_A3D147C_Private_Static_Void_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_Int32_0;
        static TimelineSegmentArrayWrapperICallExport()
        {
            // The class pointer is stored first because the class-init call and each token lookup
            // below read it back from the store.
            Il2CppClassPointerStore<TimelineSegmentArrayWrapperICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UGC_AnimationSystem", "TimelineSegmentArrayWrapperICallExport");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelineSegmentArrayWrapperICallExport>.NativeClassPtr);
            // Each token is fixed per method, so the order of these lookups does not matter as
            // long as they run after the class pointer is set.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentArrayWrapperICallExport>.NativeClassPtr, 100671772);
            NativeMethodInfoPtr_icall_8F6658F7_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentArrayWrapperICallExport>.NativeClassPtr, 100671773);
            NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentArrayWrapperICallExport>.NativeClassPtr, 100671774);
            NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentArrayWrapperICallExport>.NativeClassPtr, 100671775);
            NativeMethodInfoPtr_icall_202590D4_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentArrayWrapperICallExport>.NativeClassPtr, 100671776);
            NativeMethodInfoPtr_icall_A3D147C_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentArrayWrapperICallExport>.NativeClassPtr, 100671777);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentArrayWrapperICallExport>.NativeClassPtr, 100671778);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 978971, RefRangeEnd = 978972, XrefRangeStart = 978910, XrefRangeEnd = 978971, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void Register(IDotnetHost host, string assemblyName)
        {
            // Starts at zero so that any non-zero value after the invoke means the native method
            // reported an exception.
            IntPtr intPtr = IntPtr.Zero;
            // Two argument slots in the order the native Register takes them: the host object's
            // native pointer, then assemblyName converted to an IL2CPP string.
            IntPtr* ptr = stackalloc IntPtr[2 * 1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
            *(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // A null instance pointer makes this a static call, and the exception pointer is
            // passed by ref so the runtime can fill it in.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TimelineSegmentArrayWrapperICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, new IntPtr(null), (void**)ptr, ref intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        /// <summary>
        /// Wraps an existing native object pointer; the class is abstract, so only derived types
        /// call this.
        /// </summary>
        public TimelineSegmentArrayWrapperICallExport(IntPtr pointer) : base(pointer)
        {
        }
    }
}
