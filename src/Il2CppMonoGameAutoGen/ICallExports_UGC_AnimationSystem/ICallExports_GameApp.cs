/*
 * Two abstract classes bind native IL2CPP classes from Unity2Mono.dll so managed code can call
 * their static methods through the IL2CPP runtime. Each static constructor first resolves and
 * initializes its native class. It then looks up method info pointers by token and stores them in
 * readonly static fields. Each public wrapper packs its arguments into a stack-allocated pointer
 * array and invokes the native method with no instance. It then rethrows any native exception and,
 * for value returns, unboxes the result. The two classes share no fields; each depends only on its
 * own static constructor having run, which C# guarantees before any static member is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using RENRELOR.GameGerm.XMonoRuntime;
using Il2CppMonoGame;
using Il2CppMonoGame.Core;
using Il2CppSystem.IO;
using System.Security.Cryptography;
using Microsoft.Win32.SafeHandles;
using System.Reflection.PortableExecutable;
using Il2CppMonoGameAutoGen;
using System.Runtime.CompilerServices;





namespace Il2CppMonoGameAutoGen.ICallExports_UGC_AnimationSystem
{
    /// <summary>
    /// Managed proxy for the native class of the same name. It is abstract and has only a pointer
    /// constructor, so managed code never creates the native object. It only wraps a pointer that
    /// already exists or calls the static wrappers below.
    /// </summary>
    public abstract class TimelineFaceAnimControllerICallExport : Il2CppSystem.Object   
    {
        /// <summary>
        /// The static constructor fills every field in this block exactly once. Because they are
        /// readonly, nothing can reassign them afterwards. A wrapper passes its matching field to
        /// il2cpp_runtime_invoke as the method to run.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_2CAD1879_Private_Static_Single_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_D6C59327_Private_Static_Single_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_CFB4DDBB_Private_Static_Boolean_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_8FE62D00_Private_Static_Int32_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_2C480960_Private_Static_Int32_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_85EFB314_Private_Static_Int32_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_5391F3C7_Private_Static_Single_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_5391F53B_Private_Static_Void_UInt64_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_8133EE75_Private_Static_Void_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_5B7ECF0A_Private_Static_Void_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_6EBAAD1_Private_Static_Void_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_2E1649BC_Private_Static_Void_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_F4B091C8_Private_Static_Void_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_7393FE20_Private_Static_Void_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_2D9DF1CA_Private_Static_Void_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_8C668CE7_Private_Static_Void_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_784A8C85_Private_Static_Void_UInt64_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_5CA484A1_Private_Static_Void_UInt64_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_DA790F5B_Private_Static_Void_UInt64_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_E88C169D_Private_Static_Void_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_82E79897_Private_Static_Void_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_315EAABA_Private_Static_Int32_UInt64_Single_byref_ArrayRef_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_154F9A57_Private_Static_Int32_UInt64_Single_byref_ArrayRef_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_2B47213C_Private_Static_Boolean_UInt64_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_6C09272A_Private_Static_Boolean_UInt64_byref_ArrayRef_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_88FADDDC_Private_Static_Void_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_68645DF7_Private_Static_Void_UInt64_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_3349B150_Private_Static_UInt64_UInt64_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_75DFF5DE_Private_Static_UInt64_UInt64_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_3508AD42_Private_Static_Boolean_UInt64_byref_ArrayRef_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_B462457E_Private_Static_Void_UInt64_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_9D564DB8_Private_Static_Void_UInt64_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_5EFE894E_Private_Static_Void_UInt64_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_BDD8B268_Private_Static_Boolean_UInt64_byref_ArrayRef_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_D4A5E3C0_Private_Static_Boolean_UInt64_byref_ArrayRef_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_5827020_Private_Static_UnityArrayRef_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_6F64A6E0_Private_Static_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_D2791AB2_Private_Static_Boolean_byref_ArrayRef_0;
        /// <summary>
        /// C# runs this once, before the first access to any static member. By the time Register or
        /// an icall wrapper runs, the class pointer and all method pointers have been set.
        /// </summary>
        static TimelineFaceAnimControllerICallExport()
        {
            // The class is found by assembly, namespace and class name. Note that the native
            // namespace is written here without the managed Il2Cpp prefix. The pointer is stored
            // in the shared Il2CppClassPointerStore slot for this type, and every later lookup in
            // this constructor reads it from there. That slot must be set before any token lookup.
            Il2CppClassPointerStore<TimelineFaceAnimControllerICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UGC_AnimationSystem", "TimelineFaceAnimControllerICallExport");
            // Runs the native class's own static initialization, so native static state is ready
            // before any wrapper invokes one of its methods.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelineFaceAnimControllerICallExport>.NativeClassPtr);
            // Each method is resolved by its metadata token within the class just stored. The
            // tokens in this constructor rise by one per line, in the same order as the field
            // declarations. Reordering the lines keeps that pairing intact, but pairing a field
            // with another line's token would make its wrapper call the wrong native method.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineFaceAnimControllerICallExport>.NativeClassPtr, 100671886);
            NativeMethodInfoPtr_icall_2CAD1879_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineFaceAnimControllerICallExport>.NativeClassPtr, 100671887);
            NativeMethodInfoPtr_icall_D6C59327_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineFaceAnimControllerICallExport>.NativeClassPtr, 100671888);
            NativeMethodInfoPtr_icall_CFB4DDBB_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineFaceAnimControllerICallExport>.NativeClassPtr, 100671889);
            NativeMethodInfoPtr_icall_8FE62D00_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineFaceAnimControllerICallExport>.NativeClassPtr, 100671890);
            NativeMethodInfoPtr_icall_2C480960_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineFaceAnimControllerICallExport>.NativeClassPtr, 100671891);
            NativeMethodInfoPtr_icall_85EFB314_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineFaceAnimControllerICallExport>.NativeClassPtr, 100671892);
            NativeMethodInfoPtr_icall_5391F3C7_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineFaceAnimControllerICallExport>.NativeClassPtr, 100671893);
            NativeMethodInfoPtr_icall_5391F53B_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineFaceAnimControllerICallExport>.NativeClassPtr, 100671894);
            NativeMethodInfoPtr_icall_8133EE75_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineFaceAnimControllerICallExport>.NativeClassPtr, 100671895);
            NativeMethodInfoPtr_icall_5B7ECF0A_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineFaceAnimControllerICallExport>.NativeClassPtr, 100671896);
            NativeMethodInfoPtr_icall_6EBAAD1_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineFaceAnimControllerICallExport>.NativeClassPtr, 100671897);
            NativeMethodInfoPtr_icall_2E1649BC_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineFaceAnimControllerICallExport>.NativeClassPtr, 100671898);
            NativeMethodInfoPtr_icall_F4B091C8_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineFaceAnimControllerICallExport>.NativeClassPtr, 100671899);
            NativeMethodInfoPtr_icall_7393FE20_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineFaceAnimControllerICallExport>.NativeClassPtr, 100671900);
            NativeMethodInfoPtr_icall_2D9DF1CA_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineFaceAnimControllerICallExport>.NativeClassPtr, 100671901);
            NativeMethodInfoPtr_icall_8C668CE7_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineFaceAnimControllerICallExport>.NativeClassPtr, 100671902);
            NativeMethodInfoPtr_icall_784A8C85_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineFaceAnimControllerICallExport>.NativeClassPtr, 100671903);
            NativeMethodInfoPtr_icall_5CA484A1_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineFaceAnimControllerICallExport>.NativeClassPtr, 100671904);
            NativeMethodInfoPtr_icall_DA790F5B_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineFaceAnimControllerICallExport>.NativeClassPtr, 100671905);
            NativeMethodInfoPtr_icall_E88C169D_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineFaceAnimControllerICallExport>.NativeClassPtr, 100671906);
            NativeMethodInfoPtr_icall_82E79897_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineFaceAnimControllerICallExport>.NativeClassPtr, 100671907);
            NativeMethodInfoPtr_icall_315EAABA_Private_Static_Int32_UInt64_Single_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineFaceAnimControllerICallExport>.NativeClassPtr, 100671908);
            NativeMethodInfoPtr_icall_154F9A57_Private_Static_Int32_UInt64_Single_byref_ArrayRef_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineFaceAnimControllerICallExport>.NativeClassPtr, 100671909);
            NativeMethodInfoPtr_icall_2B47213C_Private_Static_Boolean_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineFaceAnimControllerICallExport>.NativeClassPtr, 100671910);
            NativeMethodInfoPtr_icall_6C09272A_Private_Static_Boolean_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineFaceAnimControllerICallExport>.NativeClassPtr, 100671911);
            NativeMethodInfoPtr_icall_88FADDDC_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineFaceAnimControllerICallExport>.NativeClassPtr, 100671912);
            NativeMethodInfoPtr_icall_68645DF7_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineFaceAnimControllerICallExport>.NativeClassPtr, 100671913);
            NativeMethodInfoPtr_icall_3349B150_Private_Static_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineFaceAnimControllerICallExport>.NativeClassPtr, 100671914);
            NativeMethodInfoPtr_icall_75DFF5DE_Private_Static_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineFaceAnimControllerICallExport>.NativeClassPtr, 100671915);
            NativeMethodInfoPtr_icall_3508AD42_Private_Static_Boolean_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineFaceAnimControllerICallExport>.NativeClassPtr, 100671916);
            NativeMethodInfoPtr_icall_B462457E_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineFaceAnimControllerICallExport>.NativeClassPtr, 100671917);
            NativeMethodInfoPtr_icall_9D564DB8_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineFaceAnimControllerICallExport>.NativeClassPtr, 100671918);
            NativeMethodInfoPtr_icall_5EFE894E_Private_Static_Void_UInt64_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineFaceAnimControllerICallExport>.NativeClassPtr, 100671919);
            NativeMethodInfoPtr_icall_BDD8B268_Private_Static_Boolean_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineFaceAnimControllerICallExport>.NativeClassPtr, 100671920);
            NativeMethodInfoPtr_icall_D4A5E3C0_Private_Static_Boolean_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineFaceAnimControllerICallExport>.NativeClassPtr, 100671921);
            NativeMethodInfoPtr_icall_5827020_Private_Static_UnityArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineFaceAnimControllerICallExport>.NativeClassPtr, 100671922);
            NativeMethodInfoPtr_icall_6F64A6E0_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineFaceAnimControllerICallExport>.NativeClassPtr, 100671923);
            NativeMethodInfoPtr_icall_D2791AB2_Private_Static_Boolean_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineFaceAnimControllerICallExport>.NativeClassPtr, 100671924);
        }
        
        /// <summary>
        /// These attributes only carry scan metadata for Il2CppInterop. They do not change what the
        /// method body does at runtime.
        /// </summary>
        [CachedScanResults(
            RefRangeStart = 981586, 
            RefRangeEnd = 981587, 
            XrefRangeStart = 981226, 
            XrefRangeEnd = 981586, 
            MetadataInitTokenRva = 0L, 
            MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public static unsafe void Register(RENRELOR.GameGerm.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // il2cpp_runtime_invoke writes a native exception pointer into this slot if the call
            // throws. Otherwise it keeps its default zero value.
            IntPtr exception = default;
            // Two slots, one per parameter, in declared order. stackalloc memory lives only until
            // this method returns, so nothing that outlives the call may keep pointers into this
            // array.
            var __args = stackalloc IntPtr[2];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(host);
            // Slot 0 holds the native object behind host, and slot 1 holds a native copy of
            // assemblyName made by ManagedStringToIl2Cpp. The native method receives them in this
            // order, so swapping the slots would pass a string where the host object is expected.
            __args[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // The instance pointer is IntPtr.Zero because the target is static. The arguments are
            // passed as a pointer to the array of argument pointers.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)__args, ref exception);
            // If the exception slot is non-zero, the native exception is thrown as a managed
            // exception. Otherwise execution continues. This check must come before any use of the
            // result, because a failed call does not produce a meaningful return value.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }
        
        /// <summary>
        /// CallerCount(0) and the empty reference range record that no scanned native caller uses
        /// this method. That does not stop managed callers.
        /// </summary>
        [CachedScanResults(
            RefRangeStart = 0, 
            RefRangeEnd = 0, 
            XrefRangeStart = 981974, 
            XrefRangeEnd = 981979, 
            MetadataInitTokenRva = 0L, 
            MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe UnityArrayRef icall_5827020()
        {
            IntPtr exception = default;
            // The method takes no parameters, so a null argument array is passed instead of
            // allocating one.
            var __args = (IntPtr*)null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_5827020_Private_Static_UnityArrayRef_0, IntPtr.Zero, (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value types boxed as native objects.
            // il2cpp_object_unbox yields a pointer to the payload inside the box. Dereferencing
            // that pointer as UnityArrayRef copies the struct out, so the caller never holds a
            // pointer into the boxed object.
            return *(UnityArrayRef*)IL2CPP.il2cpp_object_unbox(__result);
        }
        
        [CachedScanResults(
            RefRangeStart = 0, 
            RefRangeEnd = 0, 
            XrefRangeStart = 981979, 
            XrefRangeEnd = 981987, 
            MetadataInitTokenRva = 0L, 
            MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe ulong icall_6F64A6E0()
        {
            IntPtr exception = default;
            var __args = (IntPtr*)null;
            // Same static, parameterless call pattern as above, aimed at a different method
            // pointer.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_6F64A6E0_Private_Static_UInt64_0, IntPtr.Zero, (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result comes back as a boxed native ulong and is read through the unboxed
            // pointer. For example, if the native method returns 42, the box holds 42, unbox
            // points at its 8-byte payload, and this line returns 42.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(__result);
        }
        
        
        /// <summary>
        /// Wraps an existing native object pointer. The base Il2CppSystem.Object constructor keeps
        /// the pointer, and no static method in this class needs an instance.
        /// </summary>
        public TimelineFaceAnimControllerICallExport(IntPtr pointer) : base(pointer){}
    }
    /// <summary>
    /// A second proxy built exactly like the first, with its own class pointer slot and method
    /// fields. Initializing one class does not initialize the other.
    /// </summary>
    public abstract class TimelineFaceClipDataICallExport : Il2CppSystem.Object   
    {
        /// <summary>
        /// The same kind of method pointer cache as in the class above, set once by this class's
        /// static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_5F6119B0_Private_Static_Single_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_5F611B24_Private_Static_Void_UInt64_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_CC8637D0_Private_Static_UnityArrayRef_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_CC863944_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
        /// <summary>
        /// Runs once before the first static use of this class. It follows the same order: resolve
        /// the class, initialize it, then resolve the methods.
        /// </summary>
        static TimelineFaceClipDataICallExport()
        {
            // Same assembly and namespace as the previous class but a different class name. The
            // result goes into this type's own Il2CppClassPointerStore slot, so the two classes
            // never overwrite each other's pointer.
            Il2CppClassPointerStore<TimelineFaceClipDataICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UGC_AnimationSystem", "TimelineFaceClipDataICallExport");
            // Native static initialization must finish before the method lookups and invocations
            // that follow.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelineFaceClipDataICallExport>.NativeClassPtr);
            // Method tokens here again rise by one per line in declaration order, each resolved
            // against this class's pointer rather than the other class's.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineFaceClipDataICallExport>.NativeClassPtr, 100671925);
            NativeMethodInfoPtr_icall_5F6119B0_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineFaceClipDataICallExport>.NativeClassPtr, 100671926);
            NativeMethodInfoPtr_icall_5F611B24_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineFaceClipDataICallExport>.NativeClassPtr, 100671927);
            NativeMethodInfoPtr_icall_CC8637D0_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineFaceClipDataICallExport>.NativeClassPtr, 100671928);
            NativeMethodInfoPtr_icall_CC863944_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineFaceClipDataICallExport>.NativeClassPtr, 100671929);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineFaceClipDataICallExport>.NativeClassPtr, 100671930);
        }
        
        /// <summary>
        /// Same attribute metadata pattern as the other Register. CallerCount(1) records one
        /// scanned native caller.
        /// </summary>
        [CachedScanResults(
            RefRangeStart = 982048, 
            RefRangeEnd = 982049, 
            XrefRangeStart = 981997, 
            XrefRangeEnd = 982048, 
            MetadataInitTokenRva = 0L, 
            MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public static unsafe void Register(RENRELOR.GameGerm.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // The native exception pointer lands here if the invoked method throws. Otherwise it
            // remains zero.
            IntPtr exception = default;
            // One stack slot per parameter: the host object pointer first, then the native string.
            var __args = stackalloc IntPtr[2];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(host);
            // A native string is created from assemblyName for this call and placed second,
            // matching the native parameter order.
            __args[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // Invoked statically with a zero instance pointer. The method returns void, so no
            // value is read back.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)__args, ref exception);
            // Any native exception becomes a managed throw here, so Register either completes or
            // throws; it never returns silently after a failure.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }
        
        /// <summary>
        /// CallerCount(0) with a zero reference range records no scanned native callers for this
        /// wrapper.
        /// </summary>
        [CachedScanResults(
            RefRangeStart = 0, 
            RefRangeEnd = 0, 
            XrefRangeStart = 982093, 
            XrefRangeEnd = 982104, 
            MetadataInitTokenRva = 0L, 
            MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe ulong icall_898A3523()
        {
            IntPtr exception = default;
            // The method has no parameters, so a null argument array is enough.
            var __args = (IntPtr*)null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native ulong arrives boxed. Unboxing gives a pointer to its 8-byte payload,
            // which is read and returned by value.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(__result);
        }
        
        
        /// <summary>
        /// Pointer wrapper constructor, as in the first class. The static wrappers never need an
        /// instance.
        /// </summary>
        public TimelineFaceClipDataICallExport(IntPtr pointer) : base(pointer){}
    }
}
