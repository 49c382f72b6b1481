/*
 * Exposes three native classes from Unity2Mono.dll to managed code and forwards calls to their
 * static methods through the IL2CPP runtime's invoke entry point. Each class's static constructor
 * runs before any of its members are used. It locates the native class, initializes it, and caches
 * native method info pointers in readonly fields. Each public static method packs its arguments
 * into an array of native pointers, or passes null when there are none, and invokes the cached
 * method with no instance. It turns any reported native exception into a managed throw and unboxes
 * the return value, if there is one. The three classes share no state, because each keeps its own
 * class pointer slot and its own method pointers.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppMonoGame.Core;
using System;
using System.Runtime.CompilerServices;
using RENRELOR.GameGerm.XMonoRuntime;

namespace Il2CppMonoGameAutoGen.ICallExports_UGC_AnimationSystem
{
    /// <summary>
    /// Abstract managed wrapper over the native class of the same name; all calls go through static
    /// members, and instances only wrap pointers to existing native objects.
    /// </summary>
    public abstract class TimelineFaceClipICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method info pointer, written once by the static constructor and read-only
        /// afterwards; like the fields below it, it holds zero until that constructor has run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly nint NativeMethodInfoPtr_icall_812CEEAC_Private_Static_Int32_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_812CF020_Private_Static_Void_UInt64_Int32_0;
        private static readonly nint NativeMethodInfoPtr_icall_32DE9F8D_Private_Static_Int32_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_32DEA101_Private_Static_Void_UInt64_Int32_0;
        private static readonly nint NativeMethodInfoPtr_icall_CC8637D0_Private_Static_UnityArrayRef_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_CC863944_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly nint NativeMethodInfoPtr_icall_5F6119B0_Private_Static_Single_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_5F611B24_Private_Static_Void_UInt64_Single_0;
        private static readonly nint NativeMethodInfoPtr_icall_EAE0F9AC_Private_Static_Int32_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_EAE0FB20_Private_Static_Void_UInt64_Int32_0;
        private static readonly nint NativeMethodInfoPtr_icall_F10DB8AC_Private_Static_Int32_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_F10DBA20_Private_Static_Void_UInt64_Int32_0;
        private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

        /// <summary>
        /// The order matters: the class pointer must be stored and the class initialized before any
        /// method lookup, because every GetIl2CppMethodByToken call below reads that stored
        /// pointer.
        /// </summary>
        static TimelineFaceClipICallExport()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it in
            // a slot keyed by this managed type, so each wrapper class has its own entry.
            Il2CppClassPointerStore<TimelineFaceClipICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UGC_AnimationSystem", "TimelineFaceClipICallExport");
            // Runs the native class's initialization up front, so its static state is ready before
            // any cached method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelineFaceClipICallExport>.NativeClassPtr);
            // Each field is resolved by a metadata token against this class's pointer; here the
            // tokens run from 100671931 to 100671944 in field declaration order, one per field.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineFaceClipICallExport>.NativeClassPtr, 100671931);
            NativeMethodInfoPtr_icall_812CEEAC_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineFaceClipICallExport>.NativeClassPtr, 100671932);
            NativeMethodInfoPtr_icall_812CF020_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineFaceClipICallExport>.NativeClassPtr, 100671933);
            NativeMethodInfoPtr_icall_32DE9F8D_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineFaceClipICallExport>.NativeClassPtr, 100671934);
            NativeMethodInfoPtr_icall_32DEA101_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineFaceClipICallExport>.NativeClassPtr, 100671935);
            NativeMethodInfoPtr_icall_CC8637D0_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineFaceClipICallExport>.NativeClassPtr, 100671936);
            NativeMethodInfoPtr_icall_CC863944_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineFaceClipICallExport>.NativeClassPtr, 100671937);
            NativeMethodInfoPtr_icall_5F6119B0_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineFaceClipICallExport>.NativeClassPtr, 100671938);
            NativeMethodInfoPtr_icall_5F611B24_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineFaceClipICallExport>.NativeClassPtr, 100671939);
            NativeMethodInfoPtr_icall_EAE0F9AC_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineFaceClipICallExport>.NativeClassPtr, 100671940);
            NativeMethodInfoPtr_icall_EAE0FB20_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineFaceClipICallExport>.NativeClassPtr, 100671941);
            NativeMethodInfoPtr_icall_F10DB8AC_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineFaceClipICallExport>.NativeClassPtr, 100671942);
            NativeMethodInfoPtr_icall_F10DBA20_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineFaceClipICallExport>.NativeClassPtr, 100671943);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineFaceClipICallExport>.NativeClassPtr, 100671944);
        }

        /// <summary>
        /// Passes a host object and an assembly name to the native Register method; nothing is
        /// returned to the caller, and a native failure surfaces as a managed exception.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 982229, RefRangeEnd = 982230, XrefRangeStart = 982104, XrefRangeEnd = 982229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Register(IDotnetHost host, string assemblyName)
        {
            // Stays zero unless the native call reports an exception, in which case the runtime
            // writes the exception object's pointer here.
            var il2cppException = (nint)0;
            // Two stack slots, one per argument in parameter order; the buffer lives only for the
            // duration of this call, which is all the invoke needs.
            var parms = stackalloc nint[2];
            // The managed wrapper is reduced to the native object pointer it holds, since the
            // native method takes raw object pointers.
            parms[0] = IL2CPP.Il2CppObjectBaseToPtr(host);
            // The managed string is converted into a native IL2CPP string so the native side
            // receives its own string object.
            parms[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // IntPtr.Zero is passed as the instance because the target is static; the boxed result
            // of the invoke is discarded since the method returns void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)parms, ref il2cppException);
            // Rethrows on the managed side when the slot is non-zero; otherwise it returns and
            // Register completes normally.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Calls the class's parameterless native icall_898A3523 and returns its 64-bit unsigned
        /// result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 982346, XrefRangeEnd = 982357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ulong icall_898A3523()
        {
            var il2cppException = (nint)0;
            // A null argument array is enough because the native method takes no parameters.
            var parms = (void**)null;
            var nativeMethodResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, parms, ref il2cppException);
            // The exception check comes before the unbox, so the result of a failed call is never
            // read.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The runtime returns the value boxed; unbox yields a pointer to its payload, and the
            // dereference copies the 8 bytes out as a ulong.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(nativeMethodResult);
        }

        /// <summary>
        /// Wraps a native object pointer that already exists; no native object is created, and the
        /// class is abstract, so it cannot be instantiated directly.
        /// </summary>
        public TimelineFaceClipICallExport(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Same pattern as the class above, applied to the native TimelineFacePresetICallExport class,
    /// with its own class slot and method pointers.
    /// </summary>
    public abstract class TimelineFacePresetICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Filled by this class's static constructor and not shared with the identically named
        /// field in the other classes.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly nint NativeMethodInfoPtr_icall_D16E8687_Private_Static_Int32_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_D16E87FB_Private_Static_Void_UInt64_Int32_0;
        private static readonly nint NativeMethodInfoPtr_icall_AE59CCCD_Private_Static_Single_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_AE59CE41_Private_Static_Void_UInt64_Single_0;
        private static readonly nint NativeMethodInfoPtr_icall_5FBC851C_Private_Static_UnityArrayRef_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_5FBC8690_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

        /// <summary>
        /// Same sequence as the first class: store the class pointer, initialize the class, then
        /// resolve tokens 100671945 through 100671952 in field order.
        /// </summary>
        static TimelineFacePresetICallExport()
        {
            // The assembly and namespace are the same as for the first class; only the class name
            // differs, so the lookup lands on a different native class.
            Il2CppClassPointerStore<TimelineFacePresetICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UGC_AnimationSystem", "TimelineFacePresetICallExport");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelineFacePresetICallExport>.NativeClassPtr);
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineFacePresetICallExport>.NativeClassPtr, 100671945);
            NativeMethodInfoPtr_icall_D16E8687_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineFacePresetICallExport>.NativeClassPtr, 100671946);
            NativeMethodInfoPtr_icall_D16E87FB_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineFacePresetICallExport>.NativeClassPtr, 100671947);
            NativeMethodInfoPtr_icall_AE59CCCD_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineFacePresetICallExport>.NativeClassPtr, 100671948);
            NativeMethodInfoPtr_icall_AE59CE41_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineFacePresetICallExport>.NativeClassPtr, 100671949);
            NativeMethodInfoPtr_icall_5FBC851C_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineFacePresetICallExport>.NativeClassPtr, 100671950);
            NativeMethodInfoPtr_icall_5FBC8690_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineFacePresetICallExport>.NativeClassPtr, 100671951);
            // The name matches the first class's icall_898A3523, but the lookup runs against this
            // class's pointer, so it resolves the method declared on this class.
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineFacePresetICallExport>.NativeClassPtr, 100671952);
        }

        /// <summary>
        /// Same marshalling and call as the first class's Register, but it goes to this class's
        /// native Register method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 982428, RefRangeEnd = 982429, XrefRangeStart = 982357, XrefRangeEnd = 982428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Register(IDotnetHost host, string assemblyName)
        {
            // Starts at zero, and only a native exception changes it.
            var il2cppException = (nint)0;
            // One slot each for the host pointer and the name string, in that order.
            var parms = stackalloc nint[2];
            parms[0] = IL2CPP.Il2CppObjectBaseToPtr(host);
            parms[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // Static target, so there is no instance, and the void result is ignored.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)parms, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Parameterless call into this class's icall_898A3523; it returns whatever 64-bit value
        /// the native side produces.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 982491, XrefRangeEnd = 982502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ulong icall_898A3523()
        {
            var il2cppException = (nint)0;
            // No arguments are passed.
            var parms = (void**)null;
            var nativeMethodResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, parms, ref il2cppException);
            // Throws here, before unboxing, if the native method raised an exception.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Copies the unsigned 64-bit payload out of the boxed result.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(nativeMethodResult);
        }

        /// <summary>
        /// Wraps an existing native pointer; the class itself cannot be instantiated because it is
        /// abstract.
        /// </summary>
        public TimelineFacePresetICallExport(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Third wrapper, over the native TimelinePresetStorageICallExport class; its public members
    /// are Register plus four parameterless icalls, two returning UnityArrayRef and two returning
    /// ulong.
    /// </summary>
    public abstract class TimelinePresetStorageICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Set once by the static constructor below, from this class's own class pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly nint NativeMethodInfoPtr_icall_42B2C825_Private_Static_UnityArrayRef_0;
        private static readonly nint NativeMethodInfoPtr_icall_EBF92DF2_Private_Static_UnityArrayRef_0;
        private static readonly nint NativeMethodInfoPtr_icall_6F64A6E0_Private_Static_UInt64_byref_ArrayRef_0;
        private static readonly nint NativeMethodInfoPtr_icall_D2791AB2_Private_Static_Boolean_byref_ArrayRef_byref_ArrayRef_0;
        private static readonly nint NativeMethodInfoPtr_icall_358A6E07_Private_Static_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_47B8B66F_Private_Static_Boolean_byref_ArrayRef_0;
        private static readonly nint NativeMethodInfoPtr_icall_AD00E94E_Private_Static_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_55F5A4A0_Private_Static_Boolean_byref_ArrayRef_0;
        private static readonly nint NativeMethodInfoPtr_icall_FDAE9496_Private_Static_Boolean_byref_ArrayRef_byref_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_182939FD_Private_Static_UInt64_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_48A8E57D_Private_Static_UInt64_UInt64_Int32_0;

        /// <summary>
        /// Same setup order as the other two classes; tokens 100671953 through 100671964 are
        /// resolved in field declaration order.
        /// </summary>
        static TimelinePresetStorageICallExport()
        {
            // The class name is the only part of the lookup that differs from the other two
            // classes.
            Il2CppClassPointerStore<TimelinePresetStorageICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UGC_AnimationSystem", "TimelinePresetStorageICallExport");
            // Must run before any of the twelve method pointers are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelinePresetStorageICallExport>.NativeClassPtr);
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelinePresetStorageICallExport>.NativeClassPtr, 100671953);
            NativeMethodInfoPtr_icall_42B2C825_Private_Static_UnityArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelinePresetStorageICallExport>.NativeClassPtr, 100671954);
            NativeMethodInfoPtr_icall_EBF92DF2_Private_Static_UnityArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelinePresetStorageICallExport>.NativeClassPtr, 100671955);
            NativeMethodInfoPtr_icall_6F64A6E0_Private_Static_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelinePresetStorageICallExport>.NativeClassPtr, 100671956);
            NativeMethodInfoPtr_icall_D2791AB2_Private_Static_Boolean_byref_ArrayRef_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelinePresetStorageICallExport>.NativeClassPtr, 100671957);
            NativeMethodInfoPtr_icall_358A6E07_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelinePresetStorageICallExport>.NativeClassPtr, 100671958);
            NativeMethodInfoPtr_icall_47B8B66F_Private_Static_Boolean_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelinePresetStorageICallExport>.NativeClassPtr, 100671959);
            NativeMethodInfoPtr_icall_AD00E94E_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelinePresetStorageICallExport>.NativeClassPtr, 100671960);
            NativeMethodInfoPtr_icall_55F5A4A0_Private_Static_Boolean_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelinePresetStorageICallExport>.NativeClassPtr, 100671961);
            NativeMethodInfoPtr_icall_FDAE9496_Private_Static_Boolean_byref_ArrayRef_byref_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelinePresetStorageICallExport>.NativeClassPtr, 100671962);
            NativeMethodInfoPtr_icall_182939FD_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelinePresetStorageICallExport>.NativeClassPtr, 100671963);
            NativeMethodInfoPtr_icall_48A8E57D_Private_Static_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelinePresetStorageICallExport>.NativeClassPtr, 100671964);
        }

        /// <summary>
        /// Registers a host object and an assembly name with this class's native side; it takes the
        /// same parameters and follows the same error handling as the other Register methods.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 982610, RefRangeEnd = 982611, XrefRangeStart = 982502, XrefRangeEnd = 982610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Register(IDotnetHost host, string assemblyName)
        {
            // Zero means success after the invoke; anything else is an exception pointer.
            var il2cppException = (nint)0;
            // Two pointer slots on the stack, holding the host and then the string.
            var parms = stackalloc nint[2];
            parms[0] = IL2CPP.Il2CppObjectBaseToPtr(host);
            parms[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // Static call, so the instance pointer is IntPtr.Zero, and no result is kept.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)parms, ref il2cppException);
            // Turns a native exception into a managed throw before Register returns.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Parameterless call that returns a UnityArrayRef value from the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 982611, XrefRangeEnd = 982616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static UnityArrayRef icall_42B2C825()
        {
            var il2cppException = (nint)0;
            // Null arguments, because the native signature has none.
            var parms = (void**)null;
            var nativeMethodResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_42B2C825_Private_Static_UnityArrayRef_0, IntPtr.Zero, parms, ref il2cppException);
            // The exception is checked first, so unboxing only happens after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The boxed UnityArrayRef payload is copied out by value; the struct the caller gets
            // is separate from the boxed object.
            return *(UnityArrayRef*)IL2CPP.il2cpp_object_unbox(nativeMethodResult);
        }

        /// <summary>
        /// Same shape as icall_42B2C825 but bound to a different cached method pointer, so it calls
        /// a separate native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 982616, XrefRangeEnd = 982621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static UnityArrayRef icall_EBF92DF2()
        {
            var il2cppException = (nint)0;
            var parms = (void**)null;
            // Uses the pointer resolved from token 100671955.
            var nativeMethodResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_EBF92DF2_Private_Static_UnityArrayRef_0, IntPtr.Zero, parms, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Copies the UnityArrayRef struct out of the boxed return value.
            return *(UnityArrayRef*)IL2CPP.il2cpp_object_unbox(nativeMethodResult);
        }

        /// <summary>
        /// Parameterless call returning an unsigned 64-bit value from the native method resolved
        /// from token 100671958.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 982649, XrefRangeEnd = 982657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ulong icall_358A6E07()
        {
            var il2cppException = (nint)0;
            var parms = (void**)null;
            var nativeMethodResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_358A6E07_Private_Static_UInt64_0, IntPtr.Zero, parms, ref il2cppException);
            // Raises any native exception before the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Reads 8 bytes from the boxed payload as a ulong.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(nativeMethodResult);
        }

        /// <summary>
        /// Parameterless call bound to the pointer resolved from token 100671960; the marshalling
        /// is the same as icall_358A6E07.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 982667, XrefRangeEnd = 982675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ulong icall_AD00E94E()
        {
            var il2cppException = (nint)0;
            var parms = (void**)null;
            var nativeMethodResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_AD00E94E_Private_Static_UInt64_0, IntPtr.Zero, parms, ref il2cppException);
            // Native failure becomes a managed exception here.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Copies the boxed unsigned 64-bit payload out as the return value.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(nativeMethodResult);
        }

        /// <summary>
        /// Wraps an existing native object pointer; because the class is abstract it cannot be
        /// constructed directly, and the constructor only passes the pointer to the base wrapper.
        /// </summary>
        public TimelinePresetStorageICallExport(IntPtr pointer) : base(pointer) { }
    }
}
