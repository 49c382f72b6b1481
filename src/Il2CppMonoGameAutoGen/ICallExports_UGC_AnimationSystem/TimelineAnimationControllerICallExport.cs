/*
 * Binds managed code to a native IL2CPP class in the Unity2Mono.dll image and calls some of its
 * static methods through the IL2CPP runtime. The static constructor first finds the native class
 * and runs its class initializer. It then resolves one native method info pointer per field by
 * metadata token. C# runs the static constructor before any static member is used, so every
 * wrapper can read its pointer without checking whether setup has happened. Register,
 * icall_5827020 and icall_6F64A6E0 each pack their arguments as native pointers, invoke the method
 * with a null instance, turn any native exception into a managed throw, and only then convert the
 * result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppMonoGame.Core;
using RENRELOR.GameGerm.XMonoRuntime;

namespace Il2CppMonoGameAutoGen.ICallExports_UGC_AnimationSystem
{
    /// <summary>
    /// Derives from Il2CppSystem.Object, so an instance is a managed handle on a native object
    /// pointer. All the calls below are static, though, and need no instance at all.
    /// </summary>
    public abstract class TimelineAnimationControllerICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Method info for Register. Only Register reads it, passing it straight to
        /// il2cpp_runtime_invoke. The call relies on the static constructor having already stored
        /// the pointer resolved from token 100671803.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

        /// <summary>
        /// This field and every field after it, down to the end of the list, holds a method info
        /// pointer for one native static method. Because they are static readonly, the static
        /// constructor is the only place they can be assigned. Each one receives the token one
        /// above that of the field declared before it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_2CAD1879_Private_Static_Single_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_D6C59327_Private_Static_Single_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_CFB4DDBB_Private_Static_Boolean_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_8FE62D00_Private_Static_Int32_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_FFDFE2B8_Private_Static_Single_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_C5E036ED_Private_Static_Int32_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_5391F3C7_Private_Static_Single_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_5391F53B_Private_Static_Void_UInt64_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_2D8254E7_Private_Static_Int32_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_6936E140_Private_Static_Boolean_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_B1CD299B_Private_Static_Single_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_8BCF34D4_Private_Static_Int32_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_F63C831B_Private_Static_UInt64_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_7E78EF5D_Private_Static_Single_UInt64_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_EA4D4318_Private_Static_Void_UInt64_UInt64_byref_ArrayRef_byref_ArrayRef_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_C05C6D91_Private_Static_Void_UInt64_UInt64_byref_ArrayRef_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_6EBAAD1_Private_Static_Void_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_2E1649BC_Private_Static_Void_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_F4B091C8_Private_Static_Void_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_7393FE20_Private_Static_Void_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_2D9DF1CA_Private_Static_Void_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_7BE73FCD_Private_Static_Void_UInt64_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_E88C169D_Private_Static_Void_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_82E79897_Private_Static_Void_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_DA790F5B_Private_Static_Void_UInt64_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_5CA484A1_Private_Static_Void_UInt64_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_2A770BD9_Private_Static_Boolean_UInt64_Int32_byref_ArrayRef_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_E2ECC7C6_Private_Static_Boolean_UInt64_Int32_byref_ArrayRef_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_4792513D_Private_Static_Boolean_UInt64_Int32_byref_ArrayRef_Single_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_3EE60170_Private_Static_Boolean_UInt64_Int32_byref_ArrayRef_Single_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_D0C623CC_Private_Static_Boolean_UInt64_Int32_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_75BDA2C5_Private_Static_Boolean_UInt64_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_BA2BCB_Private_Static_AnimatorStateInfo_UInt64_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_2F1C69D3_Private_Static_Boolean_UInt64_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_71AC19CD_Private_Static_Void_UInt64_byref_ArrayRef_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_9D36BE5F_Private_Static_Void_UInt64_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_DAF7F108_Private_Static_Void_UInt64_byref_ArrayRef_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_F1D5A904_Private_Static_Void_UInt64_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_3AA27450_Private_Static_Void_UInt64_byref_ArrayRef_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_42032ABC_Private_Static_Void_UInt64_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_1BE6335D_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_93FD8ECF_Private_Static_Void_UInt64_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_7B97C49F_Private_Static_Boolean_UInt64_Int32_byref_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_5871CCEA_Private_Static_Boolean_UInt64_Int32_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_113DAA57_Private_Static_Boolean_UInt64_Int32_byref_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_B71B8740_Private_Static_Void_UInt64_byref_ArrayRef_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_2A8F4F52_Private_Static_Void_UInt64_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_B4D1483B_Private_Static_Void_UInt64_Int32_byref_ArrayRef_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_4FD848E0_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_38FB5A98_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_AE4938AB_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_D3C88885_Private_Static_UInt64_UInt64_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_A09C5137_Private_Static_UInt64_UInt64_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_A94CB885_Private_Static_Int32_UInt64_Single_0;

        /// <summary>
        /// Like every other field it holds a single pointer. Its lookup in the static constructor
        /// goes by token alone (100671858), exactly as the shorter ones do.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_D3C13E1A_Private_Static_Int32_UInt64_UInt64_Single_Single_Int32_byref_ArrayRef_Int32_Single_Single_UInt64_Single_UInt64_byref_ArrayRef_UInt64_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_7B0765E7_Private_Static_Boolean_UInt64_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_65E08CA3_Private_Static_Boolean_UInt64_Int32_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_CFAAD490_Private_Static_Boolean_UInt64_Int32_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_E70D3940_Private_Static_Boolean_UInt64_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_E70D37CC_Private_Static_Single_UInt64_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_5E0BC43F_Private_Static_Boolean_UInt64_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_5E0BC2CB_Private_Static_Single_UInt64_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_B5AD50A9_Private_Static_Single_UInt64_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_A3A5D32_Private_Static_Boolean_UInt64_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_A1A82AB_Private_Static_Boolean_UInt64_Int32_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_A1A8137_Private_Static_UInt64_UInt64_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_4AE67A87_Private_Static_Boolean_UInt64_Int32_byref_ArrayRef_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_4AE67913_Private_Static_UnityArrayRef_UInt64_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_2F9FD5C_Private_Static_Void_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_30F26EFC_Private_Static_Void_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_F619E119_Private_Static_Void_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_84B78A6_Private_Static_Void_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_6B13870A_Private_Static_Void_UInt64_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_4CA07AAE_Private_Static_Void_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_88DC6868_Private_Static_Void_UInt64_byref_ArrayRef_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_E7A94B83_Private_Static_Single_UInt64_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_63E33EA6_Private_Static_Void_UInt64_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_48F6FEE8_Private_Static_Boolean_UInt64_byref_ArrayRef_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_6D07D140_Private_Static_Boolean_UInt64_byref_ArrayRef_UInt64_0;

        /// <summary>
        /// Read by icall_5827020, which invokes this method with no arguments and unboxes the
        /// result as a UnityArrayRef value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_5827020_Private_Static_UnityArrayRef_0;

        /// <summary>
        /// Read by icall_6F64A6E0, which invokes this method with no arguments and unboxes the
        /// result as a ulong.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_6F64A6E0_Private_Static_UInt64_0;

        /// <summary>
        /// Last field in the list. Its token, 100671885, closes the consecutive range that starts
        /// at 100671803 for Register, giving 83 tokens for the 83 fields.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_D2791AB2_Private_Static_Boolean_byref_ArrayRef_0;

        /// <summary>
        /// Runs once, before the first access to any static member of this class. The class pointer
        /// is set first because every method lookup below is made against it; the 83 method info
        /// pointers follow. If any step here throws, every later use of the type throws
        /// TypeInitializationException for the rest of the process.
        /// </summary>
        static TimelineAnimationControllerICallExport()
        {
            // Looks up the native class by image name, namespace and class name, in that argument
            // order. The result goes into the per-type pointer store, where IL2CPP helpers keyed
            // on this type can find it.
            Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UGC_AnimationSystem", "TimelineAnimationControllerICallExport");
            // Runs the native class's static initializer now, so its native static state is ready
            // before any of its methods are invoked through the pointers resolved below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr);
            // Method lookups take the class pointer just stored plus a metadata token. For
            // example, Register's method is found with token 100671803 and kept in its field for
            // every later call.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr, 100671803);
            // Each lookup depends only on the class pointer and its own token, so these lines do
            // not rely on one another. The tokens rise by one per line in field declaration order:
            // 100671804 here, 100671805 on the next line, and so on up to 100671885 on the last.
            // Changing a token would bind the field to a different native method even though its
            // name stays the same.
            NativeMethodInfoPtr_icall_2CAD1879_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr, 100671804);
            NativeMethodInfoPtr_icall_D6C59327_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr, 100671805);
            NativeMethodInfoPtr_icall_CFB4DDBB_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr, 100671806);
            NativeMethodInfoPtr_icall_8FE62D00_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr, 100671807);
            NativeMethodInfoPtr_icall_FFDFE2B8_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr, 100671808);
            NativeMethodInfoPtr_icall_C5E036ED_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr, 100671809);
            NativeMethodInfoPtr_icall_5391F3C7_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr, 100671810);
            NativeMethodInfoPtr_icall_5391F53B_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr, 100671811);
            NativeMethodInfoPtr_icall_2D8254E7_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr, 100671812);
            NativeMethodInfoPtr_icall_6936E140_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr, 100671813);
            NativeMethodInfoPtr_icall_B1CD299B_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr, 100671814);
            NativeMethodInfoPtr_icall_8BCF34D4_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr, 100671815);
            NativeMethodInfoPtr_icall_F63C831B_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr, 100671816);
            NativeMethodInfoPtr_icall_7E78EF5D_Private_Static_Single_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr, 100671817);
            NativeMethodInfoPtr_icall_EA4D4318_Private_Static_Void_UInt64_UInt64_byref_ArrayRef_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr, 100671818);
            NativeMethodInfoPtr_icall_C05C6D91_Private_Static_Void_UInt64_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr, 100671819);
            NativeMethodInfoPtr_icall_6EBAAD1_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr, 100671820);
            NativeMethodInfoPtr_icall_2E1649BC_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr, 100671821);
            NativeMethodInfoPtr_icall_F4B091C8_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr, 100671822);
            NativeMethodInfoPtr_icall_7393FE20_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr, 100671823);
            NativeMethodInfoPtr_icall_2D9DF1CA_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr, 100671824);
            NativeMethodInfoPtr_icall_7BE73FCD_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr, 100671825);
            NativeMethodInfoPtr_icall_E88C169D_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr, 100671826);
            NativeMethodInfoPtr_icall_82E79897_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr, 100671827);
            NativeMethodInfoPtr_icall_DA790F5B_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr, 100671828);
            NativeMethodInfoPtr_icall_5CA484A1_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr, 100671829);
            NativeMethodInfoPtr_icall_2A770BD9_Private_Static_Boolean_UInt64_Int32_byref_ArrayRef_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr, 100671830);
            NativeMethodInfoPtr_icall_E2ECC7C6_Private_Static_Boolean_UInt64_Int32_byref_ArrayRef_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr, 100671831);
            NativeMethodInfoPtr_icall_4792513D_Private_Static_Boolean_UInt64_Int32_byref_ArrayRef_Single_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr, 100671832);
            NativeMethodInfoPtr_icall_3EE60170_Private_Static_Boolean_UInt64_Int32_byref_ArrayRef_Single_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr, 100671833);
            NativeMethodInfoPtr_icall_D0C623CC_Private_Static_Boolean_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr, 100671834);
            NativeMethodInfoPtr_icall_75BDA2C5_Private_Static_Boolean_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr, 100671835);
            NativeMethodInfoPtr_icall_BA2BCB_Private_Static_AnimatorStateInfo_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr, 100671836);
            NativeMethodInfoPtr_icall_2F1C69D3_Private_Static_Boolean_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr, 100671837);
            NativeMethodInfoPtr_icall_71AC19CD_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr, 100671838);
            NativeMethodInfoPtr_icall_9D36BE5F_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr, 100671839);
            NativeMethodInfoPtr_icall_DAF7F108_Private_Static_Void_UInt64_byref_ArrayRef_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr, 100671840);
            NativeMethodInfoPtr_icall_F1D5A904_Private_Static_Void_UInt64_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr, 100671841);
            NativeMethodInfoPtr_icall_3AA27450_Private_Static_Void_UInt64_byref_ArrayRef_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr, 100671842);
            NativeMethodInfoPtr_icall_42032ABC_Private_Static_Void_UInt64_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr, 100671843);
            NativeMethodInfoPtr_icall_1BE6335D_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr, 100671844);
            NativeMethodInfoPtr_icall_93FD8ECF_Private_Static_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr, 100671845);
            NativeMethodInfoPtr_icall_7B97C49F_Private_Static_Boolean_UInt64_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr, 100671846);
            NativeMethodInfoPtr_icall_5871CCEA_Private_Static_Boolean_UInt64_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr, 100671847);
            NativeMethodInfoPtr_icall_113DAA57_Private_Static_Boolean_UInt64_Int32_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr, 100671848);
            NativeMethodInfoPtr_icall_B71B8740_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr, 100671849);
            NativeMethodInfoPtr_icall_2A8F4F52_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr, 100671850);
            NativeMethodInfoPtr_icall_B4D1483B_Private_Static_Void_UInt64_Int32_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr, 100671851);
            NativeMethodInfoPtr_icall_4FD848E0_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr, 100671852);
            NativeMethodInfoPtr_icall_38FB5A98_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr, 100671853);
            NativeMethodInfoPtr_icall_AE4938AB_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr, 100671854);
            NativeMethodInfoPtr_icall_D3C88885_Private_Static_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr, 100671855);
            NativeMethodInfoPtr_icall_A09C5137_Private_Static_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr, 100671856);
            NativeMethodInfoPtr_icall_A94CB885_Private_Static_Int32_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr, 100671857);
            NativeMethodInfoPtr_icall_D3C13E1A_Private_Static_Int32_UInt64_UInt64_Single_Single_Int32_byref_ArrayRef_Int32_Single_Single_UInt64_Single_UInt64_byref_ArrayRef_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr, 100671858);
            NativeMethodInfoPtr_icall_7B0765E7_Private_Static_Boolean_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr, 100671859);
            NativeMethodInfoPtr_icall_65E08CA3_Private_Static_Boolean_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr, 100671860);
            NativeMethodInfoPtr_icall_CFAAD490_Private_Static_Boolean_UInt64_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr, 100671861);
            NativeMethodInfoPtr_icall_E70D3940_Private_Static_Boolean_UInt64_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr, 100671862);
            NativeMethodInfoPtr_icall_E70D37CC_Private_Static_Single_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr, 100671863);
            NativeMethodInfoPtr_icall_5E0BC43F_Private_Static_Boolean_UInt64_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr, 100671864);
            NativeMethodInfoPtr_icall_5E0BC2CB_Private_Static_Single_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr, 100671865);
            NativeMethodInfoPtr_icall_B5AD50A9_Private_Static_Single_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr, 100671866);
            NativeMethodInfoPtr_icall_A3A5D32_Private_Static_Boolean_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr, 100671867);
            NativeMethodInfoPtr_icall_A1A82AB_Private_Static_Boolean_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr, 100671868);
            NativeMethodInfoPtr_icall_A1A8137_Private_Static_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr, 100671869);
            NativeMethodInfoPtr_icall_4AE67A87_Private_Static_Boolean_UInt64_Int32_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr, 100671870);
            NativeMethodInfoPtr_icall_4AE67913_Private_Static_UnityArrayRef_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr, 100671871);
            NativeMethodInfoPtr_icall_2F9FD5C_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr, 100671872);
            NativeMethodInfoPtr_icall_30F26EFC_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr, 100671873);
            NativeMethodInfoPtr_icall_F619E119_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr, 100671874);
            NativeMethodInfoPtr_icall_84B78A6_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr, 100671875);
            NativeMethodInfoPtr_icall_6B13870A_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr, 100671876);
            NativeMethodInfoPtr_icall_4CA07AAE_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr, 100671877);
            NativeMethodInfoPtr_icall_88DC6868_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr, 100671878);
            NativeMethodInfoPtr_icall_E7A94B83_Private_Static_Single_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr, 100671879);
            NativeMethodInfoPtr_icall_63E33EA6_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr, 100671880);
            NativeMethodInfoPtr_icall_48F6FEE8_Private_Static_Boolean_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr, 100671881);
            NativeMethodInfoPtr_icall_6D07D140_Private_Static_Boolean_UInt64_byref_ArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr, 100671882);
            // Resolves the pointer that icall_5827020 passes to il2cpp_runtime_invoke, with token
            // 100671883.
            NativeMethodInfoPtr_icall_5827020_Private_Static_UnityArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr, 100671883);
            // Resolves the pointer that icall_6F64A6E0 passes to il2cpp_runtime_invoke, with token
            // 100671884.
            NativeMethodInfoPtr_icall_6F64A6E0_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr, 100671884);
            // Final lookup, with token 100671885. After this line every field holds the pointer
            // for its own token, and the wrappers can run.
            NativeMethodInfoPtr_icall_D2791AB2_Private_Static_Boolean_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationControllerICallExport>.NativeClassPtr, 100671885);
        }

        /// <summary>
        /// Wraps an existing native object pointer by handing it to the base Il2CppSystem.Object;
        /// no native object is created here. Since the class is abstract, only a derived type can
        /// call this constructor.
        /// </summary>
        public TimelineAnimationControllerICallExport(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Il2CppInterop scan metadata. The method body never reads these attributes, so they have
        /// no effect on how the call below is made.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 980261, RefRangeEnd = 980262, XrefRangeStart = 979479, XrefRangeEnd = 980261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Register(IDotnetHost host, string assemblyName)
        {
            // One pointer slot per native parameter, read by position. Slot 0 is the host and slot
            // 1 is the assembly name, so swapping them would pass the string where the host object
            // is expected. The buffer lives in this method's stack frame, which is enough because
            // il2cpp_runtime_invoke finishes before Register returns.
            IntPtr* arguments = stackalloc IntPtr[2];
            // The host is passed as the native object it wraps.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(host);
            // Converts the managed string into a native IL2CPP string, because the slot must hold
            // a native object pointer like slot 0, not a managed reference.
            arguments[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // Starts at zero. il2cpp_runtime_invoke writes a native exception object here if the
            // called method throws, and the next two lines depend on that.
            IntPtr exception = IntPtr.Zero;
            // IntPtr.Zero is passed as the instance because the target method is static. The only
            // things that decide what runs are the method info pointer and the two-slot argument
            // array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)arguments, ref exception);
            // Throws a managed exception carrying the native one when the pointer is non-zero, and
            // does nothing otherwise. Register has no result to convert, so this is its last step.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Scan metadata again. The ranges differ from Register's, but the method body does not
        /// read them.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 981203, XrefRangeEnd = 981208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe UnityArrayRef icall_5827020()
        {
            // Starts at zero, so only an exception raised by this call's own invoke can be
            // reported by the check below.
            IntPtr exception = IntPtr.Zero;
            // The null argument array matches a native method with no parameters. The returned
            // pointer refers to a boxed UnityArrayRef value, not to the struct itself.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_5827020_Private_Static_UnityArrayRef_0, IntPtr.Zero, null, ref exception);
            // Checked before the result is touched, so a failed call throws here instead of going
            // on to unbox whatever pointer came back.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives the address of the value inside the box. Dereferencing it
            // copies the struct's bytes out, and the caller gets that copy by value.
            return *(UnityArrayRef*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Scan metadata for this wrapper. The body below does not read it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 981208, XrefRangeEnd = 981216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ulong icall_6F64A6E0()
        {
            // Starts at zero, so only an exception from this invoke is seen by the check that
            // follows.
            IntPtr exception = IntPtr.Zero;
            // No arguments, so null is passed for the array. The result comes back as a pointer to
            // a boxed ulong.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_6F64A6E0_Private_Static_UInt64_0, IntPtr.Zero, null, ref exception);
            // Raising before the unbox means a native failure becomes a managed exception rather
            // than a read through the returned pointer.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the 8 bytes inside the box as a ulong. For example, a boxed 42 returned by the
            // native method comes back to the caller as 42UL.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
