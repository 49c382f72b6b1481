/*
 * Wraps four IL2CPP runtime classes from the named assembly and namespace so managed code can call
 * their static methods. Each class follows one path: its static constructor finds the native
 * class, runs the runtime's class initializer and resolves method-info pointers by token into
 * static fields. Its public static wrappers then pack arguments into a native pointer array, call
 * il2cpp_runtime_invoke with no instance, and turn any native exception into a managed one. Fields
 * and methods with the same name in different classes resolve to different native methods.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Startup;
using RENRELOR.GameGerm.XMonoRuntime;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallExports_UGC_AnimationSystem
{
    /// <summary>
    /// Managed handle for the native class of the same name; being abstract, it can't be created
    /// directly here, and subclasses reach native objects only through the pointer constructor.
    /// </summary>
    public abstract class TimelineSegmentParameterDataICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Set once by the static constructor and read by Register on every call; being static
        /// readonly, it can't be changed after type initialization.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_4240801C_Private_Static_UnityArrayRef_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_42408190_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_79B6A88B_Private_Static_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_79B6A9FF_Private_Static_Void_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_FB398F0E_Private_Static_Single_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_FB399082_Private_Static_Void_UInt64_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
        /// <summary>
        /// The CLR runs this before the first static member access, so the wrappers below never run
        /// with unset pointers. The class pointer must be stored first, because every token lookup
        /// after it passes that pointer in. This class resolves eight consecutive tokens, 100672051
        /// through 100672058.
        /// </summary>
        static TimelineSegmentParameterDataICallExport()
        {
            // Il2CppClassPointerStore<T> is a generic static, so this slot belongs to this wrapper
            // type alone and doesn't collide with the other three classes.
            Il2CppClassPointerStore<TimelineSegmentParameterDataICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UGC_AnimationSystem", "TimelineSegmentParameterDataICallExport");
            // Runs the native class's static initializer before any of its methods are invoked, so
            // invoked code sees initialized native statics.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelineSegmentParameterDataICallExport>.NativeClassPtr);
            // The resolved pointer identifies the native method for il2cpp_runtime_invoke; the
            // token must match this class's metadata, or the call reaches a different method.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentParameterDataICallExport>.NativeClassPtr, 100672051);
            NativeMethodInfoPtr_icall_4240801C_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentParameterDataICallExport>.NativeClassPtr, 100672052);
            NativeMethodInfoPtr_icall_42408190_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentParameterDataICallExport>.NativeClassPtr, 100672053);
            NativeMethodInfoPtr_icall_79B6A88B_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentParameterDataICallExport>.NativeClassPtr, 100672054);
            NativeMethodInfoPtr_icall_79B6A9FF_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentParameterDataICallExport>.NativeClassPtr, 100672055);
            NativeMethodInfoPtr_icall_FB398F0E_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentParameterDataICallExport>.NativeClassPtr, 100672056);
            NativeMethodInfoPtr_icall_FB399082_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentParameterDataICallExport>.NativeClassPtr, 100672057);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentParameterDataICallExport>.NativeClassPtr, 100672058);
        }

        /// <summary>
        /// Wraps an already existing native object; the base class keeps the pointer and allocates
        /// nothing.
        /// </summary>
        public TimelineSegmentParameterDataICallExport(System.IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 984422, RefRangeEnd = 984423, XrefRangeStart = 984351, XrefRangeEnd = 984422, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Register(RENRELOR.GameGerm.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // One pointer-sized slot per argument, in the native method's parameter order; the
            // stack memory lives only until this method returns, and the invoke call that reads it
            // finishes before then.
            nint* __PARAMS = stackalloc nint[2];
            // Receives the native exception object if the call throws, and stays zero otherwise.
            IntPtr __result = default;
            *(__PARAMS + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
            *(__PARAMS + 1) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // IntPtr.Zero as the instance marks a static call. The return value is not read
            // because the native method returns void.
            IntPtr __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)__PARAMS, ref __result);
            // Must follow the invoke directly: a non-zero __result becomes a managed exception, so
            // a failed native call doesn't go unnoticed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 984485, XrefRangeEnd = 984496, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static ulong icall_898A3523()
        {
            IntPtr __result = default;
            // A null argument array is enough because the native method takes no parameters.
            IntPtr* __PARAMS = null;
            // il2cpp_runtime_invoke returns value-type results boxed, so __returnValue points to a
            // native object, not to the ulong itself.
            IntPtr __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)__PARAMS, ref __result);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__result);
            // il2cpp_object_unbox gives the address of the boxed payload, and the cast reads its
            // eight bytes as a ulong; for example, a boxed 5 is returned as 5UL.
            return *(ulong*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnValue);
        }
    }

    /// <summary>
    /// Same binding pattern as the class above, but its ten method pointers come from tokens
    /// 100672059 through 100672068 of a different native class.
    /// </summary>
    public abstract class TimelineSegmentParameterICallExport : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_4240801C_Private_Static_UnityArrayRef_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_42408190_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_79B6A88B_Private_Static_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_79B6A9FF_Private_Static_Void_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_FB398F0E_Private_Static_Single_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_FB399082_Private_Static_Void_UInt64_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_13EBED8A_Private_Static_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_13EBEEFE_Private_Static_Void_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
        /// <summary>
        /// Resolves ten pointers in token order; the Register and icall_898A3523 lookups at
        /// 100672059 and 100672068 feed the two public wrappers below.
        /// </summary>
        static TimelineSegmentParameterICallExport()
        {
            // Its own store slot. If the class name string doesn't match the native class, every
            // pointer below is looked up against the wrong class.
            Il2CppClassPointerStore<TimelineSegmentParameterICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UGC_AnimationSystem", "TimelineSegmentParameterICallExport");
            // Initialization has to come before the first invoke, and the static constructor is
            // the only place that does it for this type.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelineSegmentParameterICallExport>.NativeClassPtr);
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentParameterICallExport>.NativeClassPtr, 100672059);
            NativeMethodInfoPtr_icall_4240801C_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentParameterICallExport>.NativeClassPtr, 100672060);
            NativeMethodInfoPtr_icall_42408190_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentParameterICallExport>.NativeClassPtr, 100672061);
            NativeMethodInfoPtr_icall_79B6A88B_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentParameterICallExport>.NativeClassPtr, 100672062);
            NativeMethodInfoPtr_icall_79B6A9FF_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentParameterICallExport>.NativeClassPtr, 100672063);
            NativeMethodInfoPtr_icall_FB398F0E_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentParameterICallExport>.NativeClassPtr, 100672064);
            NativeMethodInfoPtr_icall_FB399082_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentParameterICallExport>.NativeClassPtr, 100672065);
            NativeMethodInfoPtr_icall_13EBED8A_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentParameterICallExport>.NativeClassPtr, 100672066);
            NativeMethodInfoPtr_icall_13EBEEFE_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentParameterICallExport>.NativeClassPtr, 100672067);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentParameterICallExport>.NativeClassPtr, 100672068);
        }

        /// <summary>
        /// Abstract, so the base class holds the native pointer for subclass instances.
        /// </summary>
        public TimelineSegmentParameterICallExport(System.IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 984585, RefRangeEnd = 984586, XrefRangeStart = 984496, XrefRangeEnd = 984585, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Register(RENRELOR.GameGerm.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // Slot 0 holds the host and slot 1 the assembly name; swapping them would hand the
            // native method a string where it expects an object.
            nint* __PARAMS = stackalloc nint[2];
            IntPtr __result = default;
            *(__PARAMS + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
            *(__PARAMS + 1) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // A static call, so the instance argument is zero.
            IntPtr __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)__PARAMS, ref __result);
            // A native exception is rethrown here as a managed one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 984666, XrefRangeEnd = 984677, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static ulong icall_898A3523()
        {
            IntPtr __result = default;
            // No arguments to pass, so the parameter array stays null.
            IntPtr* __PARAMS = null;
            IntPtr __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)__PARAMS, ref __result);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__result);
            // The result comes back boxed, so it is unboxed and read as eight bytes.
            return *(ulong*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnValue);
        }
    }

    /// <summary>
    /// Same binding pattern for a third native class; it resolves only six method pointers, tokens
    /// 100672069 through 100672074.
    /// </summary>
    public abstract class TimelineSegmentPresetICallExport : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_D16E8687_Private_Static_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_D16E87FB_Private_Static_Void_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_A62B51B1_Private_Static_UnityArrayRef_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_A62B5325_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
        /// <summary>
        /// Six lookups follow the class pointer; Register is at 100672069 and icall_898A3523 is the
        /// last one, at 100672074.
        /// </summary>
        static TimelineSegmentPresetICallExport()
        {
            Il2CppClassPointerStore<TimelineSegmentPresetICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UGC_AnimationSystem", "TimelineSegmentPresetICallExport");
            // Runs before the method lookups so the native class is fully initialized when the
            // wrappers first invoke it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelineSegmentPresetICallExport>.NativeClassPtr);
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentPresetICallExport>.NativeClassPtr, 100672069);
            NativeMethodInfoPtr_icall_D16E8687_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentPresetICallExport>.NativeClassPtr, 100672070);
            NativeMethodInfoPtr_icall_D16E87FB_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentPresetICallExport>.NativeClassPtr, 100672071);
            NativeMethodInfoPtr_icall_A62B51B1_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentPresetICallExport>.NativeClassPtr, 100672072);
            NativeMethodInfoPtr_icall_A62B5325_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentPresetICallExport>.NativeClassPtr, 100672073);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentPresetICallExport>.NativeClassPtr, 100672074);
        }

        /// <summary>
        /// Abstract wrapper; subclasses hand the base class a pointer to an existing native object.
        /// </summary>
        public TimelineSegmentPresetICallExport(System.IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 984728, RefRangeEnd = 984729, XrefRangeStart = 984677, XrefRangeEnd = 984728, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Register(RENRELOR.GameGerm.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // Two slots, matching the two native parameters.
            nint* __PARAMS = stackalloc nint[2];
            IntPtr __result = default;
            *(__PARAMS + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
            *(__PARAMS + 1) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // Static invoke, with no instance pointer.
            IntPtr __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)__PARAMS, ref __result);
            // Surfaces any native exception caught by the invoke.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 984773, XrefRangeEnd = 984784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static ulong icall_898A3523()
        {
            IntPtr __result = default;
            // The native method takes no parameters, so no argument array is allocated.
            IntPtr* __PARAMS = null;
            IntPtr __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)__PARAMS, ref __result);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__result);
            // Reads the unboxed payload as a ulong.
            return *(ulong*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnValue);
        }
    }

    /// <summary>
    /// Binding for the fourth native class; it has the most resolved pointers, eleven, from tokens
    /// 100672075 through 100672085.
    /// </summary>
    public abstract class TimelineStateCacheICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Like the same-named fields in the other classes, this one holds a pointer into this
        /// class's native method table, so the values differ between classes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_47E65063_Private_Static_Boolean_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_47E651D7_Private_Static_Void_UInt64_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_8BCF34D4_Private_Static_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_A9405010_Private_Static_Boolean_UInt64_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_1C44DCD5_Private_Static_Void_UInt64_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_EA9D8E14_Private_Static_Void_UInt64_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_5CFB35D3_Private_Static_Void_UInt64_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_82746E69_Private_Static_UInt64_Single_Single_0;
        /// <summary>
        /// Eleven lookups in token order. Here icall_898A3523 is resolved from 100672084, the
        /// next-to-last token, not the last as in the other classes.
        /// </summary>
        static TimelineStateCacheICallExport()
        {
            // If the class isn't found under this name, the lookups below run against a bad class
            // pointer.
            Il2CppClassPointerStore<TimelineStateCacheICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UGC_AnimationSystem", "TimelineStateCacheICallExport");
            // Native static initialization has to finish before any invoke.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelineStateCacheICallExport>.NativeClassPtr);
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateCacheICallExport>.NativeClassPtr, 100672075);
            NativeMethodInfoPtr_icall_47E65063_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateCacheICallExport>.NativeClassPtr, 100672076);
            NativeMethodInfoPtr_icall_47E651D7_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateCacheICallExport>.NativeClassPtr, 100672077);
            NativeMethodInfoPtr_icall_8BCF34D4_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateCacheICallExport>.NativeClassPtr, 100672078);
            NativeMethodInfoPtr_icall_A9405010_Private_Static_Boolean_UInt64_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateCacheICallExport>.NativeClassPtr, 100672079);
            NativeMethodInfoPtr_icall_1C44DCD5_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateCacheICallExport>.NativeClassPtr, 100672080);
            NativeMethodInfoPtr_icall_EA9D8E14_Private_Static_Void_UInt64_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateCacheICallExport>.NativeClassPtr, 100672081);
            NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateCacheICallExport>.NativeClassPtr, 100672082);
            NativeMethodInfoPtr_icall_5CFB35D3_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateCacheICallExport>.NativeClassPtr, 100672083);
            // This is the pointer the public icall_898A3523 below reads; moving the token or
            // lookup order would point that wrapper at another method.
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateCacheICallExport>.NativeClassPtr, 100672084);
            NativeMethodInfoPtr_icall_82746E69_Private_Static_UInt64_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineStateCacheICallExport>.NativeClassPtr, 100672085);
        }

        /// <summary>
        /// The base class keeps the native pointer; this constructor adds nothing.
        /// </summary>
        public TimelineStateCacheICallExport(System.IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 984884, RefRangeEnd = 984885, XrefRangeStart = 984784, XrefRangeEnd = 984884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Register(RENRELOR.GameGerm.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // Pointer-sized slots, one for each argument, in parameter order.
            nint* __PARAMS = stackalloc nint[2];
            IntPtr __result = default;
            *(__PARAMS + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
            *(__PARAMS + 1) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // Static invoke, so the instance is zero. The void result is not read.
            IntPtr __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)__PARAMS, ref __result);
            // Rethrows a native exception as a managed one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 984962, XrefRangeEnd = 984973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static ulong icall_898A3523()
        {
            IntPtr __result = default;
            // A null argument array, because the native method has no parameters.
            IntPtr* __PARAMS = null;
            // The boxed result comes back in __returnValue, and any exception comes back in
            // __result.
            IntPtr __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)__PARAMS, ref __result);
            // The exception check has to run before unboxing, since a failed call has no valid
            // boxed result to read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__result);
            // Unboxes the native result and reads it as a ulong.
            return *(ulong*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnValue);
        }
    }
}
