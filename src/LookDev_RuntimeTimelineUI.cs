/*
 * Connects the managed MonoBehaviour LookDev_RuntimeTimelineUI to its native IL2CPP class through
 * Il2CppInterop, using static handles that are filled once and then only read. The static
 * constructor runs first, before any static handle is read or any instance is made. It stores the
 * class pointer, initializes the native class, then resolves every field handle by its name string
 * and every method handle by a token. The constructor that takes a pointer only wraps a native
 * object that already exists. The parameterless constructor allocates a new native object and runs
 * the native constructor through the last method handle resolved.
 */
using UnityEngine;

public partial class LookDev_RuntimeTimelineUI : MonoBehaviour
{
    // Fields
    private static readonly nint NativeFieldInfoPtr_COL_PANEL;
    /// <summary>
    /// Each NativeFieldInfoPtr_ entry, starting with COL_PANEL just above, holds native field
    /// metadata that the static constructor looks up by the exact text after the prefix. Because it
    /// is static readonly, one value is shared by every instance and it cannot change once type
    /// initialization ends, so the lookup cost is paid once rather than on every access. It is zero
    /// only before that constructor runs, and C# runs the constructor before any of these fields
    /// can be read.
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
    /// SEG_COLORS is bound by name in the same way as the single COL_ entries. The handle points at
    /// field metadata, not at the field's contents, so one pointer covers the field whatever it
    /// holds and no element count is kept here.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_SEG_COLORS;
    /// <summary>
    /// PW, PH, MG and RS are resolved by these exact short strings. Lookup goes by the string
    /// passed in the static constructor, not by the C# identifier of the handle, so renaming a
    /// handle alone leaves its binding unchanged, while editing the string changes which native
    /// field is sought.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PW;
    private static readonly nint NativeFieldInfoPtr_PH;
    private static readonly nint NativeFieldInfoPtr_MG;
    private static readonly nint NativeFieldInfoPtr_RS;
    private static readonly nint NativeFieldInfoPtr_INFO_H;
    private static readonly nint NativeFieldInfoPtr_CTRL_H;
    private static readonly nint NativeFieldInfoPtr_TRANS_H;
    /// <summary>
    /// FS, FS_S and FS_T follow the same rule: each lookup string must match the native field's
    /// name as spelled, underscores included, for the handle to point at it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FS;
    private static readonly nint NativeFieldInfoPtr_FS_S;
    private static readonly nint NativeFieldInfoPtr_FS_T;
    private static readonly nint NativeFieldInfoPtr_TRACK_H;
    private static readonly nint NativeFieldInfoPtr_BAR_H;
    private static readonly nint NativeFieldInfoPtr_RULER_H;
    private static readonly nint NativeFieldInfoPtr_PLAYHEAD_W;
    /// <summary>
    /// MAX_TICK_LABELS and MAX_SEG_BARS are looked up as fields on the class like every other entry
    /// here, and the lookup treats upper-case names no differently from the underscore-prefixed
    /// ones further down.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MAX_TICK_LABELS;
    private static readonly nint NativeFieldInfoPtr_MAX_SEG_BARS;
    /// <summary>
    /// The FACE_ handles sit beside the general layout handles under separate names. Each one is
    /// resolved by its own lookup, so none of them shares a value with the handles above.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FACE_PW;
    private static readonly nint NativeFieldInfoPtr_FACE_PH;
    private static readonly nint NativeFieldInfoPtr_FACE_TRACK_H;
    private static readonly nint NativeFieldInfoPtr_MAX_FACE_BARS;
    private static readonly nint NativeFieldInfoPtr_COL_FACE_BG;
    private static readonly nint NativeFieldInfoPtr_COL_FACE_TRACK;
    private static readonly nint NativeFieldInfoPtr_FACE_COLORS;
    /// <summary>
    /// _targetSkeleton begins the underscore-prefixed names. The static constructor passes each
    /// name with its underscore, so that leading character is part of what must match.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__targetSkeleton;
    /// <summary>
    /// targetSkeleton2 is looked up without the leading underscore its neighbours carry. The lookup
    /// string must keep exactly that spelling, whatever the handle itself is called.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_targetSkeleton2;
    /// <summary>
    /// The handles for _dataAsset and _overrideClips, like all in this list, carry no type
    /// information. The field's type is known only from the native class, so any code reading
    /// through a handle has to use the type that class declares.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__dataAsset;
    private static readonly nint NativeFieldInfoPtr__overrideClips;
    private static readonly nint NativeFieldInfoPtr__ac;
    /// <summary>
    /// These four _cached handles have counterparts with a 2 suffix further down. Each of the eight
    /// is resolved by its own name, so the two sets never share a handle, and _cachedAc2Enabled has
    /// no counterpart without the 2 in this list.
    /// </summary>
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
    /// <summary>
    /// _lastLoadedPreset, _lastLoadedFacePreset and the two _lastDriver handles are plain name
    /// lookups. Where a declaration sits in this list does not affect which native field its handle
    /// gets, because each lookup names its field outright.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__lastLoadedPreset;
    private static readonly nint NativeFieldInfoPtr__lastLoadedFacePreset;
    private static readonly nint NativeFieldInfoPtr__lastDriverConfigs;
    private static readonly nint NativeFieldInfoPtr__lastDriverFaceClips;
    /// <summary>
    /// _actionSegmentRuntimeAnimationAssets, _currentPresetRuntimeAnimationAssets and
    /// _loadingPresetRuntimeAnimationAssets get one handle each. A handle addresses the field's
    /// metadata, so the collection objects themselves are not held or copied by these statics.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__actionSegmentRuntimeAnimationAssets;
    private static readonly nint NativeFieldInfoPtr__currentPresetRuntimeAnimationAssets;
    private static readonly nint NativeFieldInfoPtr__loadingPresetRuntimeAnimationAssets;
    /// <summary>
    /// _ac2 opens a run of handles that are the 2-suffixed twins of earlier names.
    /// _cachedAc2Enabled, _target2Prepared and _preparedTargetSkeleton2 at its end have no
    /// unsuffixed twin, and the last two place the 2 differently, so each lookup string must be
    /// kept as written.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ac2;
    private static readonly nint NativeFieldInfoPtr__cachedRuntimeController2;
    private static readonly nint NativeFieldInfoPtr__cachedTemplateController2;
    private static readonly nint NativeFieldInfoPtr__cachedAnimator2;
    private static readonly nint NativeFieldInfoPtr__cachedAnim2;
    private static readonly nint NativeFieldInfoPtr__cachedAc2Enabled;
    private static readonly nint NativeFieldInfoPtr__target2Prepared;
    private static readonly nint NativeFieldInfoPtr__preparedTargetSkeleton2;
    /// <summary>
    /// _selectedSegId, _selectedFaceClipId and _manualFaceClipIndices are three separate name
    /// lookups. Nothing in these handles ties a selection id to any bar or clip handle below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__selectedSegId;
    private static readonly nint NativeFieldInfoPtr__selectedFaceClipId;
    private static readonly nint NativeFieldInfoPtr__manualFaceClipIndices;
    /// <summary>
    /// _speed, _reverse, _frameMode and _arrowHoldTime follow the underscore convention, while
    /// ARROW_HOLD_THRESHOLD after them does not. Each is looked up by exactly the spelling shown,
    /// so the mixed convention has to survive in the lookup strings.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__speed;
    private static readonly nint NativeFieldInfoPtr__reverse;
    private static readonly nint NativeFieldInfoPtr__frameMode;
    private static readonly nint NativeFieldInfoPtr__arrowHoldTime;
    private static readonly nint NativeFieldInfoPtr_ARROW_HOLD_THRESHOLD;
    /// <summary>
    /// The handles from _txtInfo onward use the prefixes _txt, _sld, _in and _dd, and each lookup
    /// string repeats its prefix. The grouping by prefix exists only in the names; every one of
    /// these handles is resolved by the same single-name lookup.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__txtInfo;
    private static readonly nint NativeFieldInfoPtr__txtWeights;
    private static readonly nint NativeFieldInfoPtr__txtPlayPause;
    private static readonly nint NativeFieldInfoPtr__sldSpeed;
    private static readonly nint NativeFieldInfoPtr__inSpeed;
    private static readonly nint NativeFieldInfoPtr__sldSeek;
    private static readonly nint NativeFieldInfoPtr__txtSeekTime;
    private static readonly nint NativeFieldInfoPtr__trackArea;
    private static readonly nint NativeFieldInfoPtr__playhead;
    /// <summary>
    /// _segBarGOs, _segBarTexts, _segBarImages, _segBarFillImages and _segBarSelects are five
    /// parallel names resolved one by one. The handles record where each field lives, not how many
    /// bars it holds.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__segBarGOs;
    private static readonly nint NativeFieldInfoPtr__segBarTexts;
    private static readonly nint NativeFieldInfoPtr__segBarImages;
    private static readonly nint NativeFieldInfoPtr__segBarFillImages;
    private static readonly nint NativeFieldInfoPtr__segBarSelects;
    private static readonly nint NativeFieldInfoPtr__tickLabels;
    /// <summary>
    /// _ddController through _txtSegEffDur are bound individually. Adding a native field to this
    /// group needs both a declaration here and a matching lookup in the static constructor, because
    /// neither side is derived from the other.
    /// </summary>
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
    /// <summary>
    /// _facePanel through _inFaceStart parallel the segment track names with a face prefix. The
    /// _faceBar handles number four against the five _segBar handles, since this list has no face
    /// counterpart for _segBarFillImages.
    /// </summary>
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
    /// <summary>
    /// The face preset handles and the general _ddPreset and _inPresetName handles after them are
    /// distinct lookups. Two presets being named alike does not make their handles share a value.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ddFacePreset;
    private static readonly nint NativeFieldInfoPtr__inFacePresetName;
    private static readonly nint NativeFieldInfoPtr__ddPreset;
    private static readonly nint NativeFieldInfoPtr__inPresetName;
    private static readonly nint NativeFieldInfoPtr__txtPresetDir;
    /// <summary>
    /// _txtSwitchMode, _txtTimeMode, _inDriverStartTime and _txtDriverStartLabel are bound by name
    /// only. The method handles for switching modes further down are bound by token and hold no
    /// reference to these.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__txtSwitchMode;
    private static readonly nint NativeFieldInfoPtr__txtTimeMode;
    private static readonly nint NativeFieldInfoPtr__inDriverStartTime;
    private static readonly nint NativeFieldInfoPtr__txtDriverStartLabel;
    /// <summary>
    /// _panelRt, _minimized and _minimizedOffset are resolved like the rest. In this list they are
    /// independent of the method handles OnToggleMinimize and OnToggleFacePanel.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__panelRt;
    private static readonly nint NativeFieldInfoPtr__minimized;
    private static readonly nint NativeFieldInfoPtr__minimizedOffset;
    private static readonly nint NativeFieldInfoPtr__font;
    /// <summary>
    /// _uiReady is the last field handle, and its lookup is the last name lookup before the static
    /// constructor switches to tokens.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__uiReady;
    /// <summary>
    /// From Start on, every handle names a method and is resolved by token alone. Worked through,
    /// Start takes 100663432, Update 100663436 and _ctor 100663549, one more for each handle. A
    /// handle inserted mid-list would need the next token, and every handle after it would need
    /// renumbering for the run to stay aligned.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    /// <summary>
    /// OnEnable, OnDisable, OnDestroy and Update take tokens 100663433 to 100663436. Because
    /// binding is by token, changing these labels would not change which native method each handle
    /// reaches.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    /// <summary>
    /// IsInputFieldFocused is labelled with a Boolean result. Nothing in the static constructor
    /// checks a label's return or parameter parts against the method the token finds, so the token
    /// alone decides what is bound.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IsInputFieldFocused_Private_Boolean_0;
    /// <summary>
    /// SetTarget and SetDataAsset are the only Public labels here besides _ctor; every other label
    /// reads Private. The access shown in a label is not used by the token lookup, so a public and
    /// a private method are resolved the same way.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetTarget_Public_Void_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_SetDataAsset_Public_Void_LookDev_ActionDataAsset_0;
    private static readonly nint NativeMethodInfoPtr_ActiveSkeleton_Private_GameObject_0;
    /// <summary>
    /// InitTimelineController, at token 100663441, is 9 past Start, matching its tenth place in
    /// this list. Its label names an Il2CppReferenceArray of TimelineSegment as its argument type.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_InitTimelineController_Private_Void_Il2CppReferenceArray_1_TimelineSegment_0;
    /// <summary>
    /// The runtime animation asset handles from BindActionSegmentRuntimeAnimationAsset to
    /// ReleaseAllRuntimeAnimationAssetHandles take tokens 100663442 to 100663450. Their labels mix
    /// Int32, LoadedAsset and List_1_LoadedAsset parameter parts, and UnloadRuntimeAnimationAsset
    /// is the one among them labelled with a Boolean result.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_BindActionSegmentRuntimeAnimationAsset_Private_Void_Int32_LoadedAsset_0;
    private static readonly nint NativeMethodInfoPtr_ReleaseActionSegmentRuntimeAnimationAsset_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ReleaseAllActionSegmentRuntimeAnimationAssets_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AdoptLoadingPresetRuntimeAnimationAssets_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ReleaseLoadingPresetRuntimeAnimationAssets_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ReleaseAllCurrentPresetRuntimeAnimationAssets_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ReleaseRuntimeAnimationAssetList_Private_Void_List_1_LoadedAsset_0;
    private static readonly nint NativeMethodInfoPtr_UnloadRuntimeAnimationAsset_Private_Boolean_LoadedAsset_0;
    private static readonly nint NativeMethodInfoPtr_ReleaseAllRuntimeAnimationAssetHandles_Private_Void_0;
    /// <summary>
    /// TakeControl and ReleaseControl, at 100663451 and 100663452, are bound independently. The
    /// handle for the _controlTaken field above is a separate name lookup, with no link made here
    /// between them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TakeControl_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ReleaseControl_Private_Void_0;
    /// <summary>
    /// OnSwitchToDriver, OnSwitchToTimeline and UpdateSwitchModeLabel take three consecutive
    /// tokens, 100663453 to 100663455. OnSyncToTargetSkeleton2 follows at 100663456.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnSwitchToDriver_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnSwitchToTimeline_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateSwitchModeLabel_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnSyncToTargetSkeleton2_Private_Void_0;
    /// <summary>
    /// PrepareSecondaryTargetForDriver is labelled with a Boolean result, while the two Stop
    /// handles after it are Void. All three sit at 100663457 to 100663459.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_PrepareSecondaryTargetForDriver_Private_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_StopSecondaryTargetDriverAndRestore_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_StopSecondaryTargetPlayback_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SyncFaceDuration_Private_Void_0;
    /// <summary>
    /// TogglePlay through SetReverse form the transport group at 100663461 to 100663466. Only
    /// SetReverse among them carries a parameter part, a Boolean.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TogglePlay_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_GoStart_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_GoEnd_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_StepFwd_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_StepBack_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetReverse_Private_Void_Boolean_0;
    /// <summary>
    /// OnSpeed and OnSpeedInput get separate tokens, 100663467 and 100663468, and their labels
    /// differ only in parameter type, Single against String. Because each token names one method,
    /// two similar names never collide here.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnSpeed_Private_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_OnSpeedInput_Private_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_OnSeek_Private_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_OnFPSInput_Private_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_ToggleFrameMode_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdatePlayBtn_Private_Void_0;
    /// <summary>
    /// SyncDisplay and SyncDisplayDriver are separate handles at 100663473 and 100663474. The same
    /// holds for UpdatePlayhead and UpdateFacePlayhead at 100663475 and 100663476.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SyncDisplay_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SyncDisplayDriver_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdatePlayhead_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateFacePlayhead_Private_Void_0;
    /// <summary>
    /// SetTxt is labelled Static, as are MapAnimParamType, ParseParamValue, ParseFloat, ParseInt
    /// and SetRT further down. A static method takes no instance, but its handle is found by token
    /// exactly like an instance method's.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetTxt_Private_Static_Void_Text_String_0;
    private static readonly nint NativeMethodInfoPtr_RefreshTrackVisuals_Private_Void_0;
    /// <summary>
    /// EnsureSegBarCount and CreateSegBar each carry an Int32 parameter part. EnsureFaceBarCount
    /// and CreateFaceBar below carry the same labels under their own tokens, 100663516 and
    /// 100663517.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EnsureSegBarCount_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CreateSegBar_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_RefreshTickLabels_Private_Void_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_OnSegBarClick_Private_Void_Int32_0;
    /// <summary>
    /// OnAddController, OnRemoveSegment and OnApplySegEdit have no parameter parts. They take
    /// 100663483 to 100663485, just before the two Populate handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnAddController_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnRemoveSegment_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnApplySegEdit_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_PopulateActionDropdown_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_PopulateControllerDropdown_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnAddActionSegment_Private_Void_0;
    /// <summary>
    /// TryLoadActionRuntimeAsset, at 100663489, is labelled with an ActionEntry and a byref
    /// LoadedAsset, returning Boolean. The byref part marks a by-reference argument that the callee
    /// can write back.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TryLoadActionRuntimeAsset_Private_Boolean_ActionEntry_byref_LoadedAsset_0;
    /// <summary>
    /// MapAnimParamType is labelled with SegmentParameterType as its result and Int32 as its input.
    /// ParseParamValue after it takes Int32 and String and yields Single; both are Static.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_MapAnimParamType_Private_Static_SegmentParameterType_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ParseParamValue_Private_Static_Single_Int32_String_0;
    private static readonly nint NativeMethodInfoPtr_RefreshSelectedSegUI_Private_Void_0;
    /// <summary>
    /// ParseFloat and ParseInt are Static. Each takes an InputField and a second value whose type
    /// matches its result, Single or Int32.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ParseFloat_Private_Static_Single_InputField_Single_0;
    private static readonly nint NativeMethodInfoPtr_ParseInt_Private_Static_Int32_InputField_Int32_0;
    /// <summary>
    /// The timing handles GetFPS through ParseTimeInput occupy tokens 100663495 to 100663501. The
    /// three Fmt labels share the shape String from Single.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetFPS_Private_Single_0;
    private static readonly nint NativeMethodInfoPtr_TimeToFrame_Private_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_FrameToTime_Private_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_Fmt_Private_String_Single_0;
    private static readonly nint NativeMethodInfoPtr_FmtShort_Private_String_Single_0;
    private static readonly nint NativeMethodInfoPtr_FmtInput_Private_String_Single_0;
    private static readonly nint NativeMethodInfoPtr_ParseTimeInput_Private_Single_InputField_Single_0;
    private static readonly nint NativeMethodInfoPtr_GetFont_Private_Font_0;
    /// <summary>
    /// BuildUI sits at 100663503, which is 71 past Start, so it is the 72nd method handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_BuildUI_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnToggleFacePanel_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnToggleMinimize_Private_Void_0;
    /// <summary>
    /// Every Build…Row or Build…Area label here ends in Transform, Single, Single, byref Single.
    /// BuildFacePanel at 100663511 has no parameter parts at all, which sets it apart from its
    /// neighbours.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_BuildTransport_Private_Void_Transform_Single_Single_byref_Single_0;
    private static readonly nint NativeMethodInfoPtr_BuildSpeedRow_Private_Void_Transform_Single_Single_byref_Single_0;
    private static readonly nint NativeMethodInfoPtr_BuildSeekRow_Private_Void_Transform_Single_Single_byref_Single_0;
    private static readonly nint NativeMethodInfoPtr_BuildTrackArea_Private_Void_Transform_Single_Single_byref_Single_0;
    private static readonly nint NativeMethodInfoPtr_BuildSegMgmt_Private_Void_Transform_Single_Single_byref_Single_0;
    private static readonly nint NativeMethodInfoPtr_BuildFacePanel_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_BuildFaceTrackArea_Private_Void_Transform_Single_Single_byref_Single_0;
    private static readonly nint NativeMethodInfoPtr_BuildFaceMgmt_Private_Void_Transform_Single_Single_byref_Single_0;
    /// <summary>
    /// GetFaceClipLength maps a String to a Single. The face handles after it run up to
    /// RefreshSelectedFaceUI at 100663524.
    /// </summary>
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
    /// ResolveControllerByName, at 100663525, takes a String and two byref outputs, a
    /// RuntimeAnimatorController and an AnimXFXPrefabAsset, and returns Void. Its results can come
    /// back only through those by-reference arguments.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ResolveControllerByName_Private_Void_String_byref_RuntimeAnimatorController_byref_AnimXFXPrefabAsset_0;
    /// <summary>
    /// The general preset handles, BuildPresetRow through OnDeletePreset at 100663526 to 100663531,
    /// are followed by a face preset set at 100663532 to 100663537 with the same six-step shape.
    /// </summary>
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
    /// <summary>
    /// MkLabel, MkBtn and MkBtnGo differ in result type, Text, Button and GameObject. MkBtn and
    /// MkBtnGo share the same parameter parts, ending in UnityAction, yet take separate tokens,
    /// 100663540 and 100663541.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_MkLabel_Private_Text_Transform_Vector2_Vector2_String_Int32_TextAnchor_0;
    private static readonly nint NativeMethodInfoPtr_MkBtn_Private_Button_Transform_Vector2_Vector2_String_UnityAction_0;
    private static readonly nint NativeMethodInfoPtr_MkBtnGo_Private_GameObject_Transform_Vector2_Vector2_String_UnityAction_0;
    /// <summary>
    /// MkSlider, MkInput and MkToggle are labelled with generic UnityAction_1 callbacks of Single,
    /// String and Boolean. MkDropdown after them has no callback part.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_MkSlider_Private_Slider_Transform_Vector2_Vector2_Single_Single_Single_UnityAction_1_Single_0;
    private static readonly nint NativeMethodInfoPtr_MkInput_Private_InputField_Transform_Vector2_Vector2_String_UnityAction_1_String_0;
    private static readonly nint NativeMethodInfoPtr_MkToggle_Private_Toggle_Transform_Vector2_Vector2_String_Boolean_UnityAction_1_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_MkDropdown_Private_Dropdown_Transform_Vector2_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_MkSep_Private_Void_Transform_Single_Single_0;
    /// <summary>
    /// SetRT is Static with GameObject and two Vector2 parts. ImgChild after it, at 100663548, is
    /// the last handle before _ctor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetRT_Private_Static_Void_GameObject_Vector2_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_ImgChild_Private_GameObject_Transform_String_Vector2_Vector2_Vector2_Vector2_Color_0;
    /// <summary>
    /// _ctor is the final handle and the one the parameterless constructor invokes. Its token
    /// 100663549 is 117 past Start's, matching its place as the 118th method handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Binds the class and its handles. Method tokens run in declaration order from 100663432, the one
    /// after LookDev_RuntimeAnimationAssetLoader's last.
    /// </summary>
    static LookDev_RuntimeTimelineUI()
    {
        // Stores the native class pointer, found by the assembly name Assembly-CSharp.dll and the
        // class name, in the library's per-type store. It goes first because the next statement
        // reads it and the parameterless constructor allocates through it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LookDev_RuntimeTimelineUI>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LookDev_RuntimeTimelineUI");
        // Copies the stored pointer into a local so that every lookup below reuses one read of the
        // store.
        nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<LookDev_RuntimeTimelineUI>.NativeClassPtr;
        // Runs il2cpp_runtime_class_init on the native class, so its static initialization has
        // happened before members are resolved and before any instance is made through this type.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field lookups begin here. Each one passes the class pointer and a name string, and the
        // result is stored as returned, with no check made in this constructor.
        NativeFieldInfoPtr_COL_PANEL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "COL_PANEL");
        NativeFieldInfoPtr_COL_BTN = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "COL_BTN");
        NativeFieldInfoPtr_COL_BTN_HL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "COL_BTN_HL");
        NativeFieldInfoPtr_COL_BTN_PR = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "COL_BTN_PR");
        NativeFieldInfoPtr_COL_SLD_BG = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "COL_SLD_BG");
        NativeFieldInfoPtr_COL_SLD_FILL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "COL_SLD_FILL");
        NativeFieldInfoPtr_COL_HANDLE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "COL_HANDLE");
        NativeFieldInfoPtr_COL_TEXT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "COL_TEXT");
        NativeFieldInfoPtr_COL_TEXT_DIM = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "COL_TEXT_DIM");
        NativeFieldInfoPtr_COL_SEP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "COL_SEP");
        NativeFieldInfoPtr_COL_INPUT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "COL_INPUT");
        NativeFieldInfoPtr_COL_CHECK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "COL_CHECK");
        NativeFieldInfoPtr_COL_TRACK_BG = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "COL_TRACK_BG");
        NativeFieldInfoPtr_COL_PLAYHEAD = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "COL_PLAYHEAD");
        NativeFieldInfoPtr_COL_SEG_SELECTED = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "COL_SEG_SELECTED");
        NativeFieldInfoPtr_COL_RULER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "COL_RULER");
        NativeFieldInfoPtr_SEG_COLORS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "SEG_COLORS");
        NativeFieldInfoPtr_PW = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "PW");
        NativeFieldInfoPtr_PH = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "PH");
        NativeFieldInfoPtr_MG = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "MG");
        NativeFieldInfoPtr_RS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "RS");
        NativeFieldInfoPtr_INFO_H = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "INFO_H");
        NativeFieldInfoPtr_CTRL_H = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "CTRL_H");
        NativeFieldInfoPtr_TRANS_H = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "TRANS_H");
        NativeFieldInfoPtr_FS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FS");
        NativeFieldInfoPtr_FS_S = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FS_S");
        NativeFieldInfoPtr_FS_T = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FS_T");
        NativeFieldInfoPtr_TRACK_H = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "TRACK_H");
        NativeFieldInfoPtr_BAR_H = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "BAR_H");
        NativeFieldInfoPtr_RULER_H = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "RULER_H");
        NativeFieldInfoPtr_PLAYHEAD_W = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "PLAYHEAD_W");
        NativeFieldInfoPtr_MAX_TICK_LABELS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "MAX_TICK_LABELS");
        NativeFieldInfoPtr_MAX_SEG_BARS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "MAX_SEG_BARS");
        NativeFieldInfoPtr_FACE_PW = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FACE_PW");
        NativeFieldInfoPtr_FACE_PH = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FACE_PH");
        NativeFieldInfoPtr_FACE_TRACK_H = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FACE_TRACK_H");
        NativeFieldInfoPtr_MAX_FACE_BARS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "MAX_FACE_BARS");
        NativeFieldInfoPtr_COL_FACE_BG = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "COL_FACE_BG");
        NativeFieldInfoPtr_COL_FACE_TRACK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "COL_FACE_TRACK");
        NativeFieldInfoPtr_FACE_COLORS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FACE_COLORS");
        NativeFieldInfoPtr__targetSkeleton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_targetSkeleton");
        NativeFieldInfoPtr_targetSkeleton2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "targetSkeleton2");
        NativeFieldInfoPtr__dataAsset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_dataAsset");
        NativeFieldInfoPtr__overrideClips = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_overrideClips");
        NativeFieldInfoPtr__ac = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_ac");
        NativeFieldInfoPtr__cachedRuntimeController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_cachedRuntimeController");
        NativeFieldInfoPtr__cachedTemplateController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_cachedTemplateController");
        NativeFieldInfoPtr__cachedAnimator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_cachedAnimator");
        NativeFieldInfoPtr__cachedAnim = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_cachedAnim");
        NativeFieldInfoPtr__tac = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_tac");
        NativeFieldInfoPtr__fac = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_fac");
        NativeFieldInfoPtr__controlTaken = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_controlTaken");
        NativeFieldInfoPtr__driver = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_driver");
        NativeFieldInfoPtr__driver2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_driver2");
        NativeFieldInfoPtr__driverMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_driverMode");
        NativeFieldInfoPtr__lastLoadedPreset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_lastLoadedPreset");
        NativeFieldInfoPtr__lastLoadedFacePreset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_lastLoadedFacePreset");
        NativeFieldInfoPtr__lastDriverConfigs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_lastDriverConfigs");
        NativeFieldInfoPtr__lastDriverFaceClips = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_lastDriverFaceClips");
        NativeFieldInfoPtr__actionSegmentRuntimeAnimationAssets = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_actionSegmentRuntimeAnimationAssets");
        NativeFieldInfoPtr__currentPresetRuntimeAnimationAssets = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_currentPresetRuntimeAnimationAssets");
        NativeFieldInfoPtr__loadingPresetRuntimeAnimationAssets = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_loadingPresetRuntimeAnimationAssets");
        NativeFieldInfoPtr__ac2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_ac2");
        NativeFieldInfoPtr__cachedRuntimeController2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_cachedRuntimeController2");
        NativeFieldInfoPtr__cachedTemplateController2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_cachedTemplateController2");
        NativeFieldInfoPtr__cachedAnimator2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_cachedAnimator2");
        NativeFieldInfoPtr__cachedAnim2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_cachedAnim2");
        NativeFieldInfoPtr__cachedAc2Enabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_cachedAc2Enabled");
        NativeFieldInfoPtr__target2Prepared = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_target2Prepared");
        NativeFieldInfoPtr__preparedTargetSkeleton2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_preparedTargetSkeleton2");
        NativeFieldInfoPtr__selectedSegId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_selectedSegId");
        NativeFieldInfoPtr__selectedFaceClipId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_selectedFaceClipId");
        NativeFieldInfoPtr__manualFaceClipIndices = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_manualFaceClipIndices");
        NativeFieldInfoPtr__speed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_speed");
        NativeFieldInfoPtr__reverse = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_reverse");
        NativeFieldInfoPtr__frameMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_frameMode");
        NativeFieldInfoPtr__arrowHoldTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_arrowHoldTime");
        NativeFieldInfoPtr_ARROW_HOLD_THRESHOLD = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ARROW_HOLD_THRESHOLD");
        NativeFieldInfoPtr__txtInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_txtInfo");
        NativeFieldInfoPtr__txtWeights = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_txtWeights");
        NativeFieldInfoPtr__txtPlayPause = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_txtPlayPause");
        NativeFieldInfoPtr__sldSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_sldSpeed");
        NativeFieldInfoPtr__inSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_inSpeed");
        NativeFieldInfoPtr__sldSeek = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_sldSeek");
        NativeFieldInfoPtr__txtSeekTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_txtSeekTime");
        NativeFieldInfoPtr__trackArea = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_trackArea");
        NativeFieldInfoPtr__playhead = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_playhead");
        NativeFieldInfoPtr__segBarGOs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_segBarGOs");
        NativeFieldInfoPtr__segBarTexts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_segBarTexts");
        NativeFieldInfoPtr__segBarImages = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_segBarImages");
        NativeFieldInfoPtr__segBarFillImages = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_segBarFillImages");
        NativeFieldInfoPtr__segBarSelects = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_segBarSelects");
        NativeFieldInfoPtr__tickLabels = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_tickLabels");
        NativeFieldInfoPtr__ddController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_ddController");
        NativeFieldInfoPtr__txtSelectedSeg = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_txtSelectedSeg");
        NativeFieldInfoPtr__inStart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_inStart");
        NativeFieldInfoPtr__inLength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_inLength");
        NativeFieldInfoPtr__txtAnimLength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_txtAnimLength");
        NativeFieldInfoPtr__ddEntryMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_ddEntryMode");
        NativeFieldInfoPtr__inEntryState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_inEntryState");
        NativeFieldInfoPtr__inEntryLayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_inEntryLayer");
        NativeFieldInfoPtr__inEntryStartOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_inEntryStartOffset");
        NativeFieldInfoPtr__inEntryCFDur = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_inEntryCFDur");
        NativeFieldInfoPtr__inSegSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_inSegSpeed");
        NativeFieldInfoPtr__inFPS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_inFPS");
        NativeFieldInfoPtr__inBlendTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_inBlendTime");
        NativeFieldInfoPtr__txtSegEffDur = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_txtSegEffDur");
        NativeFieldInfoPtr__ddAction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_ddAction");
        NativeFieldInfoPtr__facePanel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_facePanel");
        NativeFieldInfoPtr__faceTrackArea = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_faceTrackArea");
        NativeFieldInfoPtr__facePlayhead = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_facePlayhead");
        NativeFieldInfoPtr__faceBarGOs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_faceBarGOs");
        NativeFieldInfoPtr__faceBarTexts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_faceBarTexts");
        NativeFieldInfoPtr__faceBarImages = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_faceBarImages");
        NativeFieldInfoPtr__faceBarSelects = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_faceBarSelects");
        NativeFieldInfoPtr__txtFaceInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_txtFaceInfo");
        NativeFieldInfoPtr__txtSelectedFace = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_txtSelectedFace");
        NativeFieldInfoPtr__ddFaceAnim = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_ddFaceAnim");
        NativeFieldInfoPtr__inFaceAnimName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_inFaceAnimName");
        NativeFieldInfoPtr__inFaceStart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_inFaceStart");
        NativeFieldInfoPtr__ddFacePreset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_ddFacePreset");
        NativeFieldInfoPtr__inFacePresetName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_inFacePresetName");
        NativeFieldInfoPtr__ddPreset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_ddPreset");
        NativeFieldInfoPtr__inPresetName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_inPresetName");
        NativeFieldInfoPtr__txtPresetDir = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_txtPresetDir");
        NativeFieldInfoPtr__txtSwitchMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_txtSwitchMode");
        NativeFieldInfoPtr__txtTimeMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_txtTimeMode");
        NativeFieldInfoPtr__inDriverStartTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_inDriverStartTime");
        NativeFieldInfoPtr__txtDriverStartLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_txtDriverStartLabel");
        NativeFieldInfoPtr__panelRt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_panelRt");
        NativeFieldInfoPtr__minimized = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_minimized");
        NativeFieldInfoPtr__minimizedOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_minimizedOffset");
        NativeFieldInfoPtr__font = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_font");
        NativeFieldInfoPtr__uiReady = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_uiReady");
        // Method lookups begin with GetIl2CppMethodByToken on the same class pointer. Because a
        // token identifies one method exactly, no name or signature matching takes place, and
        // overloaded names would need nothing extra.
        NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663432);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663433);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663434);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663435);
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663436);
        NativeMethodInfoPtr_IsInputFieldFocused_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663437);
        NativeMethodInfoPtr_SetTarget_Public_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663438);
        NativeMethodInfoPtr_SetDataAsset_Public_Void_LookDev_ActionDataAsset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663439);
        NativeMethodInfoPtr_ActiveSkeleton_Private_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663440);
        // Worked check: 100663441 minus 100663432 is 9, and InitTimelineController is the tenth
        // handle in the declaration list, so the offsets agree.
        NativeMethodInfoPtr_InitTimelineController_Private_Void_Il2CppReferenceArray_1_TimelineSegment_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663441);
        NativeMethodInfoPtr_BindActionSegmentRuntimeAnimationAsset_Private_Void_Int32_LoadedAsset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663442);
        NativeMethodInfoPtr_ReleaseActionSegmentRuntimeAnimationAsset_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663443);
        NativeMethodInfoPtr_ReleaseAllActionSegmentRuntimeAnimationAssets_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663444);
        NativeMethodInfoPtr_AdoptLoadingPresetRuntimeAnimationAssets_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663445);
        NativeMethodInfoPtr_ReleaseLoadingPresetRuntimeAnimationAssets_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663446);
        NativeMethodInfoPtr_ReleaseAllCurrentPresetRuntimeAnimationAssets_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663447);
        NativeMethodInfoPtr_ReleaseRuntimeAnimationAssetList_Private_Void_List_1_LoadedAsset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663448);
        NativeMethodInfoPtr_UnloadRuntimeAnimationAsset_Private_Boolean_LoadedAsset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663449);
        NativeMethodInfoPtr_ReleaseAllRuntimeAnimationAssetHandles_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663450);
        NativeMethodInfoPtr_TakeControl_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663451);
        NativeMethodInfoPtr_ReleaseControl_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663452);
        NativeMethodInfoPtr_OnSwitchToDriver_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663453);
        NativeMethodInfoPtr_OnSwitchToTimeline_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663454);
        NativeMethodInfoPtr_UpdateSwitchModeLabel_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663455);
        NativeMethodInfoPtr_OnSyncToTargetSkeleton2_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663456);
        NativeMethodInfoPtr_PrepareSecondaryTargetForDriver_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663457);
        NativeMethodInfoPtr_StopSecondaryTargetDriverAndRestore_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663458);
        NativeMethodInfoPtr_StopSecondaryTargetPlayback_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663459);
        NativeMethodInfoPtr_SyncFaceDuration_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663460);
        NativeMethodInfoPtr_TogglePlay_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663461);
        NativeMethodInfoPtr_GoStart_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663462);
        NativeMethodInfoPtr_GoEnd_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663463);
        NativeMethodInfoPtr_StepFwd_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663464);
        NativeMethodInfoPtr_StepBack_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663465);
        NativeMethodInfoPtr_SetReverse_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663466);
        NativeMethodInfoPtr_OnSpeed_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663467);
        NativeMethodInfoPtr_OnSpeedInput_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663468);
        NativeMethodInfoPtr_OnSeek_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663469);
        NativeMethodInfoPtr_OnFPSInput_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663470);
        NativeMethodInfoPtr_ToggleFrameMode_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663471);
        NativeMethodInfoPtr_UpdatePlayBtn_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663472);
        NativeMethodInfoPtr_SyncDisplay_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663473);
        NativeMethodInfoPtr_SyncDisplayDriver_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663474);
        NativeMethodInfoPtr_UpdatePlayhead_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663475);
        NativeMethodInfoPtr_UpdateFacePlayhead_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663476);
        NativeMethodInfoPtr_SetTxt_Private_Static_Void_Text_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663477);
        NativeMethodInfoPtr_RefreshTrackVisuals_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663478);
        NativeMethodInfoPtr_EnsureSegBarCount_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663479);
        NativeMethodInfoPtr_CreateSegBar_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663480);
        NativeMethodInfoPtr_RefreshTickLabels_Private_Void_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663481);
        NativeMethodInfoPtr_OnSegBarClick_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663482);
        NativeMethodInfoPtr_OnAddController_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663483);
        NativeMethodInfoPtr_OnRemoveSegment_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663484);
        NativeMethodInfoPtr_OnApplySegEdit_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663485);
        NativeMethodInfoPtr_PopulateActionDropdown_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663486);
        NativeMethodInfoPtr_PopulateControllerDropdown_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663487);
        NativeMethodInfoPtr_OnAddActionSegment_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663488);
        // TryLoadActionRuntimeAsset's 100663489 is 57 past Start, matching its 58th place among
        // the method handles.
        NativeMethodInfoPtr_TryLoadActionRuntimeAsset_Private_Boolean_ActionEntry_byref_LoadedAsset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663489);
        NativeMethodInfoPtr_MapAnimParamType_Private_Static_SegmentParameterType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663490);
        NativeMethodInfoPtr_ParseParamValue_Private_Static_Single_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663491);
        NativeMethodInfoPtr_RefreshSelectedSegUI_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663492);
        NativeMethodInfoPtr_ParseFloat_Private_Static_Single_InputField_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663493);
        NativeMethodInfoPtr_ParseInt_Private_Static_Int32_InputField_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663494);
        NativeMethodInfoPtr_GetFPS_Private_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663495);
        NativeMethodInfoPtr_TimeToFrame_Private_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663496);
        NativeMethodInfoPtr_FrameToTime_Private_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663497);
        NativeMethodInfoPtr_Fmt_Private_String_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663498);
        NativeMethodInfoPtr_FmtShort_Private_String_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663499);
        NativeMethodInfoPtr_FmtInput_Private_String_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663500);
        NativeMethodInfoPtr_ParseTimeInput_Private_Single_InputField_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663501);
        NativeMethodInfoPtr_GetFont_Private_Font_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663502);
        NativeMethodInfoPtr_BuildUI_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663503);
        NativeMethodInfoPtr_OnToggleFacePanel_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663504);
        NativeMethodInfoPtr_OnToggleMinimize_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663505);
        NativeMethodInfoPtr_BuildTransport_Private_Void_Transform_Single_Single_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663506);
        NativeMethodInfoPtr_BuildSpeedRow_Private_Void_Transform_Single_Single_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663507);
        NativeMethodInfoPtr_BuildSeekRow_Private_Void_Transform_Single_Single_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663508);
        NativeMethodInfoPtr_BuildTrackArea_Private_Void_Transform_Single_Single_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663509);
        NativeMethodInfoPtr_BuildSegMgmt_Private_Void_Transform_Single_Single_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663510);
        NativeMethodInfoPtr_BuildFacePanel_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663511);
        NativeMethodInfoPtr_BuildFaceTrackArea_Private_Void_Transform_Single_Single_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663512);
        NativeMethodInfoPtr_BuildFaceMgmt_Private_Void_Transform_Single_Single_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663513);
        NativeMethodInfoPtr_GetFaceClipLength_Private_Single_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663514);
        NativeMethodInfoPtr_RefreshFaceTrackVisuals_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663515);
        NativeMethodInfoPtr_EnsureFaceBarCount_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663516);
        NativeMethodInfoPtr_CreateFaceBar_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663517);
        NativeMethodInfoPtr_OnFaceBarClick_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663518);
        NativeMethodInfoPtr_PopulateFaceAnimDropdown_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663519);
        NativeMethodInfoPtr_OnFaceAnimDropdownChanged_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663520);
        NativeMethodInfoPtr_OnAddFaceClip_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663521);
        NativeMethodInfoPtr_OnRemoveFaceClip_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663522);
        NativeMethodInfoPtr_OnApplyFaceEdit_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663523);
        NativeMethodInfoPtr_RefreshSelectedFaceUI_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663524);
        // ResolveControllerByName's 100663525 is 93 past Start, so it is the 94th handle.
        NativeMethodInfoPtr_ResolveControllerByName_Private_Void_String_byref_RuntimeAnimatorController_byref_AnimXFXPrefabAsset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663525);
        NativeMethodInfoPtr_BuildPresetRow_Private_Void_Transform_Single_Single_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663526);
        NativeMethodInfoPtr_RefreshPresetDropdown_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663527);
        NativeMethodInfoPtr_OnRefreshPresets_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663528);
        NativeMethodInfoPtr_OnLoadPreset_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663529);
        NativeMethodInfoPtr_OnSavePreset_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663530);
        NativeMethodInfoPtr_OnDeletePreset_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663531);
        NativeMethodInfoPtr_BuildFacePresetRow_Private_Void_Transform_Single_Single_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663532);
        NativeMethodInfoPtr_RefreshFacePresetDropdown_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663533);
        NativeMethodInfoPtr_OnRefreshFacePresets_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663534);
        NativeMethodInfoPtr_OnLoadFacePreset_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663535);
        NativeMethodInfoPtr_OnSaveFacePreset_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663536);
        NativeMethodInfoPtr_OnDeleteFacePreset_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663537);
        NativeMethodInfoPtr_V_Private_Static_Vector2_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663538);
        NativeMethodInfoPtr_MkLabel_Private_Text_Transform_Vector2_Vector2_String_Int32_TextAnchor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663539);
        NativeMethodInfoPtr_MkBtn_Private_Button_Transform_Vector2_Vector2_String_UnityAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663540);
        NativeMethodInfoPtr_MkBtnGo_Private_GameObject_Transform_Vector2_Vector2_String_UnityAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663541);
        NativeMethodInfoPtr_MkSlider_Private_Slider_Transform_Vector2_Vector2_Single_Single_Single_UnityAction_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663542);
        NativeMethodInfoPtr_MkInput_Private_InputField_Transform_Vector2_Vector2_String_UnityAction_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663543);
        NativeMethodInfoPtr_MkToggle_Private_Toggle_Transform_Vector2_Vector2_String_Boolean_UnityAction_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663544);
        NativeMethodInfoPtr_MkDropdown_Private_Dropdown_Transform_Vector2_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663545);
        NativeMethodInfoPtr_MkSep_Private_Void_Transform_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663546);
        NativeMethodInfoPtr_SetRT_Private_Static_Void_GameObject_Vector2_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663547);
        NativeMethodInfoPtr_ImgChild_Private_GameObject_Transform_String_Vector2_Vector2_Vector2_Vector2_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663548);
        // The constructor's handle is assigned last. It is set by the time the static constructor
        // returns, and C# finishes that constructor before any instance constructor can run.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663549);
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer. It neither allocates anything nor runs
    /// the native constructor, and passes the pointer straight to the base wrapper.
    /// </summary>
    public LookDev_RuntimeTimelineUI(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object of this class with il2cpp_object_new and passes the raw
    /// pointer to the wrapping constructor through this(...). Only after that does the body run the
    /// native parameterless constructor, so if that constructor throws, the exception arrives after
    /// allocation has already happened.
    /// </summary>
    public unsafe LookDev_RuntimeTimelineUI() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LookDev_RuntimeTimelineUI>.NativeClassPtr))
    {
        // Receives the native exception pointer from the invoke; zero means the native constructor
        // finished without throwing.
        nint exception;
        // Invokes the native constructor on this object's pointer, with null for the argument list
        // since the constructor takes none. The NotNull conversion needs this wrapper to hold a
        // native pointer, which the this(...) call has just supplied.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Turns a non-zero exception pointer into a thrown managed exception, so a failing native
        // constructor makes the new expression throw rather than return a half-built wrapper
        // silently.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
