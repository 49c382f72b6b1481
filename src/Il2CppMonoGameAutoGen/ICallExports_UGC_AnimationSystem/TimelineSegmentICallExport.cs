/*
 * Exposes a native IL2CPP class to managed code and invokes two of its static methods through the
 * IL2CPP runtime. The static constructor resolves the native class, runs its native class
 * initializer, and looks up one method-info pointer per metadata token. It stores each pointer in
 * a readonly static field. Register and icall_898A3523 put their arguments in a native pointer
 * array, call il2cpp_runtime_invoke with no instance, and turn any native exception into a managed
 * one. The runtime runs the static constructor before either static method can execute, so both
 * methods always see the fields already filled.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppMonoGameAutoGen.ICallExports_UGC_AnimationSystem;

/// <summary>
/// The class is abstract, so it cannot be created with new. It derives from Il2CppSystem.Object, so
/// an instance only wraps a pointer to a native object. All the call paths shown here are static
/// and need no instance.
/// </summary>
public unsafe abstract class TimelineSegmentICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// This runs once per AppDomain, before the first use of any static member or instance. The
    /// order inside is fixed. The class pointer must be stored first, because the class initializer
    /// and every token lookup below read it back from Il2CppClassPointerStore.
    /// </summary>
    static TimelineSegmentICallExport()
    {
        // The native class is found by image name, namespace and class name. Storing the pointer
        // in Il2CppClassPointerStore<TimelineSegmentICallExport> ties this managed type to that
        // native class. Il2CppInterop can then find the class whenever it needs the native type
        // for this wrapper.
        Il2CppClassPointerStore<TimelineSegmentICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UGC_AnimationSystem", "TimelineSegmentICallExport");
        // This runs the native class's static initialization, so native static state is ready
        // before any method resolved below is invoked through il2cpp_runtime_invoke.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelineSegmentICallExport>.NativeClassPtr);
        // Each lookup resolves one metadata token against the class pointer stored above. This one
        // feeds Register. The tokens run without gaps from 100671995 here to 100672050 at the last
        // lookup, which gives 56 lookups for 56 fields.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentICallExport>.NativeClassPtr, 100671995);
        NativeMethodInfoPtr_icall_812CEEAC_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentICallExport>.NativeClassPtr, 100671996);
        NativeMethodInfoPtr_icall_812CF020_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentICallExport>.NativeClassPtr, 100671997);
        NativeMethodInfoPtr_icall_32DE9F8D_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentICallExport>.NativeClassPtr, 100671998);
        NativeMethodInfoPtr_icall_32DEA101_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentICallExport>.NativeClassPtr, 100671999);
        NativeMethodInfoPtr_icall_D3C422AD_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentICallExport>.NativeClassPtr, 100672000);
        NativeMethodInfoPtr_icall_D3C42421_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentICallExport>.NativeClassPtr, 100672001);
        NativeMethodInfoPtr_icall_AE664EC6_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentICallExport>.NativeClassPtr, 100672002);
        NativeMethodInfoPtr_icall_AE66503A_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentICallExport>.NativeClassPtr, 100672003);
        NativeMethodInfoPtr_icall_5F6119B0_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentICallExport>.NativeClassPtr, 100672004);
        NativeMethodInfoPtr_icall_5F611B24_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentICallExport>.NativeClassPtr, 100672005);
        NativeMethodInfoPtr_icall_7EE21E17_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentICallExport>.NativeClassPtr, 100672006);
        NativeMethodInfoPtr_icall_7EE21F8B_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentICallExport>.NativeClassPtr, 100672007);
        NativeMethodInfoPtr_icall_FFDFE2B8_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentICallExport>.NativeClassPtr, 100672008);
        NativeMethodInfoPtr_icall_FFDFE42C_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentICallExport>.NativeClassPtr, 100672009);
        NativeMethodInfoPtr_icall_3E8B2A0A_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentICallExport>.NativeClassPtr, 100672010);
        NativeMethodInfoPtr_icall_3E8B2B7E_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentICallExport>.NativeClassPtr, 100672011);
        // Unlike the scalar lookups around it, this one and the lookup two lines down involve an
        // array-reference type, which the field names record. The lookup itself is the same
        // token-to-pointer step as every other line.
        NativeMethodInfoPtr_icall_A45E853B_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentICallExport>.NativeClassPtr, 100672012);
        NativeMethodInfoPtr_icall_A45E86AF_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentICallExport>.NativeClassPtr, 100672013);
        NativeMethodInfoPtr_icall_9056A54D_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentICallExport>.NativeClassPtr, 100672014);
        NativeMethodInfoPtr_icall_9056A6C1_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentICallExport>.NativeClassPtr, 100672015);
        NativeMethodInfoPtr_icall_6E2D5B7D_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentICallExport>.NativeClassPtr, 100672016);
        NativeMethodInfoPtr_icall_6E2D5CF1_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentICallExport>.NativeClassPtr, 100672017);
        NativeMethodInfoPtr_icall_5B5BD5CF_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentICallExport>.NativeClassPtr, 100672018);
        NativeMethodInfoPtr_icall_5B5BD743_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentICallExport>.NativeClassPtr, 100672019);
        NativeMethodInfoPtr_icall_5F5DC3FE_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentICallExport>.NativeClassPtr, 100672020);
        NativeMethodInfoPtr_icall_5F5DC572_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentICallExport>.NativeClassPtr, 100672021);
        NativeMethodInfoPtr_icall_D190C5C6_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentICallExport>.NativeClassPtr, 100672022);
        NativeMethodInfoPtr_icall_D190C73A_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentICallExport>.NativeClassPtr, 100672023);
        NativeMethodInfoPtr_icall_FFE5C8A_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentICallExport>.NativeClassPtr, 100672024);
        NativeMethodInfoPtr_icall_FFE5DFE_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentICallExport>.NativeClassPtr, 100672025);
        NativeMethodInfoPtr_icall_69F7D749_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentICallExport>.NativeClassPtr, 100672026);
        NativeMethodInfoPtr_icall_69F7D8BD_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentICallExport>.NativeClassPtr, 100672027);
        NativeMethodInfoPtr_icall_F93D1905_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentICallExport>.NativeClassPtr, 100672028);
        NativeMethodInfoPtr_icall_F93D1A79_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentICallExport>.NativeClassPtr, 100672029);
        NativeMethodInfoPtr_icall_44FBAD7A_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentICallExport>.NativeClassPtr, 100672030);
        NativeMethodInfoPtr_icall_44FBAEEE_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentICallExport>.NativeClassPtr, 100672031);
        NativeMethodInfoPtr_icall_45A88B8_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentICallExport>.NativeClassPtr, 100672032);
        NativeMethodInfoPtr_icall_45A8A2C_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentICallExport>.NativeClassPtr, 100672033);
        NativeMethodInfoPtr_icall_8F6658F7_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentICallExport>.NativeClassPtr, 100672034);
        NativeMethodInfoPtr_icall_8F665A6B_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentICallExport>.NativeClassPtr, 100672035);
        NativeMethodInfoPtr_icall_F0E20674_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentICallExport>.NativeClassPtr, 100672036);
        NativeMethodInfoPtr_icall_F0E207E8_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentICallExport>.NativeClassPtr, 100672037);
        NativeMethodInfoPtr_icall_95CAA011_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentICallExport>.NativeClassPtr, 100672038);
        NativeMethodInfoPtr_icall_95CAA185_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentICallExport>.NativeClassPtr, 100672039);
        NativeMethodInfoPtr_icall_67F9A051_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentICallExport>.NativeClassPtr, 100672040);
        NativeMethodInfoPtr_icall_67F9A1C5_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentICallExport>.NativeClassPtr, 100672041);
        NativeMethodInfoPtr_icall_234F5863_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentICallExport>.NativeClassPtr, 100672042);
        NativeMethodInfoPtr_icall_234F59D7_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentICallExport>.NativeClassPtr, 100672043);
        NativeMethodInfoPtr_icall_976E5CD5_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentICallExport>.NativeClassPtr, 100672044);
        NativeMethodInfoPtr_icall_976E5E49_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentICallExport>.NativeClassPtr, 100672045);
        NativeMethodInfoPtr_icall_F73CD5A5_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentICallExport>.NativeClassPtr, 100672046);
        NativeMethodInfoPtr_icall_6B472555_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentICallExport>.NativeClassPtr, 100672047);
        // The lookups from here to the end differ from the earlier ones. This one and the next
        // take a single ulong, and the last takes no parameter at all, as their field names
        // record.
        NativeMethodInfoPtr_icall_79E9073D_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentICallExport>.NativeClassPtr, 100672048);
        NativeMethodInfoPtr_icall_5BA39871_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentICallExport>.NativeClassPtr, 100672049);
        // This resolves the method that icall_898A3523 invokes below. It is the only lookup here
        // whose method takes no parameters, which is why its wrapper passes a null argument array.
        NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSegmentICallExport>.NativeClassPtr, 100672050);
    }
    
    /// <summary>
    /// This wraps an existing native object pointer and creates no native object. The base
    /// constructor keeps the pointer. Because the class is abstract, only a derived type's
    /// constructor can reach this one.
    /// </summary>
    public TimelineSegmentICallExport(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Being readonly and static, this field can only be assigned in the static constructor. It
    /// holds the native method-info pointer that Register hands to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    
    /// <summary>
    /// Each field from here down holds one native method-info pointer set by the matching token
    /// lookup in the static constructor. The name records the method's visibility, return type and
    /// parameter types. Within this class, only the Register field and the icall_898A3523 field are
    /// read, by the two wrappers at the end.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_812CEEAC_Private_Static_Int32_UInt64_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_812CF020_Private_Static_Void_UInt64_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_32DE9F8D_Private_Static_Int32_UInt64_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_32DEA101_Private_Static_Void_UInt64_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_D3C422AD_Private_Static_UInt64_UInt64_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_D3C42421_Private_Static_Void_UInt64_UInt64_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_AE664EC6_Private_Static_UInt64_UInt64_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_AE66503A_Private_Static_Void_UInt64_UInt64_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_5F6119B0_Private_Static_Single_UInt64_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_5F611B24_Private_Static_Void_UInt64_Single_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_7EE21E17_Private_Static_Single_UInt64_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_7EE21F8B_Private_Static_Void_UInt64_Single_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_FFDFE2B8_Private_Static_Single_UInt64_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_FFDFE42C_Private_Static_Void_UInt64_Single_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_3E8B2A0A_Private_Static_Int32_UInt64_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_3E8B2B7E_Private_Static_Void_UInt64_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_A45E853B_Private_Static_UnityArrayRef_UInt64_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_A45E86AF_Private_Static_Void_UInt64_byref_ArrayRef_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_9056A54D_Private_Static_Int32_UInt64_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_9056A6C1_Private_Static_Void_UInt64_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_6E2D5B7D_Private_Static_Single_UInt64_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_6E2D5CF1_Private_Static_Void_UInt64_Single_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_5B5BD5CF_Private_Static_Single_UInt64_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_5B5BD743_Private_Static_Void_UInt64_Single_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_5F5DC3FE_Private_Static_Int32_UInt64_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_5F5DC572_Private_Static_Void_UInt64_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_D190C5C6_Private_Static_Single_UInt64_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_D190C73A_Private_Static_Void_UInt64_Single_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_FFE5C8A_Private_Static_Boolean_UInt64_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_FFE5DFE_Private_Static_Void_UInt64_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_69F7D749_Private_Static_Single_UInt64_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_69F7D8BD_Private_Static_Void_UInt64_Single_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_F93D1905_Private_Static_Boolean_UInt64_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_F93D1A79_Private_Static_Void_UInt64_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_44FBAD7A_Private_Static_Single_UInt64_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_44FBAEEE_Private_Static_Void_UInt64_Single_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_45A88B8_Private_Static_Single_UInt64_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_45A8A2C_Private_Static_Void_UInt64_Single_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_8F6658F7_Private_Static_Single_UInt64_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_8F665A6B_Private_Static_Void_UInt64_Single_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_F0E20674_Private_Static_UnityArrayRef_UInt64_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_F0E207E8_Private_Static_Void_UInt64_byref_ArrayRef_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_95CAA011_Private_Static_Int32_UInt64_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_95CAA185_Private_Static_Void_UInt64_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_67F9A051_Private_Static_Boolean_UInt64_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_67F9A1C5_Private_Static_Void_UInt64_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_234F5863_Private_Static_UInt64_UInt64_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_234F59D7_Private_Static_Void_UInt64_UInt64_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_976E5CD5_Private_Static_UInt64_UInt64_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_976E5E49_Private_Static_Void_UInt64_UInt64_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_F73CD5A5_Private_Static_Single_UInt64_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_6B472555_Private_Static_Single_UInt64_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_79E9073D_Private_Static_Void_UInt64_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_5BA39871_Private_Static_Void_UInt64_0;
    
    /// <summary>
    /// Read by icall_898A3523. Its method returns a ulong and takes no arguments, so no parameter
    /// types are recorded after the return type.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
    
    /// <summary>
    /// These attributes hold Il2CppInterop scan data: a caller count of 1 and reference ranges.
    /// They do not change what the call does at run time. Register passes a host object and an
    /// assembly name to the native static method in the order the native signature expects, and
    /// rethrows any native exception as a managed one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 983813, RefRangeEnd = 983814, XrefRangeStart = 983305, XrefRangeEnd = 983813, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void Register(RENRELOR.GameGerm.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
        // il2cpp_runtime_invoke writes a pointer to a native exception object here if the call
        // throws. It stays zero when the call succeeds, which is what the check after the call
        // relies on.
        System.IntPtr exception = default;
        // The array has one slot per native parameter, two here, in the native declaration order.
        // It lives on the stack and is released when Register returns, so the pointers in it are
        // only needed for the duration of the invoke.
        void** args = stackalloc void*[2];
        // The first argument is the native object pointer behind the managed host wrapper, because
        // the native method expects an IL2CPP object, not a managed reference.
        args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
        // The second argument is the managed string converted to a native IL2CPP string object,
        // since native code cannot read a managed string directly.
        args[1] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // IntPtr.Zero is passed as the instance because the target is static. The native method
        // returns void, so the returned pointer carries no value Register needs.
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, args, ref exception);
        // This must follow the invoke. If the exception pointer is nonzero, it is turned into a
        // managed exception and thrown, so a native failure surfaces in the caller instead of
        // passing silently.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// A caller count of 0 is recorded for this method. The method invokes the parameterless native
    /// static method resolved at the last token lookup and returns its ulong result after unboxing
    /// it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 984340, XrefRangeEnd = 984351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static ulong icall_898A3523()
    {
        // This has the same role as in Register: it stays zero unless the native call throws.
        System.IntPtr exception = default;
        // The array stays null because the native method has no parameters, so there is nothing to
        // pass.
        void** args = null;
        // This is a static call again, so no instance pointer is passed. For a value-type return
        // such as ulong, il2cpp_runtime_invoke hands back a boxed object rather than the raw
        // value.
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, args, ref exception);
        // Checking before touching result means a failed call throws here. The code never reads a
        // result from a call that did not complete.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing yields a pointer to the 8 bytes inside the boxed object. Reading them as ulong
        // copies the value out, so the caller gets a plain number that does not depend on the
        // native box staying alive.
        return *(ulong*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }
}
