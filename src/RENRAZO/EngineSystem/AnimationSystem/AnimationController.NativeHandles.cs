/*
 * Binds the managed AnimationController type to its native IL2CPP class and caches raw handles to
 * that class's native fields and methods. The static constructor first resolves the class pointer
 * from an assembly, namespace and class name. It publishes that pointer through
 * Il2CppClassPointerStore and runs the native class initializer. It then looks up 28 field handles
 * by native field name and 181 method handles by consecutive integer tokens, storing each in a
 * private static readonly IntPtr. Every lookup shares the one class pointer, so resolving the
 * class must come first, and once the constructor finishes no handle can be reassigned.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace RENRAZO.EngineSystem.AnimationSystem;

public partial class AnimationController : MonoBehaviour
{
	/// <summary>
	/// Native field handles, one per named native field. The suffix after NativeFieldInfoPtr_
	/// repeats the exact string passed to GetIl2CppField in the static constructor. Because they
	/// are private static readonly, every AnimationController instance shares them, and only the
	/// static constructor can assign them. Only code inside this class, including its other partial
	/// declarations, can read them. C# runs the static constructor before any of them can be read,
	/// so no reader ever sees them unassigned.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_animator;
	private static readonly IntPtr NativeFieldInfoPtr_dotsavatarproxy;
	private static readonly IntPtr NativeFieldInfoPtr_anim;
	private static readonly IntPtr NativeFieldInfoPtr_xdLookAt;
	private static readonly IntPtr NativeFieldInfoPtr_cullingMode;
	private static readonly IntPtr NativeFieldInfoPtr_defaultAnimXfx;
	private static readonly IntPtr NativeFieldInfoPtr_ControllerNodeCount;
	private static readonly IntPtr NativeFieldInfoPtr_DefaultruntimeController;
	private static readonly IntPtr NativeFieldInfoPtr_defaultController;
	private static readonly IntPtr NativeFieldInfoPtr_briviLix;
	private static readonly IntPtr NativeFieldInfoPtr_animXFXController;
	/// <summary>
	/// The doubled underscore comes from joining the prefix NativeFieldInfoPtr_ with a native name
	/// that itself starts with an underscore: prefix plus "_cachedControllerRef" gives this
	/// identifier. The lookup passes only the single-underscore string. Renaming this handle
	/// therefore leaves the binding untouched, while editing that string changes which native field
	/// is bound.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__cachedControllerRef;
	private static readonly IntPtr NativeFieldInfoPtr_runtimeController;
	private static readonly IntPtr NativeFieldInfoPtr__xdTemplateController;
	private static readonly IntPtr NativeFieldInfoPtr_release_ControllerRef;
	private static readonly IntPtr NativeFieldInfoPtr__dotsRuntimeController;
	private static readonly IntPtr NativeFieldInfoPtr_template_RuntimeController;
	private static readonly IntPtr NativeFieldInfoPtr__sourceTagToAssetName;
	private static readonly IntPtr NativeFieldInfoPtr_runtimeAnimXFX;
	private static readonly IntPtr NativeFieldInfoPtr_runtimeListener;
	private static readonly IntPtr NativeFieldInfoPtr_runtimeLookAtConfig;
	/// <summary>
	/// A field handle identifies a field within the class, not a value inside any object. That is
	/// why one static copy serves every instance, including the awake, init and _recycled handles
	/// here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_awake;
	private static readonly IntPtr NativeFieldInfoPtr_init;
	private static readonly IntPtr NativeFieldInfoPtr__recycled;
	private static readonly IntPtr NativeFieldInfoPtr_AnimFeq;
	private static readonly IntPtr NativeFieldInfoPtr__overrideClips;
	private static readonly IntPtr NativeFieldInfoPtr_OverrideClipCount;
	/// <summary>
	/// The declaration order of these 28 handles matches the order of their assignments in the
	/// static constructor, which makes each pairing easy to check. The language itself does not
	/// require that order, since each static readonly field is assigned exactly once there.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_bone_controllers;
	/// <summary>
	/// Native method handles. Each name joins the native method name, its access and modifiers, its
	/// return type, its parameter types and a trailing index. For example,
	/// get_speed_Public_get_Single_0 and set_speed_Public_set_Void_Single_0 read as the getter and
	/// setter of a Single property. Unlike the field handles, none of these is looked up by name.
	/// Each is resolved by the integer token paired with it in the static constructor, so the name
	/// is only a label for readers and plays no part in the binding.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_DotsObject_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_DefaultController_Public_get_RuntimeAnimatorController_0;
	/// <summary>
	/// Setter and getter handles for a property sit next to each other, and their tokens follow
	/// declaration order: set_RUNTIMEController gets 100663761 and get_RUNTIMEController gets
	/// 100663762. Nothing in the lookup compares a handle's name with the method its token selects.
	/// Swapping those two tokens would therefore bind each handle to the other accessor, with no
	/// error raised here.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_RUNTIMEController_Public_set_Void_RuntimeAnimatorController_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_RUNTIMEController_Public_get_RuntimeAnimatorController_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_TEMPLATEDotRuntimeController_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_TEMPLATEDotRuntimeController_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_TEMPLATERuntimeController_Public_set_Void_RuntimeAnimatorController_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_TEMPLATERuntimeController_Public_get_RuntimeAnimatorController_0;
	/// <summary>
	/// A number after a generic type name gives its count of type arguments, which follow it.
	/// IReadOnlyDictionary_2_String_String is a dictionary from String to String. Action_1_Signal
	/// further down is an Action taking one Signal, and ValueTuple_2_String_Single is a pair of
	/// String and Single.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SourceTagToAssetName_Public_get_IReadOnlyDictionary_2_String_String_0;
	/// <summary>
	/// The Virtual_New segments appear on exactly six handles: these three protected, parameterless
	/// Void methods and the three public bone-controller methods further down. The
	/// access-and-modifier part of a name is what separates handles that otherwise read alike.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateBriviLix_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnPreInit_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnPreUninit_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnReuse_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnRecycle_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UnInit_Public_Void_0;
	/// <summary>
	/// A leading underscore after the prefix belongs to the native method name itself, as in
	/// _UnInitInternal. Several of these underscored handles are Private and sit beside a public
	/// handle of the same stem, as _PlayOverrideController does beside PlayOverrideController. Each
	/// still has its own token and is bound separately.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__UnInitInternal_Private_Void_Boolean_0;
	/// <summary>
	/// The longest handle names spell out the whole parameter list. This Init takes a
	/// RuntimeAnimatorController, an Il2CppReferenceArray of XDOverrideAnimationClipAsset, a
	/// LookAtConfig, an AnimXFXPrefabAsset, an Action of Signal and an Action of
	/// ControllerReference, and returns Void. Il2CppReferenceArray_1 is the Il2CppInterop wrapper
	/// for native arrays of reference-type elements. It contrasts with Il2CppStructArray_1, used
	/// below for value-type elements such as AnimatorClipInfo.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_RuntimeAnimatorController_Il2CppReferenceArray_1_XDOverrideAnimationClipAsset_LookAtConfig_AnimXFXPrefabAsset_Action_1_Signal_Action_1_ControllerReference_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlayOverrideController_Public_Void_RuntimeAnimatorController_AnimXFXPrefabAsset_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr__PlayOverrideController_Private_Void_RuntimeAnimatorController_AnimXFXPrefabAsset_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearOverrideController_Public_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitDotsAvatar_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UnInitDotsAvatar_Public_Void_0;
	/// <summary>
	/// InitDots has the same five trailing parameter types as Init but takes a String first instead
	/// of a RuntimeAnimatorController. XDInit further down takes a ControllerReference in that
	/// position. The play and clear handles come in the same three forms: PlayOverrideController,
	/// PlayOverrideControllerdots and XDPlayOverrideController. Each form has its own token and
	/// binds independently of the others.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitDots_Public_Void_String_Il2CppReferenceArray_1_XDOverrideAnimationClipAsset_LookAtConfig_AnimXFXPrefabAsset_Action_1_Signal_Action_1_ControllerReference_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlayOverrideControllerdots_Public_Void_String_AnimXFXPrefabAsset_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr__PlayOverrideControllerdots_Private_Void_String_AnimXFXPrefabAsset_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearOverrideControllerdots_Public_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_CleanCacheState_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_wrapModeClip_Public_get_WrapMode_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_wrapModeClip_Public_set_Void_WrapMode_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_isPlayingClip_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_localBoundsClip_Public_get_Bounds_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_localBoundsClip_Public_set_Void_Bounds_0;
	/// <summary>
	/// Three PlayClip handles share a name and a Boolean return. Only their parameter segments tell
	/// them apart: String alone, String plus PlayMode, and PlayMode alone. Their tokens in the
	/// constructor are 100663793, 100663794 and 100663795. The trailing _0 is the same on all
	/// three, so the differing parameter segments are what keep the C# identifiers unique.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PlayClip_Public_Boolean_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlayClip_Public_Boolean_String_PlayMode_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlayClip_Public_Boolean_PlayMode_0;
	private static readonly IntPtr NativeMethodInfoPtr_CrossFadeClip_Public_Void_String_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_CrossFadeClip_Public_Void_String_Single_PlayMode_0;
	private static readonly IntPtr NativeMethodInfoPtr_BlendClip_Public_Void_String_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_StopClip_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_StopClip_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsPlayingClip_Public_Boolean_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetClipCount_Public_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitAnimXFX_Private_Void_AnimXFXPrefabAsset_Action_1_Signal_0;
	private static readonly IntPtr NativeMethodInfoPtr_UnInitAnimXFX_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HasExpressionSignal_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateAnimXFX_Public_Void_AnimXFXPrefabAsset_0;
	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__GetClips_Private_AnimationClip_AnimationClip_0;
	private static readonly IntPtr NativeMethodInfoPtr_TryReplaceAnimationName_Private_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__overrideController_Private_AnimatorOverrideController_RuntimeAnimatorController_0;
	private static readonly IntPtr NativeMethodInfoPtr__unloadoverrideclips_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HasParameter_Public_Boolean_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_HasParameter_Public_Boolean_String_0;
	/// <summary>
	/// Eight SetParameter handles cross a String or Int32 first argument with no second value,
	/// Boolean, Single or Int32, giving 2 × 4 = 8 distinct handles. Each takes its own consecutive
	/// token, from 100663815 for the String-only form to 100663822 for Int32 with Int32.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Void_String_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Void_Int32_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Void_String_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Void_Int32_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Void_String_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Void_Int32_Int32_0;
	/// <summary>
	/// The byref segment marks a parameter passed by reference. Each of these three GetParameter
	/// handles takes an Int32 plus one by-reference Boolean, Int32 or Single, and returns Boolean.
	/// The GetParameter handle a few lines down takes only an Int32 and returns
	/// AnimatorControllerParameter, so same-named handles here can differ in return segment as well
	/// as in parameters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetParameter_Public_Boolean_Int32_byref_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetParameter_Public_Boolean_Int32_byref_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetParameter_Public_Boolean_Int32_byref_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetParameter_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetParameter_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_parameterCount_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetParameter_Public_AnimatorControllerParameter_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentController_Public_RuntimeAnimatorController_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsBlendingController_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetNextController_Public_RuntimeAnimatorController_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetXDCurrentController_Public_ControllerReference_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetXDNextController_Public_ControllerReference_0;
	private static readonly IntPtr NativeMethodInfoPtr_XDInit_Public_Void_ControllerReference_Il2CppReferenceArray_1_XDOverrideAnimationClipAsset_LookAtConfig_AnimXFXPrefabAsset_Action_1_Signal_Action_1_ControllerReference_0;
	private static readonly IntPtr NativeMethodInfoPtr_XDPlayOverrideController_Public_Void_ControllerReference_AnimXFXPrefabAsset_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_XDClearOverrideController_Public_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsNextControllerVaild_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentAnimatorStateInfo_Public_AnimatorStateInfo_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetNextAnimatorStateInfo_Public_AnimatorStateInfo_Int32_0;
	/// <summary>
	/// Clip-info queries come in two shapes. One returns an Il2CppStructArray_1 of AnimatorClipInfo
	/// for a layer index. The other, further down, returns Void and takes a List_1 of
	/// AnimatorClipInfo alongside the index. Here Next is declared before Current, and their tokens
	/// follow that order: 100663841, then 100663842.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetNextAnimatorClipInfo_Public_Il2CppStructArray_1_AnimatorClipInfo_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentAnimatorClipInfo_Public_Il2CppStructArray_1_AnimatorClipInfo_Int32_0;
	/// <summary>
	/// The BriviLix queries parallel the Animator ones above with their own struct types,
	/// BriviLixStateInfo and an Il2CppStructArray_1 of BriviLixClipInfo. Each has a Current and a
	/// Next form taking one Int32.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentBriviLixStateInfo_Public_BriviLixStateInfo_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetNextBriviLixStateInfo_Public_BriviLixStateInfo_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentBriviLixClipInfo_Public_Il2CppStructArray_1_BriviLixClipInfo_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetNextBriviLixClipInfo_Public_Il2CppStructArray_1_BriviLixClipInfo_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentAnimatorClipInfoCount_Public_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetNextAnimatorClipInfoCount_Public_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentAnimatorClipInfo_Public_Void_Int32_List_1_AnimatorClipInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetNextAnimatorClipInfo_Public_Void_Int32_List_1_AnimatorClipInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentBriviLixClipNames_Private_Il2CppStringArray_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetNextBriviLixClipNames_Private_Il2CppStringArray_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_LookDir_Public_Void_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_LookPos_Public_Void_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetLookAtConfig_Public_Void_LookAtConfig_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetLookAtEnable_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_AttchBone2Handle_Public_Virtual_New_Void_String_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_EnableBoneController_Public_Virtual_New_Void_String_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetBoneController_Public_Virtual_New_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetBoneTransform_Public_Transform_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetBoneWorldPosition_Public_Vector3_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetBoneWorldRotation_Public_Quaternion_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetBoneLocalPosition_Public_Vector3_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetBoneLocalRotation_Public_Quaternion_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetLayerWeight_Public_Void_Int32_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetLayerIndex_Public_Int32_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetLayerIndex_Public_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetLayerCount_Public_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetLayerName_Public_String_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetLayerWeight_Public_Single_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetLayerNameHash_Public_Int32_Int32_0;
	/// <summary>
	/// The layer-weight cache helpers come in pairs whose types line up. _CacheLayerWeight returns
	/// an Il2CppReferenceArray of ValueTuple of String and Single, and _CopyCacheLayerWeight takes
	/// that same array type. The Dots pair does the same with ValueTuple of Int32 and Single.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__CacheLayerWeight_Private_Il2CppReferenceArray_1_ValueTuple_2_String_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr__CopyCacheLayerWeight_Private_Void_Il2CppReferenceArray_1_ValueTuple_2_String_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr__CacheLayerWeightDots_Private_Il2CppReferenceArray_1_ValueTuple_2_Int32_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr__CopyCacheLayerWeightDots_Private_Void_Il2CppReferenceArray_1_ValueTuple_2_Int32_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetEnable_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetExecuteAnimXFX_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetAnimUpdateFrequence_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SwitchAnimationUpdate_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetAnimatiorCullMode_Public_Void_AnimatorCullingMode_0;
	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlayState_Public_Void_String_Int32_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlayState_Public_Void_Int32_Int32_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlayStateInFixedTime_Public_Void_String_Int32_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlayStateInFixedTime_Public_Void_Int32_Int32_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_CrossFadeState_Public_Void_String_Single_Int32_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_CrossFadeState_Public_Void_Int32_Single_Int32_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_CrossFadeStateInFixedTime_Public_Void_String_Single_Int32_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_CrossFadeStateInFixedTime_Public_Void_Int32_Single_Int32_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_speed_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_speed_Public_set_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_updateMode_Public_get_DirectorUpdateMode_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_updateMode_Public_set_Void_DirectorUpdateMode_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsInTransition_Public_Boolean_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_HasState_Public_Boolean_Int32_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_HasState_Public_Boolean_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetAnimatorTransitionInfo_Public_AnimatorTransitionInfo_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsPlayingGraph_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsValidGraph_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsDoneGraph_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlayGraph_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_StopGraph_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetUpdateFrequency_Public_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetUpdateFrequency_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetTimePlayable_Public_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetTimePlayable_Public_Void_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPreviousTimePlayable_Public_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetDurationPlayable_Public_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetDurationPlayable_Public_Void_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPlayStatePlayable_Public_PlayState_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsDonePlayable_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetDonePlayable_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsValidPlayable_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsNullPlayable_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlayPlayable_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PausePlayable_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPropagateSetTimePlayable_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetPropagateSetTimePlayable_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetLeadTimePlayable_Public_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetLeadTimePlayable_Public_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetTraversalModePlayable_Public_PlayableTraversalMode_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetTraversalModePlayable_Public_Void_PlayableTraversalMode_0;
	/// <summary>
	/// playbackTime has both a getter and a setter handle. recorderStartTime, recorderStopTime and
	/// recorderMode appear only as getters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_playbackTime_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_playbackTime_Public_set_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_recorderStartTime_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_recorderStopTime_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_recorderMode_Public_get_AnimatorRecorderMode_0;
	private static readonly IntPtr NativeMethodInfoPtr_StartRecording_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_StopRecording_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_StartPlayback_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_StopPlayback_Public_Void_0;
	/// <summary>
	/// Handle for the native instance constructor, which the name shows as public, taking no
	/// parameters and returning Void. Its token is bound like any other method's.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Six handles named Method_Private_Void_PDM_ with indices 0 to 5. They are private, return
	/// Void and show no parameter segment. Only the trailing index and their tokens, 100663934
	/// through 100663939, distinguish them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

	/// <summary>
	/// C# runs this once per application domain, the first time any static member is touched or an
	/// instance is created. With an explicit static constructor and no field initializers, it does
	/// not run earlier than that. If any call inside throws, callers see a
	/// TypeInitializationException, and the runtime does not retry the constructor, so the type
	/// stays unusable afterwards. Each of the 209 handles is assigned here exactly once, as static
	/// readonly requires.
	/// </summary>
	static AnimationController()
	{
		// Resolves the native class from the assembly file name, namespace and class name, which
		// must all match the native metadata exactly. The pointer is published through
		// Il2CppClassPointerStore of AnimationController, where Il2CppInterop looks up the native
		// class for this managed type when wrapping or creating objects.
		Il2CppClassPointerStore<AnimationController>.NativeClassPtr = IL2CPP.GetIl2CppClass("RalroVel.dll", "RENRAZO.EngineSystem.AnimationSystem", "AnimationController");
		// Reads the published pointer back once into a local, so every lookup below uses the same
		// value without going through the generic store again. The read must follow the assignment
		// above, or the lookups would use whatever the store held before.
		IntPtr classPtr = Il2CppClassPointerStore<AnimationController>.NativeClassPtr;
		// il2cpp_runtime_class_init runs the native class's static initialization, so native
		// static state exists before any member is reached through the handles below. It needs the
		// resolved pointer, so it cannot move ahead of the class lookup.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Field handles are found by name. Each string must equal the native field's name exactly,
		// including case and any leading underscore, and the result goes to the handle whose
		// suffix repeats that name. These 28 lookups follow the same order as the 28 declarations
		// above.
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(classPtr, "animator");
		NativeFieldInfoPtr_dotsavatarproxy = IL2CPP.GetIl2CppField(classPtr, "dotsavatarproxy");
		NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(classPtr, "anim");
		NativeFieldInfoPtr_xdLookAt = IL2CPP.GetIl2CppField(classPtr, "xdLookAt");
		NativeFieldInfoPtr_cullingMode = IL2CPP.GetIl2CppField(classPtr, "cullingMode");
		NativeFieldInfoPtr_defaultAnimXfx = IL2CPP.GetIl2CppField(classPtr, "defaultAnimXfx");
		NativeFieldInfoPtr_ControllerNodeCount = IL2CPP.GetIl2CppField(classPtr, "ControllerNodeCount");
		NativeFieldInfoPtr_DefaultruntimeController = IL2CPP.GetIl2CppField(classPtr, "DefaultruntimeController");
		NativeFieldInfoPtr_defaultController = IL2CPP.GetIl2CppField(classPtr, "defaultController");
		NativeFieldInfoPtr_briviLix = IL2CPP.GetIl2CppField(classPtr, "briviLix");
		NativeFieldInfoPtr_animXFXController = IL2CPP.GetIl2CppField(classPtr, "animXFXController");
		NativeFieldInfoPtr__cachedControllerRef = IL2CPP.GetIl2CppField(classPtr, "_cachedControllerRef");
		NativeFieldInfoPtr_runtimeController = IL2CPP.GetIl2CppField(classPtr, "runtimeController");
		NativeFieldInfoPtr__xdTemplateController = IL2CPP.GetIl2CppField(classPtr, "_xdTemplateController");
		NativeFieldInfoPtr_release_ControllerRef = IL2CPP.GetIl2CppField(classPtr, "release_ControllerRef");
		NativeFieldInfoPtr__dotsRuntimeController = IL2CPP.GetIl2CppField(classPtr, "_dotsRuntimeController");
		NativeFieldInfoPtr_template_RuntimeController = IL2CPP.GetIl2CppField(classPtr, "template_RuntimeController");
		NativeFieldInfoPtr__sourceTagToAssetName = IL2CPP.GetIl2CppField(classPtr, "_sourceTagToAssetName");
		NativeFieldInfoPtr_runtimeAnimXFX = IL2CPP.GetIl2CppField(classPtr, "runtimeAnimXFX");
		NativeFieldInfoPtr_runtimeListener = IL2CPP.GetIl2CppField(classPtr, "runtimeListener");
		NativeFieldInfoPtr_runtimeLookAtConfig = IL2CPP.GetIl2CppField(classPtr, "runtimeLookAtConfig");
		NativeFieldInfoPtr_awake = IL2CPP.GetIl2CppField(classPtr, "awake");
		NativeFieldInfoPtr_init = IL2CPP.GetIl2CppField(classPtr, "init");
		NativeFieldInfoPtr__recycled = IL2CPP.GetIl2CppField(classPtr, "_recycled");
		NativeFieldInfoPtr_AnimFeq = IL2CPP.GetIl2CppField(classPtr, "AnimFeq");
		NativeFieldInfoPtr__overrideClips = IL2CPP.GetIl2CppField(classPtr, "_overrideClips");
		NativeFieldInfoPtr_OverrideClipCount = IL2CPP.GetIl2CppField(classPtr, "OverrideClipCount");
		NativeFieldInfoPtr_bone_controllers = IL2CPP.GetIl2CppField(classPtr, "bone_controllers");

		// Method handles are found by token rather than by name, so overloads such as the three
		// PlayClip handles need no signature matching here. The tokens are consecutive, each line
		// one higher than the line before, starting at 100663759 for get_DotsObject. With 181
		// handles, the last token is 100663759 + 180 = 100663939, the value on the final line.
		NativeMethodInfoPtr_get_DotsObject_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663759);
		NativeMethodInfoPtr_get_DefaultController_Public_get_RuntimeAnimatorController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663760);
		NativeMethodInfoPtr_set_RUNTIMEController_Public_set_Void_RuntimeAnimatorController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663761);
		NativeMethodInfoPtr_get_RUNTIMEController_Public_get_RuntimeAnimatorController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663762);
		NativeMethodInfoPtr_set_TEMPLATEDotRuntimeController_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663763);
		NativeMethodInfoPtr_get_TEMPLATEDotRuntimeController_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663764);
		NativeMethodInfoPtr_set_TEMPLATERuntimeController_Public_set_Void_RuntimeAnimatorController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663765);
		NativeMethodInfoPtr_get_TEMPLATERuntimeController_Public_get_RuntimeAnimatorController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663766);
		NativeMethodInfoPtr_get_SourceTagToAssetName_Public_get_IReadOnlyDictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663767);
		NativeMethodInfoPtr_CreateBriviLix_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663768);
		NativeMethodInfoPtr_OnPreInit_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663769);
		NativeMethodInfoPtr_OnPreUninit_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663770);
		NativeMethodInfoPtr_OnReuse_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663771);
		NativeMethodInfoPtr_OnRecycle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663772);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663773);
		NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663774);
		NativeMethodInfoPtr_UnInit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663775);
		NativeMethodInfoPtr__UnInitInternal_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663776);
		// Init's token 100663777 sits between _UnInitInternal at 100663776 and
		// PlayOverrideController at 100663778. Only the number decides which native method is
		// bound. A handle added to this run must therefore take the token of its intended native
		// method, not simply the next free number in the sequence.
		NativeMethodInfoPtr_Init_Public_Void_RuntimeAnimatorController_Il2CppReferenceArray_1_XDOverrideAnimationClipAsset_LookAtConfig_AnimXFXPrefabAsset_Action_1_Signal_Action_1_ControllerReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663777);
		NativeMethodInfoPtr_PlayOverrideController_Public_Void_RuntimeAnimatorController_AnimXFXPrefabAsset_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663778);
		NativeMethodInfoPtr__PlayOverrideController_Private_Void_RuntimeAnimatorController_AnimXFXPrefabAsset_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663779);
		NativeMethodInfoPtr_ClearOverrideController_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663780);
		NativeMethodInfoPtr_InitDotsAvatar_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663781);
		NativeMethodInfoPtr_UnInitDotsAvatar_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663782);
		// InitDots at 100663783 is bound exactly as Init is. Its different first parameter appears
		// only in the handle name, and nothing here checks that the name and the method behind the
		// token agree.
		NativeMethodInfoPtr_InitDots_Public_Void_String_Il2CppReferenceArray_1_XDOverrideAnimationClipAsset_LookAtConfig_AnimXFXPrefabAsset_Action_1_Signal_Action_1_ControllerReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663783);
		NativeMethodInfoPtr_PlayOverrideControllerdots_Public_Void_String_AnimXFXPrefabAsset_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663784);
		NativeMethodInfoPtr__PlayOverrideControllerdots_Private_Void_String_AnimXFXPrefabAsset_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663785);
		NativeMethodInfoPtr_ClearOverrideControllerdots_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663786);
		NativeMethodInfoPtr_CleanCacheState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663787);
		NativeMethodInfoPtr_get_wrapModeClip_Public_get_WrapMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663788);
		NativeMethodInfoPtr_set_wrapModeClip_Public_set_Void_WrapMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663789);
		NativeMethodInfoPtr_get_isPlayingClip_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663790);
		NativeMethodInfoPtr_get_localBoundsClip_Public_get_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663791);
		NativeMethodInfoPtr_set_localBoundsClip_Public_set_Void_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663792);
		NativeMethodInfoPtr_PlayClip_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663793);
		NativeMethodInfoPtr_PlayClip_Public_Boolean_String_PlayMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663794);
		NativeMethodInfoPtr_PlayClip_Public_Boolean_PlayMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663795);
		NativeMethodInfoPtr_CrossFadeClip_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663796);
		NativeMethodInfoPtr_CrossFadeClip_Public_Void_String_Single_PlayMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663797);
		NativeMethodInfoPtr_BlendClip_Public_Void_String_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663798);
		NativeMethodInfoPtr_StopClip_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663799);
		NativeMethodInfoPtr_StopClip_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663800);
		NativeMethodInfoPtr_IsPlayingClip_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663801);
		NativeMethodInfoPtr_GetClipCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663802);
		NativeMethodInfoPtr_InitAnimXFX_Private_Void_AnimXFXPrefabAsset_Action_1_Signal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663803);
		NativeMethodInfoPtr_UnInitAnimXFX_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663804);
		NativeMethodInfoPtr_HasExpressionSignal_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663805);
		NativeMethodInfoPtr_UpdateAnimXFX_Public_Void_AnimXFXPrefabAsset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663806);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663807);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663808);
		NativeMethodInfoPtr__GetClips_Private_AnimationClip_AnimationClip_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663809);
		NativeMethodInfoPtr_TryReplaceAnimationName_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663810);
		NativeMethodInfoPtr__overrideController_Private_AnimatorOverrideController_RuntimeAnimatorController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663811);
		NativeMethodInfoPtr__unloadoverrideclips_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663812);
		NativeMethodInfoPtr_HasParameter_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663813);
		NativeMethodInfoPtr_HasParameter_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663814);
		NativeMethodInfoPtr_SetParameter_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663815);
		NativeMethodInfoPtr_SetParameter_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663816);
		NativeMethodInfoPtr_SetParameter_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663817);
		NativeMethodInfoPtr_SetParameter_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663818);
		NativeMethodInfoPtr_SetParameter_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663819);
		NativeMethodInfoPtr_SetParameter_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663820);
		NativeMethodInfoPtr_SetParameter_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663821);
		NativeMethodInfoPtr_SetParameter_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663822);
		NativeMethodInfoPtr_GetParameter_Public_Boolean_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663823);
		NativeMethodInfoPtr_GetParameter_Public_Boolean_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663824);
		NativeMethodInfoPtr_GetParameter_Public_Boolean_Int32_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663825);
		NativeMethodInfoPtr_ResetParameter_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663826);
		NativeMethodInfoPtr_ResetParameter_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663827);
		NativeMethodInfoPtr_get_parameterCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663828);
		NativeMethodInfoPtr_GetParameter_Public_AnimatorControllerParameter_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663829);
		NativeMethodInfoPtr_GetCurrentController_Public_RuntimeAnimatorController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663830);
		NativeMethodInfoPtr_IsBlendingController_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663831);
		NativeMethodInfoPtr_GetNextController_Public_RuntimeAnimatorController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663832);
		NativeMethodInfoPtr_GetXDCurrentController_Public_ControllerReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663833);
		NativeMethodInfoPtr_GetXDNextController_Public_ControllerReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663834);
		// XDInit, XDPlayOverrideController and XDClearOverrideController take 100663835 through
		// 100663837. They form their own run, separate from the Init and InitDots tokens, because
		// tokens here follow declaration order rather than grouping related methods together.
		NativeMethodInfoPtr_XDInit_Public_Void_ControllerReference_Il2CppReferenceArray_1_XDOverrideAnimationClipAsset_LookAtConfig_AnimXFXPrefabAsset_Action_1_Signal_Action_1_ControllerReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663835);
		NativeMethodInfoPtr_XDPlayOverrideController_Public_Void_ControllerReference_AnimXFXPrefabAsset_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663836);
		NativeMethodInfoPtr_XDClearOverrideController_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663837);
		NativeMethodInfoPtr_IsNextControllerVaild_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663838);
		NativeMethodInfoPtr_GetCurrentAnimatorStateInfo_Public_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663839);
		NativeMethodInfoPtr_GetNextAnimatorStateInfo_Public_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663840);
		NativeMethodInfoPtr_GetNextAnimatorClipInfo_Public_Il2CppStructArray_1_AnimatorClipInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663841);
		NativeMethodInfoPtr_GetCurrentAnimatorClipInfo_Public_Il2CppStructArray_1_AnimatorClipInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663842);
		NativeMethodInfoPtr_GetCurrentBriviLixStateInfo_Public_BriviLixStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663843);
		NativeMethodInfoPtr_GetNextBriviLixStateInfo_Public_BriviLixStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663844);
		NativeMethodInfoPtr_GetCurrentBriviLixClipInfo_Public_Il2CppStructArray_1_BriviLixClipInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663845);
		NativeMethodInfoPtr_GetNextBriviLixClipInfo_Public_Il2CppStructArray_1_BriviLixClipInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663846);
		NativeMethodInfoPtr_GetCurrentAnimatorClipInfoCount_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663847);
		NativeMethodInfoPtr_GetNextAnimatorClipInfoCount_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663848);
		NativeMethodInfoPtr_GetCurrentAnimatorClipInfo_Public_Void_Int32_List_1_AnimatorClipInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663849);
		NativeMethodInfoPtr_GetNextAnimatorClipInfo_Public_Void_Int32_List_1_AnimatorClipInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663850);
		NativeMethodInfoPtr_GetCurrentBriviLixClipNames_Private_Il2CppStringArray_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663851);
		NativeMethodInfoPtr_GetNextBriviLixClipNames_Private_Il2CppStringArray_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663852);
		NativeMethodInfoPtr_LookDir_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663853);
		NativeMethodInfoPtr_LookPos_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663854);
		NativeMethodInfoPtr_SetLookAtConfig_Public_Void_LookAtConfig_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663855);
		NativeMethodInfoPtr_SetLookAtEnable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663856);
		// The three public Virtual_New bone-controller handles take 100663857 through 100663859.
		// The bone transform, position and rotation queries that follow continue the sequence from
		// 100663860.
		NativeMethodInfoPtr_AttchBone2Handle_Public_Virtual_New_Void_String_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663857);
		NativeMethodInfoPtr_EnableBoneController_Public_Virtual_New_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663858);
		NativeMethodInfoPtr_ResetBoneController_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663859);
		NativeMethodInfoPtr_GetBoneTransform_Public_Transform_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663860);
		NativeMethodInfoPtr_GetBoneWorldPosition_Public_Vector3_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663861);
		NativeMethodInfoPtr_GetBoneWorldRotation_Public_Quaternion_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663862);
		NativeMethodInfoPtr_GetBoneLocalPosition_Public_Vector3_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663863);
		NativeMethodInfoPtr_GetBoneLocalRotation_Public_Quaternion_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663864);
		NativeMethodInfoPtr_SetLayerWeight_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663865);
		NativeMethodInfoPtr_GetLayerIndex_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663866);
		NativeMethodInfoPtr_GetLayerIndex_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663867);
		NativeMethodInfoPtr_GetLayerCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663868);
		NativeMethodInfoPtr_GetLayerName_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663869);
		NativeMethodInfoPtr_GetLayerWeight_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663870);
		NativeMethodInfoPtr_GetLayerNameHash_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663871);
		NativeMethodInfoPtr__CacheLayerWeight_Private_Il2CppReferenceArray_1_ValueTuple_2_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663872);
		NativeMethodInfoPtr__CopyCacheLayerWeight_Private_Void_Il2CppReferenceArray_1_ValueTuple_2_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663873);
		NativeMethodInfoPtr__CacheLayerWeightDots_Private_Il2CppReferenceArray_1_ValueTuple_2_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663874);
		NativeMethodInfoPtr__CopyCacheLayerWeightDots_Private_Void_Il2CppReferenceArray_1_ValueTuple_2_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663875);
		NativeMethodInfoPtr_SetEnable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663876);
		NativeMethodInfoPtr_SetExecuteAnimXFX_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663877);
		NativeMethodInfoPtr_Evaluate_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663878);
		NativeMethodInfoPtr_SetAnimUpdateFrequence_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663879);
		NativeMethodInfoPtr_SwitchAnimationUpdate_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663880);
		NativeMethodInfoPtr_SetAnimatiorCullMode_Public_Void_AnimatorCullingMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663881);
		NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663882);
		NativeMethodInfoPtr_PlayState_Public_Void_String_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663883);
		NativeMethodInfoPtr_PlayState_Public_Void_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663884);
		NativeMethodInfoPtr_PlayStateInFixedTime_Public_Void_String_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663885);
		NativeMethodInfoPtr_PlayStateInFixedTime_Public_Void_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663886);
		NativeMethodInfoPtr_CrossFadeState_Public_Void_String_Single_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663887);
		NativeMethodInfoPtr_CrossFadeState_Public_Void_Int32_Single_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663888);
		NativeMethodInfoPtr_CrossFadeStateInFixedTime_Public_Void_String_Single_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663889);
		NativeMethodInfoPtr_CrossFadeStateInFixedTime_Public_Void_Int32_Single_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663890);
		// For speed the getter comes first, 100663891, then the setter, 100663892.
		// RUNTIMEController above has the setter first, so accessor order varies between
		// properties. When pairing a token with a handle, go by the accessor segment in the name,
		// not by position alone.
		NativeMethodInfoPtr_get_speed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663891);
		NativeMethodInfoPtr_set_speed_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663892);
		NativeMethodInfoPtr_get_updateMode_Public_get_DirectorUpdateMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663893);
		NativeMethodInfoPtr_set_updateMode_Public_set_Void_DirectorUpdateMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663894);
		NativeMethodInfoPtr_IsInTransition_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663895);
		NativeMethodInfoPtr_HasState_Public_Boolean_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663896);
		NativeMethodInfoPtr_HasState_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663897);
		NativeMethodInfoPtr_GetAnimatorTransitionInfo_Public_AnimatorTransitionInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663898);
		NativeMethodInfoPtr_IsPlayingGraph_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663899);
		NativeMethodInfoPtr_IsValidGraph_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663900);
		NativeMethodInfoPtr_IsDoneGraph_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663901);
		NativeMethodInfoPtr_PlayGraph_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663902);
		NativeMethodInfoPtr_StopGraph_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663903);
		NativeMethodInfoPtr_GetUpdateFrequency_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663904);
		NativeMethodInfoPtr_SetUpdateFrequency_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663905);
		NativeMethodInfoPtr_GetTimePlayable_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663906);
		NativeMethodInfoPtr_SetTimePlayable_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663907);
		NativeMethodInfoPtr_GetPreviousTimePlayable_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663908);
		NativeMethodInfoPtr_GetDurationPlayable_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663909);
		NativeMethodInfoPtr_SetDurationPlayable_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663910);
		NativeMethodInfoPtr_GetPlayStatePlayable_Public_PlayState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663911);
		NativeMethodInfoPtr_IsDonePlayable_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663912);
		NativeMethodInfoPtr_SetDonePlayable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663913);
		NativeMethodInfoPtr_IsValidPlayable_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663914);
		NativeMethodInfoPtr_IsNullPlayable_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663915);
		NativeMethodInfoPtr_PlayPlayable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663916);
		NativeMethodInfoPtr_PausePlayable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663917);
		NativeMethodInfoPtr_GetPropagateSetTimePlayable_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663918);
		NativeMethodInfoPtr_SetPropagateSetTimePlayable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663919);
		NativeMethodInfoPtr_GetLeadTimePlayable_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663920);
		NativeMethodInfoPtr_SetLeadTimePlayable_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663921);
		NativeMethodInfoPtr_GetTraversalModePlayable_Public_PlayableTraversalMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663922);
		NativeMethodInfoPtr_SetTraversalModePlayable_Public_Void_PlayableTraversalMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663923);
		NativeMethodInfoPtr_get_playbackTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663924);
		NativeMethodInfoPtr_set_playbackTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663925);
		NativeMethodInfoPtr_get_recorderStartTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663926);
		NativeMethodInfoPtr_get_recorderStopTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663927);
		NativeMethodInfoPtr_get_recorderMode_Public_get_AnimatorRecorderMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663928);
		NativeMethodInfoPtr_StartRecording_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663929);
		NativeMethodInfoPtr_StopRecording_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663930);
		NativeMethodInfoPtr_StartPlayback_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663931);
		NativeMethodInfoPtr_StopPlayback_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663932);
		// The constructor handle takes 100663933. It is resolved the same way as the other
		// methods, and its name has no bearing on the lookup.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663933);
		// The six PDM handles take 100663934 through 100663939 in index order, 0 to 5. Here the
		// trailing index and the token offset rise together.
		NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663934);
		NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663935);
		NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663936);
		NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663937);
		NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663938);
		// The final lookup. Once it returns, the static constructor completes and every handle in
		// the class keeps its resolved value for the rest of the domain's life, because static
		// readonly fields cannot be reassigned after the constructor ends.
		NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663939);
	}
}
