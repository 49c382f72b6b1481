/*
 * Gives managed code an entry point into a native Il2Cpp class that holds a larger set of
 * method-info pointers. Before any member is touched, the static constructor looks up the class by
 * assembly, namespace and name, runs its native initializer and resolves every pointer by token.
 * Register is the one wrapper here that invokes through them. It converts a host object and an
 * assembly name to native pointers and calls the static native method with a null instance. Native
 * exceptions resurface as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using RENRELOR.GameGerm.XMonoRuntime;

namespace Il2CppMonoGameAutoGen.ICallExports_DraveNia_BriviLix;

public abstract class Impl_IRendererObjectICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// Each static readonly pointer is assigned exactly once, in the static constructor below, and
    /// identifies one native method of this class for il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    /// <summary>
    /// Like the other pointers here, this one is resolved by token in the static constructor and is
    /// only valid after that constructor has run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_icall_C79CD55E_Private_Static_Boolean_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_C79CD6D2_Private_Static_Void_UInt64_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_icall_7A12EB82_Private_Static_UInt64_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_5736F4A2_Private_Static_UInt32_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_5736F616_Private_Static_Void_UInt64_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_icall_53DC8BD8_Private_Static_Int32_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_53DC8D4C_Private_Static_Void_UInt64_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_9AE9F50D_Private_Static_Int32_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_9AE9F681_Private_Static_Void_UInt64_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_7A825AF9_Private_Static_Int32_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_7A825C6D_Private_Static_Void_UInt64_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_ABB0158_Private_Static_UInt64_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_47C8C851_Private_Static_Void_UInt64_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_5654E9A4_Private_Static_Boolean_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_AD765463_Private_Static_Void_UInt64_Boolean_0;

    /// <summary>
    /// This is the last field; its token is the last in the consecutive run assigned below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_icall_D5335A17_Private_Static_Void_UInt64_0;

    static unsafe Impl_IRendererObjectICallExport()
    {
        // The class is found by assembly file, namespace and type name. Storing it in
        // Il2CppClassPointerStore is what the token lookups below rely on, so this has to run
        // before them.
        Il2CppClassPointerStore<Impl_IRendererObjectICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_DraveNia_BriviLix", "Impl_IRendererObjectICallExport");
        // Initializes the native class so its static state is ready before any of its methods can
        // be invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Impl_IRendererObjectICallExport>.NativeClassPtr);
        // The tokens go up by one for each field in declaration order, from the first pointer to
        // the last. Each lookup is scoped to this class's pointer, so a token alone does not pick
        // the method.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IRendererObjectICallExport>.NativeClassPtr, 100663894u);
        NativeMethodInfoPtr_icall_C79CD55E_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IRendererObjectICallExport>.NativeClassPtr, 100663895u);
        NativeMethodInfoPtr_icall_C79CD6D2_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IRendererObjectICallExport>.NativeClassPtr, 100663896u);
        NativeMethodInfoPtr_icall_7A12EB82_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IRendererObjectICallExport>.NativeClassPtr, 100663897u);
        NativeMethodInfoPtr_icall_5736F4A2_Private_Static_UInt32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IRendererObjectICallExport>.NativeClassPtr, 100663898u);
        NativeMethodInfoPtr_icall_5736F616_Private_Static_Void_UInt64_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IRendererObjectICallExport>.NativeClassPtr, 100663899u);
        NativeMethodInfoPtr_icall_53DC8BD8_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IRendererObjectICallExport>.NativeClassPtr, 100663900u);
        NativeMethodInfoPtr_icall_53DC8D4C_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IRendererObjectICallExport>.NativeClassPtr, 100663901u);
        NativeMethodInfoPtr_icall_9AE9F50D_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IRendererObjectICallExport>.NativeClassPtr, 100663902u);
        NativeMethodInfoPtr_icall_9AE9F681_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IRendererObjectICallExport>.NativeClassPtr, 100663903u);
        NativeMethodInfoPtr_icall_7A825AF9_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IRendererObjectICallExport>.NativeClassPtr, 100663904u);
        NativeMethodInfoPtr_icall_7A825C6D_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IRendererObjectICallExport>.NativeClassPtr, 100663905u);
        NativeMethodInfoPtr_icall_ABB0158_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IRendererObjectICallExport>.NativeClassPtr, 100663906u);
        NativeMethodInfoPtr_icall_47C8C851_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IRendererObjectICallExport>.NativeClassPtr, 100663907u);
        NativeMethodInfoPtr_icall_5654E9A4_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IRendererObjectICallExport>.NativeClassPtr, 100663908u);
        NativeMethodInfoPtr_icall_AD765463_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IRendererObjectICallExport>.NativeClassPtr, 100663909u);
        // Last lookup; once the constructor finishes, every pointer field holds the result of its
        // token lookup and is never written again.
        NativeMethodInfoPtr_icall_D5335A17_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IRendererObjectICallExport>.NativeClassPtr, 100663910u);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 827466, RefRangeEnd = 827467, XrefRangeStart = 827312, XrefRangeEnd = 827466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Register(IDotnetHost host, string assemblyName)
    {
        // Receives a native exception object if the callee throws; zero means the call completed
        // normally.
        IntPtr exc = default(IntPtr);
        // Two pointer-sized slots, freed when the method returns, so the native side may only use
        // them during the call.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
        // The managed string is copied into a native Il2Cpp string, whose pointer goes into the
        // second argument slot.
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // The instance argument is IntPtr.Zero because the target is static. The native method
        // returns nothing, so the result pointer is ignored.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, ref exc);
        // With a non-zero exc this throws a managed exception wrapping the native one; otherwise
        // control returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Attaches this wrapper to a native object that already lives at the given pointer. The class
    /// is abstract, so this runs only as part of building a derived type.
    /// </summary>
    public Impl_IRendererObjectICallExport(IntPtr pointer)
        : base(pointer)
    {
    }
}
