/*
 * Binds a managed wrapper to a native IL2CPP class named XDCharacterControllerICallExport in
 * Unity2Mono.dll, so managed code can call into it. The static constructor runs first: it resolves
 * the native class pointer, runs the class's native static initializer, and then looks up one
 * native method-info pointer per field by metadata token. Register is the only method that makes a
 * call. It packs its two arguments into a pointer array, invokes the native static method, and
 * rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppMonoGameAutoGen.ICallExports_RENRAZO_Physics
{
    public abstract class XDCharacterControllerICallExport : Il2CppSystem.Object
    {
        static XDCharacterControllerICallExport()
        {
            // The class pointer goes into the generic store keyed by this wrapper type, where
            // other interop code reading Il2CppClassPointerStore<XDCharacterControllerICallExport>
            // finds it. It must be set before the next line and all the method lookups, since each
            // of them takes it as input.
            Il2CppClassPointerStore<XDCharacterControllerICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_RENRAZO_Physics", "XDCharacterControllerICallExport");
            // Runs the native class's static initialization before any of its methods are looked
            // up or invoked through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDCharacterControllerICallExport>.NativeClassPtr);

            // Tokens run consecutively from 100669648 to 100669666, which is 19 lookups matching
            // the 19 fields below in the same order. Each lookup is scoped to this class pointer,
            // so a token resolves only among this class's methods.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDCharacterControllerICallExport>.NativeClassPtr, 100669648);
            NativeMethodInfoPtr_icall_9F3CFAB0_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDCharacterControllerICallExport>.NativeClassPtr, 100669649);
            NativeMethodInfoPtr_icall_9F3CFC24_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDCharacterControllerICallExport>.NativeClassPtr, 100669650);
            NativeMethodInfoPtr_icall_3702EC16_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDCharacterControllerICallExport>.NativeClassPtr, 100669651);
            NativeMethodInfoPtr_icall_3702ED8A_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDCharacterControllerICallExport>.NativeClassPtr, 100669652);
            NativeMethodInfoPtr_icall_707FD043_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDCharacterControllerICallExport>.NativeClassPtr, 100669653);
            NativeMethodInfoPtr_icall_707FD1B7_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDCharacterControllerICallExport>.NativeClassPtr, 100669654);
            NativeMethodInfoPtr_icall_3F0F3D98_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDCharacterControllerICallExport>.NativeClassPtr, 100669655);
            NativeMethodInfoPtr_icall_3F0F3F0C_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDCharacterControllerICallExport>.NativeClassPtr, 100669656);
            NativeMethodInfoPtr_icall_BEC0CD06_Private_Static_Vector3_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDCharacterControllerICallExport>.NativeClassPtr, 100669657);
            NativeMethodInfoPtr_icall_BEC0CE7A_Private_Static_Void_UInt64_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDCharacterControllerICallExport>.NativeClassPtr, 100669658);
            NativeMethodInfoPtr_icall_2D060A59_Private_Static_Vector3_UInt64_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDCharacterControllerICallExport>.NativeClassPtr, 100669659);
            NativeMethodInfoPtr_icall_E45323FB_Private_Static_Int32_UInt64_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDCharacterControllerICallExport>.NativeClassPtr, 100669660);
            NativeMethodInfoPtr_icall_2488C75C_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDCharacterControllerICallExport>.NativeClassPtr, 100669661);
            NativeMethodInfoPtr_icall_B9CD7098_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDCharacterControllerICallExport>.NativeClassPtr, 100669662);
            NativeMethodInfoPtr_icall_A7483655_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDCharacterControllerICallExport>.NativeClassPtr, 100669663);
            NativeMethodInfoPtr_icall_E1F24958_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDCharacterControllerICallExport>.NativeClassPtr, 100669664);
            NativeMethodInfoPtr_icall_1E7C350F_Private_Static_UInt64_Single_Single_Single_Single_Single_UInt64_byref_Vector3_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDCharacterControllerICallExport>.NativeClassPtr, 100669665);
            NativeMethodInfoPtr_icall_6E725C65_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDCharacterControllerICallExport>.NativeClassPtr, 100669666);
        }

        /// <summary>
        /// These readonly fields are assigned once in the static constructor. Each field name
        /// spells out the native method's return type followed by its parameter types, so
        /// icall_9F3CFC24_Private_Static_Void_UInt64_Single_0 takes a UInt64 and a Single and
        /// returns nothing.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_9F3CFAB0_Private_Static_Single_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_9F3CFC24_Private_Static_Void_UInt64_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_3702EC16_Private_Static_Single_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_3702ED8A_Private_Static_Void_UInt64_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_707FD043_Private_Static_Single_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_707FD1B7_Private_Static_Void_UInt64_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_3F0F3D98_Private_Static_Single_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_3F0F3F0C_Private_Static_Void_UInt64_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_BEC0CD06_Private_Static_Vector3_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_BEC0CE7A_Private_Static_Void_UInt64_byref_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_2D060A59_Private_Static_Vector3_UInt64_byref_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_E45323FB_Private_Static_Int32_UInt64_byref_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_2488C75C_Private_Static_Void_UInt64_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_B9CD7098_Private_Static_Boolean_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_A7483655_Private_Static_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_E1F24958_Private_Static_Void_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_1E7C350F_Private_Static_UInt64_Single_Single_Single_Single_Single_UInt64_byref_Vector3_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_6E725C65_Private_Static_UInt64_UInt64_0;
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 937647, RefRangeEnd = 937648, XrefRangeStart = 937472, XrefRangeEnd = 937647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Register(global::RENRELOR.GameGerm.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // Receives a native exception pointer from the invoke call and stays zero when the
            // call completes normally.
            IntPtr exception = default(IntPtr);
            // Holds one native pointer per parameter, in the declared parameter order. The memory
            // is stack-allocated and released when Register returns, so it must not be kept past
            // the invoke.
            IntPtr* arguments = stackalloc IntPtr[2];
            // The host object is passed as its underlying native object pointer, not as the
            // managed wrapper.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(host);
            // Marshals the managed string into a native IL2CPP string so the native method can
            // read it through a pointer like the other argument.
            arguments[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // The instance argument is IntPtr.Zero because the target is a static native method
            // with no receiver.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)arguments, ref exception);
            // When exception is non-zero, a managed exception is raised here. When it is zero,
            // Register returns normally with no result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object pointer without creating a new native object. The class
        /// is abstract, so only derived wrappers can call this constructor. The pointer is handed
        /// to the Il2CppSystem.Object base, which keeps the link to the native instance.
        /// </summary>
        public XDCharacterControllerICallExport(IntPtr pointer) : base(pointer)
        {
        }
    }
}
