/*
 * Binds a managed wrapper type to a native IL2CPP class named StringListWrapperListICallExport in
 * Unity2Mono.dll and forwards calls to its static methods through the IL2CPP runtime. The static
 * constructor looks up the native class once, initializes it, and resolves one method-info pointer
 * per native method by metadata token into the readonly fields below. The two public wrappers,
 * Register and icall_898A3523, read their field, marshal arguments into a pointer array, call
 * il2cpp_runtime_invoke with no instance, and turn any native exception into a managed one. The
 * pointer constructor wraps an object that already exists on the native side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using RENRELOR.GameGerm.XMonoRuntime;

namespace Il2CppMonoGameAutoGen.ICallExports_EngineDraveNia_BriviLix
{
    /// <summary>
    /// Abstract, so no managed instance is created directly; instances exist only by wrapping a
    /// native pointer through the constructor at the end of the class.
    /// </summary>
    public abstract class StringListWrapperListICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// C# runs this once per type, before the first access to any static member. So every
        /// wrapper below sees filled-in method pointers, and the readonly fields can only be
        /// assigned here.
        /// </summary>
        static StringListWrapperListICallExport()
        {
            // The class is found by assembly file name, namespace and class name, and stored in
            // the shared pointer store for this type. Each token lookup below reads the class
            // pointer from that store, so this assignment must come first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StringListWrapperListICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_EngineDraveNia_BriviLix", "StringListWrapperListICallExport");
            // Runs the native class's own static initialization before any of its methods are
            // resolved or invoked, so a native call never reaches a class that is not yet set up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringListWrapperListICallExport>.NativeClassPtr);
            
            // Each method is found by its metadata token within the class resolved above. The
            // tokens run consecutively, one per field, in the order the fields are declared. A
            // token that does not match leaves nothing usable for the wrapper that reads that
            // field.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringListWrapperListICallExport>.NativeClassPtr, 100666495);
            NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringListWrapperListICallExport>.NativeClassPtr, 100666496);
            NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringListWrapperListICallExport>.NativeClassPtr, 100666497);
            NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringListWrapperListICallExport>.NativeClassPtr, 100666498);
            NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringListWrapperListICallExport>.NativeClassPtr, 100666499);
            NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringListWrapperListICallExport>.NativeClassPtr, 100666500);
            NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringListWrapperListICallExport>.NativeClassPtr, 100666501);
            NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringListWrapperListICallExport>.NativeClassPtr, 100666502);
            NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringListWrapperListICallExport>.NativeClassPtr, 100666503);
            NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringListWrapperListICallExport>.NativeClassPtr, 100666504);
            NativeMethodInfoPtr_icall_F0442589_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringListWrapperListICallExport>.NativeClassPtr, 100666505);
            NativeMethodInfoPtr_icall_ED05E259_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringListWrapperListICallExport>.NativeClassPtr, 100666506);
            NativeMethodInfoPtr_icall_D02AD9F9_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringListWrapperListICallExport>.NativeClassPtr, 100666507);
            NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringListWrapperListICallExport>.NativeClassPtr, 100666508);
            NativeMethodInfoPtr_icall_B3BAF93C_Private_Static_Int32_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringListWrapperListICallExport>.NativeClassPtr, 100666509);
            NativeMethodInfoPtr_icall_BAF3F6CC_Private_Static_Int32_UInt64_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringListWrapperListICallExport>.NativeClassPtr, 100666510);
            NativeMethodInfoPtr_icall_5B53AC5C_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringListWrapperListICallExport>.NativeClassPtr, 100666511);
            NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringListWrapperListICallExport>.NativeClassPtr, 100666512);
            NativeMethodInfoPtr_icall_41A532_Private_Static_Int32_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringListWrapperListICallExport>.NativeClassPtr, 100666513);
            NativeMethodInfoPtr_icall_A0A15AC2_Private_Static_Int32_UInt64_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringListWrapperListICallExport>.NativeClassPtr, 100666514);
            NativeMethodInfoPtr_icall_F80BC852_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringListWrapperListICallExport>.NativeClassPtr, 100666515);
            NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringListWrapperListICallExport>.NativeClassPtr, 100666516);
            NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringListWrapperListICallExport>.NativeClassPtr, 100666517);
            NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringListWrapperListICallExport>.NativeClassPtr, 100666518);
            NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringListWrapperListICallExport>.NativeClassPtr, 100666519);
            NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringListWrapperListICallExport>.NativeClassPtr, 100666520);
            NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringListWrapperListICallExport>.NativeClassPtr, 100666521);
            NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringListWrapperListICallExport>.NativeClassPtr, 100666522);
            NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringListWrapperListICallExport>.NativeClassPtr, 100666523);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringListWrapperListICallExport>.NativeClassPtr, 100666524);
            // This is the last lookup. It fills the field declared just before the constructor, so
            // every nint field in the class is assigned in this block.
            NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringListWrapperListICallExport>.NativeClassPtr, 100666525);
            
        }
        
        /// <summary>
        /// Native method-info pointer used by Register. It is set once in the static constructor
        /// and passed unchanged to il2cpp_runtime_invoke on every call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        
        /// <summary>
        /// Il2CppInterop metadata on the wrapper. It records a caller count and cached scan ranges
        /// and does not change what the method body does at run time.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 872186, RefRangeEnd = 872187, XrefRangeStart = 871897, XrefRangeEnd = 872186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Register(RENRELOR.GameGerm.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // The runtime writes a native exception object into ex if the call throws. It stays
            // zero when the call succeeds.
            IntPtr ex = default;
            // Holds one native pointer per parameter, in declaration order. Two parameters make 16
            // bytes on a 64-bit process. The buffer lives on the stack only for this call, so it
            // must not be kept after the method returns.
            var __args = stackalloc IntPtr[2];
            // The managed wrapper for host is turned back into the native object pointer it wraps,
            // so the native method gets the real object and not the managed proxy.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(host);
            // Managed strings cannot be passed as they are. A new native string is created from
            // assemblyName and its pointer is stored in the second slot.
            __args[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            
            // IntPtr.Zero as the instance marks a static call. The argument array is passed as
            // void** to match the runtime's signature.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)__args, ref ex);
            // Must run straight after the invoke. If ex is not zero, it is raised as a managed
            // exception here instead of being silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// This and the other icall_ pointer fields are all filled by the static constructor. Among
        /// the methods here, only icall_898A3523 reads one of them, through its own field.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0;
        
        private static readonly nint NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0;
        
        private static readonly nint NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_UInt64_0;
        
        private static readonly nint NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_UInt64_0;
        
        private static readonly nint NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_UInt64_0;
        
        private static readonly nint NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0;
        
        private static readonly nint NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_UInt64_0;
        
        private static readonly nint NativeMethodInfoPtr_icall_F0442589_Private_Static_Void_UInt64_byref_ArrayRef_0;
        
        private static readonly nint NativeMethodInfoPtr_icall_ED05E259_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_icall_D02AD9F9_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_icall_B3BAF93C_Private_Static_Int32_UInt64_UInt64_0;
        
        private static readonly nint NativeMethodInfoPtr_icall_BAF3F6CC_Private_Static_Int32_UInt64_UInt64_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_icall_5B53AC5C_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_UInt64_0;
        
        private static readonly nint NativeMethodInfoPtr_icall_41A532_Private_Static_Int32_UInt64_UInt64_0;
        
        private static readonly nint NativeMethodInfoPtr_icall_A0A15AC2_Private_Static_Int32_UInt64_UInt64_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_icall_F80BC852_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_UInt64_0;
        
        private static readonly nint NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0;
        
        private static readonly nint NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0;
        
        private static readonly nint NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0;
        
        private static readonly nint NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0;
        
        private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
        
        /// <summary>
        /// As on Register, these attributes are metadata only. A caller count of 0 with empty
        /// reference ranges is what was recorded for this method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872571, XrefRangeEnd = 872584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ulong icall_898A3523()
        {
            // Same exception slot pattern as Register. The runtime fills it only when the native
            // method throws.
            IntPtr ex = default;
            
            // The native method takes no parameters, so null stands in for the argument array. The
            // runtime hands back the result as a boxed object pointer, not as a raw ulong.
            IntPtr __returnvalue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, null, ref ex);
            // Checked before the result is used. On a throw this raises, so the unboxing below
            // never runs.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // il2cpp_object_unbox gives the address of the value inside the box. That address is
            // read as a 64-bit unsigned integer and returned by value, so the caller keeps no
            // reference to the native box.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(__returnvalue);
        }
        
        /// <summary>
        /// Resolved with the last token in the static constructor. No wrapper method here uses this
        /// pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0;
        
        /// <summary>
        /// Wraps a native object that already exists at the given address. The base
        /// Il2CppSystem.Object keeps the pointer, and no native constructor is called here.
        /// </summary>
        public StringListWrapperListICallExport(IntPtr pointer) : base(pointer)
        {
        }
    }
}
