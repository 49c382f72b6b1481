/*
 * Binds a managed proxy to the IL2CPP class MaterialICallExport in Unity2Mono.dll so that managed
 * code can reach it through the Il2CppInterop runtime. The static constructor runs first. It
 * resolves the native class, runs that class's static initialization, then looks up 105 native
 * method handles by metadata token and stores each in a read-only static field. Register is the
 * only member here that invokes one of these handles. It turns a host object and an assembly name
 * into native pointers, calls the static native method, and rethrows any native exception as a
 * managed one. Instances are built from a native object pointer passed to the base class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine;

/// <summary>
/// Deriving from Il2CppSystem.Object gives this proxy the pointer-wrapping base that the
/// constructor at the end relies on. Being abstract, it can only be constructed through a derived
/// type. Its static state is the class pointer stored under this managed type in
/// Il2CppClassPointerStore plus the method handles below, all set once by the static constructor.
/// </summary>
public abstract class MaterialICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// Handle that Register passes to il2cpp_runtime_invoke on every call. It is resolved from
    /// token 100670752, the lowest token in the class, so Register depends on the static
    /// constructor having run, which the runtime guarantees before Register's first use.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    
    /// <summary>
    /// Each handle name follows the Il2CppInterop naming pattern: the native method name, its
    /// access, Static, the return type, the parameter types in order with byref marking a
    /// by-reference parameter, and a trailing overload index. Match a field to its native signature
    /// by that encoding. The hex part is part of the native name and is kept as is.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_EE0AD156_Private_Static_UInt64_UInt64_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_EE0AD2CA_Private_Static_Void_UInt64_UInt64_0;
    
    /// <summary>
    /// Color, Vector2, Vector4 and Matrix4x4 in these names are the UnityEngine value types
    /// imported above. A byref before one of them marks a parameter that the native method receives
    /// by reference, not by value.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_E41FF13C_Private_Static_Color_UInt64_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_E41FF2B0_Private_Static_Void_UInt64_byref_Color_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_2C4AD21D_Private_Static_UInt64_UInt64_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_2C4AD391_Private_Static_Void_UInt64_UInt64_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_BA8FEB0A_Private_Static_Vector2_UInt64_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_BA8FEC7E_Private_Static_Void_UInt64_byref_Vector2_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_CCB766B9_Private_Static_Vector2_UInt64_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_CCB7682D_Private_Static_Void_UInt64_byref_Vector2_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_BFCB9544_Private_Static_Int32_UInt64_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_BFCB96B8_Private_Static_Void_UInt64_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_8D7BD68A_Private_Static_Int32_UInt64_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_8D7BD7FE_Private_Static_Void_UInt64_Int32_0;
    
    /// <summary>
    /// Boolean, Int32, Single and UInt64 in the names are the plain .NET primitives. Field
    /// declaration order here matches the order of the assignments in the static constructor, one
    /// field per token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_ADC501C1_Private_Static_Boolean_UInt64_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_ADC50335_Private_Static_Void_UInt64_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_641CFA26_Private_Static_Boolean_UInt64_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_641CFB9A_Private_Static_Void_UInt64_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_FEC69F41_Private_Static_Int32_UInt64_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_C4037177_Private_Static_Boolean_UInt64_Int32_0;
    
    /// <summary>
    /// If a call is ever made through one of these handles, the argument array needs one pointer
    /// slot per parameter in name order. Each slot holds an object or string pointer for a
    /// reference type, as Register does, or the address of the value for a value-type or byref
    /// parameter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_CADDF049_Private_Static_Boolean_UInt64_byref_ArrayRef_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_1169E870_Private_Static_Void_UInt64_byref_ArrayRef_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_1BD5EFA9_Private_Static_Void_UInt64_byref_ArrayRef_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_4218606A_Private_Static_Boolean_UInt64_byref_ArrayRef_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_C7F02CD1_Private_Static_Void_UInt64_byref_ArrayRef_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_C7F02B5D_Private_Static_Boolean_UInt64_byref_ArrayRef_0;
    
    /// <summary>
    /// UnityArrayRef occurs only as a return type in these names, while ArrayRef occurs only as a
    /// byref parameter. Keep the two apart when reading a signature.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_B0A11164_Private_Static_UnityArrayRef_UInt64_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_D0F316F2_Private_Static_Int32_UInt64_byref_ArrayRef_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_F829B247_Private_Static_Void_UInt64_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_9D75D374_Private_Static_Void_UInt64_byref_ArrayRef_byref_ArrayRef_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_F36E3023_Private_Static_UnityArrayRef_UInt64_byref_ArrayRef_Boolean_byref_ArrayRef_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_18672AC5_Private_Static_UnityArrayRef_UInt64_byref_ArrayRef_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_2D9F15BF_Private_Static_Void_UInt64_UInt64_UInt64_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_69DD6CA3_Private_Static_Boolean_UInt64_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_868F0C21_Private_Static_Void_UInt64_UInt64_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_786DF965_Private_Static_Int32_UInt64_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_C22801A3_Private_Static_UnityArrayRef_UInt64_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_E30310C8_Private_Static_Void_UInt64_UInt64_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_513EF0D2_Private_Static_Void_UInt64_UInt64_0;
    
    /// <summary>
    /// Every field from here through the Vector2-returning pair ending at 217 belongs to an
    /// adjacent pair: 62 fields, 31 pairs. Both fields of a pair share a return type and differ
    /// only in one parameter, byref ArrayRef in the first and Int32 in the second. For example, 155
    /// and 157 both return Single, one taking UInt64 and byref ArrayRef, the other UInt64 and
    /// Int32.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_4F81CFC3_Private_Static_Void_UInt64_byref_ArrayRef_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_90369C2F_Private_Static_Void_UInt64_Int32_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_75BC1223_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_3B916B15_Private_Static_Void_UInt64_Int32_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_2B193BCB_Private_Static_Void_UInt64_byref_ArrayRef_byref_Color_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_64BCCF55_Private_Static_Void_UInt64_Int32_byref_Color_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_F915F3D_Private_Static_Void_UInt64_byref_ArrayRef_byref_Vector4_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_9F6B7857_Private_Static_Void_UInt64_Int32_byref_Vector4_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_D89FBEBD_Private_Static_Void_UInt64_byref_ArrayRef_byref_Matrix4x4_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_6BC4EA1B_Private_Static_Void_UInt64_Int32_byref_Matrix4x4_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_FC8B504B_Private_Static_Void_UInt64_byref_ArrayRef_UInt64_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_21723745_Private_Static_Void_UInt64_Int32_UInt64_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_EC54D27A_Private_Static_Void_UInt64_byref_ArrayRef_UInt64_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_14E87B76_Private_Static_Void_UInt64_Int32_UInt64_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_98167866_Private_Static_Void_UInt64_byref_ArrayRef_UInt64_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_EE21DBB4_Private_Static_Void_UInt64_Int32_UInt64_0;
    
    /// <summary>
    /// The two handles with the most parameters, five each. This one has UInt64, byref ArrayRef,
    /// UInt64, Int32, Int32, and its partner on 129 has the same list with Int32 in place of the
    /// ArrayRef.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_7CF0E942_Private_Static_Void_UInt64_byref_ArrayRef_UInt64_Int32_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_86B068D0_Private_Static_Void_UInt64_Int32_UInt64_Int32_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_16C12A32_Private_Static_Void_UInt64_byref_ArrayRef_byref_ArrayRef_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_11AF500E_Private_Static_Void_UInt64_Int32_byref_ArrayRef_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_94ECC0DC_Private_Static_Void_UInt64_byref_ArrayRef_byref_ArrayRef_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_7082BD2_Private_Static_Void_UInt64_Int32_byref_ArrayRef_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_40550434_Private_Static_Void_UInt64_byref_ArrayRef_UInt64_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_1A2C6C92_Private_Static_Void_UInt64_Int32_UInt64_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_43AC7DB0_Private_Static_Void_UInt64_byref_ArrayRef_byref_ArrayRef_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_6F7C496_Private_Static_Void_UInt64_Int32_byref_ArrayRef_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_66BCA1F8_Private_Static_Void_UInt64_byref_ArrayRef_UInt64_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_6ACAE692_Private_Static_Void_UInt64_Int32_UInt64_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_74EB4574_Private_Static_Void_UInt64_byref_ArrayRef_byref_ArrayRef_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_DE1F5496_Private_Static_Void_UInt64_Int32_byref_ArrayRef_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_B58BBA4C_Private_Static_Single_UInt64_byref_ArrayRef_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_9D3377DE_Private_Static_Single_UInt64_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_75CB8B1F_Private_Static_Int32_UInt64_byref_ArrayRef_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_35098531_Private_Static_Int32_UInt64_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_A194E213_Private_Static_Color_UInt64_byref_ArrayRef_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_893C9FA5_Private_Static_Color_UInt64_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_8DAB43DF_Private_Static_Vector4_UInt64_byref_ArrayRef_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_9AFB388D_Private_Static_Vector4_UInt64_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_79FEB021_Private_Static_Matrix4x4_UInt64_byref_ArrayRef_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_874EA4CF_Private_Static_Matrix4x4_UInt64_Int32_0;
    
    /// <summary>
    /// Of the pairs, this one alone returns UInt64. The four pairs after it return UnityArrayRef
    /// and follow the same byref-ArrayRef-then-Int32 pattern.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_F428480B_Private_Static_UInt64_UInt64_byref_ArrayRef_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_90D6E91D_Private_Static_UInt64_UInt64_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_E773EB85_Private_Static_UnityArrayRef_UInt64_byref_ArrayRef_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_2D3DD933_Private_Static_UnityArrayRef_UInt64_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_D37D134C_Private_Static_UnityArrayRef_UInt64_byref_ArrayRef_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_194700FA_Private_Static_UnityArrayRef_UInt64_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_98C939C6_Private_Static_UnityArrayRef_UInt64_byref_ArrayRef_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_C3D01D8_Private_Static_UnityArrayRef_UInt64_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_851CA608_Private_Static_UnityArrayRef_UInt64_byref_ArrayRef_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_F8906E1A_Private_Static_UnityArrayRef_UInt64_Int32_0;
    
    /// <summary>
    /// These Void pairs mirror earlier ones such as 139/141 and 147/149 in parameter lists. Only
    /// the hex part of the name and the token tell them apart, so check the token before changing
    /// either field.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_405502C0_Private_Static_Void_UInt64_byref_ArrayRef_UInt64_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_1A2C6B1E_Private_Static_Void_UInt64_Int32_UInt64_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_66BCA084_Private_Static_Void_UInt64_byref_ArrayRef_UInt64_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_6ACAE51E_Private_Static_Void_UInt64_Int32_UInt64_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_7DCA0A0A_Private_Static_Void_UInt64_byref_ArrayRef_byref_Vector2_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_3B88DC6C_Private_Static_Void_UInt64_Int32_byref_Vector2_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_2405CC4F_Private_Static_Void_UInt64_byref_ArrayRef_byref_Vector2_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_DFD225AD_Private_Static_Void_UInt64_Int32_byref_Vector2_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_6314107E_Private_Static_Vector2_UInt64_byref_ArrayRef_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_C8B61C10_Private_Static_Vector2_UInt64_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_1AE725F3_Private_Static_Vector2_UInt64_byref_ArrayRef_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_15EC6021_Private_Static_Vector2_UInt64_Int32_0;
    
    /// <summary>
    /// Declared 103rd, so it is paired with token 100670752 + 102 = 100670854 in the static
    /// constructor. This and the two fields after it are outside the paired run and take no
    /// ArrayRef.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_691A44D4_Private_Static_Void_UInt64_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_icall_15FAFD01_Private_Static_UInt64_UInt64_0;
    
    /// <summary>
    /// Last handle, resolved from token 100670856. That ends the run begun at 100670752: 105
    /// consecutive tokens for 105 fields.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_164E0183_Private_Static_UInt64_UInt64_0;
    
    /// <summary>
    /// Runs once, before any static member of this type is read or an instance is built, so every
    /// handle is set before Register can use it. The class pointer must be stored first, because
    /// each later lookup reads it back from Il2CppClassPointerStore. If anything here throws, the
    /// runtime marks the type as failed, and later uses throw TypeInitializationException instead
    /// of retrying.
    /// </summary>
    static MaterialICallExport()
    {
        // The lookup uses the native assembly file, namespace and class name. The namespace lacks
        // the Il2Cpp prefix of this proxy's own namespace. All three strings must match the native
        // metadata exactly for the class to be found.
        Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "MaterialICallExport");
        // Runs the native class's static initialization before any of its methods is looked up or
        // invoked, so its native static state is ready by the time Register calls in.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr);
        // The only link between a field and its native method is the token in its assignment.
        // Changing a token points that field at a different method, while reordering whole lines
        // has no effect because each line names its own field.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670752);
        // Tokens rise by one per assignment: the field declared k places after Register gets
        // 100670752 + k. This one, k = 1, gets 100670753, and the last field, k = 104, gets
        // 100670856.
        NativeMethodInfoPtr_icall_EE0AD156_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670753);
        NativeMethodInfoPtr_icall_EE0AD2CA_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670754);
        NativeMethodInfoPtr_icall_E41FF13C_Private_Static_Color_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670755);
        NativeMethodInfoPtr_icall_E41FF2B0_Private_Static_Void_UInt64_byref_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670756);
        NativeMethodInfoPtr_icall_2C4AD21D_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670757);
        NativeMethodInfoPtr_icall_2C4AD391_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670758);
        NativeMethodInfoPtr_icall_BA8FEB0A_Private_Static_Vector2_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670759);
        NativeMethodInfoPtr_icall_BA8FEC7E_Private_Static_Void_UInt64_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670760);
        NativeMethodInfoPtr_icall_CCB766B9_Private_Static_Vector2_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670761);
        NativeMethodInfoPtr_icall_CCB7682D_Private_Static_Void_UInt64_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670762);
        NativeMethodInfoPtr_icall_BFCB9544_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670763);
        NativeMethodInfoPtr_icall_BFCB96B8_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670764);
        NativeMethodInfoPtr_icall_8D7BD68A_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670765);
        NativeMethodInfoPtr_icall_8D7BD7FE_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670766);
        NativeMethodInfoPtr_icall_ADC501C1_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670767);
        NativeMethodInfoPtr_icall_ADC50335_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670768);
        NativeMethodInfoPtr_icall_641CFA26_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670769);
        NativeMethodInfoPtr_icall_641CFB9A_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670770);
        NativeMethodInfoPtr_icall_FEC69F41_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670771);
        NativeMethodInfoPtr_icall_C4037177_Private_Static_Boolean_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670772);
        // Worked check of the token rule: this field is the 22nd declared, 21 places after
        // Register, so its token is 100670752 + 21 = 100670773.
        NativeMethodInfoPtr_icall_CADDF049_Private_Static_Boolean_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670773);
        NativeMethodInfoPtr_icall_1169E870_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670774);
        NativeMethodInfoPtr_icall_1BD5EFA9_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670775);
        NativeMethodInfoPtr_icall_4218606A_Private_Static_Boolean_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670776);
        NativeMethodInfoPtr_icall_C7F02CD1_Private_Static_Void_UInt64_byref_ArrayRef_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670777);
        NativeMethodInfoPtr_icall_C7F02B5D_Private_Static_Boolean_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670778);
        NativeMethodInfoPtr_icall_B0A11164_Private_Static_UnityArrayRef_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670779);
        NativeMethodInfoPtr_icall_D0F316F2_Private_Static_Int32_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670780);
        NativeMethodInfoPtr_icall_F829B247_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670781);
        NativeMethodInfoPtr_icall_9D75D374_Private_Static_Void_UInt64_byref_ArrayRef_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670782);
        NativeMethodInfoPtr_icall_F36E3023_Private_Static_UnityArrayRef_UInt64_byref_ArrayRef_Boolean_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670783);
        NativeMethodInfoPtr_icall_18672AC5_Private_Static_UnityArrayRef_UInt64_byref_ArrayRef_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670784);
        NativeMethodInfoPtr_icall_2D9F15BF_Private_Static_Void_UInt64_UInt64_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670785);
        NativeMethodInfoPtr_icall_69DD6CA3_Private_Static_Boolean_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670786);
        NativeMethodInfoPtr_icall_868F0C21_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670787);
        NativeMethodInfoPtr_icall_786DF965_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670788);
        // Same rule: 37 places after Register gives 100670752 + 37 = 100670789. This field is the
        // one declared at 89.
        NativeMethodInfoPtr_icall_C22801A3_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670789);
        NativeMethodInfoPtr_icall_E30310C8_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670790);
        NativeMethodInfoPtr_icall_513EF0D2_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670791);
        // First lookup of the 31 adjacent pairs. The two members of each pair get consecutive
        // tokens, here 100670792 and then 100670793 on the next line, and the run ends with
        // 100670853 at 330.
        NativeMethodInfoPtr_icall_4F81CFC3_Private_Static_Void_UInt64_byref_ArrayRef_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670792);
        NativeMethodInfoPtr_icall_90369C2F_Private_Static_Void_UInt64_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670793);
        NativeMethodInfoPtr_icall_75BC1223_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670794);
        NativeMethodInfoPtr_icall_3B916B15_Private_Static_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670795);
        NativeMethodInfoPtr_icall_2B193BCB_Private_Static_Void_UInt64_byref_ArrayRef_byref_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670796);
        NativeMethodInfoPtr_icall_64BCCF55_Private_Static_Void_UInt64_Int32_byref_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670797);
        NativeMethodInfoPtr_icall_F915F3D_Private_Static_Void_UInt64_byref_ArrayRef_byref_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670798);
        NativeMethodInfoPtr_icall_9F6B7857_Private_Static_Void_UInt64_Int32_byref_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670799);
        NativeMethodInfoPtr_icall_D89FBEBD_Private_Static_Void_UInt64_byref_ArrayRef_byref_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670800);
        NativeMethodInfoPtr_icall_6BC4EA1B_Private_Static_Void_UInt64_Int32_byref_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670801);
        NativeMethodInfoPtr_icall_FC8B504B_Private_Static_Void_UInt64_byref_ArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670802);
        NativeMethodInfoPtr_icall_21723745_Private_Static_Void_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670803);
        NativeMethodInfoPtr_icall_EC54D27A_Private_Static_Void_UInt64_byref_ArrayRef_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670804);
        NativeMethodInfoPtr_icall_14E87B76_Private_Static_Void_UInt64_Int32_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670805);
        NativeMethodInfoPtr_icall_98167866_Private_Static_Void_UInt64_byref_ArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670806);
        NativeMethodInfoPtr_icall_EE21DBB4_Private_Static_Void_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670807);
        NativeMethodInfoPtr_icall_7CF0E942_Private_Static_Void_UInt64_byref_ArrayRef_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670808);
        NativeMethodInfoPtr_icall_86B068D0_Private_Static_Void_UInt64_Int32_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670809);
        NativeMethodInfoPtr_icall_16C12A32_Private_Static_Void_UInt64_byref_ArrayRef_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670810);
        NativeMethodInfoPtr_icall_11AF500E_Private_Static_Void_UInt64_Int32_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670811);
        NativeMethodInfoPtr_icall_94ECC0DC_Private_Static_Void_UInt64_byref_ArrayRef_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670812);
        NativeMethodInfoPtr_icall_7082BD2_Private_Static_Void_UInt64_Int32_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670813);
        NativeMethodInfoPtr_icall_40550434_Private_Static_Void_UInt64_byref_ArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670814);
        NativeMethodInfoPtr_icall_1A2C6C92_Private_Static_Void_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670815);
        NativeMethodInfoPtr_icall_43AC7DB0_Private_Static_Void_UInt64_byref_ArrayRef_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670816);
        NativeMethodInfoPtr_icall_6F7C496_Private_Static_Void_UInt64_Int32_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670817);
        NativeMethodInfoPtr_icall_66BCA1F8_Private_Static_Void_UInt64_byref_ArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670818);
        NativeMethodInfoPtr_icall_6ACAE692_Private_Static_Void_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670819);
        NativeMethodInfoPtr_icall_74EB4574_Private_Static_Void_UInt64_byref_ArrayRef_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670820);
        NativeMethodInfoPtr_icall_DE1F5496_Private_Static_Void_UInt64_Int32_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670821);
        NativeMethodInfoPtr_icall_B58BBA4C_Private_Static_Single_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670822);
        NativeMethodInfoPtr_icall_9D3377DE_Private_Static_Single_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670823);
        NativeMethodInfoPtr_icall_75CB8B1F_Private_Static_Int32_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670824);
        NativeMethodInfoPtr_icall_35098531_Private_Static_Int32_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670825);
        NativeMethodInfoPtr_icall_A194E213_Private_Static_Color_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670826);
        NativeMethodInfoPtr_icall_893C9FA5_Private_Static_Color_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670827);
        NativeMethodInfoPtr_icall_8DAB43DF_Private_Static_Vector4_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670828);
        NativeMethodInfoPtr_icall_9AFB388D_Private_Static_Vector4_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670829);
        NativeMethodInfoPtr_icall_79FEB021_Private_Static_Matrix4x4_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670830);
        NativeMethodInfoPtr_icall_874EA4CF_Private_Static_Matrix4x4_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670831);
        NativeMethodInfoPtr_icall_F428480B_Private_Static_UInt64_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670832);
        NativeMethodInfoPtr_icall_90D6E91D_Private_Static_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670833);
        NativeMethodInfoPtr_icall_E773EB85_Private_Static_UnityArrayRef_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670834);
        NativeMethodInfoPtr_icall_2D3DD933_Private_Static_UnityArrayRef_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670835);
        NativeMethodInfoPtr_icall_D37D134C_Private_Static_UnityArrayRef_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670836);
        NativeMethodInfoPtr_icall_194700FA_Private_Static_UnityArrayRef_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670837);
        NativeMethodInfoPtr_icall_98C939C6_Private_Static_UnityArrayRef_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670838);
        NativeMethodInfoPtr_icall_C3D01D8_Private_Static_UnityArrayRef_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670839);
        NativeMethodInfoPtr_icall_851CA608_Private_Static_UnityArrayRef_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670840);
        NativeMethodInfoPtr_icall_F8906E1A_Private_Static_UnityArrayRef_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670841);
        NativeMethodInfoPtr_icall_405502C0_Private_Static_Void_UInt64_byref_ArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670842);
        NativeMethodInfoPtr_icall_1A2C6B1E_Private_Static_Void_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670843);
        NativeMethodInfoPtr_icall_66BCA084_Private_Static_Void_UInt64_byref_ArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670844);
        NativeMethodInfoPtr_icall_6ACAE51E_Private_Static_Void_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670845);
        NativeMethodInfoPtr_icall_7DCA0A0A_Private_Static_Void_UInt64_byref_ArrayRef_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670846);
        NativeMethodInfoPtr_icall_3B88DC6C_Private_Static_Void_UInt64_Int32_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670847);
        NativeMethodInfoPtr_icall_2405CC4F_Private_Static_Void_UInt64_byref_ArrayRef_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670848);
        NativeMethodInfoPtr_icall_DFD225AD_Private_Static_Void_UInt64_Int32_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670849);
        NativeMethodInfoPtr_icall_6314107E_Private_Static_Vector2_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670850);
        NativeMethodInfoPtr_icall_C8B61C10_Private_Static_Vector2_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670851);
        NativeMethodInfoPtr_icall_1AE725F3_Private_Static_Vector2_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670852);
        NativeMethodInfoPtr_icall_15EC6021_Private_Static_Vector2_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670853);
        NativeMethodInfoPtr_icall_691A44D4_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670854);
        NativeMethodInfoPtr_icall_15FAFD01_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670855);
        // Last write to any static field. Static readonly fields can only be assigned in this
        // constructor, so once it returns every handle stays fixed for the life of the process.
        NativeMethodInfoPtr_icall_164E0183_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialICallExport>.NativeClassPtr, 100670856);
    }
    
    /// <summary>
    /// Passes a host object and an assembly name to the native Register method. The attributes
    /// record results of Il2CppInterop's cross-reference scan and do not change what the body does.
    /// The body builds a two-slot argument array on the stack and converts each argument to a
    /// native pointer. It then invokes the static native method with no instance and turns any
    /// reported native exception into a managed throw. What happens on a null host or name is left
    /// to the conversion helpers and the native method.
    /// </summary>
    [CachedScanResults(RefRangeStart = 960309, RefRangeEnd = 960310, XrefRangeStart = 959318, XrefRangeEnd = 960309, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe static void Register(RENRELOR.GameGerm.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
        // Receives the native exception object, if any. It starts at zero so that a call that
        // raises nothing leaves it zero and the check at the end does nothing.
        IntPtr intPtr = default(IntPtr);
        // One pointer slot per native parameter, in the order the native signature declares them.
        // Stack memory is enough, because il2cpp_runtime_invoke reads the slots during the call
        // and the array is not needed after it returns.
        IntPtr* ptr = stackalloc IntPtr[2];
        // The host is passed as the runtime object it wraps.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(host);
        // Converts the managed string to a native string object, so the second slot holds the
        // native string pointer that the method's String parameter expects.
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // IntPtr.Zero as the instance makes this a static call. The slot array is cast to void**
        // as the runtime API expects, and intPtr is passed by reference so the runtime can store a
        // raised exception in it. The returned pointer is ignored because the native method
        // returns Void.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        // Throws a managed exception built from the native one when intPtr is non-zero, and
        // otherwise returns normally. Without this check a native failure would go unnoticed by
        // the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Wraps a native object that already exists at pointer, handing it to the base class. Nothing
    /// native is created here, and since the class is abstract only a derived type's constructor
    /// can reach this one.
    /// </summary>
    public MaterialICallExport(IntPtr pointer)
        : base(pointer)
    {
    }
}
