/*
 * Three wrapper classes, each tied to one native IL2CPP class found by name in the same assembly
 * and namespace. Each static constructor stores the class pointer, runs the class initializer and
 * caches method-info pointers looked up by token. Each class's Register sends a host object and an
 * assembly name to the native Register method. Two of the classes also wrap a method that takes no
 * arguments and returns an unboxed ulong. Every call checks an exception out-pointer that starts
 * at zero and passes any non-zero value to Il2CppException.RaiseExceptionIfNecessary.
 */
using System;
using Il2CppInterop.Runtime;
using RENRELOR.GameGerm.XMonoRuntime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine
{
    /// <summary>
    /// Holds the class pointer and the method-info pointers for one native class; of those methods,
    /// only Register has a managed wrapper here.
    /// </summary>
    public unsafe abstract class XDGrassRendererICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Read by Register; its value comes from the first token lookup in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        /// <summary>
        /// Like the field above, each of these pointers is filled once in the static constructor
        /// from its own token, and this class reads none of them outside that constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_B3A78F29_Private_Static_UInt32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_B3A7909D_Private_Static_Void_UInt64_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_D82F96A_Private_Static_UInt32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_D82FADE_Private_Static_Void_UInt64_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_675E63AB_Private_Static_UInt32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_675E651F_Private_Static_Void_UInt64_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_F9FF9AB_Private_Static_Single_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_F9FFB1F_Private_Static_Void_UInt64_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_10815682_Private_Static_Single_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_108157F6_Private_Static_Void_UInt64_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_B2C963A0_Private_Static_Bounds_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_B2C96514_Private_Static_Void_UInt64_byref_Bounds_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_9AA04767_Private_Static_UnityArrayRef_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_9AA048DB_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_51C55DE_Private_Static_Void_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_84ABDDD_Private_Static_Void_UInt64_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_50915C64_Private_Static_Boolean_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_4873685A_Private_Static_Void_UInt64_UInt64_UInt64_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_C6BAA9F_Private_Static_Void_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_DB56A06_Private_Static_Void_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_2ADF6E8F_Private_Static_Void_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_52DB2B73_Private_Static_Void_UInt64_UInt64_0;
        /// <summary>
        /// Runs once, before the first use of the type, so every cached pointer is in place before
        /// Register can run.
        /// </summary>
        static XDGrassRendererICallExport()
        {
            // The class pointer has to be stored before the class-init call and the token lookups
            // below, because each of them reads it from the store.
            Il2CppClassPointerStore<XDGrassRendererICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "XDGrassRendererICallExport");
            // Initializes the native class, including its static state, before any of its methods
            // are resolved or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDGrassRendererICallExport>.NativeClassPtr);
            // Each lookup pairs the stored class pointer with a fixed token; the tokens for this
            // class run in sequence, and the two classes below continue the same run.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGrassRendererICallExport>.NativeClassPtr, 100671745);
            NativeMethodInfoPtr_icall_B3A78F29_Private_Static_UInt32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGrassRendererICallExport>.NativeClassPtr, 100671746);
            NativeMethodInfoPtr_icall_B3A7909D_Private_Static_Void_UInt64_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGrassRendererICallExport>.NativeClassPtr, 100671747);
            NativeMethodInfoPtr_icall_D82F96A_Private_Static_UInt32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGrassRendererICallExport>.NativeClassPtr, 100671748);
            NativeMethodInfoPtr_icall_D82FADE_Private_Static_Void_UInt64_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGrassRendererICallExport>.NativeClassPtr, 100671749);
            NativeMethodInfoPtr_icall_675E63AB_Private_Static_UInt32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGrassRendererICallExport>.NativeClassPtr, 100671750);
            NativeMethodInfoPtr_icall_675E651F_Private_Static_Void_UInt64_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGrassRendererICallExport>.NativeClassPtr, 100671751);
            NativeMethodInfoPtr_icall_F9FF9AB_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGrassRendererICallExport>.NativeClassPtr, 100671752);
            NativeMethodInfoPtr_icall_F9FFB1F_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGrassRendererICallExport>.NativeClassPtr, 100671753);
            NativeMethodInfoPtr_icall_10815682_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGrassRendererICallExport>.NativeClassPtr, 100671754);
            NativeMethodInfoPtr_icall_108157F6_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGrassRendererICallExport>.NativeClassPtr, 100671755);
            NativeMethodInfoPtr_icall_B2C963A0_Private_Static_Bounds_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGrassRendererICallExport>.NativeClassPtr, 100671756);
            NativeMethodInfoPtr_icall_B2C96514_Private_Static_Void_UInt64_byref_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGrassRendererICallExport>.NativeClassPtr, 100671757);
            NativeMethodInfoPtr_icall_9AA04767_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGrassRendererICallExport>.NativeClassPtr, 100671758);
            NativeMethodInfoPtr_icall_9AA048DB_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGrassRendererICallExport>.NativeClassPtr, 100671759);
            NativeMethodInfoPtr_icall_51C55DE_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGrassRendererICallExport>.NativeClassPtr, 100671760);
            NativeMethodInfoPtr_icall_84ABDDD_Private_Static_Void_UInt64_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGrassRendererICallExport>.NativeClassPtr, 100671761);
            NativeMethodInfoPtr_icall_50915C64_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGrassRendererICallExport>.NativeClassPtr, 100671762);
            NativeMethodInfoPtr_icall_4873685A_Private_Static_Void_UInt64_UInt64_UInt64_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGrassRendererICallExport>.NativeClassPtr, 100671763);
            NativeMethodInfoPtr_icall_C6BAA9F_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGrassRendererICallExport>.NativeClassPtr, 100671764);
            NativeMethodInfoPtr_icall_DB56A06_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGrassRendererICallExport>.NativeClassPtr, 100671765);
            NativeMethodInfoPtr_icall_2ADF6E8F_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGrassRendererICallExport>.NativeClassPtr, 100671766);
            NativeMethodInfoPtr_icall_52DB2B73_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGrassRendererICallExport>.NativeClassPtr, 100671767);
        }
        
        /// <summary>
        /// The attributes carry scan data for the interop library and play no part in how the call
        /// runs.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 978585, RefRangeEnd = 978586, XrefRangeStart = 978374, XrefRangeEnd = 978585, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void Register(IDotnetHost host, string assemblyName)
        {
            // The exception slot for the native call; zero means no exception was reported.
            IntPtr intPtr = IntPtr.Zero;
            // Two stack slots hold the native pointer of host and the IL2CPP string made from
            // assemblyName, in the parameter order of the native method.
            IntPtr* ptr = stackalloc IntPtr[2 * 1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
            *(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // A null instance pointer marks a static invocation, and the argument array is handed
            // over as a pointer to its first slot.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XDGrassRendererICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, new IntPtr(null), (void**)ptr, ref intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                    // Passes the native exception pointer to the interop library so the failure is
                    // raised on the managed side.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        /// <summary>
        /// Binds a managed wrapper to an existing native object pointer; since the type is
        /// abstract, only a derived type can call this.
        /// </summary>
        public XDGrassRendererICallExport(IntPtr pointer) : base(pointer)
        {
        }
    }
    
    /// <summary>
    /// Follows the same pattern as the class above but caches only two method pointers: Register
    /// and a method with no parameters that returns a ulong.
    /// </summary>
    public unsafe abstract class XDGrassSSBOICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Both pointers are set in the static constructor and then read by the wrapper method of
        /// the same name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
        static XDGrassSSBOICallExport()
        {
            // Looked up with the same assembly and namespace as the other classes here; only the
            // class name differs.
            Il2CppClassPointerStore<XDGrassSSBOICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "XDGrassSSBOICallExport");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDGrassSSBOICallExport>.NativeClassPtr);
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGrassSSBOICallExport>.NativeClassPtr, 100671768);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGrassSSBOICallExport>.NativeClassPtr, 100671769);
        }
        
        /// <summary>
        /// Register has the same steps as in the other classes, differing only in the cached method
        /// pointer it calls.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 978864, RefRangeEnd = 978865, XrefRangeStart = 978853, XrefRangeEnd = 978864, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void Register(IDotnetHost host, string assemblyName)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2 * 1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
            *(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XDGrassSSBOICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, new IntPtr(null), (void**)ptr, ref intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        /// <summary>
        /// Calls a native method that takes no arguments and copies the returned value into a
        /// managed ulong.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 978865, XrefRangeEnd = 978876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static ulong icall_898A3523()
        {
            // The exception slot starts at zero so a non-zero value after the call means the
            // native side reported a failure.
            IntPtr intPtr = IntPtr.Zero;
            // Passes null in place of an argument array because the native method takes no
            // parameters; the result comes back as a boxed object pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XDGrassSSBOICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, new IntPtr(null), null, ref intPtr);
            // The exception check has to come before the unbox, because after a failure the
            // returned pointer has no value to read.
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            // il2cpp_object_unbox gives the address of the boxed value's data, and eight bytes are
            // read from it as a ulong.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
        /// <summary>
        /// Wraps an existing native pointer for derived types, in the same way as the other
        /// classes.
        /// </summary>
        public XDGrassSSBOICallExport(IntPtr pointer) : base(pointer)
        {
        }
    }
    
    /// <summary>
    /// A third class built the same way, with its own class pointer and its own method tokens,
    /// which follow the previous class's.
    /// </summary>
    public unsafe abstract class YieldInstructionICallExport : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
        /// <summary>
        /// Runs once per type, setting up the class pointer and the two method pointers before
        /// either wrapper method can run.
        /// </summary>
        static YieldInstructionICallExport()
        {
            Il2CppClassPointerStore<YieldInstructionICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "YieldInstructionICallExport");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<YieldInstructionICallExport>.NativeClassPtr);
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YieldInstructionICallExport>.NativeClassPtr, 100671770);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YieldInstructionICallExport>.NativeClassPtr, 100671771);
        }
        
        /// <summary>
        /// The same two-argument Register invocation as in the other classes, routed through this
        /// class's own cached pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 978887, RefRangeEnd = 978888, XrefRangeStart = 978876, XrefRangeEnd = 978887, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void Register(IDotnetHost host, string assemblyName)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2 * 1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
            *(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(YieldInstructionICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, new IntPtr(null), (void**)ptr, ref intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        /// <summary>
        /// Same shape as the matching method in the class above, but it calls the method pointer
        /// cached for this class, so it can return a different value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 978888, XrefRangeEnd = 978910, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static ulong icall_898A3523()
        {
            IntPtr intPtr = IntPtr.Zero;
            // A static, parameterless invoke: the instance pointer and the argument array are both
            // null.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(YieldInstructionICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, new IntPtr(null), null, ref intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            // Reached only after the exception check; the boxed result is unboxed and read as an
            // eight-byte ulong.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
        /// <summary>
        /// Passes the native object pointer to the base wrapper; derived types use this to wrap
        /// existing instances.
        /// </summary>
        public YieldInstructionICallExport(IntPtr pointer) : base(pointer)
        {
        }
    }
}
