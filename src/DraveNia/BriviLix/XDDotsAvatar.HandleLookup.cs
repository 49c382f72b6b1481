/*
 * Resolves, once, the native IL2CPP handles that the managed XDDotsAvatar class uses to reach its
 * runtime counterpart: one class pointer, field-info pointers for nineteen fields and method-info
 * pointers for 209 methods. Everything runs in a single static constructor. It first finds the
 * class in the image named XDExpansion.dll and caches it in Il2CppClassPointerStore<XDDotsAvatar>.
 * It then has the runtime initialize that native class, then resolves every field by name and
 * every method by metadata token against that one class pointer. The class lookup has to come
 * first, because every later call passes its result.
 */
using Unity.Collections;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Rendering;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using DraveNia.BriviLix;

namespace DraveNia.BriviLix
{
    public partial class XDDotsAvatar : MonoBehaviour
    {
        /// <summary>
        /// C# runs a static constructor at most once, before the first instance is created or any
        /// static member is referenced, so every pointer below is already resolved by the time
        /// XDDotsAvatar is first touched. The body has no branches and retries nothing; it is a
        /// straight run of assignments. If any call throws, the runtime reports a
        /// TypeInitializationException and every later use of the type fails with that same error.
        /// A broken name or token here therefore shows up at the type's first use, not at the
        /// member that needs it.
        /// </summary>
        static XDDotsAvatar()
        {
            // Looks the class up by three strings: the assembly image name, the namespace and the
            // class name, all of which must match what the IL2CPP runtime holds. The result is
            // cached in Il2CppClassPointerStore<XDDotsAvatar>, a static store keyed by the managed
            // type, so the pointer is found once and shared with anything else that asks that
            // store for this type. Every line below reads this stored pointer as its class
            // argument. Moving any lookup above this line would make it read the store before it
            // is filled.
            Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.BriviLix", "XDDotsAvatar");
            // Runs the native class's own static initialization through the IL2CPP runtime API. It
            // sits right after the class pointer is known and before any member is resolved, so
            // the native static data of the class is in place before any method resolved below can
            // be invoked. This acts only on the native class and is separate from the managed
            // static constructor that contains it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr);
            // Fields are resolved by name. Within one class a field name is unique, so the name
            // alone selects exactly one field and no signature is needed. What comes back
            // describes the field within the class, not its value in some object, so one pointer
            // per field serves every instance of XDDotsAvatar. Only the string passed in decides
            // which field is found; the name of the static field on the left can differ from it
            // without affecting the lookup.
            XDDotsAvatar.NativeFieldInfoPtr_dots_rig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, "dots_rig");
            XDDotsAvatar.NativeFieldInfoPtr_dots_avatar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, "dots_avatar");
            XDDotsAvatar.NativeFieldInfoPtr_dots_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, "dots_controller");
            // The two socket fields resolved here and the two socket index fields resolved further
            // down are four separate native fields, so each needs its own lookup; one field-info
            // pointer stands for exactly one field.
            XDDotsAvatar.NativeFieldInfoPtr_dots_sockets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, "dots_sockets");
            XDDotsAvatar.NativeFieldInfoPtr_dots_dynamicsockets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, "dots_dynamicsockets");
            XDDotsAvatar.NativeFieldInfoPtr_dots_lightprob_anchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, "dots_lightprob_anchor");
            // The three local transform fields are resolved one by one in the same way. These name
            // lookups depend on nothing but the class pointer set above, not on each other, so
            // their order within this block can change without effect as long as they all stay
            // below the class lookup.
            XDDotsAvatar.NativeFieldInfoPtr_dots_localposition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, "dots_localposition");
            XDDotsAvatar.NativeFieldInfoPtr_dots_localrotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, "dots_localrotation");
            XDDotsAvatar.NativeFieldInfoPtr_dots_localscale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, "dots_localscale");
            XDDotsAvatar.NativeFieldInfoPtr_xdLookAt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, "xdLookAt");
            XDDotsAvatar.NativeFieldInfoPtr_dots_immediate_update = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, "dots_immediate_update");
            XDDotsAvatar.NativeFieldInfoPtr_bone_controllers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, "bone_controllers");
            XDDotsAvatar.NativeFieldInfoPtr_dots_sockets_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, "dots_sockets_index");
            XDDotsAvatar.NativeFieldInfoPtr_dots_dynamicsockets_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, "dots_dynamicsockets_index");
            // The native field resolved here and the get_InstanceId getter resolved further down
            // are distinct runtime members. One lookup yields a field-info pointer and the other a
            // method-info pointer, so neither can stand in for the other. The same holds for
            // dotsavatar on the next line and the get_DotsAvatarInstance getter.
            XDDotsAvatar.NativeFieldInfoPtr_dots_instanceid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, "dots_instanceid");
            XDDotsAvatar.NativeFieldInfoPtr_dotsavatar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, "dotsavatar");
            // The leading underscore is part of the native field name and must stay in the string,
            // here and for _rawlodlocalsize two lines below.
            XDDotsAvatar.NativeFieldInfoPtr__isDestroyed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, "_isDestroyed");
            XDDotsAvatar.NativeFieldInfoPtr_runtimeClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, "runtimeClips");
            // This is the last name-based lookup and completes the nineteen field pointers; from
            // the next line on, every entry is a method resolved by token.
            XDDotsAvatar.NativeFieldInfoPtr__rawlodlocalsize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, "_rawlodlocalsize");
            // Methods are resolved by metadata token instead of by name. A token identifies one
            // method definition in the assembly image, so it picks a single overload where a name
            // would match several. The tokens rise by one per line, from 100664825 here to
            // 100665033 at the constructor, which makes 100665033 minus 100664825 plus one, or 209
            // method lookups. Tokens belong to the image the class was loaded from. If that image
            // changes its members, every token in this block has to be checked again, while the
            // name strings above only need the names to stay the same.
            XDDotsAvatar.NativeMethodInfoPtr_get_InstanceId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664825);
            // Property getters are ordinary methods at the runtime level, so get_InstanceId and
            // the other get_ entries are resolved by token exactly like the methods that follow.
            // No set_ entry appears in this file, so each of these properties gets a single method
            // pointer.
            XDDotsAvatar.NativeMethodInfoPtr_get_DotsAvatarInstance_Public_get_DotsAvatar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664826);
            XDDotsAvatar.NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664827);
            // Accessibility plays no part in token lookup: entries named with Private, such as
            // this getter, are found by the same call and the same class pointer as the public
            // ones.
            XDDotsAvatar.NativeMethodInfoPtr_get_IsDataValid_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664828);
            XDDotsAvatar.NativeMethodInfoPtr_get_IsDestroyed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664829);
            // Update and OnDestroy get method pointers like any other member. Resolving a method
            // here does not call it; it only records where the method is, so nothing in this
            // constructor runs avatar logic.
            XDDotsAvatar.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664830);
            // Init and UnInit are resolved as two separate pointers on consecutive lines. Their
            // order here has no bearing on the order in which they may be called, because each
            // lookup only records a pointer.
            XDDotsAvatar.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664831);
            XDDotsAvatar.NativeMethodInfoPtr_UnInit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664832);
            XDDotsAvatar.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664833);
            XDDotsAvatar.NativeMethodInfoPtr_UpdateWorldMatrix_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664834);
            XDDotsAvatar.NativeMethodInfoPtr_UpdateSocket_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664835);
            XDDotsAvatar.NativeMethodInfoPtr_UpdateDynamicSocket_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664836);
            // Static methods such as this one and HasShear on the next line are resolved through
            // the same class pointer. A token identifies the method whether or not it takes an
            // instance, so static members need no separate path.
            XDDotsAvatar.NativeMethodInfoPtr_TryDecomposeSocketWorldMatrix_Private_Static_Boolean_float4x4_byref_Vector3_byref_Quaternion_byref_Vector3_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664837);
            XDDotsAvatar.NativeMethodInfoPtr_HasShear_Private_Static_Boolean_float4x4_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664838);
            XDDotsAvatar.NativeMethodInfoPtr_UpdateLightProb_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664839);
            XDDotsAvatar.NativeMethodInfoPtr_CalculateDotsWorldMatrix_Private_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664840);
            XDDotsAvatar.NativeMethodInfoPtr_DotsCreate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664841);
            XDDotsAvatar.NativeMethodInfoPtr_SetLodGroupRenderersDelay1FrameWorldMatrix_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664842);
            XDDotsAvatar.NativeMethodInfoPtr_BuildSocketIndex_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664843);
            XDDotsAvatar.NativeMethodInfoPtr_BuildDynamicSocketIndex_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664844);
            XDDotsAvatar.NativeMethodInfoPtr_DestorySocket_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664845);
            // DisableSocket is resolved three times in this file. This entry takes no parameters,
            // while two further entries below take a string and an int. Each of the three has its
            // own token and its own static field.
            XDDotsAvatar.NativeMethodInfoPtr_DisableSocket_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664846);
            XDDotsAvatar.NativeMethodInfoPtr_DestoryDynamicSocket_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664847);
            XDDotsAvatar.NativeMethodInfoPtr_DisableDynamicSocket_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664848);
            XDDotsAvatar.NativeMethodInfoPtr_AddDynamicSocket_Public_Void_String_String_Vector3_Quaternion_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664849);
            XDDotsAvatar.NativeMethodInfoPtr_AllocChildSocketIndex_Public_Int32_String_String_Vector3_Quaternion_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664850);
            XDDotsAvatar.NativeMethodInfoPtr_FreeSocketIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664851);
            // EnableSocket has two overloads, one taking a string and one an int. Each gets its
            // own token and its own static field; a lookup by name alone could not tell them
            // apart. The same holds for the pairs of DisableSocket, GetSocketIndex, ResetParameter
            // and GetLayerIndex below.
            XDDotsAvatar.NativeMethodInfoPtr_EnableSocket_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664852);
            XDDotsAvatar.NativeMethodInfoPtr_EnableSocket_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664853);
            XDDotsAvatar.NativeMethodInfoPtr_DisableSocket_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664854);
            XDDotsAvatar.NativeMethodInfoPtr_DisableSocket_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664855);
            XDDotsAvatar.NativeMethodInfoPtr_GetSocketIndex_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664856);
            XDDotsAvatar.NativeMethodInfoPtr_GetSocketIndex_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664857);
            XDDotsAvatar.NativeMethodInfoPtr_GetSocketMatrix_Public_Matrix4x4_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664858);
            XDDotsAvatar.NativeMethodInfoPtr_GetRawSocketMatrix_Public_Matrix4x4_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664859);
            XDDotsAvatar.NativeMethodInfoPtr_GetRawSocketMatrixWithShear_Public_Matrix4x4_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664860);
            XDDotsAvatar.NativeMethodInfoPtr_GetSocketLocalMatrix_Public_Matrix4x4_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664861);
            // Parameter types such as an array of a class, a list or a native container never have
            // to be spelled out for this lookup, because the token already fixes the full
            // signature. Entries with generic parameters, here and in the list and unsafe-list
            // entries further down, resolve the same way as one with a plain int parameter.
            XDDotsAvatar.NativeMethodInfoPtr_InitDotsAnimation_Public_Void_Il2CppReferenceArray_1_XDOverrideAnimationClipAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664862);
            XDDotsAvatar.NativeMethodInfoPtr_UpdateOverrideClips_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664863);
            XDDotsAvatar.NativeMethodInfoPtr_Evaluate_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664864);
            XDDotsAvatar.NativeMethodInfoPtr_Play_Public_Void_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664865);
            XDDotsAvatar.NativeMethodInfoPtr_PlayInFixedTime_Public_Void_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664866);
            XDDotsAvatar.NativeMethodInfoPtr_CrossFade_Public_Void_Int32_Single_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664867);
            XDDotsAvatar.NativeMethodInfoPtr_CrossFadeInFixedTime_Public_Void_Int32_Single_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664868);
            XDDotsAvatar.NativeMethodInfoPtr_ResetParameter_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664869);
            XDDotsAvatar.NativeMethodInfoPtr_ResetParameter_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664870);
            XDDotsAvatar.NativeMethodInfoPtr_GetParameterCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664871);
            XDDotsAvatar.NativeMethodInfoPtr_GetClipHeaders_Public_Boolean_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664872);
            XDDotsAvatar.NativeMethodInfoPtr_SetClipHeaders_Public_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664873);
            XDDotsAvatar.NativeMethodInfoPtr_GetDebugInfo_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664874);
            // This GetParameter, taking one int, is one of seven GetParameter entries. The other
            // six appear much further down and return their value through a by-reference
            // parameter. Each keeps its own token, so spreading them across the file does not
            // matter to the lookup.
            XDDotsAvatar.NativeMethodInfoPtr_GetParameter_Public_AnimatorControllerParameter_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664875);
            XDDotsAvatar.NativeMethodInfoPtr_GetSpeed_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664876);
            XDDotsAvatar.NativeMethodInfoPtr_SetSpeed_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664877);
            XDDotsAvatar.NativeMethodInfoPtr_GetTimeUpdateMode_Public_DirectorUpdateMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664878);
            XDDotsAvatar.NativeMethodInfoPtr_SetTimeUpdateMode_Public_Void_DirectorUpdateMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664879);
            XDDotsAvatar.NativeMethodInfoPtr_IsInTransition_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664880);
            XDDotsAvatar.NativeMethodInfoPtr_HasState_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664881);
            XDDotsAvatar.NativeMethodInfoPtr_IsPlayingGraph_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664882);
            XDDotsAvatar.NativeMethodInfoPtr_IsValidGraph_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664883);
            XDDotsAvatar.NativeMethodInfoPtr_IsDoneGraph_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664884);
            XDDotsAvatar.NativeMethodInfoPtr_PlayGraph_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664885);
            XDDotsAvatar.NativeMethodInfoPtr_StopGraph_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664886);
            // From here the playable entries mostly come in get and set pairs. Each half is a
            // separate method with its own token and field, so a setter's pointer cannot be used
            // to read a value, nor a getter's to write one.
            XDDotsAvatar.NativeMethodInfoPtr_GetTimePlayable_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664887);
            XDDotsAvatar.NativeMethodInfoPtr_SetTimePlayable_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664888);
            XDDotsAvatar.NativeMethodInfoPtr_GetPreviousTimePlayable_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664889);
            XDDotsAvatar.NativeMethodInfoPtr_GetDurationPlayable_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664890);
            XDDotsAvatar.NativeMethodInfoPtr_SetDurationPlayable_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664891);
            XDDotsAvatar.NativeMethodInfoPtr_GetPlayStatePlayable_Public_PlayState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664892);
            XDDotsAvatar.NativeMethodInfoPtr_IsDonePlayable_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664893);
            XDDotsAvatar.NativeMethodInfoPtr_SetDonePlayable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664894);
            XDDotsAvatar.NativeMethodInfoPtr_IsValidPlayable_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664895);
            XDDotsAvatar.NativeMethodInfoPtr_IsNullPlayable_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664896);
            XDDotsAvatar.NativeMethodInfoPtr_PlayPlayable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664897);
            XDDotsAvatar.NativeMethodInfoPtr_PausePlayable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664898);
            XDDotsAvatar.NativeMethodInfoPtr_GetPropagateSetTimePlayable_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664899);
            XDDotsAvatar.NativeMethodInfoPtr_SetPropagateSetTimePlayable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664900);
            XDDotsAvatar.NativeMethodInfoPtr_GetLeadTimePlayable_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664901);
            XDDotsAvatar.NativeMethodInfoPtr_SetLeadTimePlayable_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664902);
            XDDotsAvatar.NativeMethodInfoPtr_GetTraversalModePlayable_Public_PlayableTraversalMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664903);
            XDDotsAvatar.NativeMethodInfoPtr_SetTraversalModePlayable_Public_Void_PlayableTraversalMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664904);
            XDDotsAvatar.NativeMethodInfoPtr_GetAnimatorTransitionInfo_Public_AnimatorTransitionInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664905);
            XDDotsAvatar.NativeMethodInfoPtr_GetCurrentAnimatorClipInfoCount_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664906);
            XDDotsAvatar.NativeMethodInfoPtr_GetNextAnimatorClipInfoCount_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664907);
            XDDotsAvatar.NativeMethodInfoPtr_GetCurrentAnimatorClipInfo_Public_Void_Int32_List_1_AnimatorClipInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664908);
            XDDotsAvatar.NativeMethodInfoPtr_GetNextAnimatorClipInfo_Public_Void_Int32_List_1_AnimatorClipInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664909);
            XDDotsAvatar.NativeMethodInfoPtr_GetUpdateFrequency_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664910);
            // SetUpdateFrequency is resolved twice, here and again further down. The two differ
            // only in the width of their integer parameter, Int32 here and Int16 in the later
            // entry, so they have separate tokens and separate static fields.
            XDDotsAvatar.NativeMethodInfoPtr_SetUpdateFrequency_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664911);
            XDDotsAvatar.NativeMethodInfoPtr_SetPlaybackDirection_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664912);
            XDDotsAvatar.NativeMethodInfoPtr_GetPlaybackDirection_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664913);
            XDDotsAvatar.NativeMethodInfoPtr_StepFrame_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664914);
            XDDotsAvatar.NativeMethodInfoPtr_SetMinorStateWeight_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664915);
            XDDotsAvatar.NativeMethodInfoPtr_AttachMinorState_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664916);
            XDDotsAvatar.NativeMethodInfoPtr_DetachState_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664917);
            XDDotsAvatar.NativeMethodInfoPtr_CompleteMinorStateTransition_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664918);
            XDDotsAvatar.NativeMethodInfoPtr_RollbackMinorStateTransition_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664919);
            // The Try entries on this and the following lines fill several values through
            // references and return a bool. GetSrcState and GetDstState return by reference. Token
            // lookup treats by-reference parameters and returns like any other part of the
            // signature, so they need no extra handling here.
            XDDotsAvatar.NativeMethodInfoPtr_TryGetSrcStateInfo_Public_Boolean_Int32_byref_Int32_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664920);
            XDDotsAvatar.NativeMethodInfoPtr_GetSrcState_Public_byref_State_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664921);
            XDDotsAvatar.NativeMethodInfoPtr_TryGetDstStateInfo_Public_Boolean_Int32_byref_Int32_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664922);
            XDDotsAvatar.NativeMethodInfoPtr_GetDstState_Public_byref_State_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664923);
            XDDotsAvatar.NativeMethodInfoPtr_GetSrcStateClips_Public_UnsafeList_1_AnimationToProcessComponent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664924);
            XDDotsAvatar.NativeMethodInfoPtr_GetDstStateClips_Public_UnsafeList_1_AnimationToProcessComponent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664925);
            XDDotsAvatar.NativeMethodInfoPtr_Paramters_Public_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664926);
            XDDotsAvatar.NativeMethodInfoPtr_CheckState_Public_AnimationState_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664927);
            XDDotsAvatar.NativeMethodInfoPtr_AddState_Public_AnimationState_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664928);
            XDDotsAvatar.NativeMethodInfoPtr_GetOrAddAnimationState_Public_AnimationState_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664929);
            XDDotsAvatar.NativeMethodInfoPtr_SetUpdateFrequency_Public_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664930);
            XDDotsAvatar.NativeMethodInfoPtr_RemoveInstance_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664931);
            XDDotsAvatar.NativeMethodInfoPtr_AddMatIdReferenceList_Public_Void_Int32_List_1_MaterialRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664932);
            XDDotsAvatar.NativeMethodInfoPtr_AddMeshIdReferenceList_Public_Void_Int32_List_1_MeshRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664933);
            XDDotsAvatar.NativeMethodInfoPtr_CheckMeshMatRelease_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664934);
            XDDotsAvatar.NativeMethodInfoPtr_SetWorldMatrix_Public_Void_Matrix4x4_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664935);
            XDDotsAvatar.NativeMethodInfoPtr_SetLightProbePosition_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664936);
            XDDotsAvatar.NativeMethodInfoPtr_SetMesh_Public_Void_Int32_Int32_Int32_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664937);
            XDDotsAvatar.NativeMethodInfoPtr_GetMesh_Public_Mesh_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664938);
            // ReplaceAvatar has two overloads on consecutive lines, differing in how many list
            // parameters come before the string. As with every overload in this file, only the
            // token decides which definition is found; the position of a line in the block plays
            // no part.
            XDDotsAvatar.NativeMethodInfoPtr_ReplaceAvatar_Public_Void_List_1_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664939);
            XDDotsAvatar.NativeMethodInfoPtr_ReplaceAvatar_Public_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664940);
            XDDotsAvatar.NativeMethodInfoPtr_SetMaterial_Public_Void_Int32_Int32_Int32_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664941);
            XDDotsAvatar.NativeMethodInfoPtr_GetMaterial_Public_Material_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664942);
            XDDotsAvatar.NativeMethodInfoPtr_GetAvatarMesh_Public_AvatarMesh_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664943);
            XDDotsAvatar.NativeMethodInfoPtr_GetAvatarMeshRef_Public_byref_AvatarMesh_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664944);
            XDDotsAvatar.NativeMethodInfoPtr_AddRefMaterial_Public_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664945);
            XDDotsAvatar.NativeMethodInfoPtr_AddRefMesh_Public_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664946);
            XDDotsAvatar.NativeMethodInfoPtr_ReleaseRefMaterial_Public_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664947);
            XDDotsAvatar.NativeMethodInfoPtr_ReleaseRefMesh_Public_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664948);
            XDDotsAvatar.NativeMethodInfoPtr_GetMeshVisible_Public_Boolean_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664949);
            XDDotsAvatar.NativeMethodInfoPtr_SetMeshVisibleAllLods_Public_Boolean_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664950);
            XDDotsAvatar.NativeMethodInfoPtr_UpdateLodThresolds_Public_Void_Int32_AvatarMesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664951);
            XDDotsAvatar.NativeMethodInfoPtr_SetRenderLayerMask_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664952);
            XDDotsAvatar.NativeMethodInfoPtr_GetRenderLayerMask_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664953);
            XDDotsAvatar.NativeMethodInfoPtr_GetWorldMatrix_Public_Boolean_byref_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664954);
            XDDotsAvatar.NativeMethodInfoPtr_SetLayerMask_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664955);
            XDDotsAvatar.NativeMethodInfoPtr_GetLayerMask_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664956);
            XDDotsAvatar.NativeMethodInfoPtr_EnableShadow_Public_Void_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664957);
            XDDotsAvatar.NativeMethodInfoPtr_HasShadow_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664958);
            XDDotsAvatar.NativeMethodInfoPtr_SetBoneScale_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664959);
            XDDotsAvatar.NativeMethodInfoPtr_SetBoneLocalPosition_Public_Void_String_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664960);
            XDDotsAvatar.NativeMethodInfoPtr_SetBoneLocalRotation_Public_Void_String_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664961);
            XDDotsAvatar.NativeMethodInfoPtr_SetVisible_Public_Void_Int32_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664962);
            XDDotsAvatar.NativeMethodInfoPtr_BuildRawLODInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664963);
            XDDotsAvatar.NativeMethodInfoPtr_GetCurrentLodLevel_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664964);
            XDDotsAvatar.NativeMethodInfoPtr_GetLodCount_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664965);
            XDDotsAvatar.NativeMethodInfoPtr_GetLodLocalPoint_Public_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664966);
            XDDotsAvatar.NativeMethodInfoPtr_SetLodLocalPoint_Public_Void_Int32_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664967);
            XDDotsAvatar.NativeMethodInfoPtr_GetLodLcoalSize_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664968);
            XDDotsAvatar.NativeMethodInfoPtr_GetRawLodLocalSize_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664969);
            XDDotsAvatar.NativeMethodInfoPtr_SetLodLocalSize_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664970);
            XDDotsAvatar.NativeMethodInfoPtr_GetscreenRelativeTransitionHeights_Public_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664971);
            XDDotsAvatar.NativeMethodInfoPtr_SetscreenRelativeTransitionHeights_Public_Void_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664972);
            XDDotsAvatar.NativeMethodInfoPtr_GetAvatarCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664973);
            XDDotsAvatar.NativeMethodInfoPtr_GetNumInstanceId_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664974);
            XDDotsAvatar.NativeMethodInfoPtr_GetInstanceIdList_Public_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664975);
            XDDotsAvatar.NativeMethodInfoPtr_GetSubCount_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664976);
            // SetParameter has eight entries on consecutive lines, one for each pairing of a
            // string or int first parameter with no second parameter, a bool, a float or an int.
            // Eight distinct tokens give eight static fields. Deleting any one line would leave
            // its field at its default of zero while the other seven still resolve.
            XDDotsAvatar.NativeMethodInfoPtr_SetParameter_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664977);
            XDDotsAvatar.NativeMethodInfoPtr_SetParameter_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664978);
            XDDotsAvatar.NativeMethodInfoPtr_SetParameter_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664979);
            XDDotsAvatar.NativeMethodInfoPtr_SetParameter_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664980);
            XDDotsAvatar.NativeMethodInfoPtr_SetParameter_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664981);
            XDDotsAvatar.NativeMethodInfoPtr_SetParameter_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664982);
            XDDotsAvatar.NativeMethodInfoPtr_SetParameter_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664983);
            XDDotsAvatar.NativeMethodInfoPtr_SetParameter_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664984);
            XDDotsAvatar.NativeMethodInfoPtr_GetParameter_Public_Boolean_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664985);
            XDDotsAvatar.NativeMethodInfoPtr_GetParameter_Public_Boolean_String_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664986);
            XDDotsAvatar.NativeMethodInfoPtr_GetParameter_Public_Boolean_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664987);
            XDDotsAvatar.NativeMethodInfoPtr_GetParameter_Public_Boolean_String_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664988);
            XDDotsAvatar.NativeMethodInfoPtr_GetParameter_Public_Boolean_Int32_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664989);
            XDDotsAvatar.NativeMethodInfoPtr_GetParameter_Public_Boolean_String_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664990);
            // GetTriggerParameter has two overloads, with an int or a string first parameter. Both
            // return a bool and fill a bool by reference, and they are kept apart only by their
            // tokens.
            XDDotsAvatar.NativeMethodInfoPtr_GetTriggerParameter_Public_Boolean_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664991);
            XDDotsAvatar.NativeMethodInfoPtr_GetTriggerParameter_Public_Boolean_String_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664992);
            XDDotsAvatar.NativeMethodInfoPtr_GetLayerCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664993);
            XDDotsAvatar.NativeMethodInfoPtr_GetLayerWeight_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664994);
            XDDotsAvatar.NativeMethodInfoPtr_SetLayerWeight_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664995);
            XDDotsAvatar.NativeMethodInfoPtr_GetLayerIndex_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664996);
            XDDotsAvatar.NativeMethodInfoPtr_GetLayerIndex_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664997);
            XDDotsAvatar.NativeMethodInfoPtr_GetLayerNameHash_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664998);
            XDDotsAvatar.NativeMethodInfoPtr_InitDotsLookAt_Public_Void_LookAtConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100664999);
            XDDotsAvatar.NativeMethodInfoPtr_LookDir_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100665000);
            XDDotsAvatar.NativeMethodInfoPtr_LookPos_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100665001);
            XDDotsAvatar.NativeMethodInfoPtr_SetLookAtConfig_Public_Void_LookAtConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100665002);
            XDDotsAvatar.NativeMethodInfoPtr_SetLookAtEnable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100665003);
            XDDotsAvatar.NativeMethodInfoPtr_GetBoneId_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100665004);
            XDDotsAvatar.NativeMethodInfoPtr_GetBoneParentId_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100665005);
            // GetBoneWorldTransform and GetBoneLocalTransform each appear twice. One overload
            // returns a single value; the other returns a bool and fills a Vector3, a Quaternion
            // and a Vector3 by reference. Each of the four has its own token.
            XDDotsAvatar.NativeMethodInfoPtr_GetBoneWorldTransform_Public_BoneTransform_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100665006);
            XDDotsAvatar.NativeMethodInfoPtr_GetBoneWorldTransform_Public_Boolean_Int32_byref_Vector3_byref_Quaternion_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100665007);
            XDDotsAvatar.NativeMethodInfoPtr_GetBoneLocalTransform_Public_BoneTransform_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100665008);
            XDDotsAvatar.NativeMethodInfoPtr_GetBoneLocalTransform_Public_Boolean_Int32_byref_Vector3_byref_Quaternion_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100665009);
            XDDotsAvatar.NativeMethodInfoPtr_AddXDLookAt_Public_Boolean_XDLookAtJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100665010);
            XDDotsAvatar.NativeMethodInfoPtr_UpdateXDLookAt_Public_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100665011);
            // Even a method with a long parameter list, such as this one or the mask aim mixer
            // entries below, needs only one token. No parameter type has to be matched for the
            // lookup to pick the right definition.
            XDDotsAvatar.NativeMethodInfoPtr_UpdateXDLookAtConfig_Public_Boolean_Vector3_Single_Single_Single_Single_Single_Quaternion_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100665012);
            XDDotsAvatar.NativeMethodInfoPtr_UpdateXDLooAtEnable_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100665013);
            XDDotsAvatar.NativeMethodInfoPtr_UpdateXDLooAtWeightFactor_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100665014);
            XDDotsAvatar.NativeMethodInfoPtr_AddXDMaskAimMixer_Public_Int32_XDMaskAimMixerJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100665015);
            XDDotsAvatar.NativeMethodInfoPtr_RemoveXDMaskAimMixer_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100665016);
            XDDotsAvatar.NativeMethodInfoPtr_RemoveAllXDMaskAimMixers_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100665017);
            XDDotsAvatar.NativeMethodInfoPtr_UpdateXDMaskAimMixer_Public_Boolean_Int32_Vector3_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100665018);
            XDDotsAvatar.NativeMethodInfoPtr_UpdateXDMaskAimMixerConfig_Public_Boolean_Int32_Vector3_Boolean_Single_Single_Single_Single_Vector2_Single_Single_Int32_NativeArray_1_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100665019);
            XDDotsAvatar.NativeMethodInfoPtr_UpdateXDMaskAimMixerEnable_Public_Boolean_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100665020);
            XDDotsAvatar.NativeMethodInfoPtr_UpdateXDMaskAimMixerReset_Public_Boolean_Int32_Vector3_Boolean_Single_Single_Single_Single_Vector2_Single_Single_Int32_NativeArray_1_Quaternion_Quaternion_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100665021);
            // The bone controller setup and teardown methods are resolved among the public bone
            // controller entries in the same way. Their pointers exist once this constructor
            // finishes, whether or not the methods are ever called.
            XDDotsAvatar.NativeMethodInfoPtr_InitBoneControllers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100665022);
            XDDotsAvatar.NativeMethodInfoPtr_UnInitBoneControllers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100665023);
            XDDotsAvatar.NativeMethodInfoPtr_InitBoneControllersPlayable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100665024);
            XDDotsAvatar.NativeMethodInfoPtr_AttchBone2Handle_Public_Void_String_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100665025);
            XDDotsAvatar.NativeMethodInfoPtr_EnableBoneController_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100665026);
            XDDotsAvatar.NativeMethodInfoPtr_ResetBoneController_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100665027);
            XDDotsAvatar.NativeMethodInfoPtr_GetBoneController_Public_IXDDotsAnimation_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100665028);
            XDDotsAvatar.NativeMethodInfoPtr_HasBoneController_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100665029);
            XDDotsAvatar.NativeMethodInfoPtr_GetBoneControllerCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100665030);
            XDDotsAvatar.NativeMethodInfoPtr_ControlDotsFramework_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100665031);
            XDDotsAvatar.NativeMethodInfoPtr_ControlDotsFrameworkDebugOnly_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100665032);
            // The constructor is resolved last, with the highest token in the run, 208 above the
            // first one at get_InstanceId. As with every other entry, this only records its method
            // pointer; it is not invoked from here.
            XDDotsAvatar.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar>.NativeClassPtr, 100665033);
        }
    }
}
