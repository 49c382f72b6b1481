/*
 * Connects a managed proxy type to a native IL2CPP MonoBehaviour class, so that managed code can
 * reach that class's fields, methods and constructor through the interop runtime. The static
 * constructor runs once per type. It finds the native class by assembly, namespace and class name,
 * and runs the class's native static initialisation. It then stores handles into static readonly
 * fields: field handles looked up by field name, and method handles looked up by metadata token.
 * Instances only wrap a native object pointer. The parameterless constructor allocates a new
 * native object and runs its native constructor, while the pointer constructor adopts an object
 * that already exists.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using UnityEngine;
using UnityEngine.Animations;
using UnityEngine.Playables;

namespace UGC.AnimationSystem
{
    public partial class TimelineAnimationController : MonoBehaviour
    {
        /// <summary>
        /// These hold handles to native field metadata, filled by IL2CPP.GetIl2CppField in the
        /// static constructor. Each member name is the prefix NativeFieldInfoPtr_ followed by the
        /// native field name, so _animator becomes NativeFieldInfoPtr__animator with a doubled
        /// underscore. The lookup string decides which field is found, not this member name.
        /// Renaming a member here changes nothing on the native side, but the string must match the
        /// native field name character for character.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__animator;
        private static readonly nint NativeFieldInfoPtr__segments;
        private static readonly nint NativeFieldInfoPtr__targetFPS;
        private static readonly nint NativeFieldInfoPtr__autoPlay;
        private static readonly nint NativeFieldInfoPtr__totalDuration;
        private static readonly nint NativeFieldInfoPtr__graph;
        private static readonly nint NativeFieldInfoPtr__segmentMixer;
        /// <summary>
        /// Every handle here is a plain nint, so the compiler cannot tell a field handle from a
        /// method handle. Passing one of these field handles where a method handle is expected
        /// type-checks and goes wrong only at run time.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__timelinePlayable;
        private static readonly nint NativeFieldInfoPtr__controllerPlayables;
        private static readonly nint NativeFieldInfoPtr__output;
        private static readonly nint NativeFieldInfoPtr__nextSegmentId;
        private static readonly nint NativeFieldInfoPtr__currentTime;
        private static readonly nint NativeFieldInfoPtr__playbackSpeed;
        private static readonly nint NativeFieldInfoPtr__direction;
        private static readonly nint NativeFieldInfoPtr__mode;
        private static readonly nint NativeFieldInfoPtr__isPlaying;
        private static readonly nint NativeFieldInfoPtr__initialized;
        private static readonly nint NativeFieldInfoPtr__stateCache;
        private static readonly nint NativeFieldInfoPtr__mixerBehaviour;
        private static readonly nint NativeFieldInfoPtr__rebuildInProgress;
        private static readonly nint NativeFieldInfoPtr__rebuildCursor;
        private static readonly nint NativeFieldInfoPtr__rebuildSavedTime;
        /// <summary>
        /// This and MaxSyncLayerIndex are looked up by names without a leading underscore, so their
        /// handles carry a single underscore after the prefix. The same lookup call is used for
        /// every field, so static readonly here says nothing about whether the native field is
        /// static or constant.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_RebuildStepsPerTick;
        private static readonly nint NativeFieldInfoPtr__sourceTagToAssetName;
        private static readonly nint NativeFieldInfoPtr__overrideLayerNames;
        private static readonly nint NativeFieldInfoPtr__faceAnimController;
        private static readonly nint NativeFieldInfoPtr__pendingAnimXFXSegmentIds;
        private static readonly nint NativeFieldInfoPtr__animXFXRuntimeLoggedIds;
        private static readonly nint NativeFieldInfoPtr__pendingResolveEvalCount;
        private static readonly nint NativeFieldInfoPtr__loadedOverrideClips;
        private static readonly nint NativeFieldInfoPtr__runtimeOverrideControllers;
        /// <summary>
        /// This is the last field handle. The static constructor resolves field handles in this
        /// same order, ending with this one, before any method handle is looked up.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_MaxSyncLayerIndex;
        /// <summary>
        /// These hold handles to native methods. By the Il2CppInterop naming scheme, each name
        /// reads as method name, visibility, an optional Static marker, return type, parameter
        /// types and a trailing number that keeps otherwise equal names apart. So
        /// get_CurrentTime_Public_get_Single_0 is a public property getter that returns a float and
        /// takes no parameters. The handle itself comes from a metadata token, not from this name,
        /// so the name is only a label that nothing here checks against the native signature.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_CurrentTime_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_TotalDuration_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_IsPlaying_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_Direction_Public_get_PlaybackDirection_0;
        private static readonly nint NativeMethodInfoPtr_get_Speed_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_SegmentCount_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_TargetFPS_Public_get_Single_0;
        /// <summary>
        /// The setter's name reads as returning Void and taking one Single, the new value. The
        /// getter and setter of one property get separate handles and separate tokens, 100663479
        /// and 100663480, so each accessor has to be invoked through its own handle.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_TargetFPS_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_CurrentSegmentIndex_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetSegmentWeight_Public_Single_Int32_0;
        /// <summary>
        /// OnDestroy and Update are marked Private in their names. Unity calls such message methods
        /// on the native object whatever their visibility, so a handle is needed only to invoke
        /// them from managed code.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
        /// <summary>
        /// The two Init overloads share a name and differ by parameter list: this one takes an
        /// Animator and two reference arrays, the next an AnimationController and one array. In
        /// Il2CppReferenceArray_1_TimelineSegment the _1 counts generic arguments, as in List_1
        /// further down, and is not an index. Each overload keeps its own token, 100663485 and
        /// 100663486.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Init_Public_Void_Animator_Il2CppReferenceArray_1_TimelineSegment_Il2CppReferenceArray_1_XDOverrideAnimationClipAsset_0;
        private static readonly nint NativeMethodInfoPtr_Init_Public_Void_AnimationController_Il2CppReferenceArray_1_TimelineSegment_0;
        private static readonly nint NativeMethodInfoPtr_UnInit_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_CleanupAfterInitFailure_Private_Void_Exception_0;
        private static readonly nint NativeMethodInfoPtr_CleanupRuntimeState_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Play_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_PlayReverse_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Pause_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Stop_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetSpeed_Public_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_StepForward_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_StepBackward_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_SeekTo_Public_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Void_Single_0;
        /// <summary>
        /// PlayStateInSegment and PlayStateInSegmentFixedTime encode identical parameter lists
        /// (Int32, String, Int32, Single), and both return Boolean, so only the method name tells
        /// them apart. The two CrossFade entries below likewise share one list, with an extra
        /// Single. Swapping two of these handles would still pass matching argument shapes, calling
        /// the other method with no signature error.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_PlayStateInSegment_Public_Boolean_Int32_String_Int32_Single_0;
        private static readonly nint NativeMethodInfoPtr_PlayStateInSegmentFixedTime_Public_Boolean_Int32_String_Int32_Single_0;
        private static readonly nint NativeMethodInfoPtr_CrossFadeStateInSegment_Public_Boolean_Int32_String_Single_Int32_Single_0;
        private static readonly nint NativeMethodInfoPtr_CrossFadeStateInSegmentFixedTime_Public_Boolean_Int32_String_Single_Int32_Single_0;
        private static readonly nint NativeMethodInfoPtr_AddStateEvent_Public_Boolean_Int32_TimelineStateEvent_0;
        private static readonly nint NativeMethodInfoPtr_ClearStateEvents_Public_Boolean_Int32_0;
        /// <summary>
        /// This returns AnimatorStateInfo, a Unity value type. An invoke through this handle yields
        /// the struct boxed in a native object, which has to be unboxed to read, not a reference
        /// object to wrap.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetSegmentCurrentStateInfo_Public_AnimatorStateInfo_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_IsSegmentInTransition_Public_Boolean_Int32_Int32_0;
        /// <summary>
        /// A byref in the name marks a by-reference parameter. When invoking, that argument slot
        /// must hold a pointer to caller-owned storage for the AnimatorControllerPlayable struct,
        /// because whatever the native method writes lands there.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_TryGetTargetPlayable_Private_Boolean_byref_AnimatorControllerPlayable_0;
        /// <summary>
        /// These are eight SetParameter overloads, one for each pairing of key kind (String or
        /// Int32) with value kind (none, Boolean, Single or Int32); the first two take a key only.
        /// Each overload resolves from its own token, 100663508 through 100663515, so picking a
        /// handle means matching both the key type and the value type in its name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetParameter_Public_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_SetParameter_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetParameter_Public_Void_String_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetParameter_Public_Void_Int32_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetParameter_Public_Void_String_Single_0;
        private static readonly nint NativeMethodInfoPtr_SetParameter_Public_Void_Int32_Single_0;
        private static readonly nint NativeMethodInfoPtr_SetParameter_Public_Void_String_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetParameter_Public_Void_Int32_Int32_0;
        /// <summary>
        /// The three GetParameter overloads take only an Int32 key plus a byref output. The
        /// output's type, Boolean, Int32 or Single, selects the overload, on tokens 100663516 to
        /// 100663518.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetParameter_Public_Boolean_Int32_byref_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetParameter_Public_Boolean_Int32_byref_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetParameter_Public_Boolean_Int32_byref_Single_0;
        private static readonly nint NativeMethodInfoPtr_ResetParameter_Public_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_ResetParameter_Public_Void_Int32_0;
        /// <summary>
        /// The four SetParameterOnSegment overloads lead with an Int32 and a String, then take no
        /// value, a Boolean, a Single or an Int32. Unlike SetParameter, none of them takes an Int32
        /// in place of the String.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetParameterOnSegment_Public_Void_Int32_String_0;
        private static readonly nint NativeMethodInfoPtr_SetParameterOnSegment_Public_Void_Int32_String_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetParameterOnSegment_Public_Void_Int32_String_Single_0;
        private static readonly nint NativeMethodInfoPtr_SetParameterOnSegment_Public_Void_Int32_String_Int32_0;
        private static readonly nint NativeMethodInfoPtr_TryGetSegmentPlayable_Private_Boolean_Int32_byref_AnimatorControllerPlayable_0;
        /// <summary>
        /// GetSegment and GetSegmentById both encode one Int32 parameter and a TimelineSegment
        /// result, so they cannot be told apart by shape. Choosing between them rests on the name
        /// alone, and a mix-up type-checks on both sides.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetSegment_Public_TimelineSegment_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetSegmentById_Public_TimelineSegment_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetSegmentAtTime_Public_Int32_Single_0;
        /// <summary>
        /// The longest name encodes fourteen parameters, in order: RuntimeAnimatorController,
        /// Single, Single, SegmentEntryMode, String, Int32, Single, Single, List_1 of
        /// TimelineStateEvent, Single, List_1 of TimelineSegmentParameter, String,
        /// AnimXFXPrefabAsset and Boolean, with an Int32 result. An invoke through this handle must
        /// fill all fourteen argument slots in that order, because a call through a method handle
        /// supplies no default values.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_AddSegment_Public_Int32_RuntimeAnimatorController_Single_Single_SegmentEntryMode_String_Int32_Single_Single_List_1_TimelineStateEvent_Single_List_1_TimelineSegmentParameter_String_AnimXFXPrefabAsset_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_RemoveSegment_Public_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ReplaceSegmentController_Public_Boolean_Int32_RuntimeAnimatorController_0;
        private static readonly nint NativeMethodInfoPtr_ModifySegmentTime_Public_Boolean_Int32_Single_Single_0;
        /// <summary>
        /// In these pairs, each setter takes an Int32 and a Single and returns Boolean, and each
        /// getter takes the Int32 alone and returns a Single. They are ordinary methods, not
        /// get_/set_ accessors, so each half has its own handle, and nothing in the names ties a
        /// pair together.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetSegmentSpeed_Public_Boolean_Int32_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetSegmentSpeed_Public_Single_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetSegmentLength_Public_Boolean_Int32_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetSegmentLength_Public_Single_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetSegmentAnimationLength_Public_Single_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ResetSegmentLength_Public_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetSegmentEntryParameters_Public_Boolean_Int32_List_1_TimelineSegmentParameter_0;
        private static readonly nint NativeMethodInfoPtr_GetSegmentEntryParameters_Public_List_1_TimelineSegmentParameter_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetSegmentFollowState_Public_Boolean_Int32_String_0;
        private static readonly nint NativeMethodInfoPtr_GetSegmentFollowState_Public_String_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ClearAllSegments_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_BuildPlayableGraph_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_RebuildMixerConnections_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_EvaluateForward_Private_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_EvaluateReverse_Private_Void_Single_0;
        /// <summary>
        /// Static follows the visibility for SegmentNeedsReactivation, CanSkipReactivation,
        /// ApplyEntryParametersToPlayable, FindAnimXFXStateByHash, GetPresetDirectory, ListPresets
        /// and DeletePreset. Invoking a static method passes a null object pointer in place of an
        /// instance, unlike every other method handle here.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SegmentNeedsReactivation_Private_Static_Boolean_TimelineSegment_0;
        private static readonly nint NativeMethodInfoPtr_CanSkipReactivation_Private_Static_Boolean_TimelineSegment_Single_0;
        private static readonly nint NativeMethodInfoPtr_EvaluateSteppedForward_Private_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_HasSnapshotCoverage_Private_Boolean_Single_0;
        private static readonly nint NativeMethodInfoPtr_CrossesSegmentBoundary_Private_Boolean_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_SetTimeAndEvaluate_Private_Void_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_ResetAllSegmentStates_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_MarkSnapshotsDirty_Private_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_MarkSnapshotsDirtyFull_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_ScheduleSnapshotBuild_Private_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_StartSnapshotRebuild_Private_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_TickSnapshotRebuild_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_RestoreVisualState_Private_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_IsSnapshotRebuildInProgress_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_SnapshotRebuildProgress_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_SnapshotCount_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_AbortSnapshotRebuild_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_CancelSnapshotRebuild_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_ForceRebuildAllSnapshots_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_SortAndRebuildIndices_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_RebuildSegmentIndices_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_RecalculateTotalDuration_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_FindInsertIndex_Private_Int32_Single_0;
        private static readonly nint NativeMethodInfoPtr_FindSegmentIndexById_Private_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_NotifyDirty_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_SyncFaceAnimTime_Private_Void_0;
        /// <summary>
        /// The face-animation controller has a Public setter method and a separate get_ property
        /// accessor instead of a get/set pair. Writing it goes through SetFaceAnimController's
        /// handle, and reading it goes through the get_ handle.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetFaceAnimController_Public_Void_TimelineFaceAnimController_0;
        private static readonly nint NativeMethodInfoPtr_get_FaceAnimController_Public_get_TimelineFaceAnimController_0;
        private static readonly nint NativeMethodInfoPtr_RefreshFaceAnimFromAnimXFX_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_RebuildFaceAnimFromAnimXFX_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_TryResolvePendingAnimXFX_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_AddFaceClipsFromStateAsset_Private_Void_TimelineSegment_AnimXFXStateAsset_0;
        private static readonly nint NativeMethodInfoPtr_FindMatchingAnimXFXState_Private_AnimXFXStateAsset_TimelineSegment_0;
        private static readonly nint NativeMethodInfoPtr_LogAnimXFXMatchFailure_Private_Void_TimelineSegment_String_String_0;
        private static readonly nint NativeMethodInfoPtr_FindAnimXFXStateByHash_Private_Static_AnimXFXStateAsset_AnimXFXPrefabAsset_Int32_0;
        private static readonly nint NativeMethodInfoPtr_BuildSourceTagMapping_Private_Void_Il2CppReferenceArray_1_XDOverrideAnimationClipAsset_0;
        private static readonly nint NativeMethodInfoPtr_get_IsOverrideMode_Private_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetEffectiveController_Private_RuntimeAnimatorController_RuntimeAnimatorController_0;
        private static readonly nint NativeMethodInfoPtr_CreateOverrideController_Private_AnimatorOverrideController_RuntimeAnimatorController_0;
        private static readonly nint NativeMethodInfoPtr_FindReplacementClip_Private_AnimationClip_AnimationClip_0;
        private static readonly nint NativeMethodInfoPtr_TryReplaceAnimationName_Private_String_String_0;
        private static readonly nint NativeMethodInfoPtr_UpdateOverrideClips_Public_Void_Il2CppReferenceArray_1_XDOverrideAnimationClipAsset_0;
        private static readonly nint NativeMethodInfoPtr_CleanupOverrideResources_Private_Void_0;
        /// <summary>
        /// Its parameter and its result are both Unity value types, PlayableGraph and
        /// AnimatorControllerPlayable. The graph goes in as a pointer to the struct and the result
        /// comes back boxed, whereas the RuntimeAnimatorController argument beside it is passed as
        /// an object pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CreateConfiguredPlayable_Private_AnimatorControllerPlayable_PlayableGraph_RuntimeAnimatorController_0;
        private static readonly nint NativeMethodInfoPtr_EnableSyncLayers_Private_Void_AnimatorControllerPlayable_RuntimeAnimatorController_0;
        private static readonly nint NativeMethodInfoPtr_ComputeEstimatedDurations_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_ComputeEntryStateDuration_Private_Single_TimelineSegment_0;
        private static readonly nint NativeMethodInfoPtr_ComputeEntryStateDurationRuntime_Private_Single_TimelineSegment_0;
        private static readonly nint NativeMethodInfoPtr_ApplyEntryParametersToPlayable_Private_Static_Void_AnimatorControllerPlayable_List_1_TimelineSegmentParameter_0;
        private static readonly nint NativeMethodInfoPtr_GetSegmentEstimatedDuration_Public_Single_Int32_0;
        private static readonly nint NativeMethodInfoPtr_RecalculateSegmentEstimatedDuration_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SaveSegmentsToJson_Public_Boolean_String_0;
        /// <summary>
        /// The second argument is a delegate, so its slot must hold a native delegate object. A
        /// managed delegate has to be converted to one before it can be passed.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_LoadSegmentsFromJson_Public_Boolean_String_ControllerResolverDelegate_0;
        /// <summary>
        /// GetPresetDirectory takes no parameters and returns a String. Being static, it is invoked
        /// with a null object pointer and a null argument array, the same null array the
        /// parameterless constructor below passes.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetPresetDirectory_Public_Static_String_0;
        private static readonly nint NativeMethodInfoPtr_ListPresets_Public_Static_List_1_String_0;
        private static readonly nint NativeMethodInfoPtr_DeletePreset_Public_Static_Boolean_String_0;
        /// <summary>
        /// This is the native instance constructor, invoked by the parameterless constructor below
        /// once allocation has produced an object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the type is first used, and fills every handle above; since they are
        /// static readonly, no later code can reassign them. The class pointer has to be stored
        /// first, in the generic per-type store the interop runtime reads, because each lookup
        /// takes it as its first argument. Any mismatch in the assembly, namespace or class name
        /// strings means the class is not found.
        /// </summary>
        static TimelineAnimationController()
        {
            // Method tokens run in declaration order, as in the neighbouring classes, and end just
            // below those of the nested <>c (StaticLambdas) and the two static constructors.
            Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr = IL2CPP.GetIl2CppClass("RalroVel.dll", "UGC.AnimationSystem", "TimelineAnimationController");
            // Runs the native class's static initialisation before any field or method is looked
            // up, so native static state exists by the time instances are created through this
            // type.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr);
            // Field lookups match by name, so they keep resolving if native fields are reordered
            // but not if one is renamed. The method lookups below match by token, which follows
            // position, not name.
            NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, "_animator");
            NativeFieldInfoPtr__segments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, "_segments");
            NativeFieldInfoPtr__targetFPS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, "_targetFPS");
            NativeFieldInfoPtr__autoPlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, "_autoPlay");
            NativeFieldInfoPtr__totalDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, "_totalDuration");
            NativeFieldInfoPtr__graph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, "_graph");
            NativeFieldInfoPtr__segmentMixer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, "_segmentMixer");
            NativeFieldInfoPtr__timelinePlayable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, "_timelinePlayable");
            NativeFieldInfoPtr__controllerPlayables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, "_controllerPlayables");
            NativeFieldInfoPtr__output = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, "_output");
            NativeFieldInfoPtr__nextSegmentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, "_nextSegmentId");
            NativeFieldInfoPtr__currentTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, "_currentTime");
            NativeFieldInfoPtr__playbackSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, "_playbackSpeed");
            NativeFieldInfoPtr__direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, "_direction");
            NativeFieldInfoPtr__mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, "_mode");
            NativeFieldInfoPtr__isPlaying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, "_isPlaying");
            NativeFieldInfoPtr__initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, "_initialized");
            NativeFieldInfoPtr__stateCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, "_stateCache");
            NativeFieldInfoPtr__mixerBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, "_mixerBehaviour");
            NativeFieldInfoPtr__rebuildInProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, "_rebuildInProgress");
            NativeFieldInfoPtr__rebuildCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, "_rebuildCursor");
            NativeFieldInfoPtr__rebuildSavedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, "_rebuildSavedTime");
            NativeFieldInfoPtr_RebuildStepsPerTick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, "RebuildStepsPerTick");
            NativeFieldInfoPtr__sourceTagToAssetName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, "_sourceTagToAssetName");
            NativeFieldInfoPtr__overrideLayerNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, "_overrideLayerNames");
            NativeFieldInfoPtr__faceAnimController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, "_faceAnimController");
            NativeFieldInfoPtr__pendingAnimXFXSegmentIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, "_pendingAnimXFXSegmentIds");
            NativeFieldInfoPtr__animXFXRuntimeLoggedIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, "_animXFXRuntimeLoggedIds");
            NativeFieldInfoPtr__pendingResolveEvalCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, "_pendingResolveEvalCount");
            NativeFieldInfoPtr__loadedOverrideClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, "_loadedOverrideClips");
            NativeFieldInfoPtr__runtimeOverrideControllers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, "_runtimeOverrideControllers");
            // This is the last field lookup. The method lookups that follow do not read any field
            // handle, so the two groups depend only on the class pointer set earlier.
            NativeFieldInfoPtr_MaxSyncLayerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, "MaxSyncLayerIndex");
            // Method handles come from consecutive tokens: get_CurrentTime gets 100663473, and
            // each following line adds one. The 132nd and last, the constructor, therefore gets
            // 100663473 + 131 = 100663604. Inserting or removing a line in the middle without
            // renumbering the rest would shift every later handle onto the wrong method.
            NativeMethodInfoPtr_get_CurrentTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663473);
            NativeMethodInfoPtr_get_TotalDuration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663474);
            NativeMethodInfoPtr_get_IsPlaying_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663475);
            NativeMethodInfoPtr_get_Direction_Public_get_PlaybackDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663476);
            NativeMethodInfoPtr_get_Speed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663477);
            NativeMethodInfoPtr_get_SegmentCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663478);
            NativeMethodInfoPtr_get_TargetFPS_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663479);
            NativeMethodInfoPtr_set_TargetFPS_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663480);
            NativeMethodInfoPtr_get_CurrentSegmentIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663481);
            NativeMethodInfoPtr_GetSegmentWeight_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663482);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663483);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663484);
            NativeMethodInfoPtr_Init_Public_Void_Animator_Il2CppReferenceArray_1_TimelineSegment_Il2CppReferenceArray_1_XDOverrideAnimationClipAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663485);
            NativeMethodInfoPtr_Init_Public_Void_AnimationController_Il2CppReferenceArray_1_TimelineSegment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663486);
            NativeMethodInfoPtr_UnInit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663487);
            NativeMethodInfoPtr_CleanupAfterInitFailure_Private_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663488);
            NativeMethodInfoPtr_CleanupRuntimeState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663489);
            NativeMethodInfoPtr_Play_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663490);
            NativeMethodInfoPtr_PlayReverse_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663491);
            NativeMethodInfoPtr_Pause_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663492);
            NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663493);
            NativeMethodInfoPtr_SetSpeed_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663494);
            NativeMethodInfoPtr_StepForward_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663495);
            NativeMethodInfoPtr_StepBackward_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663496);
            NativeMethodInfoPtr_SeekTo_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663497);
            NativeMethodInfoPtr_Evaluate_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663498);
            NativeMethodInfoPtr_PlayStateInSegment_Public_Boolean_Int32_String_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663499);
            NativeMethodInfoPtr_PlayStateInSegmentFixedTime_Public_Boolean_Int32_String_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663500);
            NativeMethodInfoPtr_CrossFadeStateInSegment_Public_Boolean_Int32_String_Single_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663501);
            NativeMethodInfoPtr_CrossFadeStateInSegmentFixedTime_Public_Boolean_Int32_String_Single_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663502);
            NativeMethodInfoPtr_AddStateEvent_Public_Boolean_Int32_TimelineStateEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663503);
            NativeMethodInfoPtr_ClearStateEvents_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663504);
            NativeMethodInfoPtr_GetSegmentCurrentStateInfo_Public_AnimatorStateInfo_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663505);
            NativeMethodInfoPtr_IsSegmentInTransition_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663506);
            NativeMethodInfoPtr_TryGetTargetPlayable_Private_Boolean_byref_AnimatorControllerPlayable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663507);
            NativeMethodInfoPtr_SetParameter_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663508);
            NativeMethodInfoPtr_SetParameter_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663509);
            NativeMethodInfoPtr_SetParameter_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663510);
            NativeMethodInfoPtr_SetParameter_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663511);
            NativeMethodInfoPtr_SetParameter_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663512);
            NativeMethodInfoPtr_SetParameter_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663513);
            NativeMethodInfoPtr_SetParameter_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663514);
            NativeMethodInfoPtr_SetParameter_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663515);
            NativeMethodInfoPtr_GetParameter_Public_Boolean_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663516);
            NativeMethodInfoPtr_GetParameter_Public_Boolean_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663517);
            NativeMethodInfoPtr_GetParameter_Public_Boolean_Int32_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663518);
            NativeMethodInfoPtr_ResetParameter_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663519);
            NativeMethodInfoPtr_ResetParameter_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663520);
            NativeMethodInfoPtr_SetParameterOnSegment_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663521);
            NativeMethodInfoPtr_SetParameterOnSegment_Public_Void_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663522);
            NativeMethodInfoPtr_SetParameterOnSegment_Public_Void_Int32_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663523);
            NativeMethodInfoPtr_SetParameterOnSegment_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663524);
            NativeMethodInfoPtr_TryGetSegmentPlayable_Private_Boolean_Int32_byref_AnimatorControllerPlayable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663525);
            NativeMethodInfoPtr_GetSegment_Public_TimelineSegment_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663526);
            NativeMethodInfoPtr_GetSegmentById_Public_TimelineSegment_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663527);
            NativeMethodInfoPtr_GetSegmentAtTime_Public_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663528);
            NativeMethodInfoPtr_AddSegment_Public_Int32_RuntimeAnimatorController_Single_Single_SegmentEntryMode_String_Int32_Single_Single_List_1_TimelineStateEvent_Single_List_1_TimelineSegmentParameter_String_AnimXFXPrefabAsset_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663529);
            NativeMethodInfoPtr_RemoveSegment_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663530);
            NativeMethodInfoPtr_ReplaceSegmentController_Public_Boolean_Int32_RuntimeAnimatorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663531);
            NativeMethodInfoPtr_ModifySegmentTime_Public_Boolean_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663532);
            NativeMethodInfoPtr_SetSegmentSpeed_Public_Boolean_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663533);
            NativeMethodInfoPtr_GetSegmentSpeed_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663534);
            NativeMethodInfoPtr_SetSegmentLength_Public_Boolean_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663535);
            NativeMethodInfoPtr_GetSegmentLength_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663536);
            NativeMethodInfoPtr_GetSegmentAnimationLength_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663537);
            NativeMethodInfoPtr_ResetSegmentLength_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663538);
            NativeMethodInfoPtr_SetSegmentEntryParameters_Public_Boolean_Int32_List_1_TimelineSegmentParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663539);
            NativeMethodInfoPtr_GetSegmentEntryParameters_Public_List_1_TimelineSegmentParameter_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663540);
            NativeMethodInfoPtr_SetSegmentFollowState_Public_Boolean_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663541);
            NativeMethodInfoPtr_GetSegmentFollowState_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663542);
            NativeMethodInfoPtr_ClearAllSegments_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663543);
            NativeMethodInfoPtr_BuildPlayableGraph_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663544);
            NativeMethodInfoPtr_RebuildMixerConnections_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663545);
            NativeMethodInfoPtr_EvaluateForward_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663546);
            NativeMethodInfoPtr_EvaluateReverse_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663547);
            NativeMethodInfoPtr_SegmentNeedsReactivation_Private_Static_Boolean_TimelineSegment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663548);
            NativeMethodInfoPtr_CanSkipReactivation_Private_Static_Boolean_TimelineSegment_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663549);
            NativeMethodInfoPtr_EvaluateSteppedForward_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663550);
            NativeMethodInfoPtr_HasSnapshotCoverage_Private_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663551);
            NativeMethodInfoPtr_CrossesSegmentBoundary_Private_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663552);
            NativeMethodInfoPtr_SetTimeAndEvaluate_Private_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663553);
            NativeMethodInfoPtr_ResetAllSegmentStates_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663554);
            NativeMethodInfoPtr_MarkSnapshotsDirty_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663555);
            NativeMethodInfoPtr_MarkSnapshotsDirtyFull_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663556);
            NativeMethodInfoPtr_ScheduleSnapshotBuild_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663557);
            NativeMethodInfoPtr_StartSnapshotRebuild_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663558);
            NativeMethodInfoPtr_TickSnapshotRebuild_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663559);
            NativeMethodInfoPtr_RestoreVisualState_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663560);
            NativeMethodInfoPtr_get_IsSnapshotRebuildInProgress_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663561);
            NativeMethodInfoPtr_get_SnapshotRebuildProgress_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663562);
            NativeMethodInfoPtr_get_SnapshotCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663563);
            NativeMethodInfoPtr_AbortSnapshotRebuild_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663564);
            NativeMethodInfoPtr_CancelSnapshotRebuild_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663565);
            NativeMethodInfoPtr_ForceRebuildAllSnapshots_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663566);
            NativeMethodInfoPtr_SortAndRebuildIndices_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663567);
            NativeMethodInfoPtr_RebuildSegmentIndices_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663568);
            NativeMethodInfoPtr_RecalculateTotalDuration_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663569);
            NativeMethodInfoPtr_FindInsertIndex_Private_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663570);
            NativeMethodInfoPtr_FindSegmentIndexById_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663571);
            NativeMethodInfoPtr_NotifyDirty_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663572);
            NativeMethodInfoPtr_SyncFaceAnimTime_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663573);
            NativeMethodInfoPtr_SetFaceAnimController_Public_Void_TimelineFaceAnimController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663574);
            NativeMethodInfoPtr_get_FaceAnimController_Public_get_TimelineFaceAnimController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663575);
            NativeMethodInfoPtr_RefreshFaceAnimFromAnimXFX_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663576);
            NativeMethodInfoPtr_RebuildFaceAnimFromAnimXFX_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663577);
            NativeMethodInfoPtr_TryResolvePendingAnimXFX_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663578);
            NativeMethodInfoPtr_AddFaceClipsFromStateAsset_Private_Void_TimelineSegment_AnimXFXStateAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663579);
            NativeMethodInfoPtr_FindMatchingAnimXFXState_Private_AnimXFXStateAsset_TimelineSegment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663580);
            NativeMethodInfoPtr_LogAnimXFXMatchFailure_Private_Void_TimelineSegment_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663581);
            NativeMethodInfoPtr_FindAnimXFXStateByHash_Private_Static_AnimXFXStateAsset_AnimXFXPrefabAsset_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663582);
            NativeMethodInfoPtr_BuildSourceTagMapping_Private_Void_Il2CppReferenceArray_1_XDOverrideAnimationClipAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663583);
            NativeMethodInfoPtr_get_IsOverrideMode_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663584);
            NativeMethodInfoPtr_GetEffectiveController_Private_RuntimeAnimatorController_RuntimeAnimatorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663585);
            NativeMethodInfoPtr_CreateOverrideController_Private_AnimatorOverrideController_RuntimeAnimatorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663586);
            NativeMethodInfoPtr_FindReplacementClip_Private_AnimationClip_AnimationClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663587);
            NativeMethodInfoPtr_TryReplaceAnimationName_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663588);
            NativeMethodInfoPtr_UpdateOverrideClips_Public_Void_Il2CppReferenceArray_1_XDOverrideAnimationClipAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663589);
            NativeMethodInfoPtr_CleanupOverrideResources_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663590);
            NativeMethodInfoPtr_CreateConfiguredPlayable_Private_AnimatorControllerPlayable_PlayableGraph_RuntimeAnimatorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663591);
            NativeMethodInfoPtr_EnableSyncLayers_Private_Void_AnimatorControllerPlayable_RuntimeAnimatorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663592);
            NativeMethodInfoPtr_ComputeEstimatedDurations_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663593);
            NativeMethodInfoPtr_ComputeEntryStateDuration_Private_Single_TimelineSegment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663594);
            NativeMethodInfoPtr_ComputeEntryStateDurationRuntime_Private_Single_TimelineSegment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663595);
            NativeMethodInfoPtr_ApplyEntryParametersToPlayable_Private_Static_Void_AnimatorControllerPlayable_List_1_TimelineSegmentParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663596);
            NativeMethodInfoPtr_GetSegmentEstimatedDuration_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663597);
            NativeMethodInfoPtr_RecalculateSegmentEstimatedDuration_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663598);
            NativeMethodInfoPtr_SaveSegmentsToJson_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663599);
            NativeMethodInfoPtr_LoadSegmentsFromJson_Public_Boolean_String_ControllerResolverDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663600);
            NativeMethodInfoPtr_GetPresetDirectory_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663601);
            NativeMethodInfoPtr_ListPresets_Public_Static_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663602);
            NativeMethodInfoPtr_DeletePreset_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663603);
            // The constructor's token is the largest here, 100663604, so it is resolved last. The
            // parameterless constructor below needs only this handle and the class pointer.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr, 100663604);
        }

        /// <summary>
        /// Wraps a native object that already exists, for example one handed over from native code.
        /// It allocates nothing and runs no native constructor; it only passes the pointer to the
        /// base class.
        /// </summary>
        public TimelineAnimationController(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of this class in the constructor initializer and wraps it
        /// through the pointer constructor before the body runs. The allocation alone leaves the
        /// native constructor unrun, so the body invokes it. The unsafe modifier is needed for the
        /// (void**) cast in the body.
        /// </summary>
        public unsafe TimelineAnimationController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimelineAnimationController>.NativeClassPtr))
        {
            // Invokes the native constructor on the new object with a null argument array, since
            // that constructor takes no parameters. An exception thrown natively is not propagated
            // by this call; it is written to the out pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            // Turns a non-zero exception pointer into a thrown managed exception. Without this
            // check, a failing native constructor would go unnoticed and the caller would hold a
            // wrapper around a partly built object.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
