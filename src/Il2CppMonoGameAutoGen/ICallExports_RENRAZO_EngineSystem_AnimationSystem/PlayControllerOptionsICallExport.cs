/*
 * Wraps a static class named PlayControllerOptionsICallExport in the IL2CPP assembly
 * Unity2Mono.dll so that managed code can call its methods. The static constructor resolves the
 * native class pointer and one method-info pointer per field, and it runs before any static member
 * is first used. The two public methods each pack their arguments for il2cpp_runtime_invoke, call
 * the stored method-info pointer with no instance, and turn a native exception into a managed one
 * before they return. Register sends a host object and an assembly name. icall_898A3523 takes no
 * arguments and returns a 64-bit value read out of the boxed result.
 */
namespace Il2CppMonoGameAutoGen.ICallExports_RENRAZO_EngineSystem_AnimationSystem
{
    /// <summary>
    /// Managed proxy for the native class, which derives from Il2CppSystem.Object. It is abstract,
    /// so it is never instantiated on this side, and all the calls shown go through static members.
    /// </summary>
    public abstract class PlayControllerOptionsICallExport:
        global::Il2CppSystem.Object
    {
        /// <summary>
        /// Method-info pointer for the native Register method, set once in the static constructor
        /// and read by Register below.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        /// <summary>
        /// Method-info pointers for the native static methods, one per field. Each field name ends
        /// with the return type followed by the parameter types. For example, the Single_UInt64
        /// suffix means a method that takes one ulong and returns a float, and the
        /// Void_UInt64_Single suffix means one that takes a ulong and a float and returns nothing.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_D3C422AD_Private_Static_UInt64_UInt64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_D3C42421_Private_Static_Void_UInt64_UInt64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_AE664EC6_Private_Static_UInt64_UInt64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_AE66503A_Private_Static_Void_UInt64_UInt64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_5A06A71D_Private_Static_Single_UInt64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_5A06A891_Private_Static_Void_UInt64_Single_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_5F6BD8D3_Private_Static_Int32_UInt64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_5F6BDA47_Private_Static_Void_UInt64_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_65BF5D69_Private_Static_Single_UInt64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_65BF5EDD_Private_Static_Void_UInt64_Single_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_9E8811C1_Private_Static_Int32_UInt64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_9E881335_Private_Static_Void_UInt64_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_F65A4B08_Private_Static_Single_UInt64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_F65A4C7C_Private_Static_Void_UInt64_Single_0;
        /// <summary>
        /// The widest signature in the class: it returns a ulong and takes two ulongs and then
        /// alternating Single and Int32 values (float, int, float, int, float).
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_FF891684_Private_Static_UInt64_UInt64_UInt64_Single_Int32_Single_Int32_Single_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
        /// <summary>
        /// The order of steps matters. The class pointer must be stored first, because the class
        /// init and every method lookup read it back from Il2CppClassPointerStore.
        /// </summary>
        static PlayControllerOptionsICallExport()
        {
            // Looks the class up by assembly file, namespace and class name. The native namespace
            // has no "Il2Cpp" prefix, unlike the managed namespace above. The result is stored per
            // generic type argument, so it is tied to this proxy type.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_RENRAZO_EngineSystem_AnimationSystem.PlayControllerOptionsICallExport>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_RENRAZO_EngineSystem_AnimationSystem", "PlayControllerOptionsICallExport");
            // Runs the native class's static initialization before any of its methods are resolved
            // or invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_RENRAZO_EngineSystem_AnimationSystem.PlayControllerOptionsICallExport>.NativeClassPtr);
            // Each method is found by its metadata token inside the class just resolved. The
            // tokens run consecutively from 100663826 to 100663842, one per field, and each token
            // must stay paired with the field whose signature it matches. A call through a
            // mismatched pointer would pass arguments in the wrong layout.
            global::Il2CppMonoGameAutoGen.ICallExports_RENRAZO_EngineSystem_AnimationSystem.PlayControllerOptionsICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_RENRAZO_EngineSystem_AnimationSystem.PlayControllerOptionsICallExport>.NativeClassPtr, 100663826);
            global::Il2CppMonoGameAutoGen.ICallExports_RENRAZO_EngineSystem_AnimationSystem.PlayControllerOptionsICallExport.NativeMethodInfoPtr_icall_D3C422AD_Private_Static_UInt64_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_RENRAZO_EngineSystem_AnimationSystem.PlayControllerOptionsICallExport>.NativeClassPtr, 100663827);
            global::Il2CppMonoGameAutoGen.ICallExports_RENRAZO_EngineSystem_AnimationSystem.PlayControllerOptionsICallExport.NativeMethodInfoPtr_icall_D3C42421_Private_Static_Void_UInt64_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_RENRAZO_EngineSystem_AnimationSystem.PlayControllerOptionsICallExport>.NativeClassPtr, 100663828);
            global::Il2CppMonoGameAutoGen.ICallExports_RENRAZO_EngineSystem_AnimationSystem.PlayControllerOptionsICallExport.NativeMethodInfoPtr_icall_AE664EC6_Private_Static_UInt64_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_RENRAZO_EngineSystem_AnimationSystem.PlayControllerOptionsICallExport>.NativeClassPtr, 100663829);
            global::Il2CppMonoGameAutoGen.ICallExports_RENRAZO_EngineSystem_AnimationSystem.PlayControllerOptionsICallExport.NativeMethodInfoPtr_icall_AE66503A_Private_Static_Void_UInt64_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_RENRAZO_EngineSystem_AnimationSystem.PlayControllerOptionsICallExport>.NativeClassPtr, 100663830);
            global::Il2CppMonoGameAutoGen.ICallExports_RENRAZO_EngineSystem_AnimationSystem.PlayControllerOptionsICallExport.NativeMethodInfoPtr_icall_5A06A71D_Private_Static_Single_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_RENRAZO_EngineSystem_AnimationSystem.PlayControllerOptionsICallExport>.NativeClassPtr, 100663831);
            global::Il2CppMonoGameAutoGen.ICallExports_RENRAZO_EngineSystem_AnimationSystem.PlayControllerOptionsICallExport.NativeMethodInfoPtr_icall_5A06A891_Private_Static_Void_UInt64_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_RENRAZO_EngineSystem_AnimationSystem.PlayControllerOptionsICallExport>.NativeClassPtr, 100663832);
            global::Il2CppMonoGameAutoGen.ICallExports_RENRAZO_EngineSystem_AnimationSystem.PlayControllerOptionsICallExport.NativeMethodInfoPtr_icall_5F6BD8D3_Private_Static_Int32_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_RENRAZO_EngineSystem_AnimationSystem.PlayControllerOptionsICallExport>.NativeClassPtr, 100663833);
            global::Il2CppMonoGameAutoGen.ICallExports_RENRAZO_EngineSystem_AnimationSystem.PlayControllerOptionsICallExport.NativeMethodInfoPtr_icall_5F6BDA47_Private_Static_Void_UInt64_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_RENRAZO_EngineSystem_AnimationSystem.PlayControllerOptionsICallExport>.NativeClassPtr, 100663834);
            global::Il2CppMonoGameAutoGen.ICallExports_RENRAZO_EngineSystem_AnimationSystem.PlayControllerOptionsICallExport.NativeMethodInfoPtr_icall_65BF5D69_Private_Static_Single_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_RENRAZO_EngineSystem_AnimationSystem.PlayControllerOptionsICallExport>.NativeClassPtr, 100663835);
            global::Il2CppMonoGameAutoGen.ICallExports_RENRAZO_EngineSystem_AnimationSystem.PlayControllerOptionsICallExport.NativeMethodInfoPtr_icall_65BF5EDD_Private_Static_Void_UInt64_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_RENRAZO_EngineSystem_AnimationSystem.PlayControllerOptionsICallExport>.NativeClassPtr, 100663836);
            global::Il2CppMonoGameAutoGen.ICallExports_RENRAZO_EngineSystem_AnimationSystem.PlayControllerOptionsICallExport.NativeMethodInfoPtr_icall_9E8811C1_Private_Static_Int32_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_RENRAZO_EngineSystem_AnimationSystem.PlayControllerOptionsICallExport>.NativeClassPtr, 100663837);
            global::Il2CppMonoGameAutoGen.ICallExports_RENRAZO_EngineSystem_AnimationSystem.PlayControllerOptionsICallExport.NativeMethodInfoPtr_icall_9E881335_Private_Static_Void_UInt64_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_RENRAZO_EngineSystem_AnimationSystem.PlayControllerOptionsICallExport>.NativeClassPtr, 100663838);
            global::Il2CppMonoGameAutoGen.ICallExports_RENRAZO_EngineSystem_AnimationSystem.PlayControllerOptionsICallExport.NativeMethodInfoPtr_icall_F65A4B08_Private_Static_Single_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_RENRAZO_EngineSystem_AnimationSystem.PlayControllerOptionsICallExport>.NativeClassPtr, 100663839);
            global::Il2CppMonoGameAutoGen.ICallExports_RENRAZO_EngineSystem_AnimationSystem.PlayControllerOptionsICallExport.NativeMethodInfoPtr_icall_F65A4C7C_Private_Static_Void_UInt64_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_RENRAZO_EngineSystem_AnimationSystem.PlayControllerOptionsICallExport>.NativeClassPtr, 100663840);
            global::Il2CppMonoGameAutoGen.ICallExports_RENRAZO_EngineSystem_AnimationSystem.PlayControllerOptionsICallExport.NativeMethodInfoPtr_icall_FF891684_Private_Static_UInt64_UInt64_UInt64_Single_Int32_Single_Int32_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_RENRAZO_EngineSystem_AnimationSystem.PlayControllerOptionsICallExport>.NativeClassPtr, 100663841);
            // Last lookup. After this line all 17 fields are set, and the static fields are
            // readonly, so they cannot change afterwards.
            global::Il2CppMonoGameAutoGen.ICallExports_RENRAZO_EngineSystem_AnimationSystem.PlayControllerOptionsICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_RENRAZO_EngineSystem_AnimationSystem.PlayControllerOptionsICallExport>.NativeClassPtr, 100663842);
        }
        /// <summary>
        /// Calls the native static Register method with the host object and an assembly name.
        /// Nothing is returned, so the pointer that il2cpp_runtime_invoke returns is not used.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 826189, RefRangeEnd = 826190, XrefRangeStart = 826036, XrefRangeEnd = 826189, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Register(global::RENRELOR.GameGerm.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // Out slot for a native exception object. It stays zero unless the invoked method
            // throws.
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            // The argument array holds one pointer per native parameter, in declaration order.
            // Being stackalloc'd, it is released when the method returns.
            global::System.IntPtr* arguments = stackalloc global::System.IntPtr[2];
            // The host is passed as the pointer to its underlying native object, not as a managed
            // reference.
            arguments[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
            // The managed string is converted into a new IL2CPP string before it is passed.
            arguments[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // IntPtr.Zero is passed as the instance because the target method is static.
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppMonoGameAutoGen.ICallExports_RENRAZO_EngineSystem_AnimationSystem.PlayControllerOptionsICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, global::System.IntPtr.Zero, (void**)arguments, ref intPtr);
            // If the native side threw, this raises a managed exception here, so a caller never
            // continues past a failed registration.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Invokes a native static method that takes no arguments and returns a ulong. The value
        /// comes back boxed as an IL2CPP object and is copied out by unboxing.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826340, XrefRangeEnd = 826351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static ulong icall_898A3523()
        {
            // Receives the native exception pointer, if any. It is checked before the result is
            // touched.
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            // A null argument array is passed because the method takes no parameters. The returned
            // pointer is the boxed ulong.
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppMonoGameAutoGen.ICallExports_RENRAZO_EngineSystem_AnimationSystem.PlayControllerOptionsICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, global::System.IntPtr.Zero, (void**)null, ref intPtr);
            // This check has to come before the unbox on the next line. On an exception it throws
            // first, so the result pointer is never dereferenced.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox returns a pointer to the value inside the box, and reading it as
            // a ulong copies the 64-bit result to the caller.
            return *(ulong*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }
        /// <summary>
        /// Wraps an existing native object at the given pointer by passing it to the
        /// Il2CppSystem.Object base constructor. It does not create a new native object.
        /// </summary>
        public PlayControllerOptionsICallExport(global::System.IntPtr pointer):
            base(pointer)
        {
        }
    }
}
