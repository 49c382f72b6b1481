/*
 * Binds managed code to a native IL2CPP class and calls one of its static methods. When the type
 * is first used, the static constructor finds the native class by assembly, namespace and name,
 * and runs the native class initializer. It then resolves 185 native method pointers from
 * consecutive metadata tokens into private static readonly fields. Register packs a host object
 * and an assembly name into a native argument array and invokes the native method through the
 * first of those pointers, rethrowing any native exception as a managed one. The other pointers
 * are held for the class's remaining native methods and hold a value only once the static
 * constructor has finished.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using RENRELOR.GameGerm.XMonoRuntime;

namespace Il2CppMonoGameAutoGen.ICallExports_DraveNia_BriviLix
{
    /// <summary>
    /// Wraps the native class of the same name that lives in Unity2Mono.dll. Deriving from
    /// Il2CppSystem.Object makes an instance a managed handle around a native object pointer, not a
    /// managed object with state of its own. The class declares no instance fields: all its work
    /// goes through the native method pointers held in static fields, so nothing here depends on
    /// which instance, if any, exists.
    /// </summary>
    public abstract class XDDotsAvatarICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// MethodInfo pointer for the native Register method, resolved from token 100663988, which
        /// is 0x060002B4 and the lowest token the static constructor looks up. Register passes it
        /// as the method argument to il2cpp_runtime_invoke. C# runs an explicit static constructor
        /// before the first access to any static member, so by the time Register reads this field
        /// it is already assigned.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        /// <summary>
        /// Resolved from token 100663989, one past Register's. Every field in this list gets
        /// 100663988 plus its zero-based position in the list, so this one, at position 1, gets
        /// 100663989. Inserting or reordering fields without moving the matching assignment breaks
        /// that pairing. Because the field is readonly, only the static constructor can set it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_AB49A14C_Private_Static_UnityArrayRef_UInt64_0;
        /// <summary>
        /// Gets token 100663990. il2cpp_runtime_invoke takes value-type and by-reference arguments
        /// as pointers to their storage. A call through this pointer therefore puts the address of
        /// the ArrayRef that the name lists as byref into the argument array, not the value itself.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_AB49A2C0_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_60FA4211_Private_Static_UnityArrayRef_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_60FA4385_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_E6661CAE_Private_Static_UnityArrayRef_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_E6661E22_Private_Static_Void_UInt64_byref_ArrayRef_0;
        /// <summary>
        /// Token 100663995. The same signature text, one UInt64 in and a UInt64 out, appears in the
        /// D2C1C1A1, 1680EF6F, EC5C9149 and 911825D2 fields. Nothing in a raw pointer records which
        /// method it points at, so only the token keeps these apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_6025C25C_Private_Static_UInt64_UInt64_0;
        /// <summary>
        /// Token 100663996, taking two UInt64 values and returning Void. The D2C1C315, 1680F0E3,
        /// 4A0CD509, 87D03E54 and 17E67480 fields share this exact signature text.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_6025C3D0_Private_Static_Void_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_D2C1C1A1_Private_Static_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_D2C1C315_Private_Static_Void_UInt64_UInt64_0;
        /// <summary>
        /// Token 100663999, whose name gives Vector3 as the result. il2cpp_runtime_invoke returns
        /// value-type results boxed, so reading the three floats means unboxing the returned
        /// object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_201CC250_Private_Static_Vector3_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_201CC3C4_Private_Static_Void_UInt64_byref_Vector3_0;
        /// <summary>
        /// Token 100664001, returning a Quaternion. The next field, at token 100664002, takes a
        /// Quaternion by reference after the same UInt64 first parameter, so its argument array
        /// holds the address of a four-float value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_3A7F5225_Private_Static_Quaternion_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_3A7F5399_Private_Static_Void_UInt64_byref_Quaternion_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_1EAF652B_Private_Static_Vector3_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_1EAF669F_Private_Static_Void_UInt64_byref_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_1680EF6F_Private_Static_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_1680F0E3_Private_Static_Void_UInt64_UInt64_0;
        /// <summary>
        /// Token 100664007. A Boolean result comes back boxed like any other value type. A Boolean
        /// argument, as in the next field at 100664008, goes into the argument array as a pointer
        /// to its storage.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_2C3DC293_Private_Static_Boolean_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_2C3DC407_Private_Static_Void_UInt64_Boolean_0;
        /// <summary>
        /// Token 100664009, the first field whose name gives Int32 as the result. The result is
        /// boxed on return, so the four-byte value is read by unboxing.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_79A5CAE1_Private_Static_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_EC5C9149_Private_Static_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_E8F5BAAD_Private_Static_Boolean_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_FA6C31B0_Private_Static_Boolean_UInt64_0;
        /// <summary>
        /// This field and the next two, at tokens 100664013 through 100664015, all carry the same
        /// Void-and-one-UInt64 signature text. Their declaration order, kept in step with the
        /// assignments, is all that ties each name to its token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_2DD37DD8_Private_Static_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_6EBAAD1_Private_Static_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_51A26EEE_Private_Static_Void_UInt64_0;
        /// <summary>
        /// Token 100664016. After the UInt64 come two byref ArrayRef values and byref Vector3,
        /// Quaternion and Vector3. An argument array for it needs six slots, and the last five hold
        /// pointers to the caller's storage, which the native side can write through.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_D6DE19F9_Private_Static_Void_UInt64_byref_ArrayRef_byref_ArrayRef_byref_Vector3_byref_Quaternion_byref_Vector3_0;
        /// <summary>
        /// Token 100664017 has the same five by-reference parameters as the field above but returns
        /// Int32, which comes back boxed and has to be unboxed.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_B949C39E_Private_Static_Int32_UInt64_byref_ArrayRef_byref_ArrayRef_byref_Vector3_byref_Quaternion_byref_Vector3_0;
        /// <summary>
        /// Token 100664018. Its Int32 argument goes into the argument array as the address of an
        /// int, never as the int itself, because il2cpp_runtime_invoke reads value-type arguments
        /// through pointers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_D849C523_Private_Static_Void_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_856D63C_Private_Static_Boolean_UInt64_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_33E17ACE_Private_Static_Boolean_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_286BB5D_Private_Static_Boolean_UInt64_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_4850A90B_Private_Static_Boolean_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_CB7BC38F_Private_Static_Int32_UInt64_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_3EEF8BA1_Private_Static_Int32_UInt64_Int32_0;
        /// <summary>
        /// Tokens 100664025 through 100664028 go to this field and the next three. All four return
        /// Matrix4x4 from a UInt64 and an Int32. A boxed Matrix4x4 holds sixteen floats, 64 bytes,
        /// which are copied out when it is unboxed.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_47D334C_Private_Static_Matrix4x4_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_FE39DAEE_Private_Static_Matrix4x4_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_F8038601_Private_Static_Matrix4x4_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_271FA3EB_Private_Static_Matrix4x4_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_89B7556C_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_88DC6868_Private_Static_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_5CA484A1_Private_Static_Void_UInt64_Single_0;
        /// <summary>
        /// Token 100664032. This field and the 1F378E2E field share the Void, UInt64, Int32, Int32,
        /// Single signature text. Either one needs a four-slot argument array in which the Int32
        /// and Single values are passed as pointers to their storage.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_2E1649BC_Private_Static_Void_UInt64_Int32_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_1F378E2E_Private_Static_Void_UInt64_Int32_Int32_Single_0;
        /// <summary>
        /// Token 100664034. Together with the B1DEFC08 field at 100664035 it forms another pair
        /// with one shape: five parameters, UInt64, Int32, Single, Int32 and Single, in that order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_4A4D493A_Private_Static_Void_UInt64_Int32_Single_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_B1DEFC08_Private_Static_Void_UInt64_Int32_Single_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_B71B8740_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_2A8F4F52_Private_Static_Void_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_2E68F7BA_Private_Static_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_B189E9E8_Private_Static_Boolean_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_B189EB5C_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_7B9DB233_Private_Static_UnityArrayRef_UInt64_0;
        /// <summary>
        /// Token 100664042 returns a Single. The 7BE73FCD field after it, at token 100664043, takes
        /// a Single after the same UInt64 first parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_7BE73E59_Private_Static_Single_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_7BE73FCD_Private_Static_Void_UInt64_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_F7B5F107_Private_Static_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_F7B5F27B_Private_Static_Void_UInt64_Int32_0;
        /// <summary>
        /// Tokens 100664046 and 100664047 go to this field and the 5997409F field. Both return
        /// Boolean, and they differ only by a second Int32 parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_245CEA6C_Private_Static_Boolean_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_5997409F_Private_Static_Boolean_UInt64_Int32_Int32_0;
        /// <summary>
        /// This field and the next two, at tokens 100664048 to 100664050, all return Boolean from a
        /// single UInt64. Their declaration order is the only thing that matches each of them to
        /// its token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_F534B212_Private_Static_Boolean_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_E465F004_Private_Static_Boolean_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_B886FDB4_Private_Static_Boolean_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_E729DF5C_Private_Static_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_E6B1876A_Private_Static_Void_UInt64_0;
        /// <summary>
        /// Token 100664053, the first Double-returning field. The A8CB0179 field right after it, at
        /// 100664054, takes a Double. The 57A6D24E, 8A5AEA5E and 8A5AEBD2 fields follow with tokens
        /// 100664055 to 100664057.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_A8CB0005_Private_Static_Double_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_A8CB0179_Private_Static_Void_UInt64_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_57A6D24E_Private_Static_Double_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_8A5AEA5E_Private_Static_Double_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_8A5AEBD2_Private_Static_Void_UInt64_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_B9751CFD_Private_Static_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_CDA58C42_Private_Static_Boolean_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_E70CD864_Private_Static_Void_UInt64_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_73193336_Private_Static_Boolean_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_3CE09287_Private_Static_Boolean_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_8416B96A_Private_Static_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_DDA18432_Private_Static_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_2E70590C_Private_Static_Boolean_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_2E705A80_Private_Static_Void_UInt64_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_2C419DC9_Private_Static_Single_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_2C419F3D_Private_Static_Void_UInt64_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_2A401201_Private_Static_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_2A401375_Private_Static_Void_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_C99AEE4F_Private_Static_Int32_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_7413C289_Private_Static_Int32_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_CCA6125_Private_Static_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_6D1ED709_Private_Static_Void_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_8DE9236A_Private_Static_Void_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_8DE921F6_Private_Static_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_4B4E82B5_Private_Static_Void_UInt64_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_A20FEE60_Private_Static_Void_UInt64_Single_0;
        /// <summary>
        /// Token 100664079. The name pairs a byref ArrayRef with a Single, and the same signature
        /// text recurs in the 10D5506C and 3AA27450 fields.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_99FB2909_Private_Static_Void_UInt64_byref_ArrayRef_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_87598798_Private_Static_Void_UInt64_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_9E28D972_Private_Static_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_4CED44DD_Private_Static_Void_UInt64_0;
        /// <summary>
        /// Token 100664083. Three of its five parameters, an Int32 and two Singles, are by
        /// reference. The native side can write through those pointers, so the storage they point
        /// at has to stay valid for the whole call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_E2A4EDE_Private_Static_Boolean_UInt64_Int32_byref_Int32_byref_Single_byref_Single_0;
        /// <summary>
        /// Token 100664084. It has the same signature text as the E2A4EDE field directly above, so
        /// swapping the two tokens would go unnoticed by any type check.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_C51D9FDD_Private_Static_Boolean_UInt64_Int32_byref_Int32_byref_Single_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_D7B94837_Private_Static_UnityArrayRef_UInt64_0;
        /// <summary>
        /// Tokens 100664086 to 100664088 go to this field and the next two. Each returns a UInt64
        /// from a UInt64 and a byref ArrayRef.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_434C57F1_Private_Static_UInt64_UInt64_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_59907978_Private_Static_UInt64_UInt64_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_F444B49D_Private_Static_UInt64_UInt64_byref_ArrayRef_0;
        /// <summary>
        /// Token 100664089. This is the only field whose name lists an Int16 parameter. The Int16
        /// still fills one pointer-sized slot in the argument array, and that slot holds the
        /// address of a two-byte value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_F5F53596_Private_Static_Void_UInt64_Int16_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_AECA12C1_Private_Static_Boolean_UInt64_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_6CEDBC5A_Private_Static_Void_UInt64_Boolean_0;
        /// <summary>
        /// Token 100664092, taking a Matrix4x4 by reference plus a Boolean. The AD2DDC05 field, at
        /// token 100664107, also takes a Matrix4x4 by reference but returns a Boolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_AD2DDD79_Private_Static_Void_UInt64_byref_Matrix4x4_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_A7F2A4F1_Private_Static_Void_UInt64_byref_Vector3_0;
        /// <summary>
        /// Token 100664094. This field and the EE1ADD0D field, at token 100664097, share a Void
        /// signature: a UInt64, three Int32 values and a trailing UInt64.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_F9D99B07_Private_Static_Void_UInt64_Int32_Int32_Int32_UInt64_0;
        /// <summary>
        /// Token 100664095. It has the same shape as the EE1ADB99 field at 100664098: both take a
        /// UInt64 and three Int32 values and return a UInt64.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_F9D99993_Private_Static_UInt64_UInt64_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_4A0CD509_Private_Static_Void_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_EE1ADD0D_Private_Static_Void_UInt64_Int32_Int32_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_EE1ADB99_Private_Static_UInt64_UInt64_Int32_Int32_Int32_0;
        /// <summary>
        /// Tokens 100664099 through 100664102 go to this field and the next three. All four return
        /// Int32 from a UInt64 plus three Int32 values, so only keeping their order matched with
        /// the four assignments keeps them apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_A3805C41_Private_Static_Int32_UInt64_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_6D5E2407_Private_Static_Int32_UInt64_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_B00737DB_Private_Static_Int32_UInt64_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_428FACA1_Private_Static_Int32_UInt64_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_2CED857_Private_Static_Boolean_UInt64_Int32_Int32_Int32_0;
        /// <summary>
        /// Token 100664104, taking a UInt64, two Int32 values and a Boolean, and returning a
        /// Boolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_7BFAC706_Private_Static_Boolean_UInt64_Int32_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_BE899D6D_Private_Static_Void_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_BE899BF9_Private_Static_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_AD2DDC05_Private_Static_Boolean_UInt64_byref_Matrix4x4_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_24A53A3_Private_Static_Void_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_24A522F_Private_Static_Int32_UInt64_0;
        /// <summary>
        /// Token 100664110. The Boolean comes before the Int32 here, the reverse of fields such as
        /// 9740D790, so the argument slots have to follow this order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_BF87AD0B_Private_Static_Void_UInt64_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_8DCD1C3C_Private_Static_Boolean_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_10D5506C_Private_Static_Void_UInt64_byref_ArrayRef_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_D7C18016_Private_Static_Void_UInt64_byref_ArrayRef_byref_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_F7C0012B_Private_Static_Void_UInt64_byref_ArrayRef_byref_Quaternion_0;
        /// <summary>
        /// Token 100664115. After the UInt64 come three Int32 values and a Boolean, which makes
        /// five argument slots in all.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_57459DF8_Private_Static_Void_UInt64_Int32_Int32_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_73AEF62E_Private_Static_Int32_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_6F733252_Private_Static_Int32_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_24204598_Private_Static_Vector3_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_2420470C_Private_Static_Void_UInt64_Int32_byref_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_3753031D_Private_Static_Single_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_EBEC1FE5_Private_Static_Single_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_B716EB29_Private_Static_Void_UInt64_Int32_Single_0;
        /// <summary>
        /// Token 100664123 returns a Single from a UInt64 and two Int32 values. The 32074585 field,
        /// at 100664124, takes the same two Int32 values plus a Single.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_32074411_Private_Static_Single_UInt64_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_32074585_Private_Static_Void_UInt64_Int32_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_39A47488_Private_Static_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_8C6C9888_Private_Static_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_911825D2_Private_Static_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_10467411_Private_Static_Int32_UInt64_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_71AC19CD_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_9D36BE5F_Private_Static_Void_UInt64_Int32_0;
        /// <summary>
        /// Token 100664131. With F1D5A904 at 100664132 it repeats a pattern found elsewhere in this
        /// list: one method takes a byref ArrayRef where the other takes an Int32, and here both
        /// are followed by a Boolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_DAF7F108_Private_Static_Void_UInt64_byref_ArrayRef_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_F1D5A904_Private_Static_Void_UInt64_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_3AA27450_Private_Static_Void_UInt64_byref_ArrayRef_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_42032ABC_Private_Static_Void_UInt64_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_1BE6335D_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_93FD8ECF_Private_Static_Void_UInt64_Int32_Int32_0;
        /// <summary>
        /// This field and the next seven, at tokens 100664137 to 100664144, all return Boolean.
        /// They alternate between an Int32 and a byref ArrayRef as the second parameter. In pairs
        /// they are followed by a by-reference Boolean, Int32, Single and Boolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_7B97C49F_Private_Static_Boolean_UInt64_Int32_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_EF2B8425_Private_Static_Boolean_UInt64_byref_ArrayRef_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_5871CCEA_Private_Static_Boolean_UInt64_Int32_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_AFD693FA_Private_Static_Boolean_UInt64_byref_ArrayRef_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_113DAA57_Private_Static_Boolean_UInt64_Int32_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_A3D3236D_Private_Static_Boolean_UInt64_byref_ArrayRef_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_9F59360B_Private_Static_Boolean_UInt64_Int32_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_F0BE13C5_Private_Static_Boolean_UInt64_byref_ArrayRef_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_9722D662_Private_Static_Int32_UInt64_0;
        /// <summary>
        /// Token 100664146 returns a Single for a UInt64 and an Int32. The 4C72D9EF field, at
        /// 100664147, takes an Int32 and a Single.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_4C72D87B_Private_Static_Single_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_4C72D9EF_Private_Static_Void_UInt64_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_182D52E1_Private_Static_Int32_UInt64_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_5DF7408F_Private_Static_Int32_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_3B92C27C_Private_Static_Int32_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_87D03E54_Private_Static_Void_UInt64_UInt64_0;
        /// <summary>
        /// Tokens 100664152 and 100664153 go to this field and the 7ABC7681 field. Both are Void
        /// and take a Vector3 by reference, as does the A7F2A4F1 field at 100664093.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_C0FBBEA8_Private_Static_Void_UInt64_byref_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_7ABC7681_Private_Static_Void_UInt64_byref_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_17E67480_Private_Static_Void_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_E04E3C9F_Private_Static_Void_UInt64_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_8CC64C01_Private_Static_Int32_UInt64_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_84C5DBF7_Private_Static_Int32_UInt64_byref_ArrayRef_0;
        /// <summary>
        /// Token 100664158. This field and the 40EE51B field at 100664159 take an Int32 and then a
        /// Vector3, a Quaternion and a Vector3 by reference, so each call needs five argument
        /// slots.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_FCF00A82_Private_Static_Boolean_UInt64_Int32_byref_Vector3_byref_Quaternion_byref_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_40EE51B_Private_Static_Boolean_UInt64_Int32_byref_Vector3_byref_Quaternion_byref_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_327B468F_Private_Static_Boolean_UInt64_byref_Vector3_0;
        /// <summary>
        /// Token 100664161, with the longest parameter list in the class: eleven parameters, two of
        /// them by reference. An argument array for it needs eleven pointer slots, and the five
        /// Singles after the Vector3 have to stay in the order shown.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_82B63FB1_Private_Static_Boolean_UInt64_byref_Vector3_Single_Single_Single_Single_Single_byref_Quaternion_Boolean_Single_Single_0;
        /// <summary>
        /// This field and the next three, at tokens 100664162 to 100664165, all return Boolean from
        /// a UInt64. After the UInt64 they take a Boolean, a Single, an Int32 and nothing, in that
        /// order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_5223D2A9_Private_Static_Boolean_UInt64_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_E20F9445_Private_Static_Boolean_UInt64_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_6F956968_Private_Static_Boolean_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_78682842_Private_Static_Boolean_UInt64_0;
        /// <summary>
        /// Token 100664166. Its by-reference values come in the order Vector3, Vector3, Quaternion,
        /// not the Vector3, Quaternion, Vector3 order of the FCF00A82 and 40EE51B fields. Argument
        /// slots filled for those calls would land on the wrong types here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_6B62816D_Private_Static_Boolean_UInt64_Int32_byref_Vector3_byref_Vector3_byref_Quaternion_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_9740D790_Private_Static_Boolean_UInt64_Int32_Boolean_0;
        /// <summary>
        /// Tokens 100664168 to 100664171 go to this field and the next three, each with a byref
        /// ArrayRef as second parameter. Three of them return Void and end with a UInt64, a Boolean
        /// and nothing; the last ends with nothing and returns a Boolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_E6732598_Private_Static_Void_UInt64_byref_ArrayRef_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_CA40942B_Private_Static_Void_UInt64_byref_ArrayRef_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_E5F59587_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_B672891C_Private_Static_Boolean_UInt64_byref_ArrayRef_0;
        /// <summary>
        /// Token 100664172, the last and highest of the 185 consecutive tokens. A field added after
        /// it needs its own assignment in the static constructor; without one it keeps the default
        /// IntPtr.Zero.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_50E37881_Private_Static_Int32_UInt64_0;

        /// <summary>
        /// Runs once, before the first use of Register or of any other static member of this type.
        /// Every call through the pointer fields depends on it having finished. If any step here
        /// throws, the type cannot be used afterwards and each later access raises
        /// TypeInitializationException.
        /// </summary>
        static XDDotsAvatarICallExport()
        {
            // Looks up the native class by assembly file, namespace and class name, and stores the
            // result where Il2CppInterop keeps this wrapper type's class pointer. Every later line
            // reads that stored pointer, so this assignment has to come first. The native
            // namespace string has no Il2Cpp prefix, unlike the managed namespace above, and all
            // three strings must match the native metadata exactly.
            Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_DraveNia_BriviLix", "XDDotsAvatarICallExport");
            // Runs the native class's own static initialization before any method pointer is
            // fetched or invoked, so native static state is ready by the time Register is called.
            // It relies on NativeClassPtr having been set on the line above.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr);
            // Each remaining line resolves one MethodInfo pointer from the class pointer and a
            // metadata token. In hex, 100663988 is 0x060002B4: the high byte 0x06 marks a method
            // definition in .NET metadata tokens, and the low part goes up by one on each line
            // that follows.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100663988);
            // 100663989 is 0x060002B5, one above Register's token. The field assigned here is the
            // second one declared, and that one-to-one order holds down to the last assignment.
            NativeMethodInfoPtr_icall_AB49A14C_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100663989);
            NativeMethodInfoPtr_icall_AB49A2C0_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100663990);
            NativeMethodInfoPtr_icall_60FA4211_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100663991);
            NativeMethodInfoPtr_icall_60FA4385_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100663992);
            NativeMethodInfoPtr_icall_E6661CAE_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100663993);
            NativeMethodInfoPtr_icall_E6661E22_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100663994);
            NativeMethodInfoPtr_icall_6025C25C_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100663995);
            NativeMethodInfoPtr_icall_6025C3D0_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100663996);
            NativeMethodInfoPtr_icall_D2C1C1A1_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100663997);
            NativeMethodInfoPtr_icall_D2C1C315_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100663998);
            // 100663999 minus 100663988 is 11, which matches this field's place as the twelfth
            // declared, counting Register's field as the first.
            NativeMethodInfoPtr_icall_201CC250_Private_Static_Vector3_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100663999);
            NativeMethodInfoPtr_icall_201CC3C4_Private_Static_Void_UInt64_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664000);
            NativeMethodInfoPtr_icall_3A7F5225_Private_Static_Quaternion_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664001);
            NativeMethodInfoPtr_icall_3A7F5399_Private_Static_Void_UInt64_byref_Quaternion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664002);
            NativeMethodInfoPtr_icall_1EAF652B_Private_Static_Vector3_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664003);
            NativeMethodInfoPtr_icall_1EAF669F_Private_Static_Void_UInt64_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664004);
            NativeMethodInfoPtr_icall_1680EF6F_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664005);
            NativeMethodInfoPtr_icall_1680F0E3_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664006);
            NativeMethodInfoPtr_icall_2C3DC293_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664007);
            NativeMethodInfoPtr_icall_2C3DC407_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664008);
            NativeMethodInfoPtr_icall_79A5CAE1_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664009);
            NativeMethodInfoPtr_icall_EC5C9149_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664010);
            NativeMethodInfoPtr_icall_E8F5BAAD_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664011);
            NativeMethodInfoPtr_icall_FA6C31B0_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664012);
            NativeMethodInfoPtr_icall_2DD37DD8_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664013);
            NativeMethodInfoPtr_icall_6EBAAD1_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664014);
            NativeMethodInfoPtr_icall_51A26EEE_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664015);
            // 100664016 minus 100663988 is 28, so this is the 29th field declared, the one with
            // six parameters.
            NativeMethodInfoPtr_icall_D6DE19F9_Private_Static_Void_UInt64_byref_ArrayRef_byref_ArrayRef_byref_Vector3_byref_Quaternion_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664016);
            NativeMethodInfoPtr_icall_B949C39E_Private_Static_Int32_UInt64_byref_ArrayRef_byref_ArrayRef_byref_Vector3_byref_Quaternion_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664017);
            NativeMethodInfoPtr_icall_D849C523_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664018);
            NativeMethodInfoPtr_icall_856D63C_Private_Static_Boolean_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664019);
            NativeMethodInfoPtr_icall_33E17ACE_Private_Static_Boolean_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664020);
            NativeMethodInfoPtr_icall_286BB5D_Private_Static_Boolean_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664021);
            NativeMethodInfoPtr_icall_4850A90B_Private_Static_Boolean_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664022);
            NativeMethodInfoPtr_icall_CB7BC38F_Private_Static_Int32_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664023);
            NativeMethodInfoPtr_icall_3EEF8BA1_Private_Static_Int32_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664024);
            NativeMethodInfoPtr_icall_47D334C_Private_Static_Matrix4x4_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664025);
            NativeMethodInfoPtr_icall_FE39DAEE_Private_Static_Matrix4x4_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664026);
            NativeMethodInfoPtr_icall_F8038601_Private_Static_Matrix4x4_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664027);
            NativeMethodInfoPtr_icall_271FA3EB_Private_Static_Matrix4x4_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664028);
            NativeMethodInfoPtr_icall_89B7556C_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664029);
            NativeMethodInfoPtr_icall_88DC6868_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664030);
            NativeMethodInfoPtr_icall_5CA484A1_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664031);
            NativeMethodInfoPtr_icall_2E1649BC_Private_Static_Void_UInt64_Int32_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664032);
            NativeMethodInfoPtr_icall_1F378E2E_Private_Static_Void_UInt64_Int32_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664033);
            NativeMethodInfoPtr_icall_4A4D493A_Private_Static_Void_UInt64_Int32_Single_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664034);
            NativeMethodInfoPtr_icall_B1DEFC08_Private_Static_Void_UInt64_Int32_Single_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664035);
            NativeMethodInfoPtr_icall_B71B8740_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664036);
            NativeMethodInfoPtr_icall_2A8F4F52_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664037);
            NativeMethodInfoPtr_icall_2E68F7BA_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664038);
            NativeMethodInfoPtr_icall_B189E9E8_Private_Static_Boolean_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664039);
            NativeMethodInfoPtr_icall_B189EB5C_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664040);
            NativeMethodInfoPtr_icall_7B9DB233_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664041);
            NativeMethodInfoPtr_icall_7BE73E59_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664042);
            NativeMethodInfoPtr_icall_7BE73FCD_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664043);
            NativeMethodInfoPtr_icall_F7B5F107_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664044);
            NativeMethodInfoPtr_icall_F7B5F27B_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664045);
            NativeMethodInfoPtr_icall_245CEA6C_Private_Static_Boolean_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664046);
            NativeMethodInfoPtr_icall_5997409F_Private_Static_Boolean_UInt64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664047);
            NativeMethodInfoPtr_icall_F534B212_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664048);
            NativeMethodInfoPtr_icall_E465F004_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664049);
            NativeMethodInfoPtr_icall_B886FDB4_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664050);
            NativeMethodInfoPtr_icall_E729DF5C_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664051);
            NativeMethodInfoPtr_icall_E6B1876A_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664052);
            NativeMethodInfoPtr_icall_A8CB0005_Private_Static_Double_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664053);
            NativeMethodInfoPtr_icall_A8CB0179_Private_Static_Void_UInt64_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664054);
            NativeMethodInfoPtr_icall_57A6D24E_Private_Static_Double_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664055);
            // 100664056 minus 100663988 is 68, giving 0x060002F8 and the 69th field declared.
            NativeMethodInfoPtr_icall_8A5AEA5E_Private_Static_Double_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664056);
            NativeMethodInfoPtr_icall_8A5AEBD2_Private_Static_Void_UInt64_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664057);
            NativeMethodInfoPtr_icall_B9751CFD_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664058);
            NativeMethodInfoPtr_icall_CDA58C42_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664059);
            NativeMethodInfoPtr_icall_E70CD864_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664060);
            NativeMethodInfoPtr_icall_73193336_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664061);
            NativeMethodInfoPtr_icall_3CE09287_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664062);
            NativeMethodInfoPtr_icall_8416B96A_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664063);
            NativeMethodInfoPtr_icall_DDA18432_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664064);
            NativeMethodInfoPtr_icall_2E70590C_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664065);
            NativeMethodInfoPtr_icall_2E705A80_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664066);
            NativeMethodInfoPtr_icall_2C419DC9_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664067);
            NativeMethodInfoPtr_icall_2C419F3D_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664068);
            NativeMethodInfoPtr_icall_2A401201_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664069);
            NativeMethodInfoPtr_icall_2A401375_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664070);
            NativeMethodInfoPtr_icall_C99AEE4F_Private_Static_Int32_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664071);
            NativeMethodInfoPtr_icall_7413C289_Private_Static_Int32_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664072);
            NativeMethodInfoPtr_icall_CCA6125_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664073);
            NativeMethodInfoPtr_icall_6D1ED709_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664074);
            NativeMethodInfoPtr_icall_8DE9236A_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664075);
            NativeMethodInfoPtr_icall_8DE921F6_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664076);
            NativeMethodInfoPtr_icall_4B4E82B5_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664077);
            NativeMethodInfoPtr_icall_A20FEE60_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664078);
            NativeMethodInfoPtr_icall_99FB2909_Private_Static_Void_UInt64_byref_ArrayRef_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664079);
            NativeMethodInfoPtr_icall_87598798_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664080);
            NativeMethodInfoPtr_icall_9E28D972_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664081);
            NativeMethodInfoPtr_icall_4CED44DD_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664082);
            // 100664083 minus 100663988 is 95, which matches the 96th field, the first of the two
            // whose names list three by-reference values after an Int32.
            NativeMethodInfoPtr_icall_E2A4EDE_Private_Static_Boolean_UInt64_Int32_byref_Int32_byref_Single_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664083);
            NativeMethodInfoPtr_icall_C51D9FDD_Private_Static_Boolean_UInt64_Int32_byref_Int32_byref_Single_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664084);
            NativeMethodInfoPtr_icall_D7B94837_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664085);
            NativeMethodInfoPtr_icall_434C57F1_Private_Static_UInt64_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664086);
            NativeMethodInfoPtr_icall_59907978_Private_Static_UInt64_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664087);
            NativeMethodInfoPtr_icall_F444B49D_Private_Static_UInt64_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664088);
            // 100664089 minus 100663988 is 101, which lands on the 102nd field, the only one whose
            // name lists Int16.
            NativeMethodInfoPtr_icall_F5F53596_Private_Static_Void_UInt64_Int16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664089);
            NativeMethodInfoPtr_icall_AECA12C1_Private_Static_Boolean_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664090);
            NativeMethodInfoPtr_icall_6CEDBC5A_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664091);
            NativeMethodInfoPtr_icall_AD2DDD79_Private_Static_Void_UInt64_byref_Matrix4x4_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664092);
            NativeMethodInfoPtr_icall_A7F2A4F1_Private_Static_Void_UInt64_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664093);
            NativeMethodInfoPtr_icall_F9D99B07_Private_Static_Void_UInt64_Int32_Int32_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664094);
            NativeMethodInfoPtr_icall_F9D99993_Private_Static_UInt64_UInt64_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664095);
            // 100664096 minus 100663988 is 108, giving 0x06000320 and the 109th field declared.
            NativeMethodInfoPtr_icall_4A0CD509_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664096);
            NativeMethodInfoPtr_icall_EE1ADD0D_Private_Static_Void_UInt64_Int32_Int32_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664097);
            NativeMethodInfoPtr_icall_EE1ADB99_Private_Static_UInt64_UInt64_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664098);
            NativeMethodInfoPtr_icall_A3805C41_Private_Static_Int32_UInt64_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664099);
            NativeMethodInfoPtr_icall_6D5E2407_Private_Static_Int32_UInt64_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664100);
            NativeMethodInfoPtr_icall_B00737DB_Private_Static_Int32_UInt64_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664101);
            NativeMethodInfoPtr_icall_428FACA1_Private_Static_Int32_UInt64_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664102);
            NativeMethodInfoPtr_icall_2CED857_Private_Static_Boolean_UInt64_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664103);
            NativeMethodInfoPtr_icall_7BFAC706_Private_Static_Boolean_UInt64_Int32_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664104);
            NativeMethodInfoPtr_icall_BE899D6D_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664105);
            NativeMethodInfoPtr_icall_BE899BF9_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664106);
            // 100664107 minus 100663988 is 119. That is the 120th field, whose Matrix4x4
            // by-reference parameter mirrors the one in the AD2DDD79 field assigned fourteen lines
            // above.
            NativeMethodInfoPtr_icall_AD2DDC05_Private_Static_Boolean_UInt64_byref_Matrix4x4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664107);
            NativeMethodInfoPtr_icall_24A53A3_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664108);
            NativeMethodInfoPtr_icall_24A522F_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664109);
            NativeMethodInfoPtr_icall_BF87AD0B_Private_Static_Void_UInt64_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664110);
            NativeMethodInfoPtr_icall_8DCD1C3C_Private_Static_Boolean_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664111);
            NativeMethodInfoPtr_icall_10D5506C_Private_Static_Void_UInt64_byref_ArrayRef_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664112);
            NativeMethodInfoPtr_icall_D7C18016_Private_Static_Void_UInt64_byref_ArrayRef_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664113);
            NativeMethodInfoPtr_icall_F7C0012B_Private_Static_Void_UInt64_byref_ArrayRef_byref_Quaternion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664114);
            NativeMethodInfoPtr_icall_57459DF8_Private_Static_Void_UInt64_Int32_Int32_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664115);
            NativeMethodInfoPtr_icall_73AEF62E_Private_Static_Int32_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664116);
            // 100664117 minus 100663988 is 129, so this is the 130th field declared.
            NativeMethodInfoPtr_icall_6F733252_Private_Static_Int32_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664117);
            NativeMethodInfoPtr_icall_24204598_Private_Static_Vector3_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664118);
            NativeMethodInfoPtr_icall_2420470C_Private_Static_Void_UInt64_Int32_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664119);
            NativeMethodInfoPtr_icall_3753031D_Private_Static_Single_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664120);
            NativeMethodInfoPtr_icall_EBEC1FE5_Private_Static_Single_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664121);
            NativeMethodInfoPtr_icall_B716EB29_Private_Static_Void_UInt64_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664122);
            NativeMethodInfoPtr_icall_32074411_Private_Static_Single_UInt64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664123);
            NativeMethodInfoPtr_icall_32074585_Private_Static_Void_UInt64_Int32_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664124);
            NativeMethodInfoPtr_icall_39A47488_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664125);
            NativeMethodInfoPtr_icall_8C6C9888_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664126);
            NativeMethodInfoPtr_icall_911825D2_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664127);
            NativeMethodInfoPtr_icall_10467411_Private_Static_Int32_UInt64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664128);
            NativeMethodInfoPtr_icall_71AC19CD_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664129);
            NativeMethodInfoPtr_icall_9D36BE5F_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664130);
            NativeMethodInfoPtr_icall_DAF7F108_Private_Static_Void_UInt64_byref_ArrayRef_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664131);
            NativeMethodInfoPtr_icall_F1D5A904_Private_Static_Void_UInt64_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664132);
            NativeMethodInfoPtr_icall_3AA27450_Private_Static_Void_UInt64_byref_ArrayRef_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664133);
            NativeMethodInfoPtr_icall_42032ABC_Private_Static_Void_UInt64_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664134);
            NativeMethodInfoPtr_icall_1BE6335D_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664135);
            NativeMethodInfoPtr_icall_93FD8ECF_Private_Static_Void_UInt64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664136);
            // 100664137 minus 100663988 is 149. This assignment starts the run of eight
            // Boolean-returning fields that alternate between an Int32 and a byref ArrayRef second
            // parameter.
            NativeMethodInfoPtr_icall_7B97C49F_Private_Static_Boolean_UInt64_Int32_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664137);
            NativeMethodInfoPtr_icall_EF2B8425_Private_Static_Boolean_UInt64_byref_ArrayRef_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664138);
            NativeMethodInfoPtr_icall_5871CCEA_Private_Static_Boolean_UInt64_Int32_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664139);
            NativeMethodInfoPtr_icall_AFD693FA_Private_Static_Boolean_UInt64_byref_ArrayRef_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664140);
            NativeMethodInfoPtr_icall_113DAA57_Private_Static_Boolean_UInt64_Int32_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664141);
            NativeMethodInfoPtr_icall_A3D3236D_Private_Static_Boolean_UInt64_byref_ArrayRef_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664142);
            NativeMethodInfoPtr_icall_9F59360B_Private_Static_Boolean_UInt64_Int32_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664143);
            NativeMethodInfoPtr_icall_F0BE13C5_Private_Static_Boolean_UInt64_byref_ArrayRef_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664144);
            NativeMethodInfoPtr_icall_9722D662_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664145);
            // 100664146 minus 100663988 is 158, so this is the 159th field declared.
            NativeMethodInfoPtr_icall_4C72D87B_Private_Static_Single_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664146);
            NativeMethodInfoPtr_icall_4C72D9EF_Private_Static_Void_UInt64_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664147);
            NativeMethodInfoPtr_icall_182D52E1_Private_Static_Int32_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664148);
            NativeMethodInfoPtr_icall_5DF7408F_Private_Static_Int32_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664149);
            NativeMethodInfoPtr_icall_3B92C27C_Private_Static_Int32_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664150);
            NativeMethodInfoPtr_icall_87D03E54_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664151);
            NativeMethodInfoPtr_icall_C0FBBEA8_Private_Static_Void_UInt64_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664152);
            NativeMethodInfoPtr_icall_7ABC7681_Private_Static_Void_UInt64_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664153);
            NativeMethodInfoPtr_icall_17E67480_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664154);
            NativeMethodInfoPtr_icall_E04E3C9F_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664155);
            NativeMethodInfoPtr_icall_8CC64C01_Private_Static_Int32_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664156);
            NativeMethodInfoPtr_icall_84C5DBF7_Private_Static_Int32_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664157);
            NativeMethodInfoPtr_icall_FCF00A82_Private_Static_Boolean_UInt64_Int32_byref_Vector3_byref_Quaternion_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664158);
            NativeMethodInfoPtr_icall_40EE51B_Private_Static_Boolean_UInt64_Int32_byref_Vector3_byref_Quaternion_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664159);
            NativeMethodInfoPtr_icall_327B468F_Private_Static_Boolean_UInt64_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664160);
            // 100664161 minus 100663988 is 173, the 174th field, the one with eleven parameters.
            NativeMethodInfoPtr_icall_82B63FB1_Private_Static_Boolean_UInt64_byref_Vector3_Single_Single_Single_Single_Single_byref_Quaternion_Boolean_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664161);
            NativeMethodInfoPtr_icall_5223D2A9_Private_Static_Boolean_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664162);
            NativeMethodInfoPtr_icall_E20F9445_Private_Static_Boolean_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664163);
            NativeMethodInfoPtr_icall_6F956968_Private_Static_Boolean_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664164);
            NativeMethodInfoPtr_icall_78682842_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664165);
            NativeMethodInfoPtr_icall_6B62816D_Private_Static_Boolean_UInt64_Int32_byref_Vector3_byref_Vector3_byref_Quaternion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664166);
            NativeMethodInfoPtr_icall_9740D790_Private_Static_Boolean_UInt64_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664167);
            NativeMethodInfoPtr_icall_E6732598_Private_Static_Void_UInt64_byref_ArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664168);
            NativeMethodInfoPtr_icall_CA40942B_Private_Static_Void_UInt64_byref_ArrayRef_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664169);
            NativeMethodInfoPtr_icall_E5F59587_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664170);
            NativeMethodInfoPtr_icall_B672891C_Private_Static_Boolean_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664171);
            // 100664172 is 0x0600036C and 184 above the first token, so this is the 185th and last
            // field. After this line every pointer field holds whatever its token resolved to.
            NativeMethodInfoPtr_icall_50E37881_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100664172);
        }

        /// <summary>
        /// Calls the native static Register method with a host object and an assembly name, and
        /// rethrows any native exception as a managed one. The method is unsafe because it builds
        /// the native argument array with stackalloc and pointer writes. The attribute holds cached
        /// scan data for Il2CppInterop and does not change the call: RefRangeEnd minus
        /// RefRangeStart is 1, XrefRangeEnd minus XrefRangeStart is 1724, and the xref range ends
        /// at 830806, where the ref range starts. CallerCount records one caller.
        /// </summary>
        [CachedScanResults(RefRangeStart = 830806, RefRangeEnd = 830807, XrefRangeStart = 829082, XrefRangeEnd = 830806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public static unsafe void Register(IDotnetHost host, string assemblyName)
        {
            // Two pointer-sized stack slots, one for each native parameter, in the native method's
            // parameter order. Slot 0 gets the native pointer behind host and slot 1 gets a new
            // IL2CPP string copied from assemblyName, so swapping them would hand the native
            // method the wrong object types. The buffer is freed when Register returns, which is
            // fine because il2cpp_runtime_invoke finishes before it returns.
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(host);
            *(args + 1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // Starts at zero and is passed by reference. It is non-zero after the call only if the
            // native method threw, in which case it holds the native exception object.
            IntPtr exception = new IntPtr();
            // IntPtr.Zero is the instance argument because the native method is static. The
            // returned pointer is never read, since the native Register returns void.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XDDotsAvatarICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)args, ref exception);
            // Turns a non-zero exception pointer into a thrown managed Il2CppException, so a
            // native failure reaches whoever called Register rather than being lost. With a zero
            // pointer it simply returns and Register completes normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object at pointer through the Il2CppSystem.Object base, without
        /// creating a native object. Il2CppInterop uses this pointer-taking shape to build wrappers
        /// for objects handed back from native code. Because the class is abstract, only a derived
        /// wrapper type can reach this constructor.
        /// </summary>
        public XDDotsAvatarICallExport(IntPtr pointer) : base(pointer)
        {
        }
    }
}
