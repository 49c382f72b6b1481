/*
 * Makes a class in the native IL2CPP runtime callable from managed code. The static constructor
 * finds the native class by assembly, namespace and class name, runs the class's native
 * initializer, and then looks up one method per metadata token, caching each MethodInfo pointer in
 * a static readonly field. Register is the one managed entry point here: it packs its two
 * arguments into a native argument array, invokes its cached method statically through
 * il2cpp_runtime_invoke, and turns any native exception into a managed one. The pointers are set
 * once, in the static constructor, before any member of the class is used, and later reads need no
 * locking. Instances only wrap a pointer to an existing native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine
{
    /// <summary>
    /// Abstract, so managed code never creates an instance with new; the pointer constructor can
    /// only be reached from a derived class. The class mainly holds the cached native method
    /// pointers and the Register wrapper, and it derives from the IL2CPP object base so its pointer
    /// handling follows the interop layer's object model.
    /// </summary>
    public abstract class LightICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// MethodInfo for Register, resolved from token 100670642. It is the first lookup in the
        /// static constructor and the only field that a method in this class reads.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

        /// <summary>
        /// This starts an unbroken run of tokens: each following field is resolved from the
        /// previous field's token plus one, in declaration order. This field gets 100670643, the
        /// next gets 100670644, and the last field gets 100670711. Because method tokens index the
        /// native method table, inserting or reordering a method in the native class would move
        /// every token after it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_B051BC6B_Private_Static_Int32_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_B051BDDF_Private_Static_Void_UInt64_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_42FE9F3E_Private_Static_Int32_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_42FEA0B2_Private_Static_Void_UInt64_Int32_0;

        /// <summary>
        /// Resolved from 100670647. The name shows a float-returning shape; the next field,
        /// 100670648, is its void counterpart that takes a float.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_FEEDFEE_Private_Static_Single_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_FEEE162_Private_Static_Void_UInt64_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_D83815AC_Private_Static_Single_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_D8381720_Private_Static_Void_UInt64_Single_0;

        /// <summary>
        /// Resolved from 100670651. Its name shows a Color return, while its partner at 100670652
        /// takes the value by reference. Both are plain IntPtr handles here; the types exist only
        /// in the native signatures.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_E41FF13C_Private_Static_Color_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_E41FF2B0_Private_Static_Void_UInt64_byref_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_82D0D342_Private_Static_Single_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_82D0D4B6_Private_Static_Void_UInt64_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_F7F32107_Private_Static_Boolean_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_F7F3227B_Private_Static_Void_UInt64_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_EEA4F1EC_Private_Static_Single_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_EEA4F360_Private_Static_Void_UInt64_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_13B9CA94_Private_Static_Single_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_13B9CC08_Private_Static_Void_UInt64_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_9B98069B_Private_Static_Boolean_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_9B98080F_Private_Static_Void_UInt64_Boolean_0;

        /// <summary>
        /// Resolved from 100670663, paired with 100670664. Its name shows a by-reference Vector4
        /// partner, the same shape as the Color pair above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_D2BF62E_Private_Static_Vector4_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_D2BF7A2_Private_Static_Void_UInt64_byref_Vector4_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_4299B04E_Private_Static_Boolean_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_4299B1C2_Private_Static_Void_UInt64_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_CBD64F6E_Private_Static_Int32_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_CBD650E2_Private_Static_Void_UInt64_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_B6AA3BAA_Private_Static_Single_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_B6AA3D1E_Private_Static_Void_UInt64_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_56047F71_Private_Static_Single_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_560480E5_Private_Static_Void_UInt64_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_9F4ED7AB_Private_Static_Single_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_9F4ED91F_Private_Static_Void_UInt64_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_5458416B_Private_Static_Boolean_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_545842DF_Private_Static_Void_UInt64_Boolean_0;

        /// <summary>
        /// Resolved from 100670677, paired with 100670678, whose name shows a by-reference
        /// Matrix4x4.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_9DC22D5E_Private_Static_Matrix4x4_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_9DC22ED2_Private_Static_Void_UInt64_byref_Matrix4x4_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_DF058822_Private_Static_Single_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_DF058996_Private_Static_Void_UInt64_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_B7931A03_Private_Static_Int32_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_B7931B77_Private_Static_Void_UInt64_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_5736F4A2_Private_Static_Int32_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_5736F616_Private_Static_Void_UInt64_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_E45FDD7A_Private_Static_Int32_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_E45FDEEE_Private_Static_Void_UInt64_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_92FDBE0C_Private_Static_Int32_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_92FDBF80_Private_Static_Void_UInt64_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_1A993AB2_Private_Static_Single_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_1A993C26_Private_Static_Void_UInt64_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_10D9E05D_Private_Static_Int32_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_10D9E1D1_Private_Static_Void_UInt64_Int32_0;

        /// <summary>
        /// Resolved from 100670693. This pair, with 100670694, is the only getter-style pair whose
        /// names show array reference types instead of a scalar or struct.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_224D93EC_Private_Static_UnityArrayRef_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_224D9560_Private_Static_Void_UInt64_byref_ArrayRef_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_3F7F71B6_Private_Static_Single_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_3F7F732A_Private_Static_Void_UInt64_Single_0;

        /// <summary>
        /// Resolved from 100670697, paired with 100670698. In both names the value is a 64-bit
        /// integer, the same width as the leading handle argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_42C11415_Private_Static_UInt64_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_42C11589_Private_Static_Void_UInt64_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_90A9DF0A_Private_Static_Int32_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_90A9E07E_Private_Static_Void_UInt64_Int32_0;

        /// <summary>
        /// Resolved from 100670701. From here the strict getter/setter pairing stops. The fields
        /// from 131 to 145 carry void signatures that take one to five arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_5C1F2215_Private_Static_Int32_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_8C668CE7_Private_Static_Void_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_DC161931_Private_Static_Void_UInt64_Int32_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_B0CAFBE_Private_Static_Void_UInt64_Int32_UInt64_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_642E1CE5_Private_Static_Void_UInt64_Int32_UInt64_Int32_0;

        /// <summary>
        /// Resolved from 100670706. Its name shows the longest argument list in the class, five
        /// arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_A4DC8678_Private_Static_Void_UInt64_Int32_UInt64_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_561247EF_Private_Static_Void_UInt64_Int32_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_F30E4694_Private_Static_Void_UInt64_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_5A980771_Private_Static_Void_UInt64_0;

        /// <summary>
        /// Resolved from 100670710. Together with 149 (100670711) it closes the token run;
        /// 100670711 − 100670642 = 69, so 70 fields are filled in all.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_4C8C2EF8_Private_Static_UnityArrayRef_UInt64_Int32_0;

        /// <summary>
        /// Resolved from 100670711, the last token. Its name shows that, unlike every other icall
        /// field, its first argument is an Int32 rather than a UInt64.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_803A5123_Private_Static_UnityArrayRef_Int32_Int32_0;

        static LightICallExport()
        {
            // Must run first: every later lookup reads NativeClassPtr, and a zero pointer here
            // would make all 70 token lookups resolve against nothing. The pointer goes into the
            // shared generic store, so other interop code that asks for this type's class pointer
            // gets the same value.
            Il2CppClassPointerStore<LightICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "LightICallExport");
            // Runs the native class's static initializer before any method pointer is resolved or
            // invoked, so native static state is ready by the time Register or any other cached
            // method runs.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr);
            // The token is the native metadata token of Register. It is exactly one less than the
            // first icall token, which matches Register being declared first.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100670642);
            // Each remaining assignment follows the pattern shown: the same class pointer, with
            // the token increased by one. The fields are readonly, so they can only be assigned
            // here, and this constructor runs once before first use of the type.
            NativeMethodInfoPtr_icall_B051BC6B_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100670643);
            NativeMethodInfoPtr_icall_B051BDDF_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100670644);
            NativeMethodInfoPtr_icall_42FE9F3E_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100670645);
            NativeMethodInfoPtr_icall_42FEA0B2_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100670646);
            NativeMethodInfoPtr_icall_FEEDFEE_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100670647);
            NativeMethodInfoPtr_icall_FEEE162_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100670648);
            NativeMethodInfoPtr_icall_D83815AC_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100670649);
            NativeMethodInfoPtr_icall_D8381720_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100670650);
            NativeMethodInfoPtr_icall_E41FF13C_Private_Static_Color_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100670651);
            NativeMethodInfoPtr_icall_E41FF2B0_Private_Static_Void_UInt64_byref_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100670652);
            NativeMethodInfoPtr_icall_82D0D342_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100670653);
            NativeMethodInfoPtr_icall_82D0D4B6_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100670654);
            NativeMethodInfoPtr_icall_F7F32107_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100670655);
            NativeMethodInfoPtr_icall_F7F3227B_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100670656);
            NativeMethodInfoPtr_icall_EEA4F1EC_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100670657);
            NativeMethodInfoPtr_icall_EEA4F360_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100670658);
            NativeMethodInfoPtr_icall_13B9CA94_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100670659);
            NativeMethodInfoPtr_icall_13B9CC08_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100670660);
            NativeMethodInfoPtr_icall_9B98069B_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100670661);
            NativeMethodInfoPtr_icall_9B98080F_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100670662);
            NativeMethodInfoPtr_icall_D2BF62E_Private_Static_Vector4_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100670663);
            NativeMethodInfoPtr_icall_D2BF7A2_Private_Static_Void_UInt64_byref_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100670664);
            NativeMethodInfoPtr_icall_4299B04E_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100670665);
            NativeMethodInfoPtr_icall_4299B1C2_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100670666);
            NativeMethodInfoPtr_icall_CBD64F6E_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100670667);
            NativeMethodInfoPtr_icall_CBD650E2_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100670668);
            NativeMethodInfoPtr_icall_B6AA3BAA_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100670669);
            NativeMethodInfoPtr_icall_B6AA3D1E_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100670670);
            NativeMethodInfoPtr_icall_56047F71_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100670671);
            NativeMethodInfoPtr_icall_560480E5_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100670672);
            NativeMethodInfoPtr_icall_9F4ED7AB_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100670673);
            NativeMethodInfoPtr_icall_9F4ED91F_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100670674);
            NativeMethodInfoPtr_icall_5458416B_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100670675);
            NativeMethodInfoPtr_icall_545842DF_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100670676);
            NativeMethodInfoPtr_icall_9DC22D5E_Private_Static_Matrix4x4_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100670677);
            NativeMethodInfoPtr_icall_9DC22ED2_Private_Static_Void_UInt64_byref_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100670678);
            NativeMethodInfoPtr_icall_DF058822_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100670679);
            NativeMethodInfoPtr_icall_DF058996_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100670680);
            NativeMethodInfoPtr_icall_B7931A03_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100670681);
            NativeMethodInfoPtr_icall_B7931B77_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100670682);
            NativeMethodInfoPtr_icall_5736F4A2_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100670683);
            NativeMethodInfoPtr_icall_5736F616_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100670684);
            NativeMethodInfoPtr_icall_E45FDD7A_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100670685);
            NativeMethodInfoPtr_icall_E45FDEEE_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100670686);
            NativeMethodInfoPtr_icall_92FDBE0C_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100670687);
            NativeMethodInfoPtr_icall_92FDBF80_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100670688);
            NativeMethodInfoPtr_icall_1A993AB2_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100670689);
            NativeMethodInfoPtr_icall_1A993C26_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100670690);
            NativeMethodInfoPtr_icall_10D9E05D_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100670691);
            NativeMethodInfoPtr_icall_10D9E1D1_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100670692);
            // Token 100670693. The order of these lookups does not affect correctness, since each
            // uses only the class pointer and its own token; only the field-to-token pairing
            // matters.
            NativeMethodInfoPtr_icall_224D93EC_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100670693);
            NativeMethodInfoPtr_icall_224D9560_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100670694);
            NativeMethodInfoPtr_icall_3F7F71B6_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100670695);
            NativeMethodInfoPtr_icall_3F7F732A_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100670696);
            NativeMethodInfoPtr_icall_42C11415_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100670697);
            NativeMethodInfoPtr_icall_42C11589_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100670698);
            NativeMethodInfoPtr_icall_90A9DF0A_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100670699);
            NativeMethodInfoPtr_icall_90A9E07E_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100670700);
            NativeMethodInfoPtr_icall_5C1F2215_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100670701);
            NativeMethodInfoPtr_icall_8C668CE7_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100670702);
            NativeMethodInfoPtr_icall_DC161931_Private_Static_Void_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100670703);
            NativeMethodInfoPtr_icall_B0CAFBE_Private_Static_Void_UInt64_Int32_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100670704);
            NativeMethodInfoPtr_icall_642E1CE5_Private_Static_Void_UInt64_Int32_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100670705);
            NativeMethodInfoPtr_icall_A4DC8678_Private_Static_Void_UInt64_Int32_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100670706);
            NativeMethodInfoPtr_icall_561247EF_Private_Static_Void_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100670707);
            // Token 100670708. This and 222 are the last void-returning entries; the final two
            // lookups resolve the array-returning methods.
            NativeMethodInfoPtr_icall_F30E4694_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100670708);
            NativeMethodInfoPtr_icall_5A980771_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100670709);
            NativeMethodInfoPtr_icall_4C8C2EF8_Private_Static_UnityArrayRef_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100670710);
            // Last lookup, token 100670711. After this line every static field holds its resolved
            // pointer for the rest of the type's lifetime.
            NativeMethodInfoPtr_icall_803A5123_Private_Static_UnityArrayRef_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100670711);
        }

        /// <summary>
        /// These interop attributes record scan data about the native method, such as how many
        /// callers it has and its reference ranges. Register's body never reads them, so changing
        /// them does not change what the call does.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 957806, RefRangeEnd = 957807, XrefRangeStart = 957162, XrefRangeEnd = 957806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Register(RENRELOR.GameGerm.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // Receives the native exception object pointer from il2cpp_runtime_invoke. It starts
            // at zero, so if the call completes without throwing, nothing is raised on the next
            // check.
            IntPtr intPtr = default(IntPtr);
            // One slot per parameter, filled in the native signature's order: host in slot 0 and
            // assemblyName in slot 1. Swapping them would pass a string where an object is
            // expected. The array is stack memory and is only valid for the duration of this
            // method.
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(host);
            *(IntPtr*)((nint)intPtr2 + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // The instance argument is IntPtr.Zero because the target is static. The returned
            // object pointer, intPtr3, is never read, since the native method returns void.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
            // Turns a non-zero exception pointer into a thrown managed exception. This check must
            // come right after the invoke, or a native failure would pass silently back to the
            // caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or initializing anything on
        /// the native side. The base constructor takes over tracking of that pointer.
        /// </summary>
        public LightICallExport(IntPtr pointer) : base(pointer)
        {
        }
    }
}
