/*
 * Exposes a managed proxy for a native IL2CPP class so managed code can call two of its static
 * methods through the IL2CPP runtime. The static constructor runs first. It finds the native class
 * by assembly, namespace and type name, initializes it, and stores one method-info pointer per
 * native method in the readonly fields. Each public wrapper packs its arguments into a native
 * pointer array and calls il2cpp_runtime_invoke with a stored pointer and no instance. It then
 * turns any native exception into a managed throw. All wrappers depend on the class pointer and
 * these fields, which C# guarantees are set before the first static member access.
 */
using System;
using System.Buffers;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using UnityEngine;
using RENRELOR.GameGerm.XMonoRuntime;
namespace Il2CppMonoGameAutoGen.ICallExports_UGC_AnimationSystem
{
    /// <summary>
    /// Deriving from Il2CppSystem.Object makes each instance a handle to a native object rather
    /// than a managed copy of one. The class is abstract, so instances come only through the
    /// pointer constructor at the bottom.
    /// </summary>
    public abstract class TimelineSegmentDataICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Each handle is zero until the static constructor assigns it. Because the field is
        /// readonly, that constructor is the only place it can be set.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        /// <summary>
        /// The suffix after the method name spells out the native signature in the same form as
        /// Register's field above: return type first, then parameter types. Here that is an
        /// ArrayRef result and one UInt64 argument. The setter fields that follow show byref or
        /// value parameters the same way.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_805806D8_Private_Static_UnityArrayRef_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_8058084C_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly nint NativeMethodInfoPtr_icall_5F6119B0_Private_Static_Single_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_5F611B24_Private_Static_Void_UInt64_Single_0;
        private static readonly nint NativeMethodInfoPtr_icall_7EE21E17_Private_Static_Single_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_7EE21F8B_Private_Static_Void_UInt64_Single_0;
        private static readonly nint NativeMethodInfoPtr_icall_FFDFE2B8_Private_Static_Single_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_FFDFE42C_Private_Static_Void_UInt64_Single_0;
        private static readonly nint NativeMethodInfoPtr_icall_3E8B2A0A_Private_Static_Int32_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_3E8B2B7E_Private_Static_Void_UInt64_Int32_0;
        private static readonly nint NativeMethodInfoPtr_icall_A45E853B_Private_Static_UnityArrayRef_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_A45E86AF_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly nint NativeMethodInfoPtr_icall_9056A54D_Private_Static_Int32_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_9056A6C1_Private_Static_Void_UInt64_Int32_0;
        private static readonly nint NativeMethodInfoPtr_icall_6E2D5B7D_Private_Static_Single_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_6E2D5CF1_Private_Static_Void_UInt64_Single_0;
        private static readonly nint NativeMethodInfoPtr_icall_5B5BD5CF_Private_Static_Single_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_5B5BD743_Private_Static_Void_UInt64_Single_0;
        private static readonly nint NativeMethodInfoPtr_icall_F0E20674_Private_Static_UnityArrayRef_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_F0E207E8_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly nint NativeMethodInfoPtr_icall_67F9A051_Private_Static_Boolean_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_67F9A1C5_Private_Static_Void_UInt64_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_icall_8F6658F7_Private_Static_Single_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_8F665A6B_Private_Static_Void_UInt64_Single_0;
        private static readonly nint NativeMethodInfoPtr_icall_976E5CD5_Private_Static_UnityArrayRef_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_976E5E49_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly nint NativeMethodInfoPtr_icall_234F5863_Private_Static_UnityArrayRef_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_234F59D7_Private_Static_Void_UInt64_byref_ArrayRef_0;
        /// <summary>
        /// This is the only icall handle that a wrapper in this class uses. icall_898A3523 passes
        /// it to the runtime and reads back a UInt64.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

        /// <summary>
        /// Runs once, before any static member of this class is first used. This ordering is what
        /// lets the wrappers read the method-info fields without checking them for zero.
        /// </summary>
        static unsafe TimelineSegmentDataICallExport()
        {
            // Resolves the native class by assembly file, namespace and type name. The pointer is
            // stored in the generic store keyed by this managed type, so every later lookup here
            // reads it back from that single shared slot rather than searching again.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UGC_AnimationSystem.TimelineSegmentDataICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UGC_AnimationSystem", "TimelineSegmentDataICallExport");
            // Runs the native class's own initialization so its static state exists before any of
            // its methods are invoked through the pointers gathered below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UGC_AnimationSystem.TimelineSegmentDataICallExport>.NativeClassPtr);
            // Each token names one method inside this class's metadata. The token and the field it
            // fills must describe the same method, or the wrapper using that field would invoke a
            // method with a different signature.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UGC_AnimationSystem.TimelineSegmentDataICallExport>.NativeClassPtr, 100671965);
            // The remaining assignments follow the same pattern. Each one stores the method info
            // for its token into the field whose name matches that method, in field declaration
            // order.
            NativeMethodInfoPtr_icall_805806D8_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UGC_AnimationSystem.TimelineSegmentDataICallExport>.NativeClassPtr, 100671966);
            NativeMethodInfoPtr_icall_8058084C_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UGC_AnimationSystem.TimelineSegmentDataICallExport>.NativeClassPtr, 100671967);
            NativeMethodInfoPtr_icall_5F6119B0_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UGC_AnimationSystem.TimelineSegmentDataICallExport>.NativeClassPtr, 100671968);
            NativeMethodInfoPtr_icall_5F611B24_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UGC_AnimationSystem.TimelineSegmentDataICallExport>.NativeClassPtr, 100671969);
            NativeMethodInfoPtr_icall_7EE21E17_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UGC_AnimationSystem.TimelineSegmentDataICallExport>.NativeClassPtr, 100671970);
            NativeMethodInfoPtr_icall_7EE21F8B_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UGC_AnimationSystem.TimelineSegmentDataICallExport>.NativeClassPtr, 100671971);
            NativeMethodInfoPtr_icall_FFDFE2B8_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UGC_AnimationSystem.TimelineSegmentDataICallExport>.NativeClassPtr, 100671972);
            NativeMethodInfoPtr_icall_FFDFE42C_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UGC_AnimationSystem.TimelineSegmentDataICallExport>.NativeClassPtr, 100671973);
            NativeMethodInfoPtr_icall_3E8B2A0A_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UGC_AnimationSystem.TimelineSegmentDataICallExport>.NativeClassPtr, 100671974);
            NativeMethodInfoPtr_icall_3E8B2B7E_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UGC_AnimationSystem.TimelineSegmentDataICallExport>.NativeClassPtr, 100671975);
            NativeMethodInfoPtr_icall_A45E853B_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UGC_AnimationSystem.TimelineSegmentDataICallExport>.NativeClassPtr, 100671976);
            NativeMethodInfoPtr_icall_A45E86AF_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UGC_AnimationSystem.TimelineSegmentDataICallExport>.NativeClassPtr, 100671977);
            NativeMethodInfoPtr_icall_9056A54D_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UGC_AnimationSystem.TimelineSegmentDataICallExport>.NativeClassPtr, 100671978);
            NativeMethodInfoPtr_icall_9056A6C1_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UGC_AnimationSystem.TimelineSegmentDataICallExport>.NativeClassPtr, 100671979);
            NativeMethodInfoPtr_icall_6E2D5B7D_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UGC_AnimationSystem.TimelineSegmentDataICallExport>.NativeClassPtr, 100671980);
            NativeMethodInfoPtr_icall_6E2D5CF1_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UGC_AnimationSystem.TimelineSegmentDataICallExport>.NativeClassPtr, 100671981);
            NativeMethodInfoPtr_icall_5B5BD5CF_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UGC_AnimationSystem.TimelineSegmentDataICallExport>.NativeClassPtr, 100671982);
            NativeMethodInfoPtr_icall_5B5BD743_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UGC_AnimationSystem.TimelineSegmentDataICallExport>.NativeClassPtr, 100671983);
            NativeMethodInfoPtr_icall_F0E20674_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UGC_AnimationSystem.TimelineSegmentDataICallExport>.NativeClassPtr, 100671984);
            NativeMethodInfoPtr_icall_F0E207E8_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UGC_AnimationSystem.TimelineSegmentDataICallExport>.NativeClassPtr, 100671985);
            NativeMethodInfoPtr_icall_67F9A051_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UGC_AnimationSystem.TimelineSegmentDataICallExport>.NativeClassPtr, 100671986);
            NativeMethodInfoPtr_icall_67F9A1C5_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UGC_AnimationSystem.TimelineSegmentDataICallExport>.NativeClassPtr, 100671987);
            NativeMethodInfoPtr_icall_8F6658F7_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UGC_AnimationSystem.TimelineSegmentDataICallExport>.NativeClassPtr, 100671988);
            NativeMethodInfoPtr_icall_8F665A6B_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UGC_AnimationSystem.TimelineSegmentDataICallExport>.NativeClassPtr, 100671989);
            NativeMethodInfoPtr_icall_976E5CD5_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UGC_AnimationSystem.TimelineSegmentDataICallExport>.NativeClassPtr, 100671990);
            NativeMethodInfoPtr_icall_976E5E49_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UGC_AnimationSystem.TimelineSegmentDataICallExport>.NativeClassPtr, 100671991);
            NativeMethodInfoPtr_icall_234F5863_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UGC_AnimationSystem.TimelineSegmentDataICallExport>.NativeClassPtr, 100671992);
            NativeMethodInfoPtr_icall_234F59D7_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UGC_AnimationSystem.TimelineSegmentDataICallExport>.NativeClassPtr, 100671993);
            // This is the last lookup. It fills the field read by icall_898A3523, which takes no
            // arguments.
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UGC_AnimationSystem.TimelineSegmentDataICallExport>.NativeClassPtr, 100671994);
        }

        #region Public Methods

        /// <summary>
        /// Hands a host object and an assembly name to the native static Register method. The call
        /// completes synchronously, and the method returns nothing to the caller.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 983001, RefRangeEnd = 983002, XrefRangeStart = 982730, XrefRangeEnd = 983001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Register(global::RENRELOR.GameGerm.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // Starts at zero. The runtime writes a native exception pointer here only when the
            // invoked method throws.
            nint exception = default(nint);
            // One slot per argument, in declared order. The host is converted to its native object
            // pointer and the string is converted into a native IL2CPP string. The stack array
            // lives only for this call, which is enough because the invoke returns before the
            // method exits.
            var __params = stackalloc IntPtr[2];
            *__params = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
            *(__params + 1) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // A static method has no receiver, so the instance argument is IntPtr.Zero. The
            // returned object pointer is not used, because the native method returns void.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)__params, ref exception);
            // Checks the exception slot after the call. If it is nonzero, a managed exception is
            // raised here instead of the method returning normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Invokes the parameterless native static method whose handle was bound last in the static
        /// constructor. The ulong result is copied out to the caller.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983294, XrefRangeEnd = 983305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe ulong icall_898A3523()
        {
            // Stays zero unless the native call throws, just as in Register.
            nint exception = default(nint);
            // With no arguments to pass, the parameter array pointer is simply null rather than a
            // stack allocation.
            var __params = (IntPtr*) IntPtr.Zero.ToPointer();
            // The runtime returns a value-type result as a boxed native object. The raw ulong
            // therefore has to be extracted from that box afterward.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)__params, ref exception);
            // Raises before the box is touched. This keeps a failed call from reading a result
            // pointer that holds no value.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox yields a pointer to the value stored inside the box, and reading
            // it as ulong copies out all eight bytes. For example, if the native method returned
            // 42, the box holds 42 and this line returns 42 to the caller.
            return *(ulong*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
        #endregion
        /// <summary>
        /// Wraps an existing native object pointer by passing it to the base class. Interop code
        /// uses this constructor to produce instances of the abstract type from pointers it already
        /// holds.
        /// </summary>
        public TimelineSegmentDataICallExport(nint pointer) : base(pointer) { }
    }
}
