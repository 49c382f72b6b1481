using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#pragma warning disable CS0109
#pragma warning disable CS0108
namespace Il2CppMonoGameAutoGen.ICallExports_RENRAZO_EngineSystem_AnimationSystem {
    #if !DOXYGEN
    public abstract class Impl_IAnimationControllerICallExport: Il2CppSystem.Object {
        private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_D3CC9E84_Private_Static_Boolean_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_4377D7A2_Private_Static_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_2DD37DD8_Private_Static_Void_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_6EBAAD1_Private_Static_Void_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_DEC67F21_Private_Static_Void_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_29F0D9A2_Private_Static_Void_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_D529FA38_Private_Static_Void_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_C42097ED_Private_Static_Void_UInt64_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_F0936A07_Private_Static_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_16FC64FF_Private_Static_Boolean_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_CD3BA1D1_Private_Static_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_B81BDDF3_Private_Static_Boolean_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_6493043E_Private_Static_Void_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_D9A5E5F9_Private_Static_Void_UInt64_Int32_Int32_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_1C36CB1D_Private_Static_Void_UInt64_Int32_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_3631A62C_Private_Static_Boolean_UInt64_byref_ArrayRef_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_D80A32CA_Private_Static_Void_UInt64_byref_ArrayRef_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_9D3639A7_Private_Static_Boolean_UInt64_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_71AB9515_Private_Static_Boolean_UInt64_byref_ArrayRef_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_71AC19CD_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_9D36BE5F_Private_Static_Void_UInt64_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_DAF7F108_Private_Static_Void_UInt64_byref_ArrayRef_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_F1D5A904_Private_Static_Void_UInt64_Int32_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_3AA27450_Private_Static_Void_UInt64_byref_ArrayRef_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_42032ABC_Private_Static_Void_UInt64_Int32_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_1BE6335D_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_93FD8ECF_Private_Static_Void_UInt64_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_7B97C49F_Private_Static_Boolean_UInt64_Int32_byref_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_5871CCEA_Private_Static_Boolean_UInt64_Int32_byref_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_113DAA57_Private_Static_Boolean_UInt64_Int32_byref_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_4C72D9EF_Private_Static_Void_UInt64_Int32_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_4C72D87B_Private_Static_Single_UInt64_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_5E06BAFF_Private_Static_Int32_UInt64_byref_ArrayRef_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_9722D662_Private_Static_Int32_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_3157BC0E_Private_Static_UnityArrayRef_UInt64_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_3B92C27C_Private_Static_Int32_UInt64_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_FE817901_Private_Static_AnimatorStateInfo_UInt64_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_DB5E8517_Private_Static_AnimatorStateInfo_UInt64_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_2CDA4550_Private_Static_UnityArrayRef_UInt64_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_7AF6B328_Private_Static_UnityArrayRef_UInt64_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_1557C452_Private_Static_BriviLixStateInfo_UInt64_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_BE976366_Private_Static_BriviLixStateInfo_UInt64_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_84DF61A3_Private_Static_UnityArrayRef_UInt64_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_ECF02FB5_Private_Static_UnityArrayRef_UInt64_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_DD8BD0B1_Private_Static_Void_UInt64_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_B437025D_Private_Static_Void_UInt64_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_62688034_Private_Static_Void_UInt64_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_9A8916D8_Private_Static_Void_UInt64_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_5CA484A1_Private_Static_Void_UInt64_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_C0FBBEA8_Private_Static_Void_UInt64_byref_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_7ABC7681_Private_Static_Void_UInt64_byref_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_17E67480_Private_Static_Void_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_E04E3C9F_Private_Static_Void_UInt64_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_F29CB626_Private_Static_Void_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_500D2D3C_Private_Static_Boolean_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_A5193D0_Private_Static_Void_UInt64_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_2DECF35A_Private_Static_UInt64_UInt64_byref_ArrayRef_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_E6E68B05_Private_Static_Void_UInt64_byref_ArrayRef_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_CA40942B_Private_Static_Void_UInt64_byref_ArrayRef_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_E5F59587_Private_Static_Void_UInt64_byref_ArrayRef_0;
        static Impl_IAnimationControllerICallExport() {
            Il2CppClassPointerStore<Impl_IAnimationControllerICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_RENRAZO_EngineSystem_AnimationSystem", "Impl_IAnimationControllerICallExport");
            var nativeClassPtr = Il2CppClassPointerStore<Impl_IAnimationControllerICallExport>.NativeClassPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663765);
            NativeMethodInfoPtr_icall_D3CC9E84_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663766);
            NativeMethodInfoPtr_icall_4377D7A2_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663767);
            NativeMethodInfoPtr_icall_2DD37DD8_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663768);
            NativeMethodInfoPtr_icall_6EBAAD1_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663769);
            NativeMethodInfoPtr_icall_DEC67F21_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663770);
            NativeMethodInfoPtr_icall_29F0D9A2_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663771);
            NativeMethodInfoPtr_icall_D529FA38_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663772);
            NativeMethodInfoPtr_icall_C42097ED_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663773);
            NativeMethodInfoPtr_icall_F0936A07_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663774);
            NativeMethodInfoPtr_icall_16FC64FF_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663775);
            NativeMethodInfoPtr_icall_CD3BA1D1_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663776);
            NativeMethodInfoPtr_icall_B81BDDF3_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663777);
            NativeMethodInfoPtr_icall_6493043E_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663778);
            NativeMethodInfoPtr_icall_D9A5E5F9_Private_Static_Void_UInt64_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663779);
            NativeMethodInfoPtr_icall_1C36CB1D_Private_Static_Void_UInt64_Int32_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663780);
            NativeMethodInfoPtr_icall_3631A62C_Private_Static_Boolean_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663781);
            NativeMethodInfoPtr_icall_D80A32CA_Private_Static_Void_UInt64_byref_ArrayRef_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663782);
            NativeMethodInfoPtr_icall_9D3639A7_Private_Static_Boolean_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663783);
            NativeMethodInfoPtr_icall_71AB9515_Private_Static_Boolean_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663784);
            NativeMethodInfoPtr_icall_71AC19CD_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663785);
            NativeMethodInfoPtr_icall_9D36BE5F_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663786);
            NativeMethodInfoPtr_icall_DAF7F108_Private_Static_Void_UInt64_byref_ArrayRef_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663787);
            NativeMethodInfoPtr_icall_F1D5A904_Private_Static_Void_UInt64_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663788);
            NativeMethodInfoPtr_icall_3AA27450_Private_Static_Void_UInt64_byref_ArrayRef_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663789);
            NativeMethodInfoPtr_icall_42032ABC_Private_Static_Void_UInt64_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663790);
            NativeMethodInfoPtr_icall_1BE6335D_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663791);
            NativeMethodInfoPtr_icall_93FD8ECF_Private_Static_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663792);
            NativeMethodInfoPtr_icall_7B97C49F_Private_Static_Boolean_UInt64_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663793);
            NativeMethodInfoPtr_icall_5871CCEA_Private_Static_Boolean_UInt64_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663794);
            NativeMethodInfoPtr_icall_113DAA57_Private_Static_Boolean_UInt64_Int32_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663795);
            NativeMethodInfoPtr_icall_4C72D9EF_Private_Static_Void_UInt64_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663796);
            NativeMethodInfoPtr_icall_4C72D87B_Private_Static_Single_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663797);
            NativeMethodInfoPtr_icall_5E06BAFF_Private_Static_Int32_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663798);
            NativeMethodInfoPtr_icall_9722D662_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663799);
            NativeMethodInfoPtr_icall_3157BC0E_Private_Static_UnityArrayRef_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663800);
            NativeMethodInfoPtr_icall_3B92C27C_Private_Static_Int32_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663801);
            NativeMethodInfoPtr_icall_FE817901_Private_Static_AnimatorStateInfo_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663802);
            NativeMethodInfoPtr_icall_DB5E8517_Private_Static_AnimatorStateInfo_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663803);
            NativeMethodInfoPtr_icall_2CDA4550_Private_Static_UnityArrayRef_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663804);
            NativeMethodInfoPtr_icall_7AF6B328_Private_Static_UnityArrayRef_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663805);
            NativeMethodInfoPtr_icall_1557C452_Private_Static_BriviLixStateInfo_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663806);
            NativeMethodInfoPtr_icall_BE976366_Private_Static_BriviLixStateInfo_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663807);
            NativeMethodInfoPtr_icall_84DF61A3_Private_Static_UnityArrayRef_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663808);
            NativeMethodInfoPtr_icall_ECF02FB5_Private_Static_UnityArrayRef_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663809);
            NativeMethodInfoPtr_icall_DD8BD0B1_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663810);
            NativeMethodInfoPtr_icall_B437025D_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663811);
            NativeMethodInfoPtr_icall_62688034_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663812);
            NativeMethodInfoPtr_icall_9A8916D8_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663813);
            NativeMethodInfoPtr_icall_5CA484A1_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663814);
            NativeMethodInfoPtr_icall_C0FBBEA8_Private_Static_Void_UInt64_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663815);
            NativeMethodInfoPtr_icall_7ABC7681_Private_Static_Void_UInt64_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663816);
            NativeMethodInfoPtr_icall_17E67480_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663817);
            NativeMethodInfoPtr_icall_E04E3C9F_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663818);
            NativeMethodInfoPtr_icall_F29CB626_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663819);
            NativeMethodInfoPtr_icall_500D2D3C_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663820);
            NativeMethodInfoPtr_icall_A5193D0_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663821);
            NativeMethodInfoPtr_icall_2DECF35A_Private_Static_UInt64_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663822);
            NativeMethodInfoPtr_icall_E6E68B05_Private_Static_Void_UInt64_byref_ArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663823);
            NativeMethodInfoPtr_icall_CA40942B_Private_Static_Void_UInt64_byref_ArrayRef_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663824);
            NativeMethodInfoPtr_icall_E5F59587_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663825);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 825195, RefRangeEnd = 825196, XrefRangeStart = 824623, XrefRangeEnd = 825195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public static void Register(RENRELOR.GameGerm.XMonoRuntime.IDotnetHost host, string assemblyName) {
            var __retval = new System.IntPtr();
            var __params = stackalloc System.IntPtr[2];
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
            __params[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            var ___ret = IL2CPP.il2cpp_runtime_invoke((System.IntPtr) ((void*) NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0), (System.IntPtr) 0, (void**) __params, ref __retval);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__retval);
        }
        
        public Impl_IAnimationControllerICallExport(System.IntPtr pointer) : base(pointer) {
        }
        
    }
    
    #endif
}
