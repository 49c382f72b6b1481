/*
 * Exposes a native animation-controller class to managed code as a thin proxy. The static
 * constructor binds this managed type to the native class and looks up one method handle per
 * native method. Each instance method shown turns a managed call into a native invocation on the
 * wrapped object: it checks the wrapper's pointer, puts any argument in a stack array, resolves
 * the override on the object's runtime class, invokes it, rethrows a native exception as a managed
 * one, and unboxes a value result. The handles live in static readonly fields shared by every
 * instance, so the static constructor must finish before any wrapper runs, and the runtime ensures
 * it does.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity;
using UnityEngine;
using UnityEngine.Playables;
namespace RENRAZO.EngineSystem.AnimationSystem
{
    /// <summary>
    /// Managed proxy over the native IBriviLix class. Each wrapper resolves the native override
    /// on the live object and invokes it through the IL2CPP runtime, so behaviour comes from
    /// whichever concrete native subclass the pointer refers to. This type keeps no state of its
    /// own beyond the native pointer held by the base class.
    /// </summary>
    public class IBriviLix : Il2CppObjectBase
    {
        /// <summary>
        /// Runs once, before the first instance is built or a static member is used. The class
        /// pointer is stored first because every lookup below reads it back from the store as its
        /// input, so the lookups depend on that order.
        /// </summary>
        static IBriviLix()
        {
            // Finds the native class by assembly file, namespace and class name, and records it in
            // the library's per-type store. Interop code that asks for the native class behind
            // this managed type then gets this pointer.
            Il2CppClassPointerStore<IBriviLix>.NativeClassPtr = IL2CPP.GetIl2CppClass("RalroVel.dll", "RENRAZO.EngineSystem.AnimationSystem", "IBriviLix");
            // Method handles are looked up by metadata token inside the class just found, so each
            // token must belong to that class in the loaded native assembly. A handle names the
            // method as declared on this class. Which body actually runs is decided on each call
            // from the wrapped object's runtime class.
            IBriviLix.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_RuntimeAnimatorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664191);
            // Overloads get separate handles. This one takes a string where the previous one takes
            // a RuntimeAnimatorController, and each wrapper uses the field whose suffix matches
            // its own parameter list.
            IBriviLix.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664192);
            // The suffix pattern holds throughout: return type first, then parameter types. Here
            // Void_Boolean marks a method that returns nothing and takes one bool.
            IBriviLix.NativeMethodInfoPtr_UnInit_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664193);
            IBriviLix.NativeMethodInfoPtr_CleanCacheState_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664194);
            IBriviLix.NativeMethodInfoPtr_OnReuse_Public_Abstract_Virtual_New_Void_RuntimeAnimatorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664195);
            IBriviLix.NativeMethodInfoPtr_OnReuse_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664196);
            IBriviLix.NativeMethodInfoPtr_OnRecycle_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664197);
            IBriviLix.NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664198);
            IBriviLix.NativeMethodInfoPtr_LateUpdate_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664199);
            IBriviLix.NativeMethodInfoPtr_PlayController_Public_Abstract_Virtual_New_Void_RuntimeAnimatorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664200);
            IBriviLix.NativeMethodInfoPtr_PlayController_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664201);
            IBriviLix.NativeMethodInfoPtr_Stop_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664202);
            IBriviLix.NativeMethodInfoPtr_SetAnimUpdateFrequence_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664203);
            IBriviLix.NativeMethodInfoPtr_SwitchAnimationUpdate_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664204);
            IBriviLix.NativeMethodInfoPtr_IsBlendingController_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664205);
            IBriviLix.NativeMethodInfoPtr_IsNextControllerVaild_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664206);
            // The PlayState, PlayStateInFixedTime, CrossFade and CrossFadeInFixedTime groups each
            // come as a String-first and an Int32-first overload. Each overload has its own token
            // and its own field.
            IBriviLix.NativeMethodInfoPtr_PlayState_Public_Abstract_Virtual_New_Void_String_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664207);
            IBriviLix.NativeMethodInfoPtr_PlayState_Public_Abstract_Virtual_New_Void_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664208);
            IBriviLix.NativeMethodInfoPtr_PlayStateInFixedTime_Public_Abstract_Virtual_New_Void_String_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664209);
            IBriviLix.NativeMethodInfoPtr_PlayStateInFixedTime_Public_Abstract_Virtual_New_Void_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664210);
            IBriviLix.NativeMethodInfoPtr_CrossFade_Public_Abstract_Virtual_New_Void_String_Single_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664211);
            IBriviLix.NativeMethodInfoPtr_CrossFade_Public_Abstract_Virtual_New_Void_Int32_Single_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664212);
            IBriviLix.NativeMethodInfoPtr_CrossFadeInFixedTime_Public_Abstract_Virtual_New_Void_String_Single_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664213);
            IBriviLix.NativeMethodInfoPtr_CrossFadeInFixedTime_Public_Abstract_Virtual_New_Void_Int32_Single_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664214);
            // HasParameter has an Int32 form and a String form. The wrapper further down uses only
            // the String handle.
            IBriviLix.NativeMethodInfoPtr_HasParameter_Public_Abstract_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664215);
            IBriviLix.NativeMethodInfoPtr_HasParameter_Public_Abstract_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664216);
            IBriviLix.NativeMethodInfoPtr_SetParameter_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664217);
            IBriviLix.NativeMethodInfoPtr_SetParameter_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664218);
            IBriviLix.NativeMethodInfoPtr_SetParameter_Public_Abstract_Virtual_New_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664219);
            IBriviLix.NativeMethodInfoPtr_SetParameter_Public_Abstract_Virtual_New_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664220);
            IBriviLix.NativeMethodInfoPtr_SetParameter_Public_Abstract_Virtual_New_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664221);
            IBriviLix.NativeMethodInfoPtr_SetParameter_Public_Abstract_Virtual_New_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664222);
            IBriviLix.NativeMethodInfoPtr_SetParameter_Public_Abstract_Virtual_New_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664223);
            IBriviLix.NativeMethodInfoPtr_SetParameter_Public_Abstract_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664224);
            // These three GetParameter handles differ only in the type of the parameter marked
            // byref in the suffix: bool, int or float. Each returns a bool.
            IBriviLix.NativeMethodInfoPtr_GetParameter_Public_Abstract_Virtual_New_Boolean_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664225);
            IBriviLix.NativeMethodInfoPtr_GetParameter_Public_Abstract_Virtual_New_Boolean_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664226);
            IBriviLix.NativeMethodInfoPtr_GetParameter_Public_Abstract_Virtual_New_Boolean_Int32_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664227);
            IBriviLix.NativeMethodInfoPtr_ResetParameter_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664228);
            IBriviLix.NativeMethodInfoPtr_ResetParameter_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664229);
            IBriviLix.NativeMethodInfoPtr_GetParameterCount_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664230);
            // A fourth GetParameter overload takes one Int32 and returns an
            // AnimatorControllerParameter object, so four native methods share that name and are
            // told apart only by their handles.
            IBriviLix.NativeMethodInfoPtr_GetParameter_Public_Abstract_Virtual_New_AnimatorControllerParameter_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664231);
            IBriviLix.NativeMethodInfoPtr_GetCurrentAnimatorStateInfo_Public_Abstract_Virtual_New_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664232);
            IBriviLix.NativeMethodInfoPtr_GetNextAnimatorStateInfo_Public_Abstract_Virtual_New_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664233);
            // Clip info is exposed in two shapes. These handles return an array of
            // AnimatorClipInfo, while the List variants resolved further down take an Int32 and a
            // list and return nothing.
            IBriviLix.NativeMethodInfoPtr_GetCurrentAnimatorClipInfo_Public_Abstract_Virtual_New_Il2CppStructArray_1_AnimatorClipInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664234);
            IBriviLix.NativeMethodInfoPtr_GetNextAnimatorClipInfo_Public_Abstract_Virtual_New_Il2CppStructArray_1_AnimatorClipInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664235);
            IBriviLix.NativeMethodInfoPtr_GetCurrentBriviLixStateInfo_Public_Abstract_Virtual_New_BriviLixStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664236);
            IBriviLix.NativeMethodInfoPtr_GetNextBriviLixStateInfo_Public_Abstract_Virtual_New_BriviLixStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664237);
            IBriviLix.NativeMethodInfoPtr_GetCurrentBriviLixClipInfo_Public_Abstract_Virtual_New_Il2CppStructArray_1_BriviLixClipInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664238);
            IBriviLix.NativeMethodInfoPtr_GetNextBriviLixClipInfo_Public_Abstract_Virtual_New_Il2CppStructArray_1_BriviLixClipInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664239);
            IBriviLix.NativeMethodInfoPtr_GetCurrentBriviLixClipNames_Public_Abstract_Virtual_New_Il2CppStringArray_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664240);
            IBriviLix.NativeMethodInfoPtr_GetNextBriviLixClipNames_Public_Abstract_Virtual_New_Il2CppStringArray_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664241);
            IBriviLix.NativeMethodInfoPtr_IsInTransition_Public_Abstract_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664242);
            IBriviLix.NativeMethodInfoPtr_HasState_Public_Abstract_Virtual_New_Boolean_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664243);
            IBriviLix.NativeMethodInfoPtr_HasState_Public_Abstract_Virtual_New_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664244);
            IBriviLix.NativeMethodInfoPtr_GetAnimatorTransitionInfo_Public_Abstract_Virtual_New_AnimatorTransitionInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664245);
            IBriviLix.NativeMethodInfoPtr_GetCurrentAnimatorClipInfoCount_Public_Abstract_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664246);
            IBriviLix.NativeMethodInfoPtr_GetNextAnimatorClipInfoCount_Public_Abstract_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664247);
            // List-filling variants of the clip-info queries. Their suffix puts Void first because
            // they return nothing and hand their data back through the list argument.
            IBriviLix.NativeMethodInfoPtr_GetCurrentAnimatorClipInfo_Public_Abstract_Virtual_New_Void_Int32_List_1_AnimatorClipInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664248);
            IBriviLix.NativeMethodInfoPtr_GetNextAnimatorClipInfo_Public_Abstract_Virtual_New_Void_Int32_List_1_AnimatorClipInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664249);
            IBriviLix.NativeMethodInfoPtr_GetLayerCount_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664250);
            IBriviLix.NativeMethodInfoPtr_GetLayerWeight_Public_Abstract_Virtual_New_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664251);
            IBriviLix.NativeMethodInfoPtr_SetLayerWeight_Public_Abstract_Virtual_New_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664252);
            IBriviLix.NativeMethodInfoPtr_GetLayerIndex_Public_Abstract_Virtual_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664253);
            IBriviLix.NativeMethodInfoPtr_GetLayerIndex_Public_Abstract_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664254);
            IBriviLix.NativeMethodInfoPtr_GetLayerName_Public_Abstract_Virtual_New_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664255);
            IBriviLix.NativeMethodInfoPtr_GetLayerNameHash_Public_Abstract_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664256);
            // Evaluate takes a single float. It is the only handle in this group whose suffix is
            // Void_Single apart from the speed and lead-time setters.
            IBriviLix.NativeMethodInfoPtr_Evaluate_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664257);
            IBriviLix.NativeMethodInfoPtr_GetTimeUpdateMode_Public_Abstract_Virtual_New_DirectorUpdateMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664258);
            IBriviLix.NativeMethodInfoPtr_SetTimeUpdateMode_Public_Abstract_Virtual_New_Void_DirectorUpdateMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664259);
            IBriviLix.NativeMethodInfoPtr_IsPlayingGraph_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664260);
            IBriviLix.NativeMethodInfoPtr_IsValidGraph_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664261);
            IBriviLix.NativeMethodInfoPtr_IsDoneGraph_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664262);
            IBriviLix.NativeMethodInfoPtr_PlayGraph_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664263);
            IBriviLix.NativeMethodInfoPtr_StopGraph_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664264);
            IBriviLix.NativeMethodInfoPtr_GetUpdateFrequency_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664265);
            IBriviLix.NativeMethodInfoPtr_SetUpdateFrequency_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664266);
            IBriviLix.NativeMethodInfoPtr_GetSpeed_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664267);
            IBriviLix.NativeMethodInfoPtr_SetSpeed_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664268);
            IBriviLix.NativeMethodInfoPtr_GetTimePlayable_Public_Abstract_Virtual_New_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664269);
            IBriviLix.NativeMethodInfoPtr_SetTimePlayable_Public_Abstract_Virtual_New_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664270);
            IBriviLix.NativeMethodInfoPtr_GetPreviousTimePlayable_Public_Abstract_Virtual_New_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664271);
            IBriviLix.NativeMethodInfoPtr_GetDurationPlayable_Public_Abstract_Virtual_New_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664272);
            IBriviLix.NativeMethodInfoPtr_SetDurationPlayable_Public_Abstract_Virtual_New_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664273);
            IBriviLix.NativeMethodInfoPtr_GetPlayStatePlayable_Public_Abstract_Virtual_New_PlayState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664274);
            IBriviLix.NativeMethodInfoPtr_IsDonePlayable_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664275);
            IBriviLix.NativeMethodInfoPtr_SetDonePlayable_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664276);
            IBriviLix.NativeMethodInfoPtr_IsValidPlayable_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664277);
            IBriviLix.NativeMethodInfoPtr_IsNullPlayable_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664278);
            IBriviLix.NativeMethodInfoPtr_PlayPlayable_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664279);
            IBriviLix.NativeMethodInfoPtr_PausePlayable_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664280);
            IBriviLix.NativeMethodInfoPtr_GetPropagateSetTimePlayable_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664281);
            IBriviLix.NativeMethodInfoPtr_SetPropagateSetTimePlayable_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664282);
            IBriviLix.NativeMethodInfoPtr_GetLeadTimePlayable_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664283);
            IBriviLix.NativeMethodInfoPtr_SetLeadTimePlayable_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664284);
            IBriviLix.NativeMethodInfoPtr_GetTraversalModePlayable_Public_Abstract_Virtual_New_PlayableTraversalMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664285);
            // Last lookup. The static readonly fields below can be assigned only in this
            // constructor, so every handle stays fixed for the rest of the run.
            IBriviLix.NativeMethodInfoPtr_SetTraversalModePlayable_Public_Abstract_Virtual_New_Void_PlayableTraversalMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBriviLix>.NativeClassPtr, 100664286);
        }

        /// <summary>
        /// Forwards a controller object to the native Init override of the wrapped object. The
        /// controller travels as its native object pointer, which Il2CppObjectBaseToPtr reads from
        /// its wrapper, so the native side sees the same object the managed wrapper refers to. The
        /// CallerCount attribute is metadata only and does not change how the call runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void Init(RuntimeAnimatorController controller)
        {
            // Evaluated only for its check. The returned pointer is discarded, so a wrapper
            // without a usable native pointer fails here, before any argument is built or any
            // native code runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, or zero when the call returned normally. It is
            // examined right after the invoke.
            IntPtr exception;
            // Argument array on the stack, released when the method returns. Only its first slot
            // is written, and it holds the controller's native pointer, the form
            // il2cpp_runtime_invoke takes for a reference-type parameter.
            void** args = stackalloc void*[1 * IntPtr.Size];
            *(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(controller);
            // il2cpp_object_get_virtual_method maps the declared handle to the entry for the
            // object's runtime class, so a subclass that overrides Init has its own body run. The
            // instance pointer is then passed again as the receiver of that call.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBriviLix.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_RuntimeAnimatorController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // Throws a managed Il2CppException when the native call raised one. A native failure
            // therefore surfaces at this call site rather than being dropped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same path as the controller overload, but it resolves the string-parameter handle, and
        /// the path is sent as a native string object built from the managed text.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void Init(string dotsControllerPath)
        {
            // Same discarded check as in the controller overload. It runs before the string is
            // converted, so a failing wrapper never creates a native string.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The single slot holds the pointer that ManagedStringToIl2Cpp returns for the
            // converted path text.
            void** args = stackalloc void*[1 * IntPtr.Size];
            *(IntPtr*)args = IL2CPP.ManagedStringToIl2Cpp(dotsControllerPath);
            // Dispatch uses the String handle. If the controller handle were used here, the native
            // method would read a string pointer as a controller.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBriviLix.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // A native exception from the string overload is rethrown here, the same way as for
            // the controller overload.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless call into the native CleanCacheState override. No argument array is built.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void CleanCacheState()
        {
            // Pointer check only, as in the other wrappers. It runs before any native code.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A null argument array is passed because the native method takes no parameters. The
            // invoke's return value is not read, because this wrapper returns nothing.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBriviLix.NativeMethodInfoPtr_CleanCacheState_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Any native exception is rethrown before the method returns. A caller that sees a
            // normal return knows the native call completed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Marshals the controller exactly as Init does, but targets the OnReuse handle. Native
        /// code that treats the two calls differently is reached through separate wrappers with the
        /// same argument shape.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void OnReuse(RuntimeAnimatorController controller)
        {
            // Discarded pointer check, run before the controller's pointer is read.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One stack slot for the controller's native object pointer.
            void** args = stackalloc void*[1 * IntPtr.Size];
            *(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(controller);
            // Resolves OnReuse on the runtime class and invokes it with the single controller
            // argument.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBriviLix.NativeMethodInfoPtr_OnReuse_Public_Abstract_Virtual_New_Void_RuntimeAnimatorController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // Native failures become a managed Il2CppException here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// String form of OnReuse. The path text is converted to a native string object before the
        /// call.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void OnReuse(string dotsControllerPath)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Set by the invoke and read right after it.
            IntPtr exception;
            // One slot that holds the native string made from the path.
            void** args = stackalloc void*[1 * IntPtr.Size];
            *(IntPtr*)args = IL2CPP.ManagedStringToIl2Cpp(dotsControllerPath);
            // Uses the String handle for OnReuse, kept apart from the controller handle by its
            // field suffix.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBriviLix.NativeMethodInfoPtr_OnReuse_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native OnRecycle override with no arguments and ignores any return value.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void OnRecycle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A null argument array matches the empty native parameter list.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBriviLix.NativeMethodInfoPtr_OnRecycle_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native Update override once per call. This wrapper does no timing of its
        /// own, so how often the native Update runs depends only on how often callers invoke it.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Resolved on each call rather than cached per object, so a wrapper always reaches the
            // override of the class the native object has at call time.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBriviLix.NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Rethrows a native exception from the per-frame path at the caller's stack.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native LateUpdate override with no arguments. Like Update, it runs only when a
        /// caller invokes it.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void LateUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Same null-argument invoke as Update, but through the LateUpdate handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBriviLix.NativeMethodInfoPtr_LateUpdate_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes a controller object to the native PlayController override. The argument is
        /// marshalled as its native object pointer, the same way as in Init and OnReuse.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void PlayController(RuntimeAnimatorController controller)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The single slot carries the controller pointer.
            void** args = stackalloc void*[1 * IntPtr.Size];
            *(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(controller);
            // Virtual lookup and invoke through the controller-typed PlayController handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBriviLix.NativeMethodInfoPtr_PlayController_Public_Abstract_Virtual_New_Void_RuntimeAnimatorController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// String form of PlayController. The path is converted to a native string and passed
        /// through the String handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void PlayController(string dotsControllerPath)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One slot for the native string made from the path text.
            void** args = stackalloc void*[1 * IntPtr.Size];
            *(IntPtr*)args = IL2CPP.ManagedStringToIl2Cpp(dotsControllerPath);
            // Uses the String handle, which is distinct from the controller overload's handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBriviLix.NativeMethodInfoPtr_PlayController_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless call to the native Stop override. No result is read.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void Stop()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Null argument array, because Stop takes nothing.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBriviLix.NativeMethodInfoPtr_Stop_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the native bool result. The value comes back boxed and is unboxed only after the
        /// exception check.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual bool IsBlendingController()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // For a method that returns a value type, il2cpp_runtime_invoke hands back the value
            // boxed in a native object, and that pointer is kept in result.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBriviLix.NativeMethodInfoPtr_IsBlendingController_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Must run before the unbox below. A call that threw has no value to read, and this
            // throws first.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives the address of the value inside the box, and the bool is
            // read from that address.
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Same boxed-bool path as IsBlendingController, but through the IsNextControllerVaild
        /// handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual bool IsNextControllerVaild()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The boxed result is held until the exception check passes.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBriviLix.NativeMethodInfoPtr_IsNextControllerVaild_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the bool out of the box through the unboxed address.
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Asks the native override whether a parameter of the given name exists. The name goes
        /// across as a native string, and the answer comes back boxed.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual bool HasParameter(string parameter)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One slot for the native string made from the parameter name.
            void** args = stackalloc void*[1 * IntPtr.Size];
            *(IntPtr*)args = IL2CPP.ManagedStringToIl2Cpp(parameter);
            // Uses the String form of HasParameter. The Int32 form has its own handle.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBriviLix.NativeMethodInfoPtr_HasParameter_Public_Abstract_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The bool is read only after a normal native return.
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Single-string overload of SetParameter. Only the name crosses over, with no value
        /// argument, and nothing is returned.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void SetParameter(string trigger)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One slot for the native string made from the name.
            void** args = stackalloc void*[1 * IntPtr.Size];
            *(IntPtr*)args = IL2CPP.ManagedStringToIl2Cpp(trigger);
            // Dispatches through the Void_String SetParameter handle. The two-argument overloads
            // use other handles.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBriviLix.NativeMethodInfoPtr_SetParameter_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Sends a parameter name to the native ResetParameter override. This is the String form,
        /// and an Int32 form has its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void ResetParameter(string parameter)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One slot for the native string made from the name.
            void** args = stackalloc void*[1 * IntPtr.Size];
            *(IntPtr*)args = IL2CPP.ManagedStringToIl2Cpp(parameter);
            // Virtual dispatch through the String ResetParameter handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBriviLix.NativeMethodInfoPtr_ResetParameter_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the parameter count reported by the native override. This side does no range
        /// check, so any Int32 the native code returns, including zero, is passed through.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual int GetParameterCount()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The count comes back boxed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBriviLix.NativeMethodInfoPtr_GetParameterCount_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads four bytes from the box as an int. The cast must match the native return type,
            // or the value would be misread.
            return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Returns the native layer count, unboxed as an int with no check on this side.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual int GetLayerCount()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Boxed Int32 result from the GetLayerCount override.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBriviLix.NativeMethodInfoPtr_GetLayerCount_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The int is read from the unboxed address after the exception check.
            return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Looks up a layer index by name. The native Int32 is returned unchanged, so whatever
        /// value the native code uses for an unknown name reaches the caller unchanged.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual int GetLayerIndex(string layerName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One slot for the native string made from the layer name.
            void** args = stackalloc void*[1 * IntPtr.Size];
            *(IntPtr*)args = IL2CPP.ManagedStringToIl2Cpp(layerName);
            // Uses the String form of GetLayerIndex. The Int32 form is a separate handle.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBriviLix.NativeMethodInfoPtr_GetLayerIndex_Public_Abstract_Virtual_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the index as an int.
            return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Returns the native update mode. The box holds the enum's underlying integer, and the
        /// pointer cast reinterprets it as Unity's DirectorUpdateMode.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual DirectorUpdateMode GetTimeUpdateMode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The enum result comes back boxed, like any other value type.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBriviLix.NativeMethodInfoPtr_GetTimeUpdateMode_Public_Abstract_Virtual_New_DirectorUpdateMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the boxed value as DirectorUpdateMode. This matches the native return only
            // while both sides use the same enum layout.
            return *(DirectorUpdateMode*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Boxed-bool query through the IsPlayingGraph handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual bool IsPlayingGraph()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The boxed result is kept until the exception check passes.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBriviLix.NativeMethodInfoPtr_IsPlayingGraph_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Boxed-bool query through the IsValidGraph handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual bool IsValidGraph()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The boxed result is kept until the exception check passes.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBriviLix.NativeMethodInfoPtr_IsValidGraph_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Boxed-bool query through the IsDoneGraph handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual bool IsDoneGraph()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The boxed result is kept until the exception check passes.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBriviLix.NativeMethodInfoPtr_IsDoneGraph_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Parameterless call to the native PlayGraph override. No result is read.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void PlayGraph()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Null argument array, because PlayGraph takes nothing.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBriviLix.NativeMethodInfoPtr_PlayGraph_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless call to the native StopGraph override.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void StopGraph()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Null argument array, and any return value is ignored.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBriviLix.NativeMethodInfoPtr_StopGraph_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the native update frequency as an int, with no range check here.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual int GetUpdateFrequency()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The result comes back boxed from the GetUpdateFrequency override.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBriviLix.NativeMethodInfoPtr_GetUpdateFrequency_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Returns the native speed as a float read from the box.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual float GetSpeed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Boxed float result from the GetSpeed override.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBriviLix.NativeMethodInfoPtr_GetSpeed_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads four bytes as float. A negative or zero speed passes through unchanged,
            // because this side does not validate it.
            return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Returns the current playable time as a double, the width Unity's playable API uses for
        /// time values.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual double GetTimePlayable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Boxed double result from the GetTimePlayable override.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBriviLix.NativeMethodInfoPtr_GetTimePlayable_Public_Abstract_Virtual_New_Double_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads eight bytes as double from the unboxed address.
            return *(double*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Same double-returning path as GetTimePlayable, but through the previous-time handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual double GetPreviousTimePlayable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Boxed double result.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBriviLix.NativeMethodInfoPtr_GetPreviousTimePlayable_Public_Abstract_Virtual_New_Double_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(double*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Returns the playable duration as a double read from the box.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual double GetDurationPlayable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Boxed double result from the GetDurationPlayable override.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBriviLix.NativeMethodInfoPtr_GetDurationPlayable_Public_Abstract_Virtual_New_Double_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(double*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Returns Unity's PlayState enum. The boxed underlying integer is reinterpreted through
        /// the enum pointer cast.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual PlayState GetPlayStatePlayable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The enum result comes back boxed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBriviLix.NativeMethodInfoPtr_GetPlayStatePlayable_Public_Abstract_Virtual_New_PlayState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the boxed value as PlayState after the exception check.
            return *(PlayState*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Boxed-bool query through the IsDonePlayable handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual bool IsDonePlayable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The boxed result is kept until the exception check passes.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBriviLix.NativeMethodInfoPtr_IsDonePlayable_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Boxed-bool query through the IsValidPlayable handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual bool IsValidPlayable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The boxed result is kept until the exception check passes.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBriviLix.NativeMethodInfoPtr_IsValidPlayable_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Boxed-bool query through the IsNullPlayable handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual bool IsNullPlayable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The boxed result is kept until the exception check passes.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBriviLix.NativeMethodInfoPtr_IsNullPlayable_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Parameterless call to the native PlayPlayable override.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void PlayPlayable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Null argument array, and no result is read.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBriviLix.NativeMethodInfoPtr_PlayPlayable_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless call to the native PausePlayable override.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void PausePlayable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Null argument array, and no result is read.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBriviLix.NativeMethodInfoPtr_PausePlayable_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the native propagate-set-time flag as a bool from the box.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual bool GetPropagateSetTimePlayable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Boxed-bool result from the GetPropagateSetTimePlayable override.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBriviLix.NativeMethodInfoPtr_GetPropagateSetTimePlayable_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Returns the lead time as a float. Unlike the time and duration getters, which read
        /// eight-byte doubles, this reads four bytes.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual float GetLeadTimePlayable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Boxed float result from the GetLeadTimePlayable override.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBriviLix.NativeMethodInfoPtr_GetLeadTimePlayable_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The float is read through a four-byte cast, which must match the native return type.
            return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Returns Unity's PlayableTraversalMode enum, reinterpreted from the boxed underlying
        /// integer.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual PlayableTraversalMode GetTraversalModePlayable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The enum result comes back boxed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBriviLix.NativeMethodInfoPtr_GetTraversalModePlayable_Public_Abstract_Virtual_New_PlayableTraversalMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the boxed value as PlayableTraversalMode after a normal return.
            return *(PlayableTraversalMode*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Wraps an existing native object. It allocates nothing native, and the pointer must refer
        /// to an IBriviLix or a subclass.
        /// </summary>
        public IBriviLix(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each of these fields holds one native method handle. It is set once in the static
        /// constructor and shared by all instances. The suffix spells the return type and then the
        /// parameter types, which is how the two Init overloads get separate fields.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_RuntimeAnimatorController_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_String_0;

        /// <summary>
        /// Handle for the bool-taking UnInit method, resolved in the static constructor like all
        /// the others.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UnInit_Public_Abstract_Virtual_New_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CleanCacheState_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnReuse_Public_Abstract_Virtual_New_Void_RuntimeAnimatorController_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnReuse_Public_Abstract_Virtual_New_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRecycle_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayController_Public_Abstract_Virtual_New_Void_RuntimeAnimatorController_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayController_Public_Abstract_Virtual_New_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Abstract_Virtual_New_Void_0;

        /// <summary>
        /// Int32-taking handle. Its name differs from the SetUpdateFrequency handle further down,
        /// and each name maps to its own token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetAnimUpdateFrequence_Public_Abstract_Virtual_New_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SwitchAnimationUpdate_Public_Abstract_Virtual_New_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsBlendingController_Public_Abstract_Virtual_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsNextControllerVaild_Public_Abstract_Virtual_New_Boolean_0;

        /// <summary>
        /// First of the PlayState handles. The String and Int32 overloads differ only in the type
        /// of their first parameter, and both end with Int32 and Single.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PlayState_Public_Abstract_Virtual_New_Void_String_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayState_Public_Abstract_Virtual_New_Void_Int32_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayStateInFixedTime_Public_Abstract_Virtual_New_Void_String_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayStateInFixedTime_Public_Abstract_Virtual_New_Void_Int32_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_CrossFade_Public_Abstract_Virtual_New_Void_String_Single_Int32_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_CrossFade_Public_Abstract_Virtual_New_Void_Int32_Single_Int32_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_CrossFadeInFixedTime_Public_Abstract_Virtual_New_Void_String_Single_Int32_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_CrossFadeInFixedTime_Public_Abstract_Virtual_New_Void_Int32_Single_Int32_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_HasParameter_Public_Abstract_Virtual_New_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_HasParameter_Public_Abstract_Virtual_New_Boolean_String_0;

        /// <summary>
        /// The eight SetParameter handles cover a name-only and an index-only form, plus String and
        /// Int32 keys paired with bool, float and int values.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Abstract_Virtual_New_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Abstract_Virtual_New_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Abstract_Virtual_New_Void_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Abstract_Virtual_New_Void_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Abstract_Virtual_New_Void_String_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Abstract_Virtual_New_Void_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Abstract_Virtual_New_Void_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Abstract_Virtual_New_Void_Int32_Int32_0;

        /// <summary>
        /// Handles for the GetParameter overloads that return a bool and pass a value back through
        /// a by-reference parameter of the type named after byref.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetParameter_Public_Abstract_Virtual_New_Boolean_Int32_byref_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetParameter_Public_Abstract_Virtual_New_Boolean_Int32_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetParameter_Public_Abstract_Virtual_New_Boolean_Int32_byref_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetParameter_Public_Abstract_Virtual_New_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetParameter_Public_Abstract_Virtual_New_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetParameterCount_Public_Abstract_Virtual_New_Int32_0;

        /// <summary>
        /// GetParameter overload that returns an object rather than a bool. It is told apart from
        /// the byref forms by its return type in the suffix.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetParameter_Public_Abstract_Virtual_New_AnimatorControllerParameter_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentAnimatorStateInfo_Public_Abstract_Virtual_New_AnimatorStateInfo_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetNextAnimatorStateInfo_Public_Abstract_Virtual_New_AnimatorStateInfo_Int32_0;

        /// <summary>
        /// Array-returning clip-info handles for the current state. Their List-filling counterparts
        /// are stored separately further down.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentAnimatorClipInfo_Public_Abstract_Virtual_New_Il2CppStructArray_1_AnimatorClipInfo_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetNextAnimatorClipInfo_Public_Abstract_Virtual_New_Il2CppStructArray_1_AnimatorClipInfo_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentBriviLixStateInfo_Public_Abstract_Virtual_New_BriviLixStateInfo_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetNextBriviLixStateInfo_Public_Abstract_Virtual_New_BriviLixStateInfo_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentBriviLixClipInfo_Public_Abstract_Virtual_New_Il2CppStructArray_1_BriviLixClipInfo_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetNextBriviLixClipInfo_Public_Abstract_Virtual_New_Il2CppStructArray_1_BriviLixClipInfo_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentBriviLixClipNames_Public_Abstract_Virtual_New_Il2CppStringArray_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetNextBriviLixClipNames_Public_Abstract_Virtual_New_Il2CppStringArray_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsInTransition_Public_Abstract_Virtual_New_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_HasState_Public_Abstract_Virtual_New_Boolean_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_HasState_Public_Abstract_Virtual_New_Boolean_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAnimatorTransitionInfo_Public_Abstract_Virtual_New_AnimatorTransitionInfo_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentAnimatorClipInfoCount_Public_Abstract_Virtual_New_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetNextAnimatorClipInfoCount_Public_Abstract_Virtual_New_Int32_Int32_0;

        /// <summary>
        /// List-filling clip-info handle. The Void return in the suffix shows that its data goes
        /// back through the list argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentAnimatorClipInfo_Public_Abstract_Virtual_New_Void_Int32_List_1_AnimatorClipInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetNextAnimatorClipInfo_Public_Abstract_Virtual_New_Void_Int32_List_1_AnimatorClipInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLayerCount_Public_Abstract_Virtual_New_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLayerWeight_Public_Abstract_Virtual_New_Single_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetLayerWeight_Public_Abstract_Virtual_New_Void_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLayerIndex_Public_Abstract_Virtual_New_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLayerIndex_Public_Abstract_Virtual_New_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLayerName_Public_Abstract_Virtual_New_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLayerNameHash_Public_Abstract_Virtual_New_Int32_Int32_0;

        /// <summary>
        /// Float-taking Evaluate handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Abstract_Virtual_New_Void_Single_0;

        /// <summary>
        /// Getter and setter for the update mode are separate handles, and the setter takes the
        /// same DirectorUpdateMode type the getter returns.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetTimeUpdateMode_Public_Abstract_Virtual_New_DirectorUpdateMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetTimeUpdateMode_Public_Abstract_Virtual_New_Void_DirectorUpdateMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsPlayingGraph_Public_Abstract_Virtual_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsValidGraph_Public_Abstract_Virtual_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsDoneGraph_Public_Abstract_Virtual_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayGraph_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_StopGraph_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetUpdateFrequency_Public_Abstract_Virtual_New_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetUpdateFrequency_Public_Abstract_Virtual_New_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSpeed_Public_Abstract_Virtual_New_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetSpeed_Public_Abstract_Virtual_New_Void_Single_0;

        /// <summary>
        /// Time getters and setters use Double in their suffixes, matching the eight-byte reads in
        /// the wrappers above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetTimePlayable_Public_Abstract_Virtual_New_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetTimePlayable_Public_Abstract_Virtual_New_Void_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPreviousTimePlayable_Public_Abstract_Virtual_New_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDurationPlayable_Public_Abstract_Virtual_New_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetDurationPlayable_Public_Abstract_Virtual_New_Void_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPlayStatePlayable_Public_Abstract_Virtual_New_PlayState_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsDonePlayable_Public_Abstract_Virtual_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetDonePlayable_Public_Abstract_Virtual_New_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsValidPlayable_Public_Abstract_Virtual_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsNullPlayable_Public_Abstract_Virtual_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayPlayable_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PausePlayable_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropagateSetTimePlayable_Public_Abstract_Virtual_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetPropagateSetTimePlayable_Public_Abstract_Virtual_New_Void_Boolean_0;

        /// <summary>
        /// The lead-time pair uses Single, so its getter reads a float while the neighbouring time
        /// getters read doubles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetLeadTimePlayable_Public_Abstract_Virtual_New_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetLeadTimePlayable_Public_Abstract_Virtual_New_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetTraversalModePlayable_Public_Abstract_Virtual_New_PlayableTraversalMode_0;

        /// <summary>
        /// Setter counterpart of the traversal-mode getter. It takes the same PlayableTraversalMode
        /// type and ends the list of handles set in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetTraversalModePlayable_Public_Abstract_Virtual_New_Void_PlayableTraversalMode_0;
    }
}
