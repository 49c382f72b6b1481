/*
 * Managed wrappers let .NET code call static methods on two native IL2CPP classes in
 * Unity2Mono.dll through the Il2CppInterop runtime. Each class's static constructor finds its
 * native class by assembly, namespace and name, initializes it, and stores one method-info pointer
 * per metadata token in a static field. The public wrappers pack their arguments into a native
 * argument array and call il2cpp_runtime_invoke with the stored pointer and no instance. Any
 * native exception is then rethrown as a managed one. The fields are filled in the static
 * constructor, so every pointer is resolved before the first wrapper call can use it.
 */
namespace Il2CppMonoGameAutoGen.ICallExports_DraveNia_BriviLix
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Reflection;
    using global::System.Collections.Generic;
    using global::System.Linq.Expressions;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Text;
    using global::RENRELOR.GameGerm.XMonoRuntime;
    using global::Il2CppInterop.Common;
    using global::Il2CppInterop.Common.Attributes;
    using global::Il2CppInterop.Common.XrefScans;
    using global::Il2CppInterop.Runtime;
    using global::Il2CppInterop.Runtime.Injection;
    using global::Il2CppInterop.Runtime.InteropTypes;
    using global::System.Collections;

    /// <summary>
    /// Wraps the native RendererInfoICallExport class. The IntPtr constructor binds an instance to
    /// an existing native object. Its two public static wrappers reach native code only through the
    /// pointers resolved in the static constructor.
    /// </summary>
    public abstract class RendererInfoICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Holds the native method-info pointer for one method of the native class, keyed by the
        /// method's metadata token. Each field in this list is readonly and is assigned exactly
        /// once, in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_6D78F3F4_Private_Static_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_6D78F568_Private_Static_Void_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_CFE20B46_Private_Static_Boolean_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_6A54820B_Private_Static_Boolean_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_4A55FDC3_Private_Static_Boolean_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_ABB0158_Private_Static_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_49260253_Private_Static_UnityArrayRef_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_7A8F3053_Private_Static_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_7A8F31C7_Private_Static_Void_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_6BE4D665_Private_Static_Boolean_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_62EC2E48_Private_Static_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_57459DF8_Private_Static_Void_UInt64_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_861DFFE1_Private_Static_Void_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_D7DEA35_Private_Static_Void_UInt64_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_2A1D38E2_Private_Static_Void_UInt64_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_162660A9_Private_Static_Void_UInt64_Int32_byref_Color_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_8A4F0621_Private_Static_Void_UInt64_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_3A2787D7_Private_Static_Void_UInt64_Int32_byref_Vector4_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_DE42B86F_Private_Static_Void_UInt64_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_5ADFF70F_Private_Static_Void_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_2B906FB2_Private_Static_Void_UInt64_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_9671331F_Private_Static_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_C2AFABD3_Private_Static_UInt64_UInt64_Int32_Int32_0;
        /// <summary>
        /// Passes the host object and an assembly name to the native static Register method, with
        /// both converted to native form. The call returns only after the native method has
        /// finished, and a native throw surfaces here as a managed exception.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 828745, RefRangeEnd = 828746, XrefRangeStart = 828514, XrefRangeEnd = 828745, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Register(global::RENRELOR.GameGerm.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // Starts at zero so that a non-zero value after the call can only mean the native side
            // threw.
            IntPtr exception = default;

            // Two slots on the stack, one per parameter, in declaration order: the native method
            // reads slot 0 as the host and slot 1 as the name. Swapping them would pass the wrong
            // kinds of objects to native code.
            IntPtr* argsPtr = stackalloc IntPtr[2];
            *argsPtr = IL2CPP.Il2CppObjectBaseToPtr(host);
            // The managed string has to become an IL2CPP string object before native code can read
            // it.
            argsPtr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // IntPtr.Zero is the instance argument because the target method is static.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(RendererInfoICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)argsPtr, ref exception);
            // Converts a non-zero native exception pointer into a thrown managed exception. When
            // it is zero, the method simply returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls a parameterless native static method and returns its 64-bit unsigned result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828977, XrefRangeEnd = 828988, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static ulong icall_898A3523()
        {
            IntPtr exception = default;

            // A null argument array is passed because the native method takes no parameters.
            void** argsPtr = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(RendererInfoICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)argsPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the result as a boxed object. il2cpp_object_unbox gives the
            // address of its payload, and eight bytes are read there as a ulong.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Binds the wrapper to an already existing native object at the given pointer. No new
        /// native object is created.
        /// </summary>
        public RendererInfoICallExport(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before any static member of this class is used. This ordering guarantees that
        /// every method pointer is set before Register or icall_898A3523 can read it.
        /// </summary>
        static RendererInfoICallExport()
        {
            // Stores the native class pointer in the generic store keyed by this wrapper type, so
            // interop code can find the class from the managed type alone.
            Il2CppClassPointerStore<RendererInfoICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_DraveNia_BriviLix", "RendererInfoICallExport");
            // Initializes the native class, running its static setup, before any of its methods
            // are looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RendererInfoICallExport>.NativeClassPtr);
            // Each token maps to one native method in this class, and the tokens follow the field
            // list in order, 100663959 through 100663983. Pairing a field with the wrong token
            // would make its wrapper invoke a different native method.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererInfoICallExport>.NativeClassPtr, 100663959);
            NativeMethodInfoPtr_icall_6D78F3F4_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererInfoICallExport>.NativeClassPtr, 100663960);
            NativeMethodInfoPtr_icall_6D78F568_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererInfoICallExport>.NativeClassPtr, 100663961);
            NativeMethodInfoPtr_icall_CFE20B46_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererInfoICallExport>.NativeClassPtr, 100663962);
            NativeMethodInfoPtr_icall_6A54820B_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererInfoICallExport>.NativeClassPtr, 100663963);
            NativeMethodInfoPtr_icall_4A55FDC3_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererInfoICallExport>.NativeClassPtr, 100663964);
            NativeMethodInfoPtr_icall_ABB0158_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererInfoICallExport>.NativeClassPtr, 100663965);
            NativeMethodInfoPtr_icall_49260253_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererInfoICallExport>.NativeClassPtr, 100663966);
            NativeMethodInfoPtr_icall_7A8F3053_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererInfoICallExport>.NativeClassPtr, 100663967);
            NativeMethodInfoPtr_icall_7A8F31C7_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererInfoICallExport>.NativeClassPtr, 100663968);
            NativeMethodInfoPtr_icall_6BE4D665_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererInfoICallExport>.NativeClassPtr, 100663969);
            NativeMethodInfoPtr_icall_62EC2E48_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererInfoICallExport>.NativeClassPtr, 100663970);
            NativeMethodInfoPtr_icall_57459DF8_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererInfoICallExport>.NativeClassPtr, 100663971);
            NativeMethodInfoPtr_icall_861DFFE1_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererInfoICallExport>.NativeClassPtr, 100663972);
            NativeMethodInfoPtr_icall_D7DEA35_Private_Static_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererInfoICallExport>.NativeClassPtr, 100663973);
            NativeMethodInfoPtr_icall_2A1D38E2_Private_Static_Void_UInt64_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererInfoICallExport>.NativeClassPtr, 100663974);
            NativeMethodInfoPtr_icall_162660A9_Private_Static_Void_UInt64_Int32_byref_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererInfoICallExport>.NativeClassPtr, 100663975);
            NativeMethodInfoPtr_icall_8A4F0621_Private_Static_Void_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererInfoICallExport>.NativeClassPtr, 100663976);
            NativeMethodInfoPtr_icall_3A2787D7_Private_Static_Void_UInt64_Int32_byref_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererInfoICallExport>.NativeClassPtr, 100663977);
            NativeMethodInfoPtr_icall_DE42B86F_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererInfoICallExport>.NativeClassPtr, 100663978);
            NativeMethodInfoPtr_icall_5ADFF70F_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererInfoICallExport>.NativeClassPtr, 100663979);
            NativeMethodInfoPtr_icall_2B906FB2_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererInfoICallExport>.NativeClassPtr, 100663980);
            // This class's icall_898A3523 pointer is resolved from token 100663981, in this
            // class's own native class pointer.
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererInfoICallExport>.NativeClassPtr, 100663981);
            NativeMethodInfoPtr_icall_9671331F_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererInfoICallExport>.NativeClassPtr, 100663982);
            NativeMethodInfoPtr_icall_C2AFABD3_Private_Static_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererInfoICallExport>.NativeClassPtr, 100663983);
        }
    }

    /// <summary>
    /// Wraps the native StringListWrapperICallExport class with the same setup as the class above,
    /// but it resolves four method pointers instead of twenty-five.
    /// </summary>
    public abstract class StringListWrapperICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Each field is set once in this class's static constructor from tokens 100663984 through
        /// 100663987, in declaration order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_46F02404_Private_Static_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_46F02578_Private_Static_Void_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
        /// <summary>
        /// Follows the same steps as RendererInfoICallExport.Register. It has the same argument
        /// order and the same exception handling, but it targets this class's own native Register
        /// method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 829047, RefRangeEnd = 829048, XrefRangeStart = 829016, XrefRangeEnd = 829047, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Register(global::RENRELOR.GameGerm.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            IntPtr exception = default;

            // Slot 0 takes the host and slot 1 the assembly name, which matches the native
            // parameter order.
            IntPtr* argsPtr = stackalloc IntPtr[2];
            *argsPtr = IL2CPP.Il2CppObjectBaseToPtr(host);
            argsPtr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // The instance is IntPtr.Zero because the target is static. The method pointer comes
            // from this class's static field, not from the class above.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(StringListWrapperICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)argsPtr, ref exception);
            // Rethrows as managed any exception the native Register raised.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This method has the same name and return handling as the one in RendererInfoICallExport.
        /// It invokes the method resolved in this class from token 100663987, so the two wrappers
        /// call separate native methods.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829071, XrefRangeEnd = 829082, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static ulong icall_898A3523()
        {
            IntPtr exception = default;

            // No arguments are passed, so the argument array is null.
            void** argsPtr = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(StringListWrapperICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)argsPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the boxed native result and reads it as a 64-bit unsigned integer.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Binds an existing native object at the given pointer and passes it to the
        /// Il2CppSystem.Object base.
        /// </summary>
        public StringListWrapperICallExport(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves this class's native class and its four method pointers before any static member
        /// can run.
        /// </summary>
        static StringListWrapperICallExport()
        {
            // The store is keyed by this wrapper type, so this class pointer is kept apart from
            // the one registered for RendererInfoICallExport.
            Il2CppClassPointerStore<StringListWrapperICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_DraveNia_BriviLix", "StringListWrapperICallExport");
            // The native class must be initialized before its methods are resolved and invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringListWrapperICallExport>.NativeClassPtr);
            // Tokens 100663984 through 100663987 are resolved in this class's native class
            // pointer, one per field, in the same order as the field list.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringListWrapperICallExport>.NativeClassPtr, 100663984);
            NativeMethodInfoPtr_icall_46F02404_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringListWrapperICallExport>.NativeClassPtr, 100663985);
            NativeMethodInfoPtr_icall_46F02578_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringListWrapperICallExport>.NativeClassPtr, 100663986);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringListWrapperICallExport>.NativeClassPtr, 100663987);
        }
    }
}
