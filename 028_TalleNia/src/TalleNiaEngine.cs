using System;
using System.Runtime.CompilerServices;
using Object = UnityEngine.Object;

namespace TalleNia
{
    public sealed partial class TalleNiaEngine : Il2CppSystem.Object
    {
        /// <summary>
        /// Each of these static readonly handles can only be assigned during type initialization,
        /// so it keeps one value for the life of the process. Code that reads them afterwards can
        /// rely on that value and never needs to refresh or lock it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_GpuFlockParamsStride;
        private static readonly nint NativeFieldInfoPtr_FishRenderDataStride;
        private static readonly nint NativeFieldInfoPtr_GpuInfluenceVolumeStride;
        /// <summary>
        /// The field handles run from here to the last backing field in the same order as the
        /// instance fields they are named after. Keep that pairing when adding or removing a field,
        /// so that a name always leads to the handle it refers to.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__config;
        private static readonly nint NativeFieldInfoPtr__totalFishCount;
        private static readonly nint NativeFieldInfoPtr__slotCapacities;
        private static readonly nint NativeFieldInfoPtr__slotOffsets;
        private static readonly nint NativeFieldInfoPtr__slotTimeOffsets;
        private static readonly nint NativeFieldInfoPtr__slots;
        private static readonly nint NativeFieldInfoPtr__worldBoundsMin;
        private static readonly nint NativeFieldInfoPtr__worldBoundsSize;
        private static readonly nint NativeFieldInfoPtr__simGridDims;
        private static readonly nint NativeFieldInfoPtr__disposed;
        private static readonly nint NativeFieldInfoPtr__simTime;
        private static readonly nint NativeFieldInfoPtr__fishRenderData;
        private static readonly nint NativeFieldInfoPtr__flockParams;
        private static readonly nint NativeFieldInfoPtr__flockCrossParams;
        private static readonly nint NativeFieldInfoPtr__splinePointsAll;
        private static readonly nint NativeFieldInfoPtr__splineFrameXAll;
        private static readonly nint NativeFieldInfoPtr__splineTubeProfiles;
        private static readonly nint NativeFieldInfoPtr__splineTubeCycleStartRaw;
        private static readonly nint NativeFieldInfoPtr__splineTargetDebugFish;
        private static readonly nint NativeFieldInfoPtr__splineTargetLineDebugFish;
        private static readonly nint NativeFieldInfoPtr__pausedFishRenderData;
        private static readonly nint NativeFieldInfoPtr__pausedSplineTubeCycleStartRaw;
        private static readonly nint NativeFieldInfoPtr__pausedOffsets;
        private static readonly nint NativeFieldInfoPtr__pausedCounts;
        private static readonly nint NativeFieldInfoPtr__pausedPresent;
        private static readonly nint NativeFieldInfoPtr__pausedSimTimes;
        private static readonly nint NativeFieldInfoPtr__pausedSlotTimeOffsets;
        private static readonly nint NativeFieldInfoPtr__pausedStorageConfigured;
        private static readonly nint NativeFieldInfoPtr__influenceVolumes;
        private static readonly nint NativeFieldInfoPtr__influenceCount;
        private static readonly nint NativeFieldInfoPtr__influenceTmp;
        private static readonly nint NativeFieldInfoPtr__influenceLastUploaded;
        private static readonly nint NativeFieldInfoPtr__lastInfluenceUploadedCount;
        private static readonly nint NativeFieldInfoPtr__fishToGroup;
        private static readonly nint NativeFieldInfoPtr__sortedFishIndex;
        private static readonly nint NativeFieldInfoPtr__groupStart;
        private static readonly nint NativeFieldInfoPtr__groupCount;
        private static readonly nint NativeFieldInfoPtr__groupAggregates;
        private static readonly nint NativeFieldInfoPtr__cellScanLocal;
        private static readonly nint NativeFieldInfoPtr__cellBlockSums;
        private static readonly nint NativeFieldInfoPtr__cellBlockPrefix;
        private static readonly nint NativeFieldInfoPtr__cellCursor;
        private static readonly nint NativeFieldInfoPtr__activeSlotTable;
        private static readonly nint NativeFieldInfoPtr__activeSlotTableScratch;
        private static readonly nint NativeFieldInfoPtr__simRoundSlotActiveSnapshot;
        private static readonly nint NativeFieldInfoPtr__activeSlotCount;
        private static readonly nint NativeFieldInfoPtr__totalActiveFish;
        private static readonly nint NativeFieldInfoPtr__simRoundPhase;
        private static readonly nint NativeFieldInfoPtr__simRoundAccumDt;
        private static readonly nint NativeFieldInfoPtr__simRoundActiveValid;
        private static readonly nint NativeFieldInfoPtr__framesSinceLastMove;
        private static readonly nint NativeFieldInfoPtr__lastAppliedSimLerp;
        private static readonly nint NativeFieldInfoPtr__drawArgsPerSlot;
        private static readonly nint NativeFieldInfoPtr__drawMpbPerSlot;
        private static readonly nint NativeFieldInfoPtr__drawMeshPerSlot;
        private static readonly nint NativeFieldInfoPtr__drawMatPerSlot;
        private static readonly nint NativeFieldInfoPtr__drawInstanceCountPerSlot;
        private static readonly nint NativeFieldInfoPtr__drawInstanceOffsetPerSlot;
        private static readonly nint NativeFieldInfoPtr__lastDrawBoundFishRenderData;
        private static readonly nint NativeFieldInfoPtr__lastDrawBoundFlockParams;
        private static readonly nint NativeFieldInfoPtr__splineTargetDebugArgsPerSlot;
        private static readonly nint NativeFieldInfoPtr__splineTargetDebugMpbPerSlot;
        private static readonly nint NativeFieldInfoPtr__splineTargetDebugInstanceCountPerSlot;
        private static readonly nint NativeFieldInfoPtr__splineTargetDebugInstanceOffsetPerSlot;
        private static readonly nint NativeFieldInfoPtr__splineTargetLineDebugArgsPerSlot;
        private static readonly nint NativeFieldInfoPtr__splineTargetLineDebugMpbPerSlot;
        private static readonly nint NativeFieldInfoPtr__splineTargetLineDebugInstanceCountPerSlot;
        private static readonly nint NativeFieldInfoPtr__splineTargetLineDebugInstanceOffsetPerSlot;
        private static readonly nint NativeFieldInfoPtr__splineTargetDebugMesh;
        private static readonly nint NativeFieldInfoPtr__splineTargetLineDebugMesh;
        private static readonly nint NativeFieldInfoPtr__splineTargetDebugMaterial;
        private static readonly nint NativeFieldInfoPtr__splineTargetLineDebugMaterial;
        private static readonly nint NativeFieldInfoPtr__splineDirectionDebugMesh;
        private static readonly nint NativeFieldInfoPtr__splineTargetDirectionDebugMaterial;
        private static readonly nint NativeFieldInfoPtr__fishDirectionDebugMaterial;
        private static readonly nint NativeFieldInfoPtr__splineTargetDirectionDebugArgsPerSlot;
        private static readonly nint NativeFieldInfoPtr__splineTargetDirectionDebugMpbPerSlot;
        private static readonly nint NativeFieldInfoPtr__splineTargetDirectionDebugInstanceCountPerSlot;
        private static readonly nint NativeFieldInfoPtr__splineTargetDirectionDebugInstanceOffsetPerSlot;
        private static readonly nint NativeFieldInfoPtr__fishDirectionDebugArgsPerSlot;
        private static readonly nint NativeFieldInfoPtr__fishDirectionDebugMpbPerSlot;
        private static readonly nint NativeFieldInfoPtr__fishDirectionDebugInstanceCountPerSlot;
        private static readonly nint NativeFieldInfoPtr__fishDirectionDebugInstanceOffsetPerSlot;
        private static readonly nint NativeFieldInfoPtr__splineTargetDebugRadius;
        private static readonly nint NativeFieldInfoPtr__splineTargetLineDebugRadius;
        private static readonly nint NativeFieldInfoPtr__splineTargetDirectionDebugScale;
        private static readonly nint NativeFieldInfoPtr__fishDirectionDebugScale;
        private static readonly nint NativeFieldInfoPtr__splineTargetDebugColor;
        private static readonly nint NativeFieldInfoPtr__splineTargetLineDebugColor;
        private static readonly nint NativeFieldInfoPtr__splineTargetDirectionDebugColor;
        private static readonly nint NativeFieldInfoPtr__fishDirectionDebugColor;
        private static readonly nint NativeFieldInfoPtr__gpuCmd;
        private static readonly nint NativeFieldInfoPtr__argsScratch;
        private static readonly nint NativeFieldInfoPtr__flockParamsUpload;
        private static readonly nint NativeFieldInfoPtr__flockCrossParamsUpload;
        private static readonly nint NativeFieldInfoPtr__splinePointsUpload;
        private static readonly nint NativeFieldInfoPtr__splineFrameXUpload;
        private static readonly nint NativeFieldInfoPtr__splineTubeProfileUpload;
        private static readonly nint NativeFieldInfoPtr__sdfVoxelBuffer;
        private static readonly nint NativeFieldInfoPtr__sdfVoxelBufferCapacity;
        private static readonly nint NativeFieldInfoPtr__dummySdfVoxelBuffer;
        private static readonly nint NativeFieldInfoPtr__slotSdfReady;
        private static readonly nint NativeFieldInfoPtr__slotSdfVoxelOffsets;
        private static readonly nint NativeFieldInfoPtr__slotParamsDirty;
        private static readonly nint NativeFieldInfoPtr__sdfStagingCache;
        private static readonly nint NativeFieldInfoPtr__targetSourceIdxScratch;
        private static readonly nint NativeFieldInfoPtr__targetSourceFallbackIdx;
        private static readonly nint NativeFieldInfoPtr__sdfResidentDirty;
        private static readonly nint NativeFieldInfoPtr__lastInfluenceUploadFrame;
        private static readonly nint NativeFieldInfoPtr__cachedInfluenceCount;
        private static readonly nint NativeFieldInfoPtr__influenceCached;
        private static readonly nint NativeFieldInfoPtr__sortReduceKernelsCached;
        private static readonly nint NativeFieldInfoPtr__forceMoveKernelsCached;
        private static readonly nint NativeFieldInfoPtr__pauseKernelsCached;
        private static readonly nint NativeFieldInfoPtr__cachedSortReduceShader;
        private static readonly nint NativeFieldInfoPtr__cachedForceMoveShader;
        private static readonly nint NativeFieldInfoPtr__cachedPauseShader;
        private static readonly nint NativeFieldInfoPtr__kClearCellCountAndCursor;
        private static readonly nint NativeFieldInfoPtr__kBuildCellIdAndCount;
        private static readonly nint NativeFieldInfoPtr__kScanCellCountLocal256;
        private static readonly nint NativeFieldInfoPtr__kScanCellBlockSums256;
        private static readonly nint NativeFieldInfoPtr__kBuildCellStart;
        private static readonly nint NativeFieldInfoPtr__kScatterByCell;
        private static readonly nint NativeFieldInfoPtr__kReduceCellsSmallDirect;
        private static readonly nint NativeFieldInfoPtr__kReduceCellsSparseLarge;
        private static readonly nint NativeFieldInfoPtr__kForce;
        private static readonly nint NativeFieldInfoPtr__kMove;
        private static readonly nint NativeFieldInfoPtr__kSavePausedState;
        private static readonly nint NativeFieldInfoPtr__kRestorePausedState;
        private static readonly nint NativeFieldInfoPtr__forceMoveBindingsDirty;
        private static readonly nint NativeFieldInfoPtr__lastBoundInfluenceBuffer;
        private static readonly nint NativeFieldInfoPtr__lastBoundSdfVoxelBuffer;
        private static readonly nint NativeFieldInfoPtr__lastBoundFlockParamsCount;
        private static readonly nint NativeFieldInfoPtr__driveSources;
        private static readonly nint NativeFieldInfoPtr__driveIdMap;
        private static readonly nint NativeFieldInfoPtr__nextDriveId;
        private static readonly nint NativeFieldInfoPtr__slotSplines;
        private static readonly nint NativeFieldInfoPtr__splineCycleRestoredFromPaused;
        private static readonly nint NativeFieldInfoPtr__slotSplineLengthMeters;
        private static readonly nint NativeFieldInfoPtr__slotSplineReferenceRadius;
        private static readonly nint NativeFieldInfoPtr__slotSpeedParamsDirty;
        private static readonly nint NativeFieldInfoPtr__slotTargetPos;
        /// <summary>
        /// These three handles are named after compiler-generated auto-property backing fields, so
        /// the angle-bracket form of the name is part of what identifies them. Renaming the
        /// property would make this name refer to a different field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__RunSimulation_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__EnableSdf_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__EnableInfluenceVolumes_k__BackingField;
        /// <summary>
        /// The handles from here through the one for SplineTargetLineDebugFishId are named with an
        /// Id suffix. Keep them apart from the underscore-prefixed instance-field handles around
        /// them, and do not merge the two groups.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_NId;
        private static readonly nint NativeFieldInfoPtr_WorldBoundsMinId;
        private static readonly nint NativeFieldInfoPtr_WorldInvBoundsSizeId;
        private static readonly nint NativeFieldInfoPtr_WorldDimXId;
        private static readonly nint NativeFieldInfoPtr_WorldDimYId;
        private static readonly nint NativeFieldInfoPtr_WorldDimZId;
        private static readonly nint NativeFieldInfoPtr_CellsTotalId;
        private static readonly nint NativeFieldInfoPtr_CellBlockCountId;
        private static readonly nint NativeFieldInfoPtr_GroupStartId;
        private static readonly nint NativeFieldInfoPtr_GroupCountId;
        private static readonly nint NativeFieldInfoPtr_GroupAggregatesId;
        private static readonly nint NativeFieldInfoPtr_CellScanLocalId;
        private static readonly nint NativeFieldInfoPtr_CellBlockSumsId;
        private static readonly nint NativeFieldInfoPtr_CellBlockPrefixId;
        private static readonly nint NativeFieldInfoPtr_CellCursorId;
        private static readonly nint NativeFieldInfoPtr_SortedFishIndexId;
        private static readonly nint NativeFieldInfoPtr_FishToGroupId;
        private static readonly nint NativeFieldInfoPtr_SmallCellReduceThresholdId;
        private static readonly nint NativeFieldInfoPtr_FishBufId;
        private static readonly nint NativeFieldInfoPtr_DispatchStartId;
        private static readonly nint NativeFieldInfoPtr_DispatchCountId;
        private static readonly nint NativeFieldInfoPtr_ActiveSlotCountId;
        private static readonly nint NativeFieldInfoPtr_TotalActiveFishId;
        private static readonly nint NativeFieldInfoPtr_ActiveSlotTableId;
        private static readonly nint NativeFieldInfoPtr_CopySrcStartId;
        private static readonly nint NativeFieldInfoPtr_CopyDstStartId;
        private static readonly nint NativeFieldInfoPtr_CopyCountId;
        private static readonly nint NativeFieldInfoPtr_CopySlotId;
        private static readonly nint NativeFieldInfoPtr_PausedFishId;
        private static readonly nint NativeFieldInfoPtr_PausedSplineTubeCycleStartRawId;
        private static readonly nint NativeFieldInfoPtr_SplineTubeProfilesId;
        private static readonly nint NativeFieldInfoPtr_FlockParamsId;
        private static readonly nint NativeFieldInfoPtr_InstanceOffsetId;
        private static readonly nint NativeFieldInfoPtr_SimLerpId;
        private static readonly nint NativeFieldInfoPtr_FishRenderDataId;
        private static readonly nint NativeFieldInfoPtr_FlockParamsComputeId;
        private static readonly nint NativeFieldInfoPtr_BaseColorId;
        private static readonly nint NativeFieldInfoPtr_RadiusId;
        private static readonly nint NativeFieldInfoPtr_InstanceScaleId;
        private static readonly nint NativeFieldInfoPtr_DebugIgnoreModelScaleId;
        private static readonly nint NativeFieldInfoPtr_DebugLineModeId;
        private static readonly nint NativeFieldInfoPtr_AnimEnabledId;
        private static readonly nint NativeFieldInfoPtr_SplineTargetDebugFishId;
        private static readonly nint NativeFieldInfoPtr_SplineTargetLineDebugFishId;
        private static readonly nint NativeFieldInfoPtr__zerosScratch;
        private static readonly nint NativeFieldInfoPtr__lastLoggedCellsTotalOverflow;
        /// <summary>
        /// Each method handle's name encodes the visibility, return type and parameter types after
        /// the method name. Overloads of the same method therefore get separate handles, and a
        /// signature change needs a new name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_RunSimulation_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_RunSimulation_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_EnableSdf_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_EnableSdf_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_EnableInfluenceVolumes_Public_get_Boolean_0;
        /// <summary>
        /// The constructor handle is named with a Config parameter. Changing the constructor's
        /// parameters means renaming this handle to match, or the name will describe a signature
        /// that no longer exists.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Config_0;
        private static readonly nint NativeMethodInfoPtr_ClampSimGridDims_Private_Static_Vector3Int_Vector3Int_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetWorldBounds_Public_Void_Bounds_0;
        /// <summary>
        /// Parameters shown as byref in a handle name are passed by reference. Any call made
        /// through such a handle has to supply a reference for each one, not a copy of the value.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ClaimSlotAt_Public_Int32_Int32_Int32_byref_FlockDescriptor_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_UpdateSlot_Public_Void_Int32_byref_FlockDescriptor_0;
        private static readonly nint NativeMethodInfoPtr_EnableRender_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_DisableRender_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_IsRenderEnabled_Public_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ReleaseSlot_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_RespawnSlot_Public_Void_Int32_Int32_0;
        /// <summary>
        /// This handle and the one for IsSamePausedStorageLayout share the same Il2CppStructArray_1
        /// plus Int32 parameter list. Keep the two signatures in step when either one changes.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ConfigurePausedStorage_Public_Void_Il2CppStructArray_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_HasPausedState_Public_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SaveSlotToPausedState_Public_Void_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_RestorePausedStateToSlot_Public_Boolean_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ClearPausedState_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_RestoreSlotLocalTime_Private_Void_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetSlotLocalTime_Private_Single_Int32_0;
        private static readonly nint NativeMethodInfoPtr_AdvanceInactiveSlotTimeOffsets_Private_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_IsSamePausedStorageLayout_Private_Boolean_Il2CppStructArray_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_IsSlotClaimed_Public_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_AddDriveSource_Public_Int32_byref_DriveSourceDescriptor_0;
        private static readonly nint NativeMethodInfoPtr_UpdateDriveSource_Public_Void_Int32_byref_DriveSourceDescriptor_0;
        private static readonly nint NativeMethodInfoPtr_RemoveDriveSource_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_InvalidateInfluenceUploadCache_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_MarkSlotDirty_Private_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_MarkAllSlotsDirty_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_ResetSimRoundState_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetFlockSpline_Public_Void_Int32_byref_SplineDescriptor_0;
        private static readonly nint NativeMethodInfoPtr_ClearFlockSpline_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Tick_Public_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_PreAllocateGpuBuffers_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_BuildActiveSlotTableForFrame_Private_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_FindSlotForFishIndex_Private_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SpawnFishInSlot_Private_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_HasSplineTubeProfile_Private_Static_Boolean_byref_SplineDescriptor_0;
        private static readonly nint NativeMethodInfoPtr_BuildSpawnSalt_Private_Static_UInt32_UInt32_UInt32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ResolveSpawnSpeed_Private_Static_Single_Single_Single_UInt32_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_BuildCloudSpawn_Private_Static_Void_Bounds_UInt32_UInt32_UInt32_Single_byref_float3_byref_float3_0;
        private static readonly nint NativeMethodInfoPtr_TryBuildSplineTubeSpawn_Private_Boolean_byref_SplineDescriptor_Int32_Int32_Int32_Int32_UInt32_byref_float3_byref_float3_byref_float3_0;
        private static readonly nint NativeMethodInfoPtr_ResolveSplineSpawnVelocity_Private_Static_float3_byref_SplineDescriptor_float3_float3_Single_0;
        private static readonly nint NativeMethodInfoPtr_ResolveHeadingFromVelocity_Private_Static_Vector3_float3_float3_0;
        private static readonly nint NativeMethodInfoPtr_ApplySplineRadialFill_Private_Static_Vector2_Vector2_Single_0;
        private static readonly nint NativeMethodInfoPtr_ResolveSplineSpinSpeed_Private_Static_Single_byref_SplineDescriptor_UInt32_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_ResetSplineTubeCycleStateForSlot_Private_Void_Int32_byref_SplineDescriptor_0;
        private static readonly nint NativeMethodInfoPtr_ResolveSplineDistributionLength01_Private_Static_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_RemapSplinePhaseByProfileCapacity_Private_Static_Single_Single_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_0;
        private static readonly nint NativeMethodInfoPtr_RadiusProfileArea_Private_Static_Single_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SampleRadiusProfileAtIndex_Private_Static_Single_Il2CppStructArray_1_Single_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SampleSplinePointAtProgress_Private_Static_Vector3_Il2CppStructArray_1_Vector3_Boolean_Single_byref_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_SampleSplineSegmentAtProgress_Private_Static_Void_Il2CppStructArray_1_Vector3_Boolean_Single_byref_Int32_byref_Int32_byref_Single_0;
        private static readonly nint NativeMethodInfoPtr_StableSplineGlobalTravelDir_Private_Static_float3_Il2CppStructArray_1_Vector3_float3_0;
        private static readonly nint NativeMethodInfoPtr_SampleSplineFrameAtProgress_Private_Static_Void_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Vector3_Boolean_Single_Vector3_byref_Vector3_byref_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_SplinePointIndex_Private_Static_Int32_Int32_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_CatmullRom_Private_Static_Vector3_Vector3_Vector3_Vector3_Vector3_Single_0;
        private static readonly nint NativeMethodInfoPtr_CatmullRomDerivative_Private_Static_Vector3_Vector3_Vector3_Vector3_Vector3_Single_0;
        private static readonly nint NativeMethodInfoPtr_SampleRadiusProfile_Private_Static_Single_Il2CppStructArray_1_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_StableLayeredPhase01_Private_Static_Single_UInt32_UInt32_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_StableLayeredDisk01_Private_Static_Vector2_UInt32_UInt32_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_HashU32_Private_Static_UInt32_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_Hash01_Private_Static_Single_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_Stable01_Private_Static_Single_UInt32_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_PerFish01_Private_Static_Single_UInt32_UInt32_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_BuildRenderRandoms_Private_Static_Void_UInt32_UInt32_byref_Single_byref_Single_byref_Single_0;
        private static readonly nint NativeMethodInfoPtr_StableUnitDir_Private_Static_float3_UInt32_UInt32_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_UploadAllSlotParams_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_CopyRadiusProfileSamples_Private_Static_Void_Il2CppStructArray_1_Single_Il2CppStructArray_1_Vector4_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_CopySpinScaleProfileSamples_Private_Static_Void_Il2CppStructArray_1_Single_Il2CppStructArray_1_Vector4_Int32_0;
        private static readonly nint NativeMethodInfoPtr_MakeInactiveFlockParams_Private_Static_GpuFlockParams_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_ApplySdfParamsTo_Private_Void_Int32_byref_FlockDescriptor_byref_GpuFlockParams_0;
        private static readonly nint NativeMethodInfoPtr_BuildTargetSourceIndex_Private_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ResolveTargetPos_Private_float4_Int32_float3_0;
        private static readonly nint NativeMethodInfoPtr_Float4Equals_Private_Static_Boolean_float4_float4_0;
        private static readonly nint NativeMethodInfoPtr_InfluenceVolumeEquals_Private_Static_Boolean_byref_GpuInfluenceVolume_byref_GpuInfluenceVolume_0;
        private static readonly nint NativeMethodInfoPtr_UploadInfluenceVolumes_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_MakeInfluenceVolume_Private_Static_GpuInfluenceVolume_byref_DriveSourceDescriptor_Int32_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_MarkSdfResidentDirty_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_EnsureSdfReady_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_ResolveSdfDims_Private_Static_Vector3Int_Texture3D_Vector3Int_0;
        private static readonly nint NativeMethodInfoPtr_IsSupportedSdfTextureFormat_Private_Static_Boolean_Texture3D_0;
        private static readonly nint NativeMethodInfoPtr_TryGetSdfStagingKey_Private_Static_Boolean_Texture3D_Vector3Int_byref_SdfStagingKey_0;
        private static readonly nint NativeMethodInfoPtr_IsSdfResidencyChanged_Private_Static_Boolean_byref_FlockDescriptor_byref_FlockDescriptor_0;
        private static readonly nint NativeMethodInfoPtr_TryGetStagedSdf_Private_Boolean_Texture3D_Vector3Int_byref_Il2CppStructArray_1_Single_0;
        private static readonly nint NativeMethodInfoPtr_RebuildResidentSdfBuffer_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_EvictStaleSdfStaging_Private_Void_HashSet_1_SdfStagingKey_0;
        private static readonly nint NativeMethodInfoPtr_GetSdfVoxelBufferOrDummy_Private_ComputeBuffer_0;
        private static readonly nint NativeMethodInfoPtr_EnsureSortReduceResources_Private_Void_0;
        /// <summary>
        /// Realloc has two overloads that differ only in a trailing ComputeBufferType parameter.
        /// The two handles are told apart solely by that suffix, so both names must stay distinct.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Realloc_Private_Static_ComputeBuffer_ComputeBuffer_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Realloc_Private_Static_ComputeBuffer_ComputeBuffer_Int32_Int32_ComputeBufferType_0;
        private static readonly nint NativeMethodInfoPtr_GetZerosScratch_Private_Static_Il2CppStructArray_1_Single_Int32_0;
        private static readonly nint NativeMethodInfoPtr_LogCellsTotalOverflowOnce_Private_Static_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_PrepareSortReducePhase_Private_Boolean_CommandBuffer_byref_Int32_byref_Int32_byref_Int32_0;
        private static readonly nint NativeMethodInfoPtr_PrepareGpuCommandBuffer_Private_CommandBuffer_String_0;
        private static readonly nint NativeMethodInfoPtr_RunSortReducePhase0_Private_Boolean_CommandBuffer_0;
        private static readonly nint NativeMethodInfoPtr_DispatchScatterByCell_Private_Void_CommandBuffer_0;
        private static readonly nint NativeMethodInfoPtr_DispatchSmallLargeReduce_Private_Void_CommandBuffer_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_RunSortReducePhase1_Private_Boolean_CommandBuffer_0;
        private static readonly nint NativeMethodInfoPtr_RunSortReducePhase2_Private_Boolean_CommandBuffer_0;
        private static readonly nint NativeMethodInfoPtr_RunForceMovePhase_Private_Boolean_Single_0;
        private static readonly nint NativeMethodInfoPtr_RunSimTick_Private_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_DrawAll_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetCurrentRenderSimLerp_Private_Single_0;
        private static readonly nint NativeMethodInfoPtr_ApplyRenderSimLerp_Private_Void_Single_0;
        /// <summary>
        /// The names of these handles include Static. Any call through one of them passes no
        /// instance, unlike the instance-method handles around them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ApplyRenderSimLerpToMpbs_Private_Static_Void_Il2CppReferenceArray_1_MaterialPropertyBlock_Single_0;
        private static readonly nint NativeMethodInfoPtr_AdvanceRenderSimLerpFrame_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_ResolveRenderLod_Private_Int32_SlotState_0;
        private static readonly nint NativeMethodInfoPtr_BuildRenderBounds_Private_Static_Bounds_byref_FlockDescriptor_0;
        private static readonly nint NativeMethodInfoPtr_GetScaledMeshRadius_Private_Static_Single_Mesh_Single_0;
        private static readonly nint NativeMethodInfoPtr_EnsureDrawAllCache_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_RebindDrawAllMpbsIfNeeded_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_CacheKernelIndicesIfNeeded_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_BindForceMoveStaticIfNeeded_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetGpuCmd_Private_CommandBuffer_0;
        private static readonly nint NativeMethodInfoPtr_ValidateSlot_Private_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ValidatePausedCopy_Private_Boolean_Int32_Int32_byref_Int32_byref_Int32_byref_Int32_0;
        private static readonly nint NativeMethodInfoPtr_DispatchPausedCopy_Private_Void_Int32_Int32_Int32_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ClampActiveCount_Private_Int32_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ReleaseDrawAllCache_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_ReleaseSplineTargetDebugDrawCache_Private_Void_0;
        /// <summary>
        /// This handle's parameters are two arrays passed by reference. The method it names can
        /// therefore replace the array references held by the caller, not only change their
        /// contents.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ReleaseDebugDrawCache_Private_Static_Void_byref_Il2CppReferenceArray_1_ComputeBuffer_byref_Il2CppReferenceArray_1_MaterialPropertyBlock_0;
        private static readonly nint NativeMethodInfoPtr_ReleaseAll_Private_Void_0;
    }
}
