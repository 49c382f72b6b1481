/*
 * Declares a set of static read-only native pointer handles for a Unity MonoBehaviour avatar
 * component, one per named field, property getter or method of that component. The declarations
 * carry no instance members and no method bodies, so the only state here is these IntPtr values,
 * shared by every instance of the component rather than held per object. Being static readonly,
 * each value can be set only by a static initializer or static constructor of the type and stays
 * fixed after that. The handles come in three runs: field info, property-getter method info, then
 * method info. Each name carries the member it stands for, and method names also spell out access,
 * return and parameter types, so overloads get distinct handles.
 */
using UnityEngine;
using IntPtr = System.IntPtr;

namespace DraveNia.BriviLix
{
    public partial class XDDotsAvatar : MonoBehaviour
    {
        // static fields
        private static readonly IntPtr NativeFieldInfoPtr_dots_rig;
        /// <summary>
        /// Each NativeFieldInfoPtr_ handle is keyed by the field name that follows the prefix. For
        /// the last two entries in this run, the leading underscore after the prefix belongs to the
        /// field name as it stands (_isDestroyed, _rawlodlocalsize).
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_dots_avatar;
        private static readonly IntPtr NativeFieldInfoPtr_dots_controller;
        private static readonly IntPtr NativeFieldInfoPtr_dots_sockets;
        private static readonly IntPtr NativeFieldInfoPtr_dots_dynamicsockets;
        private static readonly IntPtr NativeFieldInfoPtr_dots_lightprob_anchor;
        private static readonly IntPtr NativeFieldInfoPtr_dots_localposition;
        private static readonly IntPtr NativeFieldInfoPtr_dots_localrotation;
        private static readonly IntPtr NativeFieldInfoPtr_dots_localscale;
        private static readonly IntPtr NativeFieldInfoPtr_xdLookAt;
        private static readonly IntPtr NativeFieldInfoPtr_dots_immediate_update;
        private static readonly IntPtr NativeFieldInfoPtr_bone_controllers;
        private static readonly IntPtr NativeFieldInfoPtr_dots_sockets_index;
        private static readonly IntPtr NativeFieldInfoPtr_dots_dynamicsockets_index;
        private static readonly IntPtr NativeFieldInfoPtr_dots_instanceid;
        private static readonly IntPtr NativeFieldInfoPtr_dotsavatar;
        private static readonly IntPtr NativeFieldInfoPtr__isDestroyed;
        private static readonly IntPtr NativeFieldInfoPtr_runtimeClips;
        private static readonly IntPtr NativeFieldInfoPtr__rawlodlocalsize;
        
        // property methodinfos
        private static readonly IntPtr NativeMethodInfoPtr_get_InstanceId_Public_get_Int32_0;
        /// <summary>
        /// Property getters get their own method-info handles, named get_ plus the property and
        /// then the same access/return suffix as ordinary methods. By those suffixes, the
        /// IsDataValid getter is Private and the other four getters are Public.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_DotsAvatarInstance_Public_get_DotsAvatar_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsDataValid_Private_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsDestroyed_Public_get_Boolean_0;
        // methodinfos
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        /// <summary>
        /// From here on, every handle names a method and every name ends in _0. The words between
        /// the method name and that ending read as access, Static where present, return type and
        /// then parameter types. This is why two methods with the same name never collide on one
        /// handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnInit_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateWorldMatrix_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateSocket_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateDynamicSocket_Private_Void_0;
        /// <summary>
        /// This is one of only two handles in the file whose name includes Static. Its suffix lists
        /// a float4x4, then three byref slots (Vector3, Quaternion, Vector3), then a String, with a
        /// Boolean return.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TryDecomposeSocketWorldMatrix_Private_Static_Boolean_float4x4_byref_Vector3_byref_Quaternion_byref_Vector3_String_0;
        /// <summary>
        /// This is the second of the two Static handles. It pairs a float4x4 with a Single and
        /// returns Boolean, so it is a separate entry from the socket-matrix decomposition handle
        /// above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_HasShear_Private_Static_Boolean_float4x4_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateLightProb_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculateDotsWorldMatrix_Private_Matrix4x4_0;
        private static readonly IntPtr NativeMethodInfoPtr_DotsCreate_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetLodGroupRenderersDelay1FrameWorldMatrix_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_BuildSocketIndex_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BuildDynamicSocketIndex_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DestorySocket_Private_Void_0;
        /// <summary>
        /// A parameterless Private DisableSocket has its own handle next to the two Public
        /// Boolean-returning DisableSocket overloads further down. The access word and return type
        /// in the names keep all three apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DisableSocket_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DestoryDynamicSocket_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DisableDynamicSocket_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddDynamicSocket_Public_Void_String_String_Vector3_Quaternion_Vector3_0;
        /// <summary>
        /// This name has the same parameter list as AddDynamicSocket above (String, String,
        /// Vector3, Quaternion, Vector3), but its suffix reads Int32 as the return where the other
        /// reads Void. That difference is the only thing that keeps the two names apart in their
        /// suffix.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AllocChildSocketIndex_Public_Int32_String_String_Vector3_Quaternion_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_FreeSocketIndex_Public_Void_Int32_0;
        /// <summary>
        /// EnableSocket, DisableSocket and GetSocketIndex each come in a String overload and an
        /// Int32 overload. The parameter type in each name lets each overload keep its own handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EnableSocket_Public_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_EnableSocket_Public_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DisableSocket_Public_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_DisableSocket_Public_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSocketIndex_Public_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSocketIndex_Public_Int32_Int32_0;
        /// <summary>
        /// Four socket-matrix getters follow, all taking one Int32 and returning Matrix4x4. Only
        /// the method-name part differs among them: plain, Raw, Raw with Shear, and Local.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetSocketMatrix_Public_Matrix4x4_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRawSocketMatrix_Public_Matrix4x4_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRawSocketMatrixWithShear_Public_Matrix4x4_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSocketLocalMatrix_Public_Matrix4x4_Int32_0;
        /// <summary>
        /// The single parameter here is a reference array of XDOverrideAnimationClipAsset, as the
        /// suffix reads.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitDotsAnimation_Public_Void_Il2CppReferenceArray_1_XDOverrideAnimationClipAsset_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateOverrideClips_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_Int32_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlayInFixedTime_Public_Void_Int32_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_CrossFade_Public_Void_Int32_Single_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_CrossFadeInFixedTime_Public_Void_Int32_Single_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetParameter_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetParameter_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetParameterCount_Public_Int32_0;
        /// <summary>
        /// By their suffixes, GetClipHeaders returns Boolean and takes a List_1 plus an Int32,
        /// while SetClipHeaders returns Void and takes a struct array plus an Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetClipHeaders_Public_Boolean_List_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetClipHeaders_Public_Void_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDebugInfo_Public_String_0;
        /// <summary>
        /// This GetParameter takes one Int32 and returns AnimatorControllerParameter. It is
        /// separate from the six Boolean-returning GetParameter overloads further down, which also
        /// take a byref output.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetParameter_Public_AnimatorControllerParameter_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSpeed_Public_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSpeed_Public_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTimeUpdateMode_Public_DirectorUpdateMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetTimeUpdateMode_Public_Void_DirectorUpdateMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsInTransition_Public_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasState_Public_Boolean_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsPlayingGraph_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsValidGraph_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsDoneGraph_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlayGraph_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StopGraph_Public_Void_0;
        /// <summary>
        /// The Playable accessors that follow use Double for time and duration, PlayState for the
        /// play state, Single for lead time and PlayableTraversalMode for traversal. Each getter
        /// and setter pair shares one value type in its suffix.
        /// </summary>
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
        private static readonly IntPtr NativeMethodInfoPtr_GetAnimatorTransitionInfo_Public_AnimatorTransitionInfo_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentAnimatorClipInfoCount_Public_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNextAnimatorClipInfoCount_Public_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentAnimatorClipInfo_Public_Void_Int32_List_1_AnimatorClipInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNextAnimatorClipInfo_Public_Void_Int32_List_1_AnimatorClipInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUpdateFrequency_Public_Int32_0;
        /// <summary>
        /// This Int32 SetUpdateFrequency has an Int16 overload much further down. The parameter
        /// type at the end of each name is what tells the two handles apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetUpdateFrequency_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetPlaybackDirection_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPlaybackDirection_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_StepFrame_Public_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetMinorStateWeight_Public_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_AttachMinorState_Public_Void_String_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_DetachState_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompleteMinorStateTransition_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RollbackMinorStateTransition_Public_Void_0;
        /// <summary>
        /// TryGetSrcStateInfo and TryGetDstStateInfo have the same shape: one Int32 in, three byref
        /// outputs (Int32, Single, Single), and a Boolean return.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TryGetSrcStateInfo_Public_Boolean_Int32_byref_Int32_byref_Single_byref_Single_0;
        /// <summary>
        /// The byref before State in this suffix sits in the return position, so the return is read
        /// as a by-reference State. The two Int32 values are its parameters. GetDstState below has
        /// the same shape.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetSrcState_Public_byref_State_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetDstStateInfo_Public_Boolean_Int32_byref_Int32_byref_Single_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDstState_Public_byref_State_Int32_Int32_0;
        /// <summary>
        /// Both state-clip getters return an UnsafeList_1 of AnimationToProcessComponent for one
        /// Int32 argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetSrcStateClips_Public_UnsafeList_1_AnimationToProcessComponent_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDstStateClips_Public_UnsafeList_1_AnimationToProcessComponent_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Paramters_Public_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckState_Public_AnimationState_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddState_Public_AnimationState_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetOrAddAnimationState_Public_AnimationState_String_0;
        /// <summary>
        /// This is the Int16 counterpart of the Int32 SetUpdateFrequency handle above. The handle
        /// changes if a caller's argument type differs only in integer width.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetUpdateFrequency_Public_Void_Int16_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveInstance_Public_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddMatIdReferenceList_Public_Void_Int32_List_1_MaterialRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddMeshIdReferenceList_Public_Void_Int32_List_1_MeshRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckMeshMatRelease_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetWorldMatrix_Public_Void_Matrix4x4_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetLightProbePosition_Public_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetMesh_Public_Void_Int32_Int32_Int32_Mesh_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMesh_Public_Mesh_Int32_Int32_Int32_0;
        /// <summary>
        /// There are two ReplaceAvatar overloads. One takes two List_1 values and a String, the
        /// other takes one List_1 and a String, and both return Void.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ReplaceAvatar_Public_Void_List_1_List_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReplaceAvatar_Public_Void_List_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetMaterial_Public_Void_Int32_Int32_Int32_Material_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMaterial_Public_Material_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAvatarMesh_Public_AvatarMesh_Int32_0;
        /// <summary>
        /// Like GetSrcState, this returns by reference (byref AvatarMesh) for an Int32.
        /// GetAvatarMesh just above returns AvatarMesh for the same Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAvatarMeshRef_Public_byref_AvatarMesh_Int32_0;
        /// <summary>
        /// The four reference-count handles (AddRef and ReleaseRef for Material and Mesh) each take
        /// three Int32 values and return Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddRefMaterial_Public_Int32_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddRefMesh_Public_Int32_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReleaseRefMaterial_Public_Int32_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReleaseRefMesh_Public_Int32_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMeshVisible_Public_Boolean_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetMeshVisibleAllLods_Public_Boolean_Int32_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateLodThresolds_Public_Void_Int32_AvatarMesh_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetRenderLayerMask_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRenderLayerMask_Public_Int32_0;
        /// <summary>
        /// The getter returns Boolean and writes the matrix through a byref Matrix4x4. The setter
        /// SetWorldMatrix, higher up, takes a Matrix4x4 and a Boolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetWorldMatrix_Public_Boolean_byref_Matrix4x4_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetLayerMask_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLayerMask_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_EnableShadow_Public_Void_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasShadow_Public_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetBoneScale_Public_Void_String_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetBoneLocalPosition_Public_Void_String_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetBoneLocalRotation_Public_Void_String_Quaternion_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetVisible_Public_Void_Int32_Int32_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_BuildRawLODInfo_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentLodLevel_Public_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLodCount_Public_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLodLocalPoint_Public_Vector3_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetLodLocalPoint_Public_Void_Int32_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLodLcoalSize_Public_Single_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRawLodLocalSize_Public_Single_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetLodLocalSize_Public_Void_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetscreenRelativeTransitionHeights_Public_Single_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetscreenRelativeTransitionHeights_Public_Void_Int32_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAvatarCount_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNumInstanceId_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInstanceIdList_Public_List_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSubCount_Public_Int32_Int32_Int32_0;
        /// <summary>
        /// SetParameter has eight overloads: String or Int32 alone, and String or Int32 followed by
        /// a Boolean, a Single or an Int32. Each combination has its own handle.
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
        /// The six GetParameter overloads pair an Int32 or a String key with a byref Boolean, Int32
        /// or Single output and return Boolean. GetTriggerParameter follows the same pattern for
        /// Boolean only.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetParameter_Public_Boolean_Int32_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetParameter_Public_Boolean_String_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetParameter_Public_Boolean_Int32_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetParameter_Public_Boolean_String_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetParameter_Public_Boolean_Int32_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetParameter_Public_Boolean_String_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTriggerParameter_Public_Boolean_Int32_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTriggerParameter_Public_Boolean_String_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLayerCount_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLayerWeight_Public_Single_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetLayerWeight_Public_Void_Int32_Single_0;
        /// <summary>
        /// GetLayerIndex takes either a String or an Int32, so two handles cover it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetLayerIndex_Public_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLayerIndex_Public_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLayerNameHash_Public_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitDotsLookAt_Public_Void_LookAtConfig_0;
        private static readonly IntPtr NativeMethodInfoPtr_LookDir_Public_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_LookPos_Public_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetLookAtConfig_Public_Void_LookAtConfig_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetLookAtEnable_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBoneId_Public_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBoneParentId_Public_Int32_String_0;
        /// <summary>
        /// GetBoneWorldTransform and GetBoneLocalTransform each have two overloads. One returns
        /// BoneTransform for an Int32. The other returns Boolean and fills three byref outputs
        /// (Vector3, Quaternion, Vector3).
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetBoneWorldTransform_Public_BoneTransform_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBoneWorldTransform_Public_Boolean_Int32_byref_Vector3_byref_Quaternion_byref_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBoneLocalTransform_Public_BoneTransform_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBoneLocalTransform_Public_Boolean_Int32_byref_Vector3_byref_Quaternion_byref_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddXDLookAt_Public_Boolean_XDLookAtJob_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateXDLookAt_Public_Boolean_Vector3_0;
        /// <summary>
        /// This suffix lists eleven parameters in order: Vector3, five Singles, Quaternion, Boolean
        /// and two Singles, with a Boolean return.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UpdateXDLookAtConfig_Public_Boolean_Vector3_Single_Single_Single_Single_Single_Quaternion_Boolean_Single_Single_0;
        /// <summary>
        /// The method names in this handle and the next are used exactly as they stand.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UpdateXDLooAtEnable_Public_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateXDLooAtWeightFactor_Public_Boolean_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddXDMaskAimMixer_Public_Int32_XDMaskAimMixerJob_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveXDMaskAimMixer_Public_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveAllXDMaskAimMixers_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateXDMaskAimMixer_Public_Boolean_Int32_Vector3_Vector3_Quaternion_0;
        /// <summary>
        /// This suffix ends in an Int32 followed by a NativeArray_1 of Quaternion. The Reset
        /// variant below repeats the same leading parameters and then adds a Quaternion and a
        /// Vector3 after the array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UpdateXDMaskAimMixerConfig_Public_Boolean_Int32_Vector3_Boolean_Single_Single_Single_Single_Vector2_Single_Single_Int32_NativeArray_1_Quaternion_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateXDMaskAimMixerEnable_Public_Boolean_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateXDMaskAimMixerReset_Public_Boolean_Int32_Vector3_Boolean_Single_Single_Single_Single_Vector2_Single_Single_Int32_NativeArray_1_Quaternion_Quaternion_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitBoneControllers_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnInitBoneControllers_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitBoneControllersPlayable_Private_Void_0;
        /// <summary>
        /// The method name is taken as it stands. Its suffix reads a String and a Transform with a
        /// Void return.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AttchBone2Handle_Public_Void_String_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_EnableBoneController_Public_Void_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetBoneController_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBoneController_Public_IXDDotsAnimation_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasBoneController_Public_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBoneControllerCount_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ControlDotsFramework_Private_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ControlDotsFrameworkDebugOnly_Private_Void_0;
        /// <summary>
        /// The last handle is for _ctor, the Public parameterless constructor returning Void, named
        /// the same way as the methods above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
