using UnityEngine;

public partial class LookDev_RuntimeTimelineUI : MonoBehaviour
{
    // Fields
    private static readonly nint NativeFieldInfoPtr_COL_PANEL;
    /// <summary>
    /// Each nint in this class is an IL2CPP runtime handle, not a value. Field handles locate a
    /// member inside the native object, and method handles identify what to invoke. Being static
    /// readonly, a handle cannot be reassigned outside static initialisation, so every instance
    /// shares it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_COL_BTN;
    private static readonly nint NativeFieldInfoPtr_COL_BTN_HL;
    private static readonly nint NativeFieldInfoPtr_COL_BTN_PR;
    private static readonly nint NativeFieldInfoPtr_COL_SLD_BG;
    private static readonly nint NativeFieldInfoPtr_COL_SLD_FILL;
    private static readonly nint NativeFieldInfoPtr_COL_HANDLE;
    private static readonly nint NativeFieldInfoPtr_COL_TEXT;
    private static readonly nint NativeFieldInfoPtr_COL_TEXT_DIM;
    private static readonly nint NativeFieldInfoPtr_COL_SEP;
    private static readonly nint NativeFieldInfoPtr_COL_INPUT;
    private static readonly nint NativeFieldInfoPtr_COL_CHECK;
    private static readonly nint NativeFieldInfoPtr_COL_TRACK_BG;
    private static readonly nint NativeFieldInfoPtr_COL_PLAYHEAD;
    private static readonly nint NativeFieldInfoPtr_COL_SEG_SELECTED;
    private static readonly nint NativeFieldInfoPtr_COL_RULER;
    /// <summary>
    /// This is a handle to the segment color set. Only the handle is shown here, not the colors or
    /// how many there are.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_SEG_COLORS;
    /// <summary>
    /// These are handles to the layout sizes. Their values live on the native side and are not
    /// visible here.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PW;
    private static readonly nint NativeFieldInfoPtr_PH;
    private static readonly nint NativeFieldInfoPtr_MG;
    private static readonly nint NativeFieldInfoPtr_RS;
    private static readonly nint NativeFieldInfoPtr_INFO_H;
    private static readonly nint NativeFieldInfoPtr_CTRL_H;
    private static readonly nint NativeFieldInfoPtr_TRANS_H;
    private static readonly nint NativeFieldInfoPtr_FS;
    private static readonly nint NativeFieldInfoPtr_FS_S;
    private static readonly nint NativeFieldInfoPtr_FS_T;
    private static readonly nint NativeFieldInfoPtr_TRACK_H;
    private static readonly nint NativeFieldInfoPtr_BAR_H;
    private static readonly nint NativeFieldInfoPtr_RULER_H;
    private static readonly nint NativeFieldInfoPtr_PLAYHEAD_W;
    /// <summary>
    /// These handles point to caps on how many tick labels and segment bars are used. The bar pools
    /// are handled by EnsureSegBarCount and CreateSegBar further down.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MAX_TICK_LABELS;
    private static readonly nint NativeFieldInfoPtr_MAX_SEG_BARS;
    private static readonly nint NativeFieldInfoPtr_FACE_PW;
    private static readonly nint NativeFieldInfoPtr_FACE_PH;
    private static readonly nint NativeFieldInfoPtr_FACE_TRACK_H;
    private static readonly nint NativeFieldInfoPtr_MAX_FACE_BARS;
    private static readonly nint NativeFieldInfoPtr_COL_FACE_BG;
    private static readonly nint NativeFieldInfoPtr_COL_FACE_TRACK;
    private static readonly nint NativeFieldInfoPtr_FACE_COLORS;
    /// <summary>
    /// The primary and secondary skeleton targets use different naming styles. Lookups go by these
    /// exact names, so keep them as they are.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__targetSkeleton;
    /// <summary>
    /// This secondary target has no leading underscore, unlike its sibling fields.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_targetSkeleton2;
    private static readonly nint NativeFieldInfoPtr__dataAsset;
    private static readonly nint NativeFieldInfoPtr__overrideClips;
    private static readonly nint NativeFieldInfoPtr__ac;
    private static readonly nint NativeFieldInfoPtr__cachedRuntimeController;
    private static readonly nint NativeFieldInfoPtr__cachedTemplateController;
    private static readonly nint NativeFieldInfoPtr__cachedAnimator;
    private static readonly nint NativeFieldInfoPtr__cachedAnim;
    private static readonly nint NativeFieldInfoPtr__tac;
    private static readonly nint NativeFieldInfoPtr__fac;
    private static readonly nint NativeFieldInfoPtr__controlTaken;
    private static readonly nint NativeFieldInfoPtr__driver;
    private static readonly nint NativeFieldInfoPtr__driver2;
    private static readonly nint NativeFieldInfoPtr__driverMode;
    private static readonly nint NativeFieldInfoPtr__lastLoadedPreset;
    private static readonly nint NativeFieldInfoPtr__lastLoadedFacePreset;
    private static readonly nint NativeFieldInfoPtr__lastDriverConfigs;
    private static readonly nint NativeFieldInfoPtr__lastDriverFaceClips;
    /// <summary>
    /// These three handles point to separate asset lists: one for action segments, one for the
    /// current preset, and one for a preset being loaded. The release and adopt methods below act
    /// on these lists.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__actionSegmentRuntimeAnimationAssets;
    private static readonly nint NativeFieldInfoPtr__currentPresetRuntimeAnimationAssets;
    private static readonly nint NativeFieldInfoPtr__loadingPresetRuntimeAnimationAssets;
    /// <summary>
    /// The fields ending in 2 mirror the primary controller and animator caches for the second
    /// character.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ac2;
    private static readonly nint NativeFieldInfoPtr__cachedRuntimeController2;
    private static readonly nint NativeFieldInfoPtr__cachedTemplateController2;
    private static readonly nint NativeFieldInfoPtr__cachedAnimator2;
    private static readonly nint NativeFieldInfoPtr__cachedAnim2;
    /// <summary>
    /// This and the next two handles point to the secondary target's enabled and prepared flags and
    /// its prepared skeleton. PrepareSecondaryTargetForDriver and
    /// StopSecondaryTargetDriverAndRestore are the methods below that match them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__cachedAc2Enabled;
    private static readonly nint NativeFieldInfoPtr__target2Prepared;
    private static readonly nint NativeFieldInfoPtr__preparedTargetSkeleton2;
    private static readonly nint NativeFieldInfoPtr__selectedSegId;
    private static readonly nint NativeFieldInfoPtr__selectedFaceClipId;
    private static readonly nint NativeFieldInfoPtr__manualFaceClipIndices;
    private static readonly nint NativeFieldInfoPtr__speed;
    private static readonly nint NativeFieldInfoPtr__reverse;
    private static readonly nint NativeFieldInfoPtr__frameMode;
    private static readonly nint NativeFieldInfoPtr__arrowHoldTime;
    /// <summary>
    /// This is a handle to the threshold field. Its value is not visible here.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ARROW_HOLD_THRESHOLD;
    private static readonly nint NativeFieldInfoPtr__txtInfo;
    private static readonly nint NativeFieldInfoPtr__txtWeights;
    private static readonly nint NativeFieldInfoPtr__txtPlayPause;
    private static readonly nint NativeFieldInfoPtr__sldSpeed;
    private static readonly nint NativeFieldInfoPtr__inSpeed;
    private static readonly nint NativeFieldInfoPtr__sldSeek;
    private static readonly nint NativeFieldInfoPtr__txtSeekTime;
    private static readonly nint NativeFieldInfoPtr__trackArea;
    private static readonly nint NativeFieldInfoPtr__playhead;
    private static readonly nint NativeFieldInfoPtr__segBarGOs;
    private static readonly nint NativeFieldInfoPtr__segBarTexts;
    private static readonly nint NativeFieldInfoPtr__segBarImages;
    private static readonly nint NativeFieldInfoPtr__segBarFillImages;
    private static readonly nint NativeFieldInfoPtr__segBarSelects;
    private static readonly nint NativeFieldInfoPtr__tickLabels;
    private static readonly nint NativeFieldInfoPtr__ddController;
    private static readonly nint NativeFieldInfoPtr__txtSelectedSeg;
    private static readonly nint NativeFieldInfoPtr__inStart;
    private static readonly nint NativeFieldInfoPtr__inLength;
    private static readonly nint NativeFieldInfoPtr__txtAnimLength;
    private static readonly nint NativeFieldInfoPtr__ddEntryMode;
    private static readonly nint NativeFieldInfoPtr__inEntryState;
    private static readonly nint NativeFieldInfoPtr__inEntryLayer;
    private static readonly nint NativeFieldInfoPtr__inEntryStartOffset;
    private static readonly nint NativeFieldInfoPtr__inEntryCFDur;
    private static readonly nint NativeFieldInfoPtr__inSegSpeed;
    private static readonly nint NativeFieldInfoPtr__inFPS;
    private static readonly nint NativeFieldInfoPtr__inBlendTime;
    private static readonly nint NativeFieldInfoPtr__txtSegEffDur;
    private static readonly nint NativeFieldInfoPtr__ddAction;
    private static readonly nint NativeFieldInfoPtr__facePanel;
    private static readonly nint NativeFieldInfoPtr__faceTrackArea;
    private static readonly nint NativeFieldInfoPtr__facePlayhead;
    private static readonly nint NativeFieldInfoPtr__faceBarGOs;
    private static readonly nint NativeFieldInfoPtr__faceBarTexts;
    private static readonly nint NativeFieldInfoPtr__faceBarImages;
    private static readonly nint NativeFieldInfoPtr__faceBarSelects;
    private static readonly nint NativeFieldInfoPtr__txtFaceInfo;
    private static readonly nint NativeFieldInfoPtr__txtSelectedFace;
    private static readonly nint NativeFieldInfoPtr__ddFaceAnim;
    private static readonly nint NativeFieldInfoPtr__inFaceAnimName;
    private static readonly nint NativeFieldInfoPtr__inFaceStart;
    private static readonly nint NativeFieldInfoPtr__ddFacePreset;
    private static readonly nint NativeFieldInfoPtr__inFacePresetName;
    private static readonly nint NativeFieldInfoPtr__ddPreset;
    private static readonly nint NativeFieldInfoPtr__inPresetName;
    private static readonly nint NativeFieldInfoPtr__txtPresetDir;
    private static readonly nint NativeFieldInfoPtr__txtSwitchMode;
    private static readonly nint NativeFieldInfoPtr__txtTimeMode;
    private static readonly nint NativeFieldInfoPtr__inDriverStartTime;
    private static readonly nint NativeFieldInfoPtr__txtDriverStartLabel;
    private static readonly nint NativeFieldInfoPtr__panelRt;
    private static readonly nint NativeFieldInfoPtr__minimized;
    private static readonly nint NativeFieldInfoPtr__minimizedOffset;
    private static readonly nint NativeFieldInfoPtr__font;
    private static readonly nint NativeFieldInfoPtr__uiReady;
    /// <summary>
    /// Method handle names follow a pattern: name, visibility, optional Static, return type, then
    /// parameter types and an index. "byref" marks a ref or out parameter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_IsInputFieldFocused_Private_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetTarget_Public_Void_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_SetDataAsset_Public_Void_LookDev_ActionDataAsset_0;
    private static readonly nint NativeMethodInfoPtr_ActiveSkeleton_Private_GameObject_0;
    /// <summary>
    /// The parameter here is an Il2CppReferenceArray of TimelineSegment, which is a managed view
    /// over a native array rather than a plain C# array.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_InitTimelineController_Private_Void_Il2CppReferenceArray_1_TimelineSegment_0;
    private static readonly nint NativeMethodInfoPtr_BindActionSegmentRuntimeAnimationAsset_Private_Void_Int32_LoadedAsset_0;
    private static readonly nint NativeMethodInfoPtr_ReleaseActionSegmentRuntimeAnimationAsset_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ReleaseAllActionSegmentRuntimeAnimationAssets_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AdoptLoadingPresetRuntimeAnimationAssets_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ReleaseLoadingPresetRuntimeAnimationAssets_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ReleaseAllCurrentPresetRuntimeAnimationAssets_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ReleaseRuntimeAnimationAssetList_Private_Void_List_1_LoadedAsset_0;
    /// <summary>
    /// This unload call is the only release method in this group that returns a Boolean.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_UnloadRuntimeAnimationAsset_Private_Boolean_LoadedAsset_0;
    private static readonly nint NativeMethodInfoPtr_ReleaseAllRuntimeAnimationAssetHandles_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_TakeControl_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ReleaseControl_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnSwitchToDriver_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnSwitchToTimeline_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateSwitchModeLabel_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnSyncToTargetSkeleton2_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_PrepareSecondaryTargetForDriver_Private_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_StopSecondaryTargetDriverAndRestore_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_StopSecondaryTargetPlayback_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SyncFaceDuration_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_TogglePlay_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_GoStart_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_GoEnd_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_StepFwd_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_StepBack_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetReverse_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_OnSpeed_Private_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_OnSpeedInput_Private_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_OnSeek_Private_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_OnFPSInput_Private_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_ToggleFrameMode_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdatePlayBtn_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SyncDisplay_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SyncDisplayDriver_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdatePlayhead_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateFacePlayhead_Private_Void_0;
    /// <summary>
    /// This handle and the ones for MapAnimParamType, ParseParamValue, ParseFloat, ParseInt, V and
    /// SetRT refer to static methods, so they are invoked without an instance.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetTxt_Private_Static_Void_Text_String_0;
    private static readonly nint NativeMethodInfoPtr_RefreshTrackVisuals_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_EnsureSegBarCount_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CreateSegBar_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_RefreshTickLabels_Private_Void_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_OnSegBarClick_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_OnAddController_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnRemoveSegment_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnApplySegEdit_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_PopulateActionDropdown_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_PopulateControllerDropdown_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnAddActionSegment_Private_Void_0;
    /// <summary>
    /// This method returns a Boolean and hands back the loaded asset through a byref parameter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TryLoadActionRuntimeAsset_Private_Boolean_ActionEntry_byref_LoadedAsset_0;
    private static readonly nint NativeMethodInfoPtr_MapAnimParamType_Private_Static_SegmentParameterType_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ParseParamValue_Private_Static_Single_Int32_String_0;
    private static readonly nint NativeMethodInfoPtr_RefreshSelectedSegUI_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ParseFloat_Private_Static_Single_InputField_Single_0;
    private static readonly nint NativeMethodInfoPtr_ParseInt_Private_Static_Int32_InputField_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetFPS_Private_Single_0;
    private static readonly nint NativeMethodInfoPtr_TimeToFrame_Private_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_FrameToTime_Private_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_Fmt_Private_String_Single_0;
    private static readonly nint NativeMethodInfoPtr_FmtShort_Private_String_Single_0;
    private static readonly nint NativeMethodInfoPtr_FmtInput_Private_String_Single_0;
    private static readonly nint NativeMethodInfoPtr_ParseTimeInput_Private_Single_InputField_Single_0;
    private static readonly nint NativeMethodInfoPtr_GetFont_Private_Font_0;
    private static readonly nint NativeMethodInfoPtr_BuildUI_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnToggleFacePanel_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnToggleMinimize_Private_Void_0;
    /// <summary>
    /// The Build helpers take a parent Transform and two Singles, plus one Single passed byref.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_BuildTransport_Private_Void_Transform_Single_Single_byref_Single_0;
    private static readonly nint NativeMethodInfoPtr_BuildSpeedRow_Private_Void_Transform_Single_Single_byref_Single_0;
    private static readonly nint NativeMethodInfoPtr_BuildSeekRow_Private_Void_Transform_Single_Single_byref_Single_0;
    private static readonly nint NativeMethodInfoPtr_BuildTrackArea_Private_Void_Transform_Single_Single_byref_Single_0;
    private static readonly nint NativeMethodInfoPtr_BuildSegMgmt_Private_Void_Transform_Single_Single_byref_Single_0;
    private static readonly nint NativeMethodInfoPtr_BuildFacePanel_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_BuildFaceTrackArea_Private_Void_Transform_Single_Single_byref_Single_0;
    private static readonly nint NativeMethodInfoPtr_BuildFaceMgmt_Private_Void_Transform_Single_Single_byref_Single_0;
    private static readonly nint NativeMethodInfoPtr_GetFaceClipLength_Private_Single_String_0;
    private static readonly nint NativeMethodInfoPtr_RefreshFaceTrackVisuals_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_EnsureFaceBarCount_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CreateFaceBar_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_OnFaceBarClick_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_PopulateFaceAnimDropdown_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnFaceAnimDropdownChanged_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_OnAddFaceClip_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnRemoveFaceClip_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnApplyFaceEdit_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_RefreshSelectedFaceUI_Private_Void_0;
    /// <summary>
    /// This method returns nothing and hands back both a RuntimeAnimatorController and an
    /// AnimXFXPrefabAsset through byref parameters.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ResolveControllerByName_Private_Void_String_byref_RuntimeAnimatorController_byref_AnimXFXPrefabAsset_0;
    private static readonly nint NativeMethodInfoPtr_BuildPresetRow_Private_Void_Transform_Single_Single_byref_Single_0;
    private static readonly nint NativeMethodInfoPtr_RefreshPresetDropdown_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnRefreshPresets_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnLoadPreset_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnSavePreset_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDeletePreset_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_BuildFacePresetRow_Private_Void_Transform_Single_Single_byref_Single_0;
    private static readonly nint NativeMethodInfoPtr_RefreshFacePresetDropdown_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnRefreshFacePresets_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnLoadFacePreset_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnSaveFacePreset_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDeleteFacePreset_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_V_Private_Static_Vector2_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_MkLabel_Private_Text_Transform_Vector2_Vector2_String_Int32_TextAnchor_0;
    private static readonly nint NativeMethodInfoPtr_MkBtn_Private_Button_Transform_Vector2_Vector2_String_UnityAction_0;
    private static readonly nint NativeMethodInfoPtr_MkBtnGo_Private_GameObject_Transform_Vector2_Vector2_String_UnityAction_0;
    private static readonly nint NativeMethodInfoPtr_MkSlider_Private_Slider_Transform_Vector2_Vector2_Single_Single_Single_UnityAction_1_Single_0;
    private static readonly nint NativeMethodInfoPtr_MkInput_Private_InputField_Transform_Vector2_Vector2_String_UnityAction_1_String_0;
    private static readonly nint NativeMethodInfoPtr_MkToggle_Private_Toggle_Transform_Vector2_Vector2_String_Boolean_UnityAction_1_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_MkDropdown_Private_Dropdown_Transform_Vector2_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_MkSep_Private_Void_Transform_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_SetRT_Private_Static_Void_GameObject_Vector2_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_ImgChild_Private_GameObject_Transform_String_Vector2_Vector2_Vector2_Vector2_Color_0;
    /// <summary>
    /// This handle points to the public parameterless constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
