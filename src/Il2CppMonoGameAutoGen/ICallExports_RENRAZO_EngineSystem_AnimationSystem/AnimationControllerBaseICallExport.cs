/*
 * Gives managed code access to one native IL2CPP class. The static constructor finds that class by
 * assembly, namespace and class name, runs the class's native initialization, and then resolves 65
 * native method handles from consecutive metadata tokens into static readonly fields. Register is
 * the only method here with a managed body. It packs a host object and an assembly name into a
 * native argument array, calls the native method through the handle stored first, and rethrows any
 * native exception as a managed one. The pointer constructor wraps a native instance that already
 * exists.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

namespace Il2CppMonoGameAutoGen.ICallExports_RENRAZO_EngineSystem_AnimationSystem
{
    /// <summary>
    /// The class is abstract, so it cannot be instantiated with new on its own. Its shown behavior
    /// is the static Register call, which needs no instance, and the pointer constructor, which
    /// attaches a managed wrapper to a native object that already exists. All of its state is
    /// static and shared by every caller in the process. That state is written once by the static
    /// constructor and only read afterwards.
    /// </summary>
    public abstract class AnimationControllerBaseICallExport : Il2CppSystem.Object
    {
        
        /// <summary>
        /// Handle of the native method that Register invokes. It holds zero until the static
        /// constructor assigns it from token 100663489, the lowest token in the sequence. Because
        /// the field is static readonly, only the static constructor can assign it. Register passes
        /// this handle straight to il2cpp_runtime_invoke, so a wrong value here would call a
        /// different native method with the same two-slot argument array.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

        /// <summary>
        /// The static constructor fills this handle and every one below it from the next token in
        /// the sequence, one higher than the token of the field above. The field list and the
        /// assignment list therefore run in the same order. A field inserted, removed or reordered
        /// without the same change to its token leaves it holding the handle of a neighboring
        /// native method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_846DB3AC_Private_Static_Int32_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_846DB520_Private_Static_Void_UInt64_Int32_0;

        private static readonly nint NativeMethodInfoPtr_icall_D9B3C9E9_Private_Static_UInt64_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_D9B3CB5D_Private_Static_Void_UInt64_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_D3CC9E84_Private_Static_Boolean_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_4377D7A2_Private_Static_UInt64_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_2DD37DD8_Private_Static_Void_UInt64_UInt64_0;

        /// <summary>
        /// Like every handle here, it is a raw pointer to native method metadata resolved by token.
        /// This class only reads the pointer and passes it on. It never allocates it and never
        /// releases it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_6EBAAD1_Private_Static_Void_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_DEC67F21_Private_Static_Void_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_29F0D9A2_Private_Static_Void_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_D529FA38_Private_Static_Void_UInt64_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_C42097ED_Private_Static_Void_UInt64_Single_0;

        private static readonly nint NativeMethodInfoPtr_icall_F0936A07_Private_Static_UInt64_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_16FC64FF_Private_Static_Boolean_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_CD3BA1D1_Private_Static_UInt64_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_B81BDDF3_Private_Static_Boolean_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_6493043E_Private_Static_Void_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_D9A5E5F9_Private_Static_Void_UInt64_Int32_Int32_Single_0;

        private static readonly nint NativeMethodInfoPtr_icall_1C36CB1D_Private_Static_Void_UInt64_Int32_Single_Int32_0;

        /// <summary>
        /// Its token is 100663509, which is 100663489 plus 20, so it is the twenty-first handle
        /// when Register's handle is counted as the first.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_3631A62C_Private_Static_Boolean_UInt64_byref_ArrayRef_0;

        private static readonly nint NativeMethodInfoPtr_icall_D80A32CA_Private_Static_Void_UInt64_byref_ArrayRef_Single_0;

        private static readonly nint NativeMethodInfoPtr_icall_9D3639A7_Private_Static_Boolean_UInt64_Int32_0;

        private static readonly nint NativeMethodInfoPtr_icall_71AB9515_Private_Static_Boolean_UInt64_byref_ArrayRef_0;

        private static readonly nint NativeMethodInfoPtr_icall_71AC19CD_Private_Static_Void_UInt64_byref_ArrayRef_0;

        private static readonly nint NativeMethodInfoPtr_icall_9D36BE5F_Private_Static_Void_UInt64_Int32_0;

        private static readonly nint NativeMethodInfoPtr_icall_DAF7F108_Private_Static_Void_UInt64_byref_ArrayRef_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_icall_F1D5A904_Private_Static_Void_UInt64_Int32_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_icall_3AA27450_Private_Static_Void_UInt64_byref_ArrayRef_Single_0;

        private static readonly nint NativeMethodInfoPtr_icall_42032ABC_Private_Static_Void_UInt64_Int32_Single_0;

        private static readonly nint NativeMethodInfoPtr_icall_1BE6335D_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0;

        private static readonly nint NativeMethodInfoPtr_icall_93FD8ECF_Private_Static_Void_UInt64_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_icall_7B97C49F_Private_Static_Boolean_UInt64_Int32_byref_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_icall_5871CCEA_Private_Static_Boolean_UInt64_Int32_byref_Int32_0;

        private static readonly nint NativeMethodInfoPtr_icall_113DAA57_Private_Static_Boolean_UInt64_Int32_byref_Single_0;

        private static readonly nint NativeMethodInfoPtr_icall_4C72D9EF_Private_Static_Void_UInt64_Int32_Single_0;

        private static readonly nint NativeMethodInfoPtr_icall_4C72D87B_Private_Static_Single_UInt64_Int32_0;

        private static readonly nint NativeMethodInfoPtr_icall_5E06BAFF_Private_Static_Int32_UInt64_byref_ArrayRef_0;

        private static readonly nint NativeMethodInfoPtr_icall_9722D662_Private_Static_Int32_UInt64_0;

        /// <summary>
        /// Its token is 100663528, which is 100663489 plus 39, so it is the fortieth handle in
        /// declaration order.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_3157BC0E_Private_Static_UnityArrayRef_UInt64_Int32_0;

        private static readonly nint NativeMethodInfoPtr_icall_3B92C27C_Private_Static_Int32_UInt64_Int32_0;

        /// <summary>
        /// This handle and the next one are resolved from adjacent tokens, 100663530 and 100663531.
        /// They are separate fields because each token identifies its own native method, even
        /// though the two field names have the same shape.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_FE817901_Private_Static_AnimatorStateInfo_UInt64_Int32_0;

        private static readonly nint NativeMethodInfoPtr_icall_DB5E8517_Private_Static_AnimatorStateInfo_UInt64_Int32_0;

        private static readonly nint NativeMethodInfoPtr_icall_2CDA4550_Private_Static_UnityArrayRef_UInt64_Int32_0;

        private static readonly nint NativeMethodInfoPtr_icall_7AF6B328_Private_Static_UnityArrayRef_UInt64_Int32_0;

        /// <summary>
        /// This handle and the next one come from tokens 100663534 and 100663535, again one apart
        /// in declaration order.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_1557C452_Private_Static_BriviLixStateInfo_UInt64_Int32_0;

        private static readonly nint NativeMethodInfoPtr_icall_BE976366_Private_Static_BriviLixStateInfo_UInt64_Int32_0;

        private static readonly nint NativeMethodInfoPtr_icall_84DF61A3_Private_Static_UnityArrayRef_UInt64_Int32_0;

        private static readonly nint NativeMethodInfoPtr_icall_ECF02FB5_Private_Static_UnityArrayRef_UInt64_Int32_0;

        private static readonly nint NativeMethodInfoPtr_icall_DD8BD0B1_Private_Static_Void_UInt64_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_icall_B437025D_Private_Static_Void_UInt64_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_icall_62688034_Private_Static_Void_UInt64_Int32_0;

        private static readonly nint NativeMethodInfoPtr_icall_9A8916D8_Private_Static_Void_UInt64_Int32_0;

        private static readonly nint NativeMethodInfoPtr_icall_5CA484A1_Private_Static_Void_UInt64_Single_0;

        /// <summary>
        /// Its token is 100663543, which is 100663489 plus 54, so it is the fifty-fifth handle.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_C0FBBEA8_Private_Static_Void_UInt64_byref_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_icall_7ABC7681_Private_Static_Void_UInt64_byref_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_icall_17E67480_Private_Static_Void_UInt64_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_E04E3C9F_Private_Static_Void_UInt64_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_icall_F29CB626_Private_Static_Void_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_500D2D3C_Private_Static_Boolean_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_A5193D0_Private_Static_Void_UInt64_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_icall_2DECF35A_Private_Static_UInt64_UInt64_byref_ArrayRef_0;

        private static readonly nint NativeMethodInfoPtr_icall_E6E68B05_Private_Static_Void_UInt64_byref_ArrayRef_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_CA40942B_Private_Static_Void_UInt64_byref_ArrayRef_Boolean_0;

        /// <summary>
        /// Last handle, resolved from token 100663553. That is 100663489 plus 64, which makes 65
        /// handles in all when Register's handle is counted.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_E5F59587_Private_Static_Void_UInt64_byref_ArrayRef_0;
        
        /// <summary>
        /// Runs once, before the first access to any static member of this class, so Register
        /// always finds its handle already resolved. The order inside it matters. The class pointer
        /// has to be found and stored before any method lookup, because every
        /// GetIl2CppMethodByToken call below reads that stored pointer. Native class initialization
        /// also runs before the handles are taken.
        /// </summary>
        static AnimationControllerBaseICallExport()
        {
            // Finds the native class by its assembly file name, namespace and class name. The
            // result goes into the generic per-type pointer store, which every later line of this
            // constructor reads back instead of repeating the lookup.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerBaseICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_RENRAZO_EngineSystem_AnimationSystem", "AnimationControllerBaseICallExport");
            // Runs the native class's own initialization through the IL2CPP runtime before any
            // handle is resolved or any method is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerBaseICallExport>.NativeClassPtr);
            // Resolves Register's handle from the first token. Each assignment below it uses the
            // token one higher, ending at 100663553 for the sixty-fifth handle. A token that falls
            // out of step with its field binds that field to another native method, and the
            // mismatch shows up only when that handle is invoked.
            AnimationControllerBaseICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerBaseICallExport>.NativeClassPtr, 100663489);
            AnimationControllerBaseICallExport.NativeMethodInfoPtr_icall_846DB3AC_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerBaseICallExport>.NativeClassPtr, 100663490);
            AnimationControllerBaseICallExport.NativeMethodInfoPtr_icall_846DB520_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerBaseICallExport>.NativeClassPtr, 100663491);
            AnimationControllerBaseICallExport.NativeMethodInfoPtr_icall_D9B3C9E9_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerBaseICallExport>.NativeClassPtr, 100663492);
            AnimationControllerBaseICallExport.NativeMethodInfoPtr_icall_D9B3CB5D_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerBaseICallExport>.NativeClassPtr, 100663493);
            AnimationControllerBaseICallExport.NativeMethodInfoPtr_icall_D3CC9E84_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerBaseICallExport>.NativeClassPtr, 100663494);
            AnimationControllerBaseICallExport.NativeMethodInfoPtr_icall_4377D7A2_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerBaseICallExport>.NativeClassPtr, 100663495);
            AnimationControllerBaseICallExport.NativeMethodInfoPtr_icall_2DD37DD8_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerBaseICallExport>.NativeClassPtr, 100663496);
            AnimationControllerBaseICallExport.NativeMethodInfoPtr_icall_6EBAAD1_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerBaseICallExport>.NativeClassPtr, 100663497);
            AnimationControllerBaseICallExport.NativeMethodInfoPtr_icall_DEC67F21_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerBaseICallExport>.NativeClassPtr, 100663498);
            AnimationControllerBaseICallExport.NativeMethodInfoPtr_icall_29F0D9A2_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerBaseICallExport>.NativeClassPtr, 100663499);
            AnimationControllerBaseICallExport.NativeMethodInfoPtr_icall_D529FA38_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerBaseICallExport>.NativeClassPtr, 100663500);
            // Token 100663501 is 100663489 plus 12, so this is the thirteenth assignment, counting
            // Register's as the first.
            AnimationControllerBaseICallExport.NativeMethodInfoPtr_icall_C42097ED_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerBaseICallExport>.NativeClassPtr, 100663501);
            AnimationControllerBaseICallExport.NativeMethodInfoPtr_icall_F0936A07_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerBaseICallExport>.NativeClassPtr, 100663502);
            AnimationControllerBaseICallExport.NativeMethodInfoPtr_icall_16FC64FF_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerBaseICallExport>.NativeClassPtr, 100663503);
            AnimationControllerBaseICallExport.NativeMethodInfoPtr_icall_CD3BA1D1_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerBaseICallExport>.NativeClassPtr, 100663504);
            AnimationControllerBaseICallExport.NativeMethodInfoPtr_icall_B81BDDF3_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerBaseICallExport>.NativeClassPtr, 100663505);
            AnimationControllerBaseICallExport.NativeMethodInfoPtr_icall_6493043E_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerBaseICallExport>.NativeClassPtr, 100663506);
            AnimationControllerBaseICallExport.NativeMethodInfoPtr_icall_D9A5E5F9_Private_Static_Void_UInt64_Int32_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerBaseICallExport>.NativeClassPtr, 100663507);
            AnimationControllerBaseICallExport.NativeMethodInfoPtr_icall_1C36CB1D_Private_Static_Void_UInt64_Int32_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerBaseICallExport>.NativeClassPtr, 100663508);
            AnimationControllerBaseICallExport.NativeMethodInfoPtr_icall_3631A62C_Private_Static_Boolean_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerBaseICallExport>.NativeClassPtr, 100663509);
            AnimationControllerBaseICallExport.NativeMethodInfoPtr_icall_D80A32CA_Private_Static_Void_UInt64_byref_ArrayRef_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerBaseICallExport>.NativeClassPtr, 100663510);
            AnimationControllerBaseICallExport.NativeMethodInfoPtr_icall_9D3639A7_Private_Static_Boolean_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerBaseICallExport>.NativeClassPtr, 100663511);
            AnimationControllerBaseICallExport.NativeMethodInfoPtr_icall_71AB9515_Private_Static_Boolean_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerBaseICallExport>.NativeClassPtr, 100663512);
            AnimationControllerBaseICallExport.NativeMethodInfoPtr_icall_71AC19CD_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerBaseICallExport>.NativeClassPtr, 100663513);
            AnimationControllerBaseICallExport.NativeMethodInfoPtr_icall_9D36BE5F_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerBaseICallExport>.NativeClassPtr, 100663514);
            AnimationControllerBaseICallExport.NativeMethodInfoPtr_icall_DAF7F108_Private_Static_Void_UInt64_byref_ArrayRef_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerBaseICallExport>.NativeClassPtr, 100663515);
            AnimationControllerBaseICallExport.NativeMethodInfoPtr_icall_F1D5A904_Private_Static_Void_UInt64_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerBaseICallExport>.NativeClassPtr, 100663516);
            AnimationControllerBaseICallExport.NativeMethodInfoPtr_icall_3AA27450_Private_Static_Void_UInt64_byref_ArrayRef_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerBaseICallExport>.NativeClassPtr, 100663517);
            AnimationControllerBaseICallExport.NativeMethodInfoPtr_icall_42032ABC_Private_Static_Void_UInt64_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerBaseICallExport>.NativeClassPtr, 100663518);
            AnimationControllerBaseICallExport.NativeMethodInfoPtr_icall_1BE6335D_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerBaseICallExport>.NativeClassPtr, 100663519);
            AnimationControllerBaseICallExport.NativeMethodInfoPtr_icall_93FD8ECF_Private_Static_Void_UInt64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerBaseICallExport>.NativeClassPtr, 100663520);
            // Token 100663521 is 100663489 plus 32, so this is the thirty-third assignment.
            AnimationControllerBaseICallExport.NativeMethodInfoPtr_icall_7B97C49F_Private_Static_Boolean_UInt64_Int32_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerBaseICallExport>.NativeClassPtr, 100663521);
            AnimationControllerBaseICallExport.NativeMethodInfoPtr_icall_5871CCEA_Private_Static_Boolean_UInt64_Int32_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerBaseICallExport>.NativeClassPtr, 100663522);
            AnimationControllerBaseICallExport.NativeMethodInfoPtr_icall_113DAA57_Private_Static_Boolean_UInt64_Int32_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerBaseICallExport>.NativeClassPtr, 100663523);
            AnimationControllerBaseICallExport.NativeMethodInfoPtr_icall_4C72D9EF_Private_Static_Void_UInt64_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerBaseICallExport>.NativeClassPtr, 100663524);
            AnimationControllerBaseICallExport.NativeMethodInfoPtr_icall_4C72D87B_Private_Static_Single_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerBaseICallExport>.NativeClassPtr, 100663525);
            AnimationControllerBaseICallExport.NativeMethodInfoPtr_icall_5E06BAFF_Private_Static_Int32_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerBaseICallExport>.NativeClassPtr, 100663526);
            AnimationControllerBaseICallExport.NativeMethodInfoPtr_icall_9722D662_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerBaseICallExport>.NativeClassPtr, 100663527);
            AnimationControllerBaseICallExport.NativeMethodInfoPtr_icall_3157BC0E_Private_Static_UnityArrayRef_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerBaseICallExport>.NativeClassPtr, 100663528);
            AnimationControllerBaseICallExport.NativeMethodInfoPtr_icall_3B92C27C_Private_Static_Int32_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerBaseICallExport>.NativeClassPtr, 100663529);
            AnimationControllerBaseICallExport.NativeMethodInfoPtr_icall_FE817901_Private_Static_AnimatorStateInfo_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerBaseICallExport>.NativeClassPtr, 100663530);
            AnimationControllerBaseICallExport.NativeMethodInfoPtr_icall_DB5E8517_Private_Static_AnimatorStateInfo_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerBaseICallExport>.NativeClassPtr, 100663531);
            AnimationControllerBaseICallExport.NativeMethodInfoPtr_icall_2CDA4550_Private_Static_UnityArrayRef_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerBaseICallExport>.NativeClassPtr, 100663532);
            AnimationControllerBaseICallExport.NativeMethodInfoPtr_icall_7AF6B328_Private_Static_UnityArrayRef_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerBaseICallExport>.NativeClassPtr, 100663533);
            AnimationControllerBaseICallExport.NativeMethodInfoPtr_icall_1557C452_Private_Static_BriviLixStateInfo_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerBaseICallExport>.NativeClassPtr, 100663534);
            AnimationControllerBaseICallExport.NativeMethodInfoPtr_icall_BE976366_Private_Static_BriviLixStateInfo_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerBaseICallExport>.NativeClassPtr, 100663535);
            AnimationControllerBaseICallExport.NativeMethodInfoPtr_icall_84DF61A3_Private_Static_UnityArrayRef_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerBaseICallExport>.NativeClassPtr, 100663536);
            AnimationControllerBaseICallExport.NativeMethodInfoPtr_icall_ECF02FB5_Private_Static_UnityArrayRef_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerBaseICallExport>.NativeClassPtr, 100663537);
            AnimationControllerBaseICallExport.NativeMethodInfoPtr_icall_DD8BD0B1_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerBaseICallExport>.NativeClassPtr, 100663538);
            AnimationControllerBaseICallExport.NativeMethodInfoPtr_icall_B437025D_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerBaseICallExport>.NativeClassPtr, 100663539);
            AnimationControllerBaseICallExport.NativeMethodInfoPtr_icall_62688034_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerBaseICallExport>.NativeClassPtr, 100663540);
            // Token 100663541 is 100663489 plus 52, so this is the fifty-third assignment.
            AnimationControllerBaseICallExport.NativeMethodInfoPtr_icall_9A8916D8_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerBaseICallExport>.NativeClassPtr, 100663541);
            AnimationControllerBaseICallExport.NativeMethodInfoPtr_icall_5CA484A1_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerBaseICallExport>.NativeClassPtr, 100663542);
            AnimationControllerBaseICallExport.NativeMethodInfoPtr_icall_C0FBBEA8_Private_Static_Void_UInt64_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerBaseICallExport>.NativeClassPtr, 100663543);
            AnimationControllerBaseICallExport.NativeMethodInfoPtr_icall_7ABC7681_Private_Static_Void_UInt64_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerBaseICallExport>.NativeClassPtr, 100663544);
            AnimationControllerBaseICallExport.NativeMethodInfoPtr_icall_17E67480_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerBaseICallExport>.NativeClassPtr, 100663545);
            AnimationControllerBaseICallExport.NativeMethodInfoPtr_icall_E04E3C9F_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerBaseICallExport>.NativeClassPtr, 100663546);
            AnimationControllerBaseICallExport.NativeMethodInfoPtr_icall_F29CB626_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerBaseICallExport>.NativeClassPtr, 100663547);
            AnimationControllerBaseICallExport.NativeMethodInfoPtr_icall_500D2D3C_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerBaseICallExport>.NativeClassPtr, 100663548);
            AnimationControllerBaseICallExport.NativeMethodInfoPtr_icall_A5193D0_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerBaseICallExport>.NativeClassPtr, 100663549);
            AnimationControllerBaseICallExport.NativeMethodInfoPtr_icall_2DECF35A_Private_Static_UInt64_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerBaseICallExport>.NativeClassPtr, 100663550);
            AnimationControllerBaseICallExport.NativeMethodInfoPtr_icall_E6E68B05_Private_Static_Void_UInt64_byref_ArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerBaseICallExport>.NativeClassPtr, 100663551);
            AnimationControllerBaseICallExport.NativeMethodInfoPtr_icall_CA40942B_Private_Static_Void_UInt64_byref_ArrayRef_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerBaseICallExport>.NativeClassPtr, 100663552);
            // Final assignment. It uses the highest token, 100663553, and fills the last declared
            // field.
            AnimationControllerBaseICallExport.NativeMethodInfoPtr_icall_E5F59587_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerBaseICallExport>.NativeClassPtr, 100663553);
        }
    
        /// <summary>
        /// Register forwards a host object and an assembly name to the native static method stored
        /// in the first handle. It converts both arguments to native pointers, places them in a
        /// two-slot array in parameter order, invokes the method with no instance, and then checks
        /// the exception slot. The attributes only annotate the method and do not change what the
        /// body does.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 819463, RefRangeEnd = 819464, XrefRangeStart = 818855, XrefRangeEnd = 819463, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Register(RENRELOR.GameGerm.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // The invoke fills this slot with a native exception pointer. It stays zero when the
            // native call finishes without throwing, which is the value the check after the call
            // relies on.
            var __exception__ = new nint();
            // Two pointer-sized slots, one per native parameter, in the order the native method
            // declares them. Because the array is on the stack, it exists only for the duration of
            // this call and needs no cleanup.
            var __params__ = stackalloc nint[2];
            // The host is passed as its native object pointer.
            __params__[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
            // Converts the managed string into a native IL2CPP string, so the native method
            // receives a string object from its own runtime rather than a managed reference.
            __params__[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // The instance argument is 0 because the target is static. The returned pointer is not
            // read, and the native exception, if any, is written into the slot passed by reference
            // rather than thrown here.
            var __result__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AnimationControllerBaseICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, (nint)0, (void**)__params__, ref __exception__);
            // This has to run right after the invoke. When the exception slot is nonzero, it
            // throws a managed exception built from the native one, so a native failure reaches
            // the caller of Register. When the slot is zero, it does nothing and Register returns
            // normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception__);
        }
        
        /// <summary>
        /// Wraps a native object that already exists at the given address. The base class keeps the
        /// pointer, and nothing is allocated or initialized on the native side. A derived type can
        /// use this constructor to attach a managed wrapper to an object the native runtime hands
        /// back.
        /// </summary>
        public AnimationControllerBaseICallExport(nint pointer) : base(pointer)
        {
        }
    }
}
