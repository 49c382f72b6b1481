/*
 * Declares the native field and method handles a managed wrapper uses to reach an
 * animation-controller interface in the IL2CPP runtime; the class derives from
 * MonoInterfaceWrapper. There are three parallel groups of static handles: sixty delegate field
 * handles, sixty invoker method handles, and a UInt64 constructor followed by sixty interface
 * method handles. The three groups share one index order, so invoker N has the parameter shape of
 * the Nth interface method, from Init at 0 to the GameObject getter at 59. Every handle is static
 * readonly, so it can only be set by a field initializer or this class's static constructor, and
 * it stays fixed after that.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppMonoGame.Core;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppMonoGameAutoGen.InterfaceImport_RENRAZO_EngineSystem_AnimationSystem
{
	public partial class Wrapper_IAnimationController : MonoInterfaceWrapper
	{
		/// <summary>
		/// The _globalDelegate handles are numbered 0 to 59, the same range as the GetInvoker
		/// handles below. Keep the two groups renumbered together whenever the method list changes,
		/// or delegate N stops pairing with invoker N.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__globalDelegate0;
		private static readonly nint NativeFieldInfoPtr__globalDelegate1;
		private static readonly nint NativeFieldInfoPtr__globalDelegate2;
		private static readonly nint NativeFieldInfoPtr__globalDelegate3;
		private static readonly nint NativeFieldInfoPtr__globalDelegate4;
		private static readonly nint NativeFieldInfoPtr__globalDelegate5;
		private static readonly nint NativeFieldInfoPtr__globalDelegate6;
		private static readonly nint NativeFieldInfoPtr__globalDelegate7;
		private static readonly nint NativeFieldInfoPtr__globalDelegate8;
		private static readonly nint NativeFieldInfoPtr__globalDelegate9;
		private static readonly nint NativeFieldInfoPtr__globalDelegate10;
		private static readonly nint NativeFieldInfoPtr__globalDelegate11;
		private static readonly nint NativeFieldInfoPtr__globalDelegate12;
		private static readonly nint NativeFieldInfoPtr__globalDelegate13;
		private static readonly nint NativeFieldInfoPtr__globalDelegate14;
		private static readonly nint NativeFieldInfoPtr__globalDelegate15;
		private static readonly nint NativeFieldInfoPtr__globalDelegate16;
		private static readonly nint NativeFieldInfoPtr__globalDelegate17;
		private static readonly nint NativeFieldInfoPtr__globalDelegate18;
		private static readonly nint NativeFieldInfoPtr__globalDelegate19;
		private static readonly nint NativeFieldInfoPtr__globalDelegate20;
		private static readonly nint NativeFieldInfoPtr__globalDelegate21;
		private static readonly nint NativeFieldInfoPtr__globalDelegate22;
		private static readonly nint NativeFieldInfoPtr__globalDelegate23;
		private static readonly nint NativeFieldInfoPtr__globalDelegate24;
		private static readonly nint NativeFieldInfoPtr__globalDelegate25;
		private static readonly nint NativeFieldInfoPtr__globalDelegate26;
		private static readonly nint NativeFieldInfoPtr__globalDelegate27;
		private static readonly nint NativeFieldInfoPtr__globalDelegate28;
		private static readonly nint NativeFieldInfoPtr__globalDelegate29;
		private static readonly nint NativeFieldInfoPtr__globalDelegate30;
		private static readonly nint NativeFieldInfoPtr__globalDelegate31;
		private static readonly nint NativeFieldInfoPtr__globalDelegate32;
		private static readonly nint NativeFieldInfoPtr__globalDelegate33;
		private static readonly nint NativeFieldInfoPtr__globalDelegate34;
		private static readonly nint NativeFieldInfoPtr__globalDelegate35;
		private static readonly nint NativeFieldInfoPtr__globalDelegate36;
		private static readonly nint NativeFieldInfoPtr__globalDelegate37;
		private static readonly nint NativeFieldInfoPtr__globalDelegate38;
		private static readonly nint NativeFieldInfoPtr__globalDelegate39;
		private static readonly nint NativeFieldInfoPtr__globalDelegate40;
		private static readonly nint NativeFieldInfoPtr__globalDelegate41;
		private static readonly nint NativeFieldInfoPtr__globalDelegate42;
		private static readonly nint NativeFieldInfoPtr__globalDelegate43;
		private static readonly nint NativeFieldInfoPtr__globalDelegate44;
		private static readonly nint NativeFieldInfoPtr__globalDelegate45;
		private static readonly nint NativeFieldInfoPtr__globalDelegate46;
		private static readonly nint NativeFieldInfoPtr__globalDelegate47;
		private static readonly nint NativeFieldInfoPtr__globalDelegate48;
		private static readonly nint NativeFieldInfoPtr__globalDelegate49;
		private static readonly nint NativeFieldInfoPtr__globalDelegate50;
		private static readonly nint NativeFieldInfoPtr__globalDelegate51;
		private static readonly nint NativeFieldInfoPtr__globalDelegate52;
		private static readonly nint NativeFieldInfoPtr__globalDelegate53;
		private static readonly nint NativeFieldInfoPtr__globalDelegate54;
		private static readonly nint NativeFieldInfoPtr__globalDelegate55;
		private static readonly nint NativeFieldInfoPtr__globalDelegate56;
		private static readonly nint NativeFieldInfoPtr__globalDelegate57;
		private static readonly nint NativeFieldInfoPtr__globalDelegate58;
		private static readonly nint NativeFieldInfoPtr__globalDelegate59;
		/// <summary>
		/// Each invoker name spells out a native signature. The part after ret_ is the return type,
		/// and the params always begin with a ulong, the type the constructor takes, followed by
		/// the interface method's own arguments. Object arguments travel as ulong in these shapes,
		/// so the second ulong here is the AnimationControllerConfig that Init at index 0 receives.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetInvoker0_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0;
		/// <summary>
		/// Indices 1, 2, 3, 10 and 51 all have the bare ulong shape. They map to UnInit, OnReuse,
		/// OnRecycle, CleanCacheState and UnInitAnimXFX, and a wrong index among them still
		/// matches.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetInvoker1_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_GetInvoker2_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_GetInvoker3_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_GetInvoker4_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0;
		/// <summary>
		/// Index 5 pairs with ClearController(Single), and the float is that method's one argument.
		/// Evaluate(Single) at index 46 has exactly the same shape.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetInvoker5_Internal_Static_del_ret_void_param_ulong_float_out_System_IntPtr_0;
		/// <summary>
		/// GetCurrentController at 6 and GetNextController at 8 return a ControllerReference, but
		/// their shapes return ulong, so the reference crosses as a 64-bit value. The GameObject
		/// getter at 59 has this same shape.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetInvoker6_Internal_Static_del_ret_ulong_param_ulong_out_System_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_GetInvoker7_Internal_Static_del_ret_bool_param_ulong_out_System_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_GetInvoker8_Internal_Static_del_ret_ulong_param_ulong_out_System_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_GetInvoker9_Internal_Static_del_ret_bool_param_ulong_out_System_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_GetInvoker10_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0;
		/// <summary>
		/// PlayState(Int32, Int32, Single) and CrossFadeState(Int32, Single, Int32) differ only in
		/// where the float sits. If indices 11 and 12 were swapped, the arguments would be read in
		/// the wrong order instead of failing to match.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetInvoker11_Internal_Static_del_ret_void_param_ulong_int_int_float_out_System_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_GetInvoker12_Internal_Static_del_ret_void_param_ulong_int_float_int_out_System_IntPtr_0;
		/// <summary>
		/// Strings show up as System_IntPtr in these shapes. As a result, PlayClip(String) at 13
		/// and HasParameter(String) at 16 have identical shapes, and so do CrossFadeClip at 14 and
		/// SetParameter(String, Single) at 21.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetInvoker13_Internal_Static_del_ret_bool_param_ulong_System_IntPtr_out_System_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_GetInvoker14_Internal_Static_del_ret_void_param_ulong_System_IntPtr_float_out_System_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_GetInvoker15_Internal_Static_del_ret_bool_param_ulong_int_out_System_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_GetInvoker16_Internal_Static_del_ret_bool_param_ulong_System_IntPtr_out_System_IntPtr_0;
		/// <summary>
		/// Indices 17 to 24 are the eight SetParameter overloads. Each value type comes in pairs,
		/// String key first and then Int32 key: no value, Boolean, Single, then Int32. The String
		/// keys travel as IntPtr and the Int32 keys as int, so 18, 20, 22 and 24 are the
		/// integer-key forms.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetInvoker17_Internal_Static_del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_GetInvoker18_Internal_Static_del_ret_void_param_ulong_int_out_System_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_GetInvoker19_Internal_Static_del_ret_void_param_ulong_System_IntPtr_bool_out_System_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_GetInvoker20_Internal_Static_del_ret_void_param_ulong_int_bool_out_System_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_GetInvoker21_Internal_Static_del_ret_void_param_ulong_System_IntPtr_float_out_System_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_GetInvoker22_Internal_Static_del_ret_void_param_ulong_int_float_out_System_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_GetInvoker23_Internal_Static_del_ret_void_param_ulong_System_IntPtr_int_out_System_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_GetInvoker24_Internal_Static_del_ret_void_param_ulong_int_int_out_System_IntPtr_0;
		/// <summary>
		/// Indices 25 to 27 match the three GetParameter overloads. Their byref Boolean, Int32 and
		/// Single arguments appear as out bool, out int and out float, and the bool return matches
		/// GetParameter's Boolean result.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetInvoker25_Internal_Static_del_ret_bool_param_ulong_int_out_bool_out_System_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_GetInvoker26_Internal_Static_del_ret_bool_param_ulong_int_out_int_out_System_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_GetInvoker27_Internal_Static_del_ret_bool_param_ulong_int_out_float_out_System_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_GetInvoker28_Internal_Static_del_ret_void_param_ulong_int_float_out_System_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_GetInvoker29_Internal_Static_del_ret_float_param_ulong_int_out_System_IntPtr_0;
		/// <summary>
		/// GetLayerIndex(String) at 30 returns an int from a name passed as a pointer.
		/// GetLayerCount at 31 takes nothing beyond the leading ulong.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetInvoker30_Internal_Static_del_ret_int_param_ulong_System_IntPtr_out_System_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_GetInvoker31_Internal_Static_del_ret_int_param_ulong_out_System_IntPtr_0;
		/// <summary>
		/// Index 32 pairs with GetLayerName(Int32), which returns a String. Its shape, however,
		/// returns void and takes an extra IntPtr after the int. The state and clip getters at 34
		/// to 41 use the same void-plus-pointer form.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetInvoker32_Internal_Static_del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr_0;
		/// <summary>
		/// GetLayerNameHash at 33 has the same argument list as GetLayerWeight at 29. Only the
		/// return type tells them apart: int here, float there.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetInvoker33_Internal_Static_del_ret_int_param_ulong_int_out_System_IntPtr_0;
		/// <summary>
		/// Indices 34 to 41 share one identical shape: current and next AnimatorStateInfo,
		/// AnimatorClipInfo, BriviLixStateInfo and BriviLixClipInfo, in that order. A wrong
		/// index here still matches the shape and returns the wrong data.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetInvoker34_Internal_Static_del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_GetInvoker35_Internal_Static_del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_GetInvoker36_Internal_Static_del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_GetInvoker37_Internal_Static_del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_GetInvoker38_Internal_Static_del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_GetInvoker39_Internal_Static_del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_GetInvoker40_Internal_Static_del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_GetInvoker41_Internal_Static_del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr_0;
		/// <summary>
		/// Indices 42, 43, 50 and 53 share a shape with one bool. They map to SetEnable,
		/// SwitchAnimationUpdate, SetLookAtEnable and SetExecuteAnimXFX, so, as with 34 to 41, a
		/// wrong index among them still lines up.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetInvoker42_Internal_Static_del_ret_void_param_ulong_bool_out_System_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_GetInvoker43_Internal_Static_del_ret_void_param_ulong_bool_out_System_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_GetInvoker44_Internal_Static_del_ret_void_param_ulong_int_out_System_IntPtr_0;
		/// <summary>
		/// SetAnimatorCullMode takes an AnimatorCullingMode enum, and its shape at 45 carries that
		/// value as int. This makes it identical to SetAnimUpdateFrequence(Int32) at 44.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetInvoker45_Internal_Static_del_ret_void_param_ulong_int_out_System_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_GetInvoker46_Internal_Static_del_ret_void_param_ulong_float_out_System_IntPtr_0;
		/// <summary>
		/// LookDir and LookPos take a Vector3, but their shapes at 47 and 48 carry an IntPtr, so
		/// the vector is passed through a pointer rather than by value. ResetBoneController(String)
		/// at 57 has the same shape.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetInvoker47_Internal_Static_del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_GetInvoker48_Internal_Static_del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr_0;
		/// <summary>
		/// SetLookAtConfig at 49 passes its LookAtConfig as a ulong. Init's config at 0 and
		/// PlayController's options at 4 use the same form, and all three share one shape.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetInvoker49_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_GetInvoker50_Internal_Static_del_ret_void_param_ulong_bool_out_System_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_GetInvoker51_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_GetInvoker52_Internal_Static_del_ret_bool_param_ulong_out_System_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_GetInvoker53_Internal_Static_del_ret_void_param_ulong_bool_out_System_IntPtr_0;
		/// <summary>
		/// GetBoneTransform(String) at 54 returns its Transform as a ulong. AttachBone2Handle at 55
		/// receives a Transform as a ulong, placed after the bone-name pointer.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetInvoker54_Internal_Static_del_ret_ulong_param_ulong_System_IntPtr_out_System_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_GetInvoker55_Internal_Static_del_ret_void_param_ulong_System_IntPtr_ulong_out_System_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_GetInvoker56_Internal_Static_del_ret_void_param_ulong_System_IntPtr_bool_out_System_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_GetInvoker57_Internal_Static_del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr_0;
		/// <summary>
		/// The invoker list ends with the two property getters. get_IsDotsObject at 58 returns
		/// bool, and get_GameObject at 59 returns ulong in place of the GameObject.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetInvoker58_Internal_Static_del_ret_bool_param_ulong_out_System_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_GetInvoker59_Internal_Static_del_ret_ulong_param_ulong_out_System_IntPtr_0;
		/// <summary>
		/// The constructor's only parameter is a UInt64, the type every invoker shape puts first.
		/// The constructor has no invoker or delegate of its own, which is why the sixty method
		/// handles after it line up with indices 0 to 59.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
		/// <summary>
		/// From here to the end, the methods follow the invokers' order one to one, starting with
		/// Init at index 0. Inserting a method here without inserting its invoker at the matching
		/// index shifts every later pairing by one.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_AnimationControllerConfig_0;
		private static readonly nint NativeMethodInfoPtr_UnInit_Public_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnReuse_Public_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnRecycle_Public_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_PlayController_Public_Virtual_Final_New_Void_PlayControllerOptions_0;
		private static readonly nint NativeMethodInfoPtr_ClearController_Public_Virtual_Final_New_Void_Single_0;
		/// <summary>
		/// The managed return types here are ControllerReference, Transform, GameObject and
		/// AnimationControllerConfig-style objects. Their invoker shapes above reduce all of them
		/// to ulong, so the managed type comes only from these method handles.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetCurrentController_Public_Virtual_Final_New_ControllerReference_0;
		private static readonly nint NativeMethodInfoPtr_IsBlendingController_Public_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_GetNextController_Public_Virtual_Final_New_ControllerReference_0;
		private static readonly nint NativeMethodInfoPtr_IsNextControllerValid_Public_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_CleanCacheState_Public_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_PlayState_Public_Virtual_Final_New_Void_Int32_Int32_Single_0;
		private static readonly nint NativeMethodInfoPtr_CrossFadeState_Public_Virtual_Final_New_Void_Int32_Single_Int32_0;
		private static readonly nint NativeMethodInfoPtr_PlayClip_Public_Virtual_Final_New_Boolean_String_0;
		private static readonly nint NativeMethodInfoPtr_CrossFadeClip_Public_Virtual_Final_New_Void_String_Single_0;
		/// <summary>
		/// HasParameter, SetParameter and GetParameter overloads are told apart only by the type
		/// suffix in each handle name. Matching on the name prefix alone can pick the String-key
		/// form where the Int32-key form was meant, or the other way round.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_HasParameter_Public_Virtual_Final_New_Boolean_Int32_0;
		private static readonly nint NativeMethodInfoPtr_HasParameter_Public_Virtual_Final_New_Boolean_String_0;
		private static readonly nint NativeMethodInfoPtr_SetParameter_Public_Virtual_Final_New_Void_String_0;
		private static readonly nint NativeMethodInfoPtr_SetParameter_Public_Virtual_Final_New_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_SetParameter_Public_Virtual_Final_New_Void_String_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_SetParameter_Public_Virtual_Final_New_Void_Int32_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_SetParameter_Public_Virtual_Final_New_Void_String_Single_0;
		private static readonly nint NativeMethodInfoPtr_SetParameter_Public_Virtual_Final_New_Void_Int32_Single_0;
		private static readonly nint NativeMethodInfoPtr_SetParameter_Public_Virtual_Final_New_Void_String_Int32_0;
		private static readonly nint NativeMethodInfoPtr_SetParameter_Public_Virtual_Final_New_Void_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_GetParameter_Public_Virtual_Final_New_Boolean_Int32_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_GetParameter_Public_Virtual_Final_New_Boolean_Int32_byref_Int32_0;
		private static readonly nint NativeMethodInfoPtr_GetParameter_Public_Virtual_Final_New_Boolean_Int32_byref_Single_0;
		private static readonly nint NativeMethodInfoPtr_SetLayerWeight_Public_Virtual_Final_New_Void_Int32_Single_0;
		private static readonly nint NativeMethodInfoPtr_GetLayerWeight_Public_Virtual_Final_New_Single_Int32_0;
		private static readonly nint NativeMethodInfoPtr_GetLayerIndex_Public_Virtual_Final_New_Int32_String_0;
		private static readonly nint NativeMethodInfoPtr_GetLayerCount_Public_Virtual_Final_New_Int32_0;
		private static readonly nint NativeMethodInfoPtr_GetLayerName_Public_Virtual_Final_New_String_Int32_0;
		private static readonly nint NativeMethodInfoPtr_GetLayerNameHash_Public_Virtual_Final_New_Int32_Int32_0;
		/// <summary>
		/// The eight getters from here through GetNextBriviLixClipInfo are the methods behind
		/// invokers 34 to 41. Each takes a single Int32, which the shared shape places before its
		/// pointer. The state getters return a struct, and the clip getters return an
		/// Il2CppStructArray.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetCurrentAnimatorStateInfo_Public_Virtual_Final_New_AnimatorStateInfo_Int32_0;
		private static readonly nint NativeMethodInfoPtr_GetNextAnimatorStateInfo_Public_Virtual_Final_New_AnimatorStateInfo_Int32_0;
		private static readonly nint NativeMethodInfoPtr_GetCurrentAnimatorClipInfo_Public_Virtual_Final_New_Il2CppStructArray_1_AnimatorClipInfo_Int32_0;
		private static readonly nint NativeMethodInfoPtr_GetNextAnimatorClipInfo_Public_Virtual_Final_New_Il2CppStructArray_1_AnimatorClipInfo_Int32_0;
		private static readonly nint NativeMethodInfoPtr_GetCurrentBriviLixStateInfo_Public_Virtual_Final_New_BriviLixStateInfo_Int32_0;
		private static readonly nint NativeMethodInfoPtr_GetNextBriviLixStateInfo_Public_Virtual_Final_New_BriviLixStateInfo_Int32_0;
		private static readonly nint NativeMethodInfoPtr_GetCurrentBriviLixClipInfo_Public_Virtual_Final_New_Il2CppStructArray_1_BriviLixClipInfo_Int32_0;
		private static readonly nint NativeMethodInfoPtr_GetNextBriviLixClipInfo_Public_Virtual_Final_New_Il2CppStructArray_1_BriviLixClipInfo_Int32_0;
		private static readonly nint NativeMethodInfoPtr_SetEnable_Public_Virtual_Final_New_Void_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_SwitchAnimationUpdate_Public_Virtual_Final_New_Void_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_SetAnimUpdateFrequence_Public_Virtual_Final_New_Void_Int32_0;
		/// <summary>
		/// AnimatorCullingMode is a UnityEngine enum. Only this handle keeps that type; the paired
		/// invoker sees a plain int.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_SetAnimatorCullMode_Public_Virtual_Final_New_Void_AnimatorCullingMode_0;
		private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Virtual_Final_New_Void_Single_0;
		private static readonly nint NativeMethodInfoPtr_LookDir_Public_Virtual_Final_New_Void_Vector3_0;
		private static readonly nint NativeMethodInfoPtr_LookPos_Public_Virtual_Final_New_Void_Vector3_0;
		private static readonly nint NativeMethodInfoPtr_SetLookAtConfig_Public_Virtual_Final_New_Void_LookAtConfig_0;
		private static readonly nint NativeMethodInfoPtr_SetLookAtEnable_Public_Virtual_Final_New_Void_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_UnInitAnimXFX_Public_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_HasExpressionSignal_Public_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_SetExecuteAnimXFX_Public_Virtual_Final_New_Void_Boolean_0;
		/// <summary>
		/// GetBoneTransform, AttachBone2Handle, EnableBoneController and ResetBoneController all
		/// take the bone as a String. It becomes the first IntPtr after the leading ulong in
		/// invokers 54 to 57.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetBoneTransform_Public_Virtual_Final_New_Transform_String_0;
		private static readonly nint NativeMethodInfoPtr_AttachBone2Handle_Public_Virtual_Final_New_Void_String_Transform_0;
		private static readonly nint NativeMethodInfoPtr_EnableBoneController_Public_Virtual_Final_New_Void_String_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ResetBoneController_Public_Virtual_Final_New_Void_String_0;
		/// <summary>
		/// Properties keep the get_ prefix in their handle names. These two getters close the list
		/// at positions 58 and 59, after every ordinary method.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_IsDotsObject_Public_Virtual_Final_New_get_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_get_GameObject_Public_Virtual_Final_New_get_GameObject_0;
	}
}
