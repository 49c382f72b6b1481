/*
 * Makes a native IL2CPP class reachable from managed code as a proxy type, so that managed callers
 * can run its static Register method. When the type is first used, the static constructor finds
 * the native class by assembly, namespace and class name and runs that class's native initializer.
 * It then resolves one method-info pointer per metadata token into the static readonly fields.
 * Register packs its two arguments into a native argument array, invokes the resolved method
 * through the IL2CPP runtime, and turns any native exception into a managed one. The C#
 * static-constructor guarantee means every pointer is assigned before Register can read one.
 */
using System;
using Il2CppInterop.Runtime;
using RENRELOR.GameGerm.XMonoRuntime;

namespace Il2CppMonoGameAutoGen.ICallExports_MonoGame_ScriptFramework
{
    /// <summary>
    /// The class is abstract and adds no instance fields, so it carries no per-object state of its
    /// own. All of its working members are static. Any instance would be a derived wrapper around a
    /// native object pointer held by the Il2CppSystem.Object base.
    /// </summary>
    public abstract class PhysicsExtensionICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// This is the method-info handle that Register passes to il2cpp_runtime_invoke. It gets
        /// the first token in the run, 100668990. Until the static constructor assigns it, it holds
        /// IntPtr.Zero, the default for IntPtr.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        /// <summary>
        /// This field opens the long run of handles that follow Register's. Being static readonly,
        /// each one can be written only inside the static constructor. Each one receives the token
        /// one higher than the field declared before it, so this field gets 100668991.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_F5744C68_Private_Static_Void_Boolean_0;
        /// <summary>
        /// These values are opaque handles into IL2CPP runtime metadata, not managed objects. This
        /// class only stores them and never releases them. Treat them as lookup results, not as
        /// resources to dispose.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_7F97F393_Private_Static_Int32_byref_Ray_UInt64_Single_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_72F085D8_Private_Static_Int32_byref_Ray_UInt64_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_99C42168_Private_Static_Int32_byref_Ray_UInt64_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_71C3398B_Private_Static_Int32_byref_Ray_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_BC95DF24_Private_Static_Int32_byref_Vector3_byref_Vector3_UInt64_Single_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_8C7B1DF9_Private_Static_Int32_byref_Vector3_byref_Vector3_UInt64_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_B14CBD1C_Private_Static_Int32_byref_Vector3_byref_Vector3_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_87D89F5A_Private_Static_Int32_byref_Vector3_Single_byref_Vector3_UInt64_Single_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_F6EA29B5_Private_Static_Int32_byref_Vector3_Single_byref_Vector3_UInt64_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_D4144025_Private_Static_Int32_byref_Vector3_Single_byref_Vector3_UInt64_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_8DAFF862_Private_Static_Int32_byref_Vector3_Single_byref_Vector3_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_E87D39CB_Private_Static_Int32_byref_Ray_Single_UInt64_Single_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_F2746526_Private_Static_Int32_byref_Ray_Single_UInt64_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_A9CECB96_Private_Static_Int32_byref_Ray_Single_UInt64_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_A9552AD3_Private_Static_Int32_byref_Ray_Single_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_54DD3269_Private_Static_Int32_byref_Vector3_byref_Vector3_UInt64_Single_Int32_0;
        /// <summary>
        /// Lookup goes purely by token. The type names in a field's identifier play no part in
        /// which native method the field ends up pointing to. Only the token written beside it in
        /// the static constructor decides that.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_879E577B_Private_Static_Int32_byref_Vector3_byref_Vector3_byref_Vector3_UInt64_byref_Quaternion_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_A94AEE7E_Private_Static_Int32_byref_Vector3_byref_Vector3_byref_Vector3_UInt64_byref_Quaternion_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_F752740E_Private_Static_Int32_byref_Vector3_byref_Vector3_byref_Vector3_UInt64_byref_Quaternion_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_26174073_Private_Static_Int32_byref_Vector3_byref_Vector3_byref_Vector3_UInt64_byref_Quaternion_Single_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_264CA232_Private_Static_Int32_byref_Vector3_byref_Vector3_byref_Vector3_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_6492929D_Private_Static_Int32_byref_Vector3_byref_Vector3_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_BD0008B4_Private_Static_Int32_byref_Vector3_byref_Vector3_UInt64_byref_Quaternion_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_39FEAD24_Private_Static_Int32_byref_Vector3_byref_Vector3_UInt64_byref_Quaternion_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_B2486EDF_Private_Static_Int32_byref_Vector3_byref_Vector3_UInt64_byref_Quaternion_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_78BC6E6C_Private_Static_Int32_byref_Vector3_byref_Vector3_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_B7DA73C3_Private_Static_Int32_byref_Vector3_byref_Vector3_UInt64_byref_Quaternion_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_35EA4C33_Private_Static_Int32_byref_Vector3_byref_Vector3_UInt64_byref_Quaternion_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_D4C5602E_Private_Static_Int32_byref_Vector3_byref_Vector3_UInt64_byref_Quaternion_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_9BF9C89C_Private_Static_Int32_byref_Vector3_byref_Vector3_Single_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_F14FB891_Private_Static_Int32_byref_Vector3_byref_Vector3_Single_UInt64_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_89D8AE2C_Private_Static_Int32_byref_Vector3_byref_Vector3_Single_UInt64_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_5ABA6DAB_Private_Static_Int32_byref_Vector3_byref_Vector3_Single_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_CB90AF60_Private_Static_Int32_byref_Vector3_byref_Vector3_Single_UInt64_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_5FA39F3B_Private_Static_Int32_byref_Vector3_byref_Vector3_Single_UInt64_Int32_0;
        /// <summary>
        /// The pointers in this block are resolved with the same token-by-token call as every other
        /// field. Declaration order matters only because the tokens in the constructor follow the
        /// same order.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_7CCF6F37_Private_Static_UnityArrayRef_byref_Vector3_byref_Vector3_byref_Quaternion_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_865221A7_Private_Static_UnityArrayRef_byref_Vector3_byref_Vector3_byref_Quaternion_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_545BD29E_Private_Static_UnityArrayRef_byref_Vector3_byref_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_E5E8F14E_Private_Static_Int32_byref_Vector3_Single_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_6C61E5BE_Private_Static_Int32_byref_Vector3_Single_UInt64_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_53496879_Private_Static_Int32_byref_Vector3_Single_UInt64_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_D75F81BD_Private_Static_Int32_byref_Vector3_Single_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_7C3A422D_Private_Static_Int32_byref_Vector3_Single_UInt64_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_B5C7E2A8_Private_Static_Int32_byref_Vector3_Single_UInt64_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_E65A89CE_Private_Static_Boolean_byref_Vector3_byref_Vector3_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_45FAD43E_Private_Static_Boolean_byref_Vector3_byref_Vector3_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_AFCD8C3B_Private_Static_Boolean_byref_Vector3_byref_Vector3_0;
        /// <summary>
        /// If a field is reordered here, its order in the constructor does not have to change. What
        /// must stay paired is the field name and its token in the assignment, because the lookup
        /// uses nothing else.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_BC615723_Private_Static_Boolean_byref_Vector3_byref_Vector3_byref_XDRaycastHit_Single_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_D579D468_Private_Static_Boolean_byref_Vector3_byref_Vector3_byref_XDRaycastHit_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_4F00DFF8_Private_Static_Boolean_byref_Vector3_byref_Vector3_byref_XDRaycastHit_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_67C3251B_Private_Static_Boolean_byref_Vector3_byref_Vector3_byref_XDRaycastHit_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_8B8C033D_Private_Static_Boolean_byref_Ray_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_CBB89DAD_Private_Static_Boolean_byref_Ray_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_72493CAA_Private_Static_Boolean_byref_Ray_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_1304FBD7_Private_Static_Boolean_byref_Ray_byref_XDRaycastHit_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_AE7D3F92_Private_Static_Boolean_byref_Ray_byref_XDRaycastHit_Single_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_7D21B767_Private_Static_Boolean_byref_Ray_byref_XDRaycastHit_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_5D23758A_Private_Static_Boolean_byref_Ray_byref_XDRaycastHit_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_A5A51438_Private_Static_Boolean_byref_Vector3_byref_Vector3_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_FEB972BD_Private_Static_Boolean_byref_Vector3_byref_Vector3_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_48D0624D_Private_Static_Boolean_byref_Vector3_byref_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_4489EAFD_Private_Static_Boolean_byref_Vector3_byref_Vector3_byref_XDRaycastHit_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_8F8DE56D_Private_Static_Boolean_byref_Vector3_byref_Vector3_byref_XDRaycastHit_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_D4645F62_Private_Static_Boolean_byref_Vector3_byref_Vector3_byref_XDRaycastHit_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_724BFF85_Private_Static_Boolean_byref_Vector3_byref_Vector3_Single_byref_Vector3_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_29A665F5_Private_Static_Boolean_byref_Vector3_byref_Vector3_Single_byref_Vector3_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_292CC532_Private_Static_Boolean_byref_Vector3_byref_Vector3_Single_byref_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_D3788A1A_Private_Static_Boolean_byref_Vector3_byref_Vector3_Single_byref_Vector3_byref_XDRaycastHit_Single_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_3F16409F_Private_Static_Boolean_byref_Vector3_byref_Vector3_Single_byref_Vector3_byref_XDRaycastHit_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_55E8B02F_Private_Static_Boolean_byref_Vector3_byref_Vector3_Single_byref_Vector3_byref_XDRaycastHit_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_C8F79612_Private_Static_Boolean_byref_Vector3_byref_Vector3_Single_byref_Vector3_byref_XDRaycastHit_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_2080D3B_Private_Static_Boolean_byref_Vector3_Single_byref_Vector3_byref_XDRaycastHit_Single_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_57F7AD96_Private_Static_Boolean_byref_Vector3_Single_byref_Vector3_byref_XDRaycastHit_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_377CA406_Private_Static_Boolean_byref_Vector3_Single_byref_Vector3_byref_XDRaycastHit_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_A827643_Private_Static_Boolean_byref_Vector3_Single_byref_Vector3_byref_XDRaycastHit_0;
        /// <summary>
        /// Each field holds exactly one handle for exactly one token. Two fields never share a
        /// token in the shown assignments, so no two of them alias the same native method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_6933AF9C_Private_Static_Boolean_byref_Ray_Single_Single_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_858E8061_Private_Static_Boolean_byref_Ray_Single_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_C510A3F1_Private_Static_Boolean_byref_Ray_Single_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_40E69194_Private_Static_Boolean_byref_Ray_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_74A353AC_Private_Static_Boolean_byref_Ray_Single_byref_XDRaycastHit_Single_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_FEDA9507_Private_Static_Boolean_byref_Ray_Single_byref_XDRaycastHit_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_432FDB77_Private_Static_Boolean_byref_Ray_Single_byref_XDRaycastHit_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_BC4E54B4_Private_Static_Boolean_byref_Ray_Single_byref_XDRaycastHit_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_BDBA0EF0_Private_Static_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_byref_Quaternion_Single_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_67D76F75_Private_Static_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_byref_Quaternion_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_221AFF05_Private_Static_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_byref_Quaternion_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_2C000AE8_Private_Static_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_byref_Quaternion_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_54D86D1_Private_Static_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_87872FF2_Private_Static_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_byref_XDRaycastHit_byref_Quaternion_Single_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_A89AF98D_Private_Static_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_byref_XDRaycastHit_byref_Quaternion_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_EE3653FD_Private_Static_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_byref_XDRaycastHit_byref_Quaternion_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_EED56FA_Private_Static_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_byref_XDRaycastHit_byref_Quaternion_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_85DEFB1_Private_Static_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_byref_XDRaycastHit_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_320857EC_Private_Static_UnityArrayRef_byref_Vector3_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_E2CAA65C_Private_Static_UnityArrayRef_byref_Vector3_Single_0;
        /// <summary>
        /// The last three fields close the token run at 100669089. A new field needs its own
        /// assignment with its own token in the static constructor, or it keeps IntPtr.Zero.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_13836396_Private_Static_Void_UInt64_UInt64_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_6911155B_Private_Static_Void_Int32_Int32_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_408950EE_Private_Static_Void_Int32_Boolean_0;

        /// <summary>
        /// This runs once per AppDomain, before the first access to any static member of this
        /// class. The order inside it matters. The class pointer must be stored before the class
        /// can be initialised, and both must happen before any method is looked up by token on that
        /// class.
        /// </summary>
        static PhysicsExtensionICallExport()
        {
            // This finds the native class from three strings: the assembly file name, the
            // namespace and the class name. The result goes into the shared generic cache
            // Il2CppClassPointerStore<T>. That way, other Il2CppInterop code that maps this
            // managed type to a native class can find the same pointer without repeating the
            // lookup.
            Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_MonoGame_ScriptFramework", "PhysicsExtensionICallExport");
            // This makes the IL2CPP runtime run the native class's static initialisation before
            // any of its methods are resolved or invoked. Without it, a later native call could
            // observe uninitialised static state on the native side.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr);
            // Each lookup scans the methods of the class stored above for the one with the given
            // token. The tokens run without gaps from 100668990 to 100669089. That is 100669089 −
            // 100668990 + 1 = 100 values, matching the 100 handle fields declared above, one each.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668990);
            // Every following assignment repeats the same call with the same class pointer. Only
            // the target field and the token change, and the token goes up by one per line in
            // declaration order.
            NativeMethodInfoPtr_icall_F5744C68_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668991);
            NativeMethodInfoPtr_icall_7F97F393_Private_Static_Int32_byref_Ray_UInt64_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668992);
            NativeMethodInfoPtr_icall_72F085D8_Private_Static_Int32_byref_Ray_UInt64_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668993);
            NativeMethodInfoPtr_icall_99C42168_Private_Static_Int32_byref_Ray_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668994);
            NativeMethodInfoPtr_icall_71C3398B_Private_Static_Int32_byref_Ray_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668995);
            NativeMethodInfoPtr_icall_BC95DF24_Private_Static_Int32_byref_Vector3_byref_Vector3_UInt64_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668996);
            NativeMethodInfoPtr_icall_8C7B1DF9_Private_Static_Int32_byref_Vector3_byref_Vector3_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668997);
            NativeMethodInfoPtr_icall_B14CBD1C_Private_Static_Int32_byref_Vector3_byref_Vector3_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668998);
            NativeMethodInfoPtr_icall_87D89F5A_Private_Static_Int32_byref_Vector3_Single_byref_Vector3_UInt64_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668999);
            NativeMethodInfoPtr_icall_F6EA29B5_Private_Static_Int32_byref_Vector3_Single_byref_Vector3_UInt64_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669000);
            NativeMethodInfoPtr_icall_D4144025_Private_Static_Int32_byref_Vector3_Single_byref_Vector3_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669001);
            NativeMethodInfoPtr_icall_8DAFF862_Private_Static_Int32_byref_Vector3_Single_byref_Vector3_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669002);
            NativeMethodInfoPtr_icall_E87D39CB_Private_Static_Int32_byref_Ray_Single_UInt64_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669003);
            NativeMethodInfoPtr_icall_F2746526_Private_Static_Int32_byref_Ray_Single_UInt64_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669004);
            NativeMethodInfoPtr_icall_A9CECB96_Private_Static_Int32_byref_Ray_Single_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669005);
            NativeMethodInfoPtr_icall_A9552AD3_Private_Static_Int32_byref_Ray_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669006);
            NativeMethodInfoPtr_icall_54DD3269_Private_Static_Int32_byref_Vector3_byref_Vector3_UInt64_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669007);
            // As a worked check of the pairing, this is the nineteenth assignment, so its token is
            // 100668990 + 18 = 100669008. It matches the nineteenth field declared above.
            NativeMethodInfoPtr_icall_879E577B_Private_Static_Int32_byref_Vector3_byref_Vector3_byref_Vector3_UInt64_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669008);
            NativeMethodInfoPtr_icall_A94AEE7E_Private_Static_Int32_byref_Vector3_byref_Vector3_byref_Vector3_UInt64_byref_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669009);
            NativeMethodInfoPtr_icall_F752740E_Private_Static_Int32_byref_Vector3_byref_Vector3_byref_Vector3_UInt64_byref_Quaternion_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669010);
            NativeMethodInfoPtr_icall_26174073_Private_Static_Int32_byref_Vector3_byref_Vector3_byref_Vector3_UInt64_byref_Quaternion_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669011);
            NativeMethodInfoPtr_icall_264CA232_Private_Static_Int32_byref_Vector3_byref_Vector3_byref_Vector3_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669012);
            NativeMethodInfoPtr_icall_6492929D_Private_Static_Int32_byref_Vector3_byref_Vector3_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669013);
            NativeMethodInfoPtr_icall_BD0008B4_Private_Static_Int32_byref_Vector3_byref_Vector3_UInt64_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669014);
            NativeMethodInfoPtr_icall_39FEAD24_Private_Static_Int32_byref_Vector3_byref_Vector3_UInt64_byref_Quaternion_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669015);
            NativeMethodInfoPtr_icall_B2486EDF_Private_Static_Int32_byref_Vector3_byref_Vector3_UInt64_byref_Quaternion_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669016);
            NativeMethodInfoPtr_icall_78BC6E6C_Private_Static_Int32_byref_Vector3_byref_Vector3_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669017);
            NativeMethodInfoPtr_icall_B7DA73C3_Private_Static_Int32_byref_Vector3_byref_Vector3_UInt64_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669018);
            NativeMethodInfoPtr_icall_35EA4C33_Private_Static_Int32_byref_Vector3_byref_Vector3_UInt64_byref_Quaternion_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669019);
            NativeMethodInfoPtr_icall_D4C5602E_Private_Static_Int32_byref_Vector3_byref_Vector3_UInt64_byref_Quaternion_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669020);
            NativeMethodInfoPtr_icall_9BF9C89C_Private_Static_Int32_byref_Vector3_byref_Vector3_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669021);
            NativeMethodInfoPtr_icall_F14FB891_Private_Static_Int32_byref_Vector3_byref_Vector3_Single_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669022);
            NativeMethodInfoPtr_icall_89D8AE2C_Private_Static_Int32_byref_Vector3_byref_Vector3_Single_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669023);
            NativeMethodInfoPtr_icall_5ABA6DAB_Private_Static_Int32_byref_Vector3_byref_Vector3_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669024);
            NativeMethodInfoPtr_icall_CB90AF60_Private_Static_Int32_byref_Vector3_byref_Vector3_Single_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669025);
            NativeMethodInfoPtr_icall_5FA39F3B_Private_Static_Int32_byref_Vector3_byref_Vector3_Single_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669026);
            // These assignments keep the same one-step progression. Here 100669027 is Register's
            // token plus 37, in line with this being the thirty-eighth field.
            NativeMethodInfoPtr_icall_7CCF6F37_Private_Static_UnityArrayRef_byref_Vector3_byref_Vector3_byref_Quaternion_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669027);
            NativeMethodInfoPtr_icall_865221A7_Private_Static_UnityArrayRef_byref_Vector3_byref_Vector3_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669028);
            NativeMethodInfoPtr_icall_545BD29E_Private_Static_UnityArrayRef_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669029);
            NativeMethodInfoPtr_icall_E5E8F14E_Private_Static_Int32_byref_Vector3_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669030);
            NativeMethodInfoPtr_icall_6C61E5BE_Private_Static_Int32_byref_Vector3_Single_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669031);
            NativeMethodInfoPtr_icall_53496879_Private_Static_Int32_byref_Vector3_Single_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669032);
            NativeMethodInfoPtr_icall_D75F81BD_Private_Static_Int32_byref_Vector3_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669033);
            NativeMethodInfoPtr_icall_7C3A422D_Private_Static_Int32_byref_Vector3_Single_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669034);
            NativeMethodInfoPtr_icall_B5C7E2A8_Private_Static_Int32_byref_Vector3_Single_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669035);
            NativeMethodInfoPtr_icall_E65A89CE_Private_Static_Boolean_byref_Vector3_byref_Vector3_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669036);
            NativeMethodInfoPtr_icall_45FAD43E_Private_Static_Boolean_byref_Vector3_byref_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669037);
            NativeMethodInfoPtr_icall_AFCD8C3B_Private_Static_Boolean_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669038);
            NativeMethodInfoPtr_icall_BC615723_Private_Static_Boolean_byref_Vector3_byref_Vector3_byref_XDRaycastHit_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669039);
            NativeMethodInfoPtr_icall_D579D468_Private_Static_Boolean_byref_Vector3_byref_Vector3_byref_XDRaycastHit_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669040);
            NativeMethodInfoPtr_icall_4F00DFF8_Private_Static_Boolean_byref_Vector3_byref_Vector3_byref_XDRaycastHit_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669041);
            NativeMethodInfoPtr_icall_67C3251B_Private_Static_Boolean_byref_Vector3_byref_Vector3_byref_XDRaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669042);
            NativeMethodInfoPtr_icall_8B8C033D_Private_Static_Boolean_byref_Ray_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669043);
            NativeMethodInfoPtr_icall_CBB89DAD_Private_Static_Boolean_byref_Ray_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669044);
            NativeMethodInfoPtr_icall_72493CAA_Private_Static_Boolean_byref_Ray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669045);
            NativeMethodInfoPtr_icall_1304FBD7_Private_Static_Boolean_byref_Ray_byref_XDRaycastHit_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669046);
            NativeMethodInfoPtr_icall_AE7D3F92_Private_Static_Boolean_byref_Ray_byref_XDRaycastHit_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669047);
            NativeMethodInfoPtr_icall_7D21B767_Private_Static_Boolean_byref_Ray_byref_XDRaycastHit_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669048);
            NativeMethodInfoPtr_icall_5D23758A_Private_Static_Boolean_byref_Ray_byref_XDRaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669049);
            NativeMethodInfoPtr_icall_A5A51438_Private_Static_Boolean_byref_Vector3_byref_Vector3_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669050);
            NativeMethodInfoPtr_icall_FEB972BD_Private_Static_Boolean_byref_Vector3_byref_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669051);
            NativeMethodInfoPtr_icall_48D0624D_Private_Static_Boolean_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669052);
            NativeMethodInfoPtr_icall_4489EAFD_Private_Static_Boolean_byref_Vector3_byref_Vector3_byref_XDRaycastHit_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669053);
            NativeMethodInfoPtr_icall_8F8DE56D_Private_Static_Boolean_byref_Vector3_byref_Vector3_byref_XDRaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669054);
            NativeMethodInfoPtr_icall_D4645F62_Private_Static_Boolean_byref_Vector3_byref_Vector3_byref_XDRaycastHit_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669055);
            // Because these fields are readonly, an attempt to reassign one outside this
            // constructor fails to compile. The pairing set here therefore holds for the life of
            // the process.
            NativeMethodInfoPtr_icall_724BFF85_Private_Static_Boolean_byref_Vector3_byref_Vector3_Single_byref_Vector3_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669056);
            NativeMethodInfoPtr_icall_29A665F5_Private_Static_Boolean_byref_Vector3_byref_Vector3_Single_byref_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669057);
            NativeMethodInfoPtr_icall_292CC532_Private_Static_Boolean_byref_Vector3_byref_Vector3_Single_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669058);
            NativeMethodInfoPtr_icall_D3788A1A_Private_Static_Boolean_byref_Vector3_byref_Vector3_Single_byref_Vector3_byref_XDRaycastHit_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669059);
            NativeMethodInfoPtr_icall_3F16409F_Private_Static_Boolean_byref_Vector3_byref_Vector3_Single_byref_Vector3_byref_XDRaycastHit_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669060);
            NativeMethodInfoPtr_icall_55E8B02F_Private_Static_Boolean_byref_Vector3_byref_Vector3_Single_byref_Vector3_byref_XDRaycastHit_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669061);
            NativeMethodInfoPtr_icall_C8F79612_Private_Static_Boolean_byref_Vector3_byref_Vector3_Single_byref_Vector3_byref_XDRaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669062);
            NativeMethodInfoPtr_icall_2080D3B_Private_Static_Boolean_byref_Vector3_Single_byref_Vector3_byref_XDRaycastHit_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669063);
            NativeMethodInfoPtr_icall_57F7AD96_Private_Static_Boolean_byref_Vector3_Single_byref_Vector3_byref_XDRaycastHit_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669064);
            NativeMethodInfoPtr_icall_377CA406_Private_Static_Boolean_byref_Vector3_Single_byref_Vector3_byref_XDRaycastHit_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669065);
            NativeMethodInfoPtr_icall_A827643_Private_Static_Boolean_byref_Vector3_Single_byref_Vector3_byref_XDRaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669066);
            NativeMethodInfoPtr_icall_6933AF9C_Private_Static_Boolean_byref_Ray_Single_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669067);
            NativeMethodInfoPtr_icall_858E8061_Private_Static_Boolean_byref_Ray_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669068);
            NativeMethodInfoPtr_icall_C510A3F1_Private_Static_Boolean_byref_Ray_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669069);
            NativeMethodInfoPtr_icall_40E69194_Private_Static_Boolean_byref_Ray_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669070);
            NativeMethodInfoPtr_icall_74A353AC_Private_Static_Boolean_byref_Ray_Single_byref_XDRaycastHit_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669071);
            NativeMethodInfoPtr_icall_FEDA9507_Private_Static_Boolean_byref_Ray_Single_byref_XDRaycastHit_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669072);
            NativeMethodInfoPtr_icall_432FDB77_Private_Static_Boolean_byref_Ray_Single_byref_XDRaycastHit_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669073);
            NativeMethodInfoPtr_icall_BC4E54B4_Private_Static_Boolean_byref_Ray_Single_byref_XDRaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669074);
            NativeMethodInfoPtr_icall_BDBA0EF0_Private_Static_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_byref_Quaternion_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669075);
            NativeMethodInfoPtr_icall_67D76F75_Private_Static_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_byref_Quaternion_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669076);
            NativeMethodInfoPtr_icall_221AFF05_Private_Static_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_byref_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669077);
            NativeMethodInfoPtr_icall_2C000AE8_Private_Static_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669078);
            NativeMethodInfoPtr_icall_54D86D1_Private_Static_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669079);
            NativeMethodInfoPtr_icall_87872FF2_Private_Static_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_byref_XDRaycastHit_byref_Quaternion_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669080);
            NativeMethodInfoPtr_icall_A89AF98D_Private_Static_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_byref_XDRaycastHit_byref_Quaternion_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669081);
            NativeMethodInfoPtr_icall_EE3653FD_Private_Static_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_byref_XDRaycastHit_byref_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669082);
            NativeMethodInfoPtr_icall_EED56FA_Private_Static_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_byref_XDRaycastHit_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669083);
            NativeMethodInfoPtr_icall_85DEFB1_Private_Static_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_byref_XDRaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669084);
            // The closing assignments take tokens 100669085 to 100669089. After the last one,
            // every field declared above has been written exactly once.
            NativeMethodInfoPtr_icall_320857EC_Private_Static_UnityArrayRef_byref_Vector3_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669085);
            NativeMethodInfoPtr_icall_E2CAA65C_Private_Static_UnityArrayRef_byref_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669086);
            NativeMethodInfoPtr_icall_13836396_Private_Static_Void_UInt64_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669087);
            NativeMethodInfoPtr_icall_6911155B_Private_Static_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669088);
            NativeMethodInfoPtr_icall_408950EE_Private_Static_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100669089);
        }

        /// <summary>
        /// These Il2CppInterop attributes describe the native method for Il2CppInterop's own
        /// tooling and are not read by the body below. The reference range 925620 to 925621 spans
        /// one entry, in line with CallerCount(1). The cross-reference range 924643 to 925620 spans
        /// 977 entries.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 925620, RefRangeEnd = 925621, XrefRangeStart = 924643, XrefRangeEnd = 925620, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
        public unsafe static void Register(IDotnetHost host, string assemblyName)
        {
            // This starts at IntPtr.Zero and is passed by reference into the invoke. The runtime
            // writes a native exception object pointer into it only if the invoked method throws.
            // A zero after the call means no exception.
            System.IntPtr ptr = default(System.IntPtr);
            // This reserves a two-slot argument array on the stack, laid out as the void** that
            // il2cpp_runtime_invoke expects. Slot 0 takes host's native object pointer and slot 1
            // takes assemblyName converted to a native string. The slots must follow the parameter
            // order of the native method. The array's memory is released when this method returns,
            // so its pointers are valid only during the call.
            System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(host);
            *(ptr2 + 1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // The instance argument is IntPtr.Zero because the target method is static and has no
            // receiver. The returned object pointer is stored but never read, since the native
            // method returns void. The invoke uses the handle resolved in the static constructor,
            // so the class must already be initialised by the time this line runs.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, System.IntPtr.Zero, (void**)ptr2, ref ptr);
            // If the invoke left a non-zero exception pointer, this raises a managed exception in
            // its place. It must come straight after the invoke so that a native failure is not
            // silently ignored by Register's caller.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// This wraps an existing native object pointer by handing it to the Il2CppSystem.Object
        /// base, which holds it. Because the class is abstract, this constructor can only run as
        /// part of constructing a derived type. It allocates no native object itself.
        /// </summary>
        public PhysicsExtensionICallExport(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
