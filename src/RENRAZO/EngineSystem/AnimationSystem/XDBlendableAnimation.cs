/*
 * Wraps a native IL2CPP animation object so managed code can construct it, call its methods and
 * read its fields. The static constructor resolves the native class once, runs its class
 * initializer, and stores field and method handles in static fields; the wrappers below depend on
 * those handles being set first. Each method converts its arguments to native pointers, calls
 * through il2cpp_runtime_invoke, rethrows any native exception, and unboxes any value result.
 * Virtual members first look up the override for the object's runtime class. The properties skip
 * method calls and read or write the native object's memory at the field's offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Playables;
using DraveNia.BriviLix;

namespace RENRAZO.EngineSystem.AnimationSystem;

public partial class XDBlendableAnimation : BriviLix
{
	/// <summary>
	/// Field handle for the native int field behind InputCount; il2cpp_field_get_offset turns it
	/// into a byte offset on each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_InputCount;

	/// <summary>
	/// Field handle for the native struct field read by BlendPlayable.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BlendPlayable;

	/// <summary>
	/// Constructor handle, invoked directly on a freshly allocated object rather than through a
	/// virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Animator_Int32_XDLookAt_Il2CppReferenceArray_1_IXDJobAnimation_0;

	/// <summary>
	/// Handle for Init; the wrapper passes it to il2cpp_object_get_virtual_method, so the handle
	/// names the slot and the object's runtime class picks the implementation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_RuntimeAnimatorController_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnInit_Public_Virtual_Void_Boolean_0;

	/// <summary>
	/// Handle for a private method that takes a PlayableGraph by reference plus a controller;
	/// by-reference arguments are passed to il2cpp_runtime_invoke as the address of the caller's
	/// variable.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__BuildPlayGraph_Private_Void_byref_PlayableGraph_RuntimeAnimatorController_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayController_Public_Virtual_Void_RuntimeAnimatorController_0;

	/// <summary>
	/// A second PlayController overload with a float and an Action; as a separate native method it
	/// needs its own handle next to the one-argument version.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PlayController_Public_Void_RuntimeAnimatorController_Single_Action_0;

	/// <summary>
	/// Handle for the one public method here that the wrappers invoke without a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateControllerPlayable_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsBlendingController_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsNextControllerVaild_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLayerWeight_Public_Virtual_Void_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLayerCount_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLayerWeight_Public_Virtual_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLayerName_Public_Virtual_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLayerIndex_Public_Virtual_Int32_String_0;

	/// <summary>
	/// String and int forms of PlayState and PlayStateInFixedTime; overloads are distinct native
	/// methods, so each signature has its own handle and must be resolved separately.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PlayState_Public_Virtual_Void_String_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayState_Public_Virtual_Void_Int32_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayStateInFixedTime_Public_Virtual_Void_String_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayStateInFixedTime_Public_Virtual_Void_Int32_Int32_Single_0;

	/// <summary>
	/// CrossFade handles follow the same string/int overload pairing as the PlayState handles
	/// above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CrossFade_Public_Virtual_Void_String_Single_Int32_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CrossFade_Public_Virtual_Void_Int32_Single_Int32_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CrossFadeInFixedTime_Public_Virtual_Void_String_Single_Int32_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CrossFadeInFixedTime_Public_Virtual_Void_Int32_Single_Int32_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasParameter_Public_Virtual_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasParameter_Public_Virtual_Boolean_String_0;

	/// <summary>
	/// SetParameter has eight overloads here, one per name-or-index key combined with no value,
	/// bool, float or int; each wrapper must use the handle whose signature matches its own
	/// parameters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Virtual_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Virtual_Void_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Virtual_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Virtual_Void_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Virtual_Void_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Virtual_Void_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Virtual_Void_Int32_Int32_0;

	/// <summary>
	/// GetParameter handles whose signatures return a bool and take an out-style by-reference
	/// value; a caller must place the address of the destination variable in the argument array.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetParameter_Public_Virtual_Boolean_Int32_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetParameter_Public_Virtual_Boolean_Int32_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetParameter_Public_Virtual_Boolean_Int32_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetParameter_Public_Virtual_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetParameter_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetParameterCount_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetParameter_Public_Virtual_AnimatorControllerParameter_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsInTransition_Public_Virtual_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasState_Public_Virtual_Boolean_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasState_Public_Virtual_Boolean_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAnimatorTransitionInfo_Public_Virtual_AnimatorTransitionInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentAnimatorClipInfoCount_Public_Virtual_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNextAnimatorClipInfoCount_Public_Virtual_Int32_Int32_0;

	/// <summary>
	/// Clip-info handles come in two shapes: one taking a layer and a list, the other taking a
	/// layer and returning an Il2CppStructArray.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentAnimatorClipInfo_Public_Virtual_Void_Int32_List_1_AnimatorClipInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNextAnimatorClipInfo_Public_Virtual_Void_Int32_List_1_AnimatorClipInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentAnimatorStateInfo_Public_Virtual_AnimatorStateInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNextAnimatorStateInfo_Public_Virtual_AnimatorStateInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentAnimatorClipInfo_Public_Virtual_Il2CppStructArray_1_AnimatorClipInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNextAnimatorClipInfo_Public_Virtual_Il2CppStructArray_1_AnimatorClipInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSpeed_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSpeed_Public_Virtual_Void_Single_0;

	/// <summary>
	/// Playable-facing handles paired as getters and setters for time, duration, done state, lead
	/// time, propagation and traversal mode.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetTimePlayable_Public_Virtual_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTimePlayable_Public_Virtual_Void_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPreviousTimePlayable_Public_Virtual_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDurationPlayable_Public_Virtual_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDurationPlayable_Public_Virtual_Void_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlayStatePlayable_Public_Virtual_PlayState_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsDonePlayable_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDonePlayable_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsValidPlayable_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsNullPlayable_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayPlayable_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PausePlayable_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropagateSetTimePlayable_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPropagateSetTimePlayable_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLeadTimePlayable_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLeadTimePlayable_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTraversalModePlayable_Public_Virtual_PlayableTraversalMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTraversalModePlayable_Public_Virtual_Void_PlayableTraversalMode_0;

	/// <summary>
	/// Static constructor; the runtime runs it once before the type is first used. NativeClassPtr
	/// must be assigned first, because every later lookup in this block reads it.
	/// </summary>
	static XDBlendableAnimation()
	{
		// Finds the native class by assembly file, namespace and class name, and stores it in the
		// shared per-type store that il2cpp_object_new reads in the allocating constructor below.
		Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("RalroVel.dll", "RENRAZO.EngineSystem.AnimationSystem", "XDBlendableAnimation");
		// Runs the native class initializer so native static state exists before any instance is
		// created or any method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr);
		// Fields are resolved by name; only the handle is kept here, and the offset is fetched
		// from it later inside the property accessors.
		NativeFieldInfoPtr_InputCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, "InputCount");
		NativeFieldInfoPtr_BlendPlayable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, "BlendPlayable");
		// Methods are resolved by the number passed, not by name, so each number must stay paired
		// with its handle field; swapping two would make a wrapper invoke a different native
		// method with mismatched arguments.
		NativeMethodInfoPtr__ctor_Public_Void_Animator_Int32_XDLookAt_Il2CppReferenceArray_1_IXDJobAnimation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100664457);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_RuntimeAnimatorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100664458);
		NativeMethodInfoPtr_UnInit_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100664459);
		NativeMethodInfoPtr__BuildPlayGraph_Private_Void_byref_PlayableGraph_RuntimeAnimatorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100664460);
		NativeMethodInfoPtr_PlayController_Public_Virtual_Void_RuntimeAnimatorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100664461);
		NativeMethodInfoPtr_PlayController_Public_Void_RuntimeAnimatorController_Single_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100664462);
		NativeMethodInfoPtr_UpdateControllerPlayable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100664463);
		NativeMethodInfoPtr_IsBlendingController_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100664464);
		NativeMethodInfoPtr_IsNextControllerVaild_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100664465);
		NativeMethodInfoPtr_SetLayerWeight_Public_Virtual_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100664466);
		NativeMethodInfoPtr_GetLayerCount_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100664467);
		NativeMethodInfoPtr_GetLayerWeight_Public_Virtual_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100664468);
		NativeMethodInfoPtr_GetLayerName_Public_Virtual_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100664469);
		NativeMethodInfoPtr_GetLayerIndex_Public_Virtual_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100664470);
		NativeMethodInfoPtr_PlayState_Public_Virtual_Void_String_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100664471);
		NativeMethodInfoPtr_PlayState_Public_Virtual_Void_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100664472);
		NativeMethodInfoPtr_PlayStateInFixedTime_Public_Virtual_Void_String_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100664473);
		NativeMethodInfoPtr_PlayStateInFixedTime_Public_Virtual_Void_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100664474);
		NativeMethodInfoPtr_CrossFade_Public_Virtual_Void_String_Single_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100664475);
		NativeMethodInfoPtr_CrossFade_Public_Virtual_Void_Int32_Single_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100664476);
		NativeMethodInfoPtr_CrossFadeInFixedTime_Public_Virtual_Void_String_Single_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100664477);
		NativeMethodInfoPtr_CrossFadeInFixedTime_Public_Virtual_Void_Int32_Single_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100664478);
		NativeMethodInfoPtr_HasParameter_Public_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100664479);
		NativeMethodInfoPtr_HasParameter_Public_Virtual_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100664480);
		NativeMethodInfoPtr_SetParameter_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100664481);
		NativeMethodInfoPtr_SetParameter_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100664482);
		NativeMethodInfoPtr_SetParameter_Public_Virtual_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100664483);
		NativeMethodInfoPtr_SetParameter_Public_Virtual_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100664484);
		NativeMethodInfoPtr_SetParameter_Public_Virtual_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100664485);
		NativeMethodInfoPtr_SetParameter_Public_Virtual_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100664486);
		NativeMethodInfoPtr_SetParameter_Public_Virtual_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100664487);
		NativeMethodInfoPtr_SetParameter_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100664488);
		NativeMethodInfoPtr_GetParameter_Public_Virtual_Boolean_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100664489);
		NativeMethodInfoPtr_GetParameter_Public_Virtual_Boolean_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100664490);
		NativeMethodInfoPtr_GetParameter_Public_Virtual_Boolean_Int32_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100664491);
		NativeMethodInfoPtr_ResetParameter_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100664492);
		NativeMethodInfoPtr_ResetParameter_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100664493);
		NativeMethodInfoPtr_GetParameterCount_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100664494);
		NativeMethodInfoPtr_GetParameter_Public_Virtual_AnimatorControllerParameter_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100664495);
		NativeMethodInfoPtr_IsInTransition_Public_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100664496);
		NativeMethodInfoPtr_HasState_Public_Virtual_Boolean_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100664497);
		NativeMethodInfoPtr_HasState_Public_Virtual_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100664498);
		NativeMethodInfoPtr_GetAnimatorTransitionInfo_Public_Virtual_AnimatorTransitionInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100664499);
		NativeMethodInfoPtr_GetCurrentAnimatorClipInfoCount_Public_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100664500);
		NativeMethodInfoPtr_GetNextAnimatorClipInfoCount_Public_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100664501);
		NativeMethodInfoPtr_GetCurrentAnimatorClipInfo_Public_Virtual_Void_Int32_List_1_AnimatorClipInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100664502);
		NativeMethodInfoPtr_GetNextAnimatorClipInfo_Public_Virtual_Void_Int32_List_1_AnimatorClipInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100664503);
		NativeMethodInfoPtr_GetCurrentAnimatorStateInfo_Public_Virtual_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100664504);
		NativeMethodInfoPtr_GetNextAnimatorStateInfo_Public_Virtual_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100664505);
		NativeMethodInfoPtr_GetCurrentAnimatorClipInfo_Public_Virtual_Il2CppStructArray_1_AnimatorClipInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100664506);
		NativeMethodInfoPtr_GetNextAnimatorClipInfo_Public_Virtual_Il2CppStructArray_1_AnimatorClipInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100664507);
		NativeMethodInfoPtr_GetSpeed_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100664508);
		NativeMethodInfoPtr_SetSpeed_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100664509);
		NativeMethodInfoPtr_GetTimePlayable_Public_Virtual_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100664510);
		NativeMethodInfoPtr_SetTimePlayable_Public_Virtual_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100664511);
		NativeMethodInfoPtr_GetPreviousTimePlayable_Public_Virtual_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100664512);
		NativeMethodInfoPtr_GetDurationPlayable_Public_Virtual_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100664513);
		NativeMethodInfoPtr_SetDurationPlayable_Public_Virtual_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100664514);
		NativeMethodInfoPtr_GetPlayStatePlayable_Public_Virtual_PlayState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100664515);
		NativeMethodInfoPtr_IsDonePlayable_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100664516);
		NativeMethodInfoPtr_SetDonePlayable_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100664517);
		NativeMethodInfoPtr_IsValidPlayable_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100664518);
		NativeMethodInfoPtr_IsNullPlayable_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100664519);
		NativeMethodInfoPtr_PlayPlayable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100664520);
		NativeMethodInfoPtr_PausePlayable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100664521);
		NativeMethodInfoPtr_GetPropagateSetTimePlayable_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100664522);
		NativeMethodInfoPtr_SetPropagateSetTimePlayable_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100664523);
		NativeMethodInfoPtr_GetLeadTimePlayable_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100664524);
		NativeMethodInfoPtr_SetLeadTimePlayable_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100664525);
		NativeMethodInfoPtr_GetTraversalModePlayable_Public_Virtual_PlayableTraversalMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100664526);
		NativeMethodInfoPtr_SetTraversalModePlayable_Public_Virtual_Void_PlayableTraversalMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100664527);
	}

	/// <summary>
	/// Forwards Init to the native object, with the controller as the single argument. Because the
	/// handle is passed through il2cpp_object_get_virtual_method, a native subclass override runs
	/// when the object's runtime class has one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636155, XrefRangeEnd = 636178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Init(RuntimeAnimatorController controller)
	{
		// Checks the wrapper's native pointer before any argument is converted; the result is
		// discarded and fetched again for the invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null controller becomes a zero pointer, so the native method receives null rather than
		// this wrapper throwing.
		IntPtr object2 = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IntPtr exc;
		// The address of the single local pointer serves as a one-element argument array;
		// il2cpp_runtime_invoke reads the argument from that slot.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_RuntimeAnimatorController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&object2), out exc);
		// il2cpp_runtime_invoke reports a native exception through exc instead of throwing; this
		// line turns a non-zero exc into a managed exception, so the call fails here rather than
		// continuing silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same one-argument, void, virtual-dispatch pattern as Init, with the controller passed by
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636235, XrefRangeEnd = 636250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void PlayController(RuntimeAnimatorController controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr object2 = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayController_Public_Virtual_Void_RuntimeAnimatorController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&object2), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method handle directly with a null argument array, because the method takes
	/// no parameters and is not virtual; no override lookup happens.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 636296, RefRangeEnd = 636300, XrefRangeStart = 636289, XrefRangeEnd = 636296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateControllerPlayable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateControllerPlayable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native override and returns its bool result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636300, XrefRangeEnd = 636304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool IsBlendingController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsBlendingController_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value results boxed; il2cpp_object_unbox yields a pointer
		// to the payload inside the box, which is read here as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Same pattern as IsBlendingController: virtual lookup, no arguments, boxed bool unboxed on
	/// return.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636304, XrefRangeEnd = 636313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool IsNextControllerVaild()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsNextControllerVaild_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Returns the native int result; the boxed int is unboxed and read as four bytes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636322, XrefRangeEnd = 636331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetLayerCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLayerCount_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Converts layerName to a native string and passes its pointer as the single argument; the int
	/// result comes back boxed and is unboxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636353, XrefRangeEnd = 636362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetLayerIndex(string layerName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method cannot read a managed string, so a native string object is created and
		// its pointer is used as the argument.
		IntPtr utf = IL2CPP.ManagedStringToIl2Cpp(layerName);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLayerIndex_Public_Virtual_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&utf), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// String-keyed overload of HasParameter; the int-keyed overload uses a separate handle
	/// resolved above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636442, XrefRangeEnd = 636446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool HasParameter(string parameter)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr utf = IL2CPP.ManagedStringToIl2Cpp(parameter);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HasParameter_Public_Virtual_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&utf), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Single-string SetParameter overload, forwarded with the converted string as its only
	/// argument and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636446, XrefRangeEnd = 636457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SetParameter(string trigger)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr utf = IL2CPP.ManagedStringToIl2Cpp(trigger);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetParameter_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&utf), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the parameter name to the native ResetParameter through the object's runtime
	/// override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636550, XrefRangeEnd = 636561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ResetParameter(string parameter)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr utf = IL2CPP.ManagedStringToIl2Cpp(parameter);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetParameter_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&utf), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native parameter count, unboxed from the invoke result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636572, XrefRangeEnd = 636576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetParameterCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetParameterCount_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Float result; reading the unboxed payload as a float only holds because the native method
	/// returns a 32-bit single.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636672, XrefRangeEnd = 636676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe float GetSpeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSpeed_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Double result; the payload is read as eight bytes, matching the native double return type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636689, XrefRangeEnd = 636693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe double GetTimePlayable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTimePlayable_Public_Virtual_Double_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(double*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Same no-argument double pattern as GetTimePlayable, using its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636706, XrefRangeEnd = 636710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe double GetPreviousTimePlayable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPreviousTimePlayable_Public_Virtual_Double_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(double*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Same double pattern for the duration handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636710, XrefRangeEnd = 636714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe double GetDurationPlayable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDurationPlayable_Public_Virtual_Double_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(double*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// The boxed result is an enum, read directly as PlayState; this relies on the managed and
	/// native enum sharing the same underlying size and values.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636727, XrefRangeEnd = 636731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe PlayState GetPlayStatePlayable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPlayStatePlayable_Public_Virtual_PlayState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(PlayState*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// No-argument virtual call whose boxed bool result is unboxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636731, XrefRangeEnd = 636735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool IsDonePlayable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsDonePlayable_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Same bool pattern, using the IsValidPlayable handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636748, XrefRangeEnd = 636752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool IsValidPlayable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsValidPlayable_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Same bool pattern, using the IsNullPlayable handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636752, XrefRangeEnd = 636756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool IsNullPlayable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsNullPlayable_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// No-argument void call through the object's runtime override; only the exception check
	/// follows it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636756, XrefRangeEnd = 636769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void PlayPlayable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayPlayable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same void pattern as PlayPlayable, using the pause handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636769, XrefRangeEnd = 636782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void PausePlayable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PausePlayable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a bool from the propagate-set-time handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636782, XrefRangeEnd = 636786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool GetPropagateSetTimePlayable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPropagateSetTimePlayable_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Returns a float from the lead-time handle; the payload is read as a 32-bit single.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636799, XrefRangeEnd = 636803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe float GetLeadTimePlayable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLeadTimePlayable_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// The boxed enum is read directly as PlayableTraversalMode, relying on the managed and native
	/// enums having the same layout.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636816, XrefRangeEnd = 636820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe PlayableTraversalMode GetTraversalModePlayable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTraversalModePlayable_Public_Virtual_PlayableTraversalMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(PlayableTraversalMode*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Convenience overload: bone_ctrls arrives as a managed params array and is wrapped in an
	/// Il2CppReferenceArray before delegating. Because of [Optional], omitting xdLookAt passes null
	/// to the allocating constructor.
	/// </summary>
	public XDBlendableAnimation(Animator animator, int size, [Optional] XDLookAt xdLookAt, params IXDJobAnimation[] bone_ctrls)
		: this(animator, size, xdLookAt, new Il2CppReferenceArray<IXDJobAnimation>(bone_ctrls))
	{
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running any native
	/// constructor; the allocating constructor below goes through this one.
	/// </summary>
	public XDBlendableAnimation(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native instance of the class resolved in the static constructor, binds this
	/// wrapper to it through the pointer constructor, then runs the native constructor. The object
	/// must be allocated and wrapped before the invoke, which needs a valid this pointer.
	/// </summary>
	public unsafe XDBlendableAnimation(Animator animator, int size, XDLookAt xdLookAt, Il2CppReferenceArray<IXDJobAnimation> bone_ctrls)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr))
	{
		// Argument array with one slot per native constructor parameter; the slot order must match
		// the native signature exactly.
		IntPtr* ptr = stackalloc IntPtr[4];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(animator);
		// Value-type arguments are passed by address, not by value; &size stays valid because
		// il2cpp_runtime_invoke returns before this constructor's stack frame ends.
		ptr[1] = (IntPtr)(&size);
		// When xdLookAt is null, this slot holds a zero pointer and the native constructor
		// receives null.
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(xdLookAt);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(bone_ctrls);
		IntPtr exc;
		// Invoked directly on the new object with the constructor handle, since constructors are
		// not looked up through the virtual table.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Animator_Int32_XDLookAt_Il2CppReferenceArray_1_IXDJobAnimation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads and writes the native int field in place, with no native getter or setter code
	/// running.
	/// </summary>
	public unsafe int InputCount
	{
		get
		{
			// Address equals the native object pointer plus the field offset; for example, an
			// object at 0x1000 with offset 0x18 gives 0x1018, and the int is read from there. The
			// offset is looked up on every access, not cached.
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputCount));
			return *(int*)val;
		}
		// Writes the value straight into the native object's memory at the same computed address;
		// nothing on the native side is notified of the change.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputCount)) = value;
		}
	}

	/// <summary>
	/// Returns a copy of the struct found at the field's address. Changing the returned value does
	/// not write back into the native object, and there is no setter for this property.
	/// </summary>
	public unsafe ScriptPlayable<XDBlendPlayable> BlendPlayable
	{
		get
		{
			// Same address calculation as InputCount: object pointer plus the field offset from
			// the BlendPlayable handle, recomputed on each read.
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlendPlayable));
			return *(ScriptPlayable<XDBlendPlayable>*)(void*)val;
		}
	}
}
