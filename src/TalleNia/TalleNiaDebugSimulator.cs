/*
 * Binds a managed proxy type to a native IL2CPP class that Unity treats as a MonoBehaviour
 * component. The static constructor does the binding in a fixed order. It first resolves the
 * native class from the runtime assembly and registers it with the interop class-pointer store. It
 * then runs the native class initializer, and finally fills one static IntPtr per native field
 * (looked up by name) and per native method (looked up by metadata token). These handles are
 * written only in that constructor and are the type's shared state. Every lookup takes the class
 * pointer, so that pointer must be resolved first.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace TalleNia;

public sealed partial class TalleNiaDebugSimulator : MonoBehaviour
{
	/// <summary>
	/// C# runs this static constructor once per app domain, before the first instance is created or
	/// any static member is touched. No code using the class can therefore see a handle before its
	/// lookup has run. If anything here throws, the runtime fails every later use of the type with
	/// a TypeInitializationException, so a failure is not limited to the one lookup that caused it.
	/// </summary>
	static TalleNiaDebugSimulator()
	{
		// The three strings are the assembly file name, the namespace and the class name as they
		// appear in the native metadata. The match is made on these strings, not on the managed
		// type. Renaming the managed class leaves this lookup unchanged, while a change to any of
		// the three strings points the lookup at a different native class or none.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("TalleNia.Runtime.dll", "TalleNia", "TalleNiaDebugSimulator");
		// Storing the pointer in Il2CppClassPointerStore, keyed on this managed type, lets generic
		// interop helpers that receive the type only as a type argument find the native class
		// without repeating the string lookup.
		Il2CppClassPointerStore<TalleNiaDebugSimulator>.NativeClassPtr = classPtr;
		// il2cpp_runtime_class_init runs the native class's static initialization if it has not
		// already run. Native static data of the class is then in place before any of the field or
		// method handles below are used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Fields are resolved by exact name, which is enough because C# does not allow two fields
		// of one class to share a name. Each call returns a field info handle that interop code
		// can use to locate the field inside a native object. These lookups depend only on
		// classPtr, so their order among themselves has no meaning. Adding a native field needs
		// both a lookup here and a matching static handle declared further down.
		NativeFieldInfoPtr__activeInstance = IL2CPP.GetIl2CppField(classPtr, "_activeInstance");
		NativeFieldInfoPtr_SortReduceComputePath = IL2CPP.GetIl2CppField(classPtr, "SortReduceComputePath");
		NativeFieldInfoPtr_ForceMoveComputePath = IL2CPP.GetIl2CppField(classPtr, "ForceMoveComputePath");
		NativeFieldInfoPtr_PauseComputePath = IL2CPP.GetIl2CppField(classPtr, "PauseComputePath");
		NativeFieldInfoPtr_sortReduceCompute = IL2CPP.GetIl2CppField(classPtr, "sortReduceCompute");
		NativeFieldInfoPtr_forceMoveCompute = IL2CPP.GetIl2CppField(classPtr, "forceMoveCompute");
		// A field handle only locates a field; it does not hold or copy the field's value. Reads
		// made through it therefore see whatever the native component holds at that moment,
		// including edits made after this constructor ran.
		NativeFieldInfoPtr_worldGridDims = IL2CPP.GetIl2CppField(classPtr, "worldGridDims");
		NativeFieldInfoPtr_normalSlotCount = IL2CPP.GetIl2CppField(classPtr, "normalSlotCount");
		NativeFieldInfoPtr_normalFishPerSlot = IL2CPP.GetIl2CppField(classPtr, "normalFishPerSlot");
		NativeFieldInfoPtr_maxSlotCount = IL2CPP.GetIl2CppField(classPtr, "maxSlotCount");
		NativeFieldInfoPtr_maxFishPerSlot = IL2CPP.GetIl2CppField(classPtr, "maxFishPerSlot");
		NativeFieldInfoPtr_fishCountQualityRatios = IL2CPP.GetIl2CppField(classPtr, "fishCountQualityRatios");
		NativeFieldInfoPtr_distanceLod = IL2CPP.GetIl2CppField(classPtr, "distanceLod");
		NativeFieldInfoPtr_runSimulation = IL2CPP.GetIl2CppField(classPtr, "runSimulation");
		NativeFieldInfoPtr_enableSdf = IL2CPP.GetIl2CppField(classPtr, "enableSdf");
		NativeFieldInfoPtr_showAllFlocks = IL2CPP.GetIl2CppField(classPtr, "showAllFlocks");
		// The lookup string is the only link between a handle and its native field. Each handle
		// variable is named after its string with a NativeFieldInfoPtr_ prefix. If the two are
		// paired wrongly, the code compiles but reads or writes a different field.
		NativeFieldInfoPtr_sourcePrefabAssetPath = IL2CPP.GetIl2CppField(classPtr, "sourcePrefabAssetPath");
		NativeFieldInfoPtr_windowAnchorMode = IL2CPP.GetIl2CppField(classPtr, "windowAnchorMode");
		NativeFieldInfoPtr_windowAnchor = IL2CPP.GetIl2CppField(classPtr, "windowAnchor");
		NativeFieldInfoPtr_windowSize = IL2CPP.GetIl2CppField(classPtr, "windowSize");
		NativeFieldInfoPtr_visibleDistance = IL2CPP.GetIl2CppField(classPtr, "visibleDistance");
		NativeFieldInfoPtr_drawDebug = IL2CPP.GetIl2CppField(classPtr, "drawDebug");
		NativeFieldInfoPtr_drawSplinePathDebug = IL2CPP.GetIl2CppField(classPtr, "drawSplinePathDebug");
		NativeFieldInfoPtr_editSplinePathDebug = IL2CPP.GetIl2CppField(classPtr, "editSplinePathDebug");
		NativeFieldInfoPtr_splinePathCurveColor = IL2CPP.GetIl2CppField(classPtr, "splinePathCurveColor");
		NativeFieldInfoPtr_splinePathCurveLineWidth = IL2CPP.GetIl2CppField(classPtr, "splinePathCurveLineWidth");
		NativeFieldInfoPtr_splinePathSelectedCurveColor = IL2CPP.GetIl2CppField(classPtr, "splinePathSelectedCurveColor");
		NativeFieldInfoPtr_splinePathSelectedCurveLineWidth = IL2CPP.GetIl2CppField(classPtr, "splinePathSelectedCurveLineWidth");
		NativeFieldInfoPtr_splinePathDimUnselectedPaths = IL2CPP.GetIl2CppField(classPtr, "splinePathDimUnselectedPaths");
		NativeFieldInfoPtr_splinePathDimmedCurveColor = IL2CPP.GetIl2CppField(classPtr, "splinePathDimmedCurveColor");
		NativeFieldInfoPtr_splinePathControlLineColor = IL2CPP.GetIl2CppField(classPtr, "splinePathControlLineColor");
		NativeFieldInfoPtr_splinePathControlLineWidth = IL2CPP.GetIl2CppField(classPtr, "splinePathControlLineWidth");
		NativeFieldInfoPtr_splinePathPointColor = IL2CPP.GetIl2CppField(classPtr, "splinePathPointColor");
		NativeFieldInfoPtr_splinePathHoverColor = IL2CPP.GetIl2CppField(classPtr, "splinePathHoverColor");
		NativeFieldInfoPtr_splinePathPointSize = IL2CPP.GetIl2CppField(classPtr, "splinePathPointSize");
		NativeFieldInfoPtr_splinePathPointPickPixels = IL2CPP.GetIl2CppField(classPtr, "splinePathPointPickPixels");
		NativeFieldInfoPtr_splinePathSegmentPickPixels = IL2CPP.GetIl2CppField(classPtr, "splinePathSegmentPickPixels");
		NativeFieldInfoPtr_drawSplineTargetDebug = IL2CPP.GetIl2CppField(classPtr, "drawSplineTargetDebug");
		NativeFieldInfoPtr_splineTargetDebugRadius = IL2CPP.GetIl2CppField(classPtr, "splineTargetDebugRadius");
		NativeFieldInfoPtr_splineTargetDebugColor = IL2CPP.GetIl2CppField(classPtr, "splineTargetDebugColor");
		NativeFieldInfoPtr_splineTargetLineRadius = IL2CPP.GetIl2CppField(classPtr, "splineTargetLineRadius");
		NativeFieldInfoPtr_splineTargetLineColor = IL2CPP.GetIl2CppField(classPtr, "splineTargetLineColor");
		NativeFieldInfoPtr_splineTargetDirectionScale = IL2CPP.GetIl2CppField(classPtr, "splineTargetDirectionScale");
		NativeFieldInfoPtr_splineTargetDirectionColor = IL2CPP.GetIl2CppField(classPtr, "splineTargetDirectionColor");
		NativeFieldInfoPtr_fishDirectionScale = IL2CPP.GetIl2CppField(classPtr, "fishDirectionScale");
		NativeFieldInfoPtr_fishDirectionColor = IL2CPP.GetIl2CppField(classPtr, "fishDirectionColor");
		// The sdfDisplay names, digits and all (sdfDisplay3Slices is written
		// sdfDisplayDraw3Slices, sdfDisplaySlice01 keeps its 01), must match the native spelling
		// character for character. Any rename on the native side has to be copied into these
		// strings.
		NativeFieldInfoPtr_sdfDisplayEnabled = IL2CPP.GetIl2CppField(classPtr, "sdfDisplayEnabled");
		NativeFieldInfoPtr_sdfDisplayDrawBounds = IL2CPP.GetIl2CppField(classPtr, "sdfDisplayDrawBounds");
		NativeFieldInfoPtr_sdfDisplayDrawSlice = IL2CPP.GetIl2CppField(classPtr, "sdfDisplayDrawSlice");
		NativeFieldInfoPtr_sdfDisplayDraw3Slices = IL2CPP.GetIl2CppField(classPtr, "sdfDisplayDraw3Slices");
		NativeFieldInfoPtr_sdfDisplaySliceAxis = IL2CPP.GetIl2CppField(classPtr, "sdfDisplaySliceAxis");
		NativeFieldInfoPtr_sdfDisplaySlice01 = IL2CPP.GetIl2CppField(classPtr, "sdfDisplaySlice01");
		NativeFieldInfoPtr_sdfDisplayAlpha = IL2CPP.GetIl2CppField(classPtr, "sdfDisplayAlpha");
		NativeFieldInfoPtr_sdfDisplayInsideColor = IL2CPP.GetIl2CppField(classPtr, "sdfDisplayInsideColor");
		NativeFieldInfoPtr_sdfDisplayOutsideColor = IL2CPP.GetIl2CppField(classPtr, "sdfDisplayOutsideColor");
		NativeFieldInfoPtr_sdfDisplaySurfaceColor = IL2CPP.GetIl2CppField(classPtr, "sdfDisplaySurfaceColor");
		NativeFieldInfoPtr_sdfDisplayOutOfBoundsColor = IL2CPP.GetIl2CppField(classPtr, "sdfDisplayOutOfBoundsColor");
		NativeFieldInfoPtr_drawCombinedMeshDebug = IL2CPP.GetIl2CppField(classPtr, "drawCombinedMeshDebug");
		NativeFieldInfoPtr_drawCombinedMeshBounds = IL2CPP.GetIl2CppField(classPtr, "drawCombinedMeshBounds");
		NativeFieldInfoPtr_drawCombinedMeshWire = IL2CPP.GetIl2CppField(classPtr, "drawCombinedMeshWire");
		NativeFieldInfoPtr_combinedMeshBoundsColor = IL2CPP.GetIl2CppField(classPtr, "combinedMeshBoundsColor");
		NativeFieldInfoPtr_combinedMeshWireColor = IL2CPP.GetIl2CppField(classPtr, "combinedMeshWireColor");
		// Names with a leading underscore are looked up with the underscore included. The handle
		// variable keeps it after its own prefix, which produces the double underscore, for
		// example "_flockIds" becomes NativeFieldInfoPtr__flockIds.
		NativeFieldInfoPtr__flockIds = IL2CPP.GetIl2CppField(classPtr, "_flockIds");
		NativeFieldInfoPtr__flockSlots = IL2CPP.GetIl2CppField(classPtr, "_flockSlots");
		NativeFieldInfoPtr__driveIds = IL2CPP.GetIl2CppField(classPtr, "_driveIds");
		NativeFieldInfoPtr__splineSlots = IL2CPP.GetIl2CppField(classPtr, "_splineSlots");
		NativeFieldInfoPtr__visible = IL2CPP.GetIl2CppField(classPtr, "_visible");
		NativeFieldInfoPtr__flockRuntimeSlotIds = IL2CPP.GetIl2CppField(classPtr, "_flockRuntimeSlotIds");
		NativeFieldInfoPtr__flockActiveCounts = IL2CPP.GetIl2CppField(classPtr, "_flockActiveCounts");
		NativeFieldInfoPtr__lastPushedFlocks = IL2CPP.GetIl2CppField(classPtr, "_lastPushedFlocks");
		NativeFieldInfoPtr__lastPushedDrives = IL2CPP.GetIl2CppField(classPtr, "_lastPushedDrives");
		NativeFieldInfoPtr__lastPushedSplines = IL2CPP.GetIl2CppField(classPtr, "_lastPushedSplines");
		NativeFieldInfoPtr__flockIdToIndex = IL2CPP.GetIl2CppField(classPtr, "_flockIdToIndex");
		NativeFieldInfoPtr__residentScheduler = IL2CPP.GetIl2CppField(classPtr, "_residentScheduler");
		NativeFieldInfoPtr__ownsResidentScheduler = IL2CPP.GetIl2CppField(classPtr, "_ownsResidentScheduler");
		NativeFieldInfoPtr__sceneFlocks = IL2CPP.GetIl2CppField(classPtr, "_sceneFlocks");
		NativeFieldInfoPtr__sceneDrives = IL2CPP.GetIl2CppField(classPtr, "_sceneDrives");
		NativeFieldInfoPtr__sceneSplineDrives = IL2CPP.GetIl2CppField(classPtr, "_sceneSplineDrives");
		NativeFieldInfoPtr__sceneFlockIsMaxSnapshot = IL2CPP.GetIl2CppField(classPtr, "_sceneFlockIsMaxSnapshot");
		NativeFieldInfoPtr__sceneFlockFishCountSnapshot = IL2CPP.GetIl2CppField(classPtr, "_sceneFlockFishCountSnapshot");
		NativeFieldInfoPtr__sceneFlockIndexMap = IL2CPP.GetIl2CppField(classPtr, "_sceneFlockIndexMap");
		NativeFieldInfoPtr__appliedConfig = IL2CPP.GetIl2CppField(classPtr, "_appliedConfig");
		NativeFieldInfoPtr__configWarningLogged = IL2CPP.GetIl2CppField(classPtr, "_configWarningLogged");
		NativeFieldInfoPtr__pendingRecreateFromEditor = IL2CPP.GetIl2CppField(classPtr, "_pendingRecreateFromEditor");
		NativeFieldInfoPtr__sceneScanFrameCounter = IL2CPP.GetIl2CppField(classPtr, "_sceneScanFrameCounter");
		// kSceneScanInterval goes through the same GetIl2CppField call as the per-instance fields
		// above. A field info handle is obtained the same way whether the native field is static
		// or per instance; that distinction only matters when the handle is used.
		NativeFieldInfoPtr_kSceneScanInterval = IL2CPP.GetIl2CppField(classPtr, "kSceneScanInterval");
		// Auto-property storage is found through the backing field's own name, with the angle
		// brackets and the k__BackingField suffix included. In the handle variable each bracket
		// becomes an underscore: "<CurrentWindowBounds>k__BackingField" becomes
		// NativeFieldInfoPtr__CurrentWindowBounds_k__BackingField.
		NativeFieldInfoPtr__CurrentWindowBounds_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CurrentWindowBounds>k__BackingField");
		NativeFieldInfoPtr__CurrentVisibilityReferencePosition_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CurrentVisibilityReferencePosition>k__BackingField");

		// Methods are resolved by metadata token rather than by name, which gives overloads
		// sharing a name, such as the two ApplyFishQualityScale entries, separate handles. The 123
		// tokens here rise in steps of one, in the same order as the handle declarations below. A
		// token is tied to the loaded native assembly: if it names a different method there, this
		// handle binds to that method. The name-based field lookups above are not affected by such
		// a change.
		NativeMethodInfoPtr_get_Engine_Public_get_TalleNiaEngine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663332);
		// CurrentWindowBounds is an auto-property with a public getter and a private setter, both
		// resolved here. Together with the backing-field handle above, the same value can be
		// reached either through these accessors or directly through the field.
		NativeMethodInfoPtr_get_CurrentWindowBounds_Public_get_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663333);
		NativeMethodInfoPtr_set_CurrentWindowBounds_Private_set_Void_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663334);
		// Both accessors of CurrentVisibilityReferencePosition are private, as their handle names
		// show. This property also has a backing-field handle above, so it can be read or written
		// without calling either accessor.
		NativeMethodInfoPtr_get_CurrentVisibilityReferencePosition_Private_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663335);
		NativeMethodInfoPtr_set_CurrentVisibilityReferencePosition_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663336);
		// The trailing _0 on handle names is an index, not a parameter count. Zero-parameter
		// handles such as this getter end in _0, and so do one-parameter handles such as
		// set_CurrentWindowBounds_Private_set_Void_Bounds_0.
		NativeMethodInfoPtr_get_RuntimeLocalFlockCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663337);
		NativeMethodInfoPtr_get_RuntimeLocalDriveCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663338);
		NativeMethodInfoPtr_get_RuntimeLocalSplineCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663339);
		// Awake, OnEnable and OnDisable are Unity lifecycle messages, which Unity sends to the
		// native component itself. Their handles are resolved exactly like those of the public
		// methods; visibility shows up only as Private in the handle name.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663340);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663341);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663342);
		NativeMethodInfoPtr_OnTransformChildrenChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663343);
		NativeMethodInfoPtr_CacheSourcePrefabAssetPath_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663344);
		// GetFlockIds returns a native int array, which is why its handle name carries
		// Il2CppStructArray_1_Int32. Its result is therefore a wrapper over native memory rather
		// than a managed int[].
		NativeMethodInfoPtr_GetFlockIds_Public_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663345);
		NativeMethodInfoPtr_GetFlockBounds_Public_Bounds_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663346);
		// byref in a handle name marks a parameter passed by reference.
		// TryResolveRuntimeTargetSlotId is static, returns a bool, and takes one int by value and
		// one int by reference. A caller invoking it through this handle passes the address of an
		// int for the second parameter instead of its value.
		NativeMethodInfoPtr_TryResolveRuntimeTargetSlotId_Public_Static_Boolean_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663347);
		NativeMethodInfoPtr_SetSimulationWindowPosition_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663348);
		NativeMethodInfoPtr_SetFlockVisible_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663349);
		NativeMethodInfoPtr_Tick_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663350);
		NativeMethodInfoPtr_SetValidationSimulationState_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663351);
		NativeMethodInfoPtr_ResetValidationInitialState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663352);
		NativeMethodInfoPtr_RefreshSourceSnapshot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663353);
		// Unity calls Update on enabled components each frame without using this handle. The
		// handle is there for calls made from the managed side.
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663354);
		// Static methods such as GetRuntimeAlignedDeltaTime are invoked with no instance pointer.
		// The Static marker in the handle name is the only sign in this list that separates them
		// from instance methods.
		NativeMethodInfoPtr_GetRuntimeAlignedDeltaTime_Private_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663355);
		NativeMethodInfoPtr_ApplyRuntimeSwitches_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663356);
		NativeMethodInfoPtr_RefreshSourceCache_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663357);
		NativeMethodInfoPtr_BuildSceneSourceCache_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663358);
		NativeMethodInfoPtr_HasSceneAuthoringSourceChanged_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663359);
		NativeMethodInfoPtr_HasSceneAuthoringRuntimeTopologyChanged_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663360);
		NativeMethodInfoPtr_CaptureSceneAuthoringRuntimeTopologySnapshot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663361);
		// SameObjects is generic over T, which the handle name shows as Il2CppArrayBase_1_T. The
		// token identifies the method as declared with T, not a version built for one particular
		// element type.
		NativeMethodInfoPtr_SameObjects_Private_Static_Boolean_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663362);
		NativeMethodInfoPtr_UpdateDriveSources_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663363);
		NativeMethodInfoPtr_UpdateSplines_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663364);
		NativeMethodInfoPtr_RefreshSplinesForTargetIndex_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663365);
		NativeMethodInfoPtr_PushVisibleFlockSlotsIfChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663366);
		NativeMethodInfoPtr_PushFlockSlotIfChanged_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663367);
		// Push...IfChanged methods take their descriptor structs by reference (byref
		// DriveSourceDescriptor, byref SplineDescriptor). A native call through these handles
		// receives a pointer to the struct, not a copy of it.
		NativeMethodInfoPtr_PushDriveSourceIfChanged_Private_Void_Int32_byref_DriveSourceDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663368);
		NativeMethodInfoPtr_PushSplineIfChanged_Private_Void_Int32_Int32_byref_SplineDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663369);
		NativeMethodInfoPtr_ResetPushCachesForCurrentSources_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663370);
		NativeMethodInfoPtr_InvalidateAllPushCaches_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663371);
		NativeMethodInfoPtr_InvalidateFlockPushCache_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663372);
		NativeMethodInfoPtr_InvalidateDrivePushCache_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663373);
		NativeMethodInfoPtr_InvalidateSplinePushCache_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663374);
		// The equality helpers take FlockDescriptor, DriveSourceDescriptor and SplineDescriptor by
		// reference. They take FlockSimConfig, BoidsConfig, Bounds and the vector types by value.
		// An interop caller has to match this exactly, passing pointers only where the name says
		// byref.
		NativeMethodInfoPtr_FlockDescriptorEquals_Private_Static_Boolean_byref_FlockDescriptor_byref_FlockDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663375);
		NativeMethodInfoPtr_FlockSimConfigEquals_Private_Static_Boolean_FlockSimConfig_FlockSimConfig_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663376);
		NativeMethodInfoPtr_BoidsConfigEquals_Private_Static_Boolean_BoidsConfig_BoidsConfig_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663377);
		NativeMethodInfoPtr_DriveSourceDescriptorEquals_Private_Static_Boolean_byref_DriveSourceDescriptor_byref_DriveSourceDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663378);
		NativeMethodInfoPtr_SplineDescriptorEquals_Private_Static_Boolean_byref_SplineDescriptor_byref_SplineDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663379);
		NativeMethodInfoPtr_BoundsEquals_Private_Static_Boolean_Bounds_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663380);
		NativeMethodInfoPtr_Vector3Equals_Private_Static_Boolean_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663381);
		NativeMethodInfoPtr_Vector3IntEquals_Private_Static_Boolean_Vector3Int_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663382);
		// The array comparisons take two Il2CppStructArray arguments each, one of Vector3 and one
		// of Single. Both arguments are native arrays, passed as object pointers.
		NativeMethodInfoPtr_Vector3ArrayEquals_Private_Static_Boolean_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663383);
		NativeMethodInfoPtr_FloatArrayEquals_Private_Static_Boolean_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663384);
		NativeMethodInfoPtr_ReconcileFlockRuntimeState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663385);
		NativeMethodInfoPtr_SetFlockResidentByIndex_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663386);
		NativeMethodInfoPtr_SyncRuntimeSlotsFromScheduler_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663387);
		NativeMethodInfoPtr_OnSchedulerSlotChanged_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663388);
		NativeMethodInfoPtr_ShouldBeResident_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663389);
		NativeMethodInfoPtr_ResolveDebugFrustumCamera_Private_Camera_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663390);
		NativeMethodInfoPtr_BuildFlockDescriptor_Private_FlockDescriptor_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663391);
		NativeMethodInfoPtr_GetDriveCount_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663392);
		NativeMethodInfoPtr_GetSplineCount_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663393);
		NativeMethodInfoPtr_GetIndexOrThrow_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663394);
		NativeMethodInfoPtr_HasAnyActiveFlock_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663395);
		NativeMethodInfoPtr_GetFlockBoundsByIndex_Private_Bounds_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663396);
		NativeMethodInfoPtr_TryBuildDriveDescriptor_Private_Boolean_Int32_byref_DriveSourceDescriptor_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663397);
		NativeMethodInfoPtr_TryBuildSplineDescriptor_Private_Boolean_Int32_byref_SplineDescriptor_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663398);
		NativeMethodInfoPtr_CountSplineSourcesForTargetIndex_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663399);
		// Object-typed parameters, such as the TalleNiaFlockAgent taken by ResolveSceneFlockIndex,
		// are passed to the native method as pointers to native objects, not as managed
		// references.
		NativeMethodInfoPtr_ResolveSceneFlockIndex_Private_Int32_TalleNiaFlockAgent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663400);
		NativeMethodInfoPtr_RemoveDrive_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663401);
		NativeMethodInfoPtr_ClearSpline_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663402);
		NativeMethodInfoPtr_ClearRuntimeHandles_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663403);
		NativeMethodInfoPtr_ResetCaches_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663404);
		NativeMethodInfoPtr_CreateRuntime_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663405);
		NativeMethodInfoPtr_get_HasPendingConfigChanges_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663406);
		NativeMethodInfoPtr_RecreateEngine_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663407);
		NativeMethodInfoPtr_BuildConfig_Public_Config_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663408);
		// ResolveCompute is static; it takes a ComputeShader and a String and returns a
		// ComputeShader. Its String argument must be a native string object when the method is
		// invoked through this handle.
		NativeMethodInfoPtr_ResolveCompute_Private_Static_ComputeShader_ComputeShader_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663409);
		NativeMethodInfoPtr_BuildDebugFlockRuntimeMap_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663410);
		NativeMethodInfoPtr_GetFlockIsMaxByIndex_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663411);
		NativeMethodInfoPtr_GetFlockFishCountByIndex_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663412);
		NativeMethodInfoPtr_GetFlockPriorityByIndex_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663413);
		NativeMethodInfoPtr_get_RuntimeNormalSlotCount_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663414);
		NativeMethodInfoPtr_get_RuntimeNormalFishPerSlot_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663415);
		NativeMethodInfoPtr_get_RuntimeMaxSlotCount_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663416);
		// ApplyShowAllFlocksSlotOverride sits between two Runtime... getters because the list
		// follows token order, not grouping by kind. Keep that order when reading or adding
		// entries, since each token is matched to its line by position.
		NativeMethodInfoPtr_ApplyShowAllFlocksSlotOverride_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663417);
		NativeMethodInfoPtr_get_RuntimeMaxFishPerSlot_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663418);
		NativeMethodInfoPtr_get_RuntimeWorldGridDims_Private_get_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663419);
		NativeMethodInfoPtr_get_RuntimeWindowSize_Private_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663420);
		NativeMethodInfoPtr_get_RuntimeDistanceLod_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663421);
		NativeMethodInfoPtr_get_RuntimeFishCountRatio_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663422);
		NativeMethodInfoPtr_get_RuntimeVisibleDistance_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663423);
		NativeMethodInfoPtr_get_DebugWindowSize_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663424);
		NativeMethodInfoPtr_get_DebugWindowAlignment_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663425);
		NativeMethodInfoPtr_get_DebugVisibleDistance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663426);
		NativeMethodInfoPtr_get_DebugDistanceLod_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663427);
		// GetFishQualityScale takes a FishFlockQualityLevel and a Vector4 and returns a float. The
		// two ApplyFishQualityScale overloads below both return an int and take an int first. They
		// differ only in the second parameter, an enum level in one and a float in the other, and
		// the handle names keep them apart by spelling out that type.
		NativeMethodInfoPtr_GetFishQualityScale_Public_Static_Single_FishFlockQualityLevel_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663428);
		NativeMethodInfoPtr_ApplyFishQualityScale_Public_Static_Int32_Int32_FishFlockQualityLevel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663429);
		NativeMethodInfoPtr_ApplyFishQualityScale_Public_Static_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663430);
		// Among the window helpers, Align and GetAlignment are instance methods, while
		// GetAxisAlignment, AlignAxis and SafeSize are marked Static. Only the instance ones need
		// a component pointer when invoked.
		NativeMethodInfoPtr_GetAnchorPositionOrThrow_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663431);
		NativeMethodInfoPtr_TryGetWindowAnchorPosition_Private_Boolean_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663432);
		NativeMethodInfoPtr_Align_Private_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663433);
		NativeMethodInfoPtr_GetAlignment_Private_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663434);
		NativeMethodInfoPtr_GetAxisAlignment_Private_Static_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663435);
		NativeMethodInfoPtr_AlignAxis_Private_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663436);
		NativeMethodInfoPtr_SafeSize_Private_Static_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663437);
		// FilledArray is static, takes two ints and returns a native int array, again typed as
		// Il2CppStructArray_1_Int32.
		NativeMethodInfoPtr_FilledArray_Private_Static_Il2CppStructArray_1_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663438);
		NativeMethodInfoPtr_IsRuntimeReady_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663439);
		NativeMethodInfoPtr_ShutdownRuntime_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663440);
		// CollectSceneAuthoringObjects has three by-reference array parameters, and two of them
		// share the element type TalleNiaDriveController. The handle name therefore cannot tell
		// those two apart; only their position does.
		NativeMethodInfoPtr_CollectSceneAuthoringObjects_Private_Void_byref_Il2CppReferenceArray_1_TalleNiaFlockAgent_byref_Il2CppReferenceArray_1_TalleNiaDriveController_byref_Il2CppReferenceArray_1_TalleNiaDriveController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663441);
		// List_1_TalleNiaFlockAgent reads as List of TalleNiaFlockAgent, where _1 is the generic
		// arity. CollectRecursive is static and takes a Transform followed by three such lists.
		NativeMethodInfoPtr_CollectRecursive_Private_Static_Void_Transform_List_1_TalleNiaFlockAgent_List_1_TalleNiaDriveController_List_1_TalleNiaDriveController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663442);
		NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663443);
		NativeMethodInfoPtr_DrawSplinePathDebugGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663444);
		// DrawSplinePathDebugGizmo is static yet takes a TalleNiaDebugSimulator argument. The
		// component reaches it as an ordinary parameter instead of as the instance pointer.
		NativeMethodInfoPtr_DrawSplinePathDebugGizmo_Private_Static_Void_TalleNiaSplinePath_TalleNiaDebugSimulator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663445);
		NativeMethodInfoPtr_HandleSafePointSize_Private_Static_Single_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663446);
		NativeMethodInfoPtr_DrawSdfDebugGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663447);
		// TryGetSdfDebugData returns a bool and fills its SdfDebugData parameter by reference.
		// IsValidSdf takes the same struct by value.
		NativeMethodInfoPtr_TryGetSdfDebugData_Public_Static_Boolean_TalleNiaFlockAgent_byref_SdfDebugData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663448);
		NativeMethodInfoPtr_IsValidSdf_Public_Static_Boolean_SdfDebugData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663449);
		NativeMethodInfoPtr_Abs3_Public_Static_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663450);
		NativeMethodInfoPtr_PreviewFlockCount_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663451);
		NativeMethodInfoPtr_GetPreviewFlockCenterWS_Private_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663452);
		NativeMethodInfoPtr_GetPreviewFlockBoundsSize_Private_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663453);
		// _ctor is the native parameterless instance constructor. The leading dot of its metadata
		// name .ctor appears as an underscore in the handle name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663454);
	}

	/// <summary>
	/// Each method handle name encodes, in order, the method name, its visibility, Static when
	/// present, the return type, the parameter types and an index. For example,
	/// NativeMethodInfoPtr_GetFlockBounds_Public_Bounds_Int32_0 is a public instance method that
	/// returns Bounds and takes one int. Each of these statics starts as IntPtr.Zero and gets its
	/// value from the static constructor.
	/// </summary>
	private static IntPtr NativeMethodInfoPtr_get_Engine_Public_get_TalleNiaEngine_0;

	private static IntPtr NativeMethodInfoPtr_get_CurrentWindowBounds_Public_get_Bounds_0;

	private static IntPtr NativeMethodInfoPtr_set_CurrentWindowBounds_Private_set_Void_Bounds_0;

	private static IntPtr NativeMethodInfoPtr_get_CurrentVisibilityReferencePosition_Private_get_Vector3_0;

	private static IntPtr NativeMethodInfoPtr_set_CurrentVisibilityReferencePosition_Private_set_Void_Vector3_0;

	private static IntPtr NativeMethodInfoPtr_get_RuntimeLocalFlockCount_Public_get_Int32_0;

	private static IntPtr NativeMethodInfoPtr_get_RuntimeLocalDriveCount_Public_get_Int32_0;

	private static IntPtr NativeMethodInfoPtr_get_RuntimeLocalSplineCount_Public_get_Int32_0;

	/// <summary>
	/// The lifecycle handles are stored like all others; nothing in their declarations separates
	/// Unity callbacks from ordinary methods.
	/// </summary>
	private static IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static IntPtr NativeMethodInfoPtr_OnTransformChildrenChanged_Private_Void_0;

	private static IntPtr NativeMethodInfoPtr_CacheSourcePrefabAssetPath_Private_Void_0;

	private static IntPtr NativeMethodInfoPtr_GetFlockIds_Public_Il2CppStructArray_1_Int32_0;

	private static IntPtr NativeMethodInfoPtr_GetFlockBounds_Public_Bounds_Int32_0;

	private static IntPtr NativeMethodInfoPtr_TryResolveRuntimeTargetSlotId_Public_Static_Boolean_Int32_byref_Int32_0;

	private static IntPtr NativeMethodInfoPtr_SetSimulationWindowPosition_Public_Void_Vector3_0;

	private static IntPtr NativeMethodInfoPtr_SetFlockVisible_Public_Void_Int32_Boolean_0;

	private static IntPtr NativeMethodInfoPtr_Tick_Public_Void_Single_0;

	private static IntPtr NativeMethodInfoPtr_SetValidationSimulationState_Public_Void_Boolean_0;

	private static IntPtr NativeMethodInfoPtr_ResetValidationInitialState_Public_Void_0;

	private static IntPtr NativeMethodInfoPtr_RefreshSourceSnapshot_Public_Void_0;

	/// <summary>
	/// Accessor handles such as get_Engine carry get_ or set_ twice, once in the method name and
	/// once before the return type. That is how property accessors are told apart from plain
	/// methods in this list.
	/// </summary>
	private static IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static IntPtr NativeMethodInfoPtr_GetRuntimeAlignedDeltaTime_Private_Static_Single_0;

	private static IntPtr NativeMethodInfoPtr_ApplyRuntimeSwitches_Private_Void_0;

	private static IntPtr NativeMethodInfoPtr_RefreshSourceCache_Private_Void_Boolean_0;

	private static IntPtr NativeMethodInfoPtr_BuildSceneSourceCache_Private_Void_0;

	private static IntPtr NativeMethodInfoPtr_HasSceneAuthoringSourceChanged_Private_Boolean_0;

	private static IntPtr NativeMethodInfoPtr_HasSceneAuthoringRuntimeTopologyChanged_Private_Boolean_0;

	private static IntPtr NativeMethodInfoPtr_CaptureSceneAuthoringRuntimeTopologySnapshot_Private_Void_0;

	private static IntPtr NativeMethodInfoPtr_SameObjects_Private_Static_Boolean_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_0;

	private static IntPtr NativeMethodInfoPtr_UpdateDriveSources_Private_Void_0;

	private static IntPtr NativeMethodInfoPtr_UpdateSplines_Private_Void_0;

	private static IntPtr NativeMethodInfoPtr_RefreshSplinesForTargetIndex_Private_Void_Int32_0;

	/// <summary>
	/// The push handles are declared in the same order as their token lookups. Matching a
	/// declaration to its assignment is easiest by scanning both lists in parallel.
	/// </summary>
	private static IntPtr NativeMethodInfoPtr_PushVisibleFlockSlotsIfChanged_Private_Void_0;

	private static IntPtr NativeMethodInfoPtr_PushFlockSlotIfChanged_Private_Void_Int32_Int32_0;

	private static IntPtr NativeMethodInfoPtr_PushDriveSourceIfChanged_Private_Void_Int32_byref_DriveSourceDescriptor_0;

	private static IntPtr NativeMethodInfoPtr_PushSplineIfChanged_Private_Void_Int32_Int32_byref_SplineDescriptor_0;

	private static IntPtr NativeMethodInfoPtr_ResetPushCachesForCurrentSources_Private_Void_0;

	private static IntPtr NativeMethodInfoPtr_InvalidateAllPushCaches_Private_Void_0;

	private static IntPtr NativeMethodInfoPtr_InvalidateFlockPushCache_Private_Void_Int32_0;

	private static IntPtr NativeMethodInfoPtr_InvalidateDrivePushCache_Private_Void_Int32_0;

	private static IntPtr NativeMethodInfoPtr_InvalidateSplinePushCache_Private_Void_Int32_0;

	/// <summary>
	/// Every equality handle from here to FloatArrayEquals is marked Static. None of them need a
	/// component pointer when invoked.
	/// </summary>
	private static IntPtr NativeMethodInfoPtr_FlockDescriptorEquals_Private_Static_Boolean_byref_FlockDescriptor_byref_FlockDescriptor_0;

	private static IntPtr NativeMethodInfoPtr_FlockSimConfigEquals_Private_Static_Boolean_FlockSimConfig_FlockSimConfig_0;

	private static IntPtr NativeMethodInfoPtr_BoidsConfigEquals_Private_Static_Boolean_BoidsConfig_BoidsConfig_0;

	private static IntPtr NativeMethodInfoPtr_DriveSourceDescriptorEquals_Private_Static_Boolean_byref_DriveSourceDescriptor_byref_DriveSourceDescriptor_0;

	private static IntPtr NativeMethodInfoPtr_SplineDescriptorEquals_Private_Static_Boolean_byref_SplineDescriptor_byref_SplineDescriptor_0;

	private static IntPtr NativeMethodInfoPtr_BoundsEquals_Private_Static_Boolean_Bounds_Bounds_0;

	private static IntPtr NativeMethodInfoPtr_Vector3Equals_Private_Static_Boolean_Vector3_Vector3_0;

	private static IntPtr NativeMethodInfoPtr_Vector3IntEquals_Private_Static_Boolean_Vector3Int_Vector3Int_0;

	private static IntPtr NativeMethodInfoPtr_Vector3ArrayEquals_Private_Static_Boolean_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Vector3_0;

	private static IntPtr NativeMethodInfoPtr_FloatArrayEquals_Private_Static_Boolean_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_0;

	/// <summary>
	/// SetFlockResidentByIndex takes an int and a bool; OnSchedulerSlotChanged and ShouldBeResident
	/// each take one int. The handle names give no further detail about these arguments.
	/// </summary>
	private static IntPtr NativeMethodInfoPtr_ReconcileFlockRuntimeState_Private_Void_0;

	private static IntPtr NativeMethodInfoPtr_SetFlockResidentByIndex_Private_Void_Int32_Boolean_0;

	private static IntPtr NativeMethodInfoPtr_SyncRuntimeSlotsFromScheduler_Private_Void_0;

	private static IntPtr NativeMethodInfoPtr_OnSchedulerSlotChanged_Private_Void_Int32_0;

	private static IntPtr NativeMethodInfoPtr_ShouldBeResident_Private_Boolean_Int32_0;

	private static IntPtr NativeMethodInfoPtr_ResolveDebugFrustumCamera_Private_Camera_0;

	private static IntPtr NativeMethodInfoPtr_BuildFlockDescriptor_Private_FlockDescriptor_Int32_0;

	private static IntPtr NativeMethodInfoPtr_GetDriveCount_Private_Int32_0;

	private static IntPtr NativeMethodInfoPtr_GetSplineCount_Private_Int32_0;

	private static IntPtr NativeMethodInfoPtr_GetIndexOrThrow_Private_Int32_Int32_0;

	private static IntPtr NativeMethodInfoPtr_HasAnyActiveFlock_Private_Boolean_0;

	private static IntPtr NativeMethodInfoPtr_GetFlockBoundsByIndex_Private_Bounds_Int32_0;

	private static IntPtr NativeMethodInfoPtr_TryBuildDriveDescriptor_Private_Boolean_Int32_byref_DriveSourceDescriptor_byref_Int32_0;

	private static IntPtr NativeMethodInfoPtr_TryBuildSplineDescriptor_Private_Boolean_Int32_byref_SplineDescriptor_byref_Int32_0;

	private static IntPtr NativeMethodInfoPtr_CountSplineSourcesForTargetIndex_Private_Int32_Int32_0;

	private static IntPtr NativeMethodInfoPtr_ResolveSceneFlockIndex_Private_Int32_TalleNiaFlockAgent_0;

	private static IntPtr NativeMethodInfoPtr_RemoveDrive_Private_Void_Int32_0;

	private static IntPtr NativeMethodInfoPtr_ClearSpline_Private_Void_Int32_0;

	private static IntPtr NativeMethodInfoPtr_ClearRuntimeHandles_Private_Void_0;

	private static IntPtr NativeMethodInfoPtr_ResetCaches_Private_Void_0;

	/// <summary>
	/// CreateRuntime, RecreateEngine and BuildConfig resolve to three distinct tokens even though
	/// they sit next to each other. Each handle is independent of its neighbours.
	/// </summary>
	private static IntPtr NativeMethodInfoPtr_CreateRuntime_Private_Void_0;

	private static IntPtr NativeMethodInfoPtr_get_HasPendingConfigChanges_Public_get_Boolean_0;

	private static IntPtr NativeMethodInfoPtr_RecreateEngine_Public_Void_0;

	private static IntPtr NativeMethodInfoPtr_BuildConfig_Public_Config_0;

	private static IntPtr NativeMethodInfoPtr_ResolveCompute_Private_Static_ComputeShader_ComputeShader_String_0;

	private static IntPtr NativeMethodInfoPtr_BuildDebugFlockRuntimeMap_Private_Void_0;

	private static IntPtr NativeMethodInfoPtr_GetFlockIsMaxByIndex_Private_Boolean_Int32_0;

	private static IntPtr NativeMethodInfoPtr_GetFlockFishCountByIndex_Private_Int32_Int32_0;

	private static IntPtr NativeMethodInfoPtr_GetFlockPriorityByIndex_Private_Int32_Int32_0;

	/// <summary>
	/// The Runtime... getters are private and parameterless, and their return types differ: Int32,
	/// Vector3Int, Vector3 and Single. The correct type must be used when reading an invoke result
	/// through these handles.
	/// </summary>
	private static IntPtr NativeMethodInfoPtr_get_RuntimeNormalSlotCount_Private_get_Int32_0;

	private static IntPtr NativeMethodInfoPtr_get_RuntimeNormalFishPerSlot_Private_get_Int32_0;

	private static IntPtr NativeMethodInfoPtr_get_RuntimeMaxSlotCount_Private_get_Int32_0;

	private static IntPtr NativeMethodInfoPtr_ApplyShowAllFlocksSlotOverride_Private_Int32_Int32_0;

	private static IntPtr NativeMethodInfoPtr_get_RuntimeMaxFishPerSlot_Private_get_Int32_0;

	private static IntPtr NativeMethodInfoPtr_get_RuntimeWorldGridDims_Private_get_Vector3Int_0;

	private static IntPtr NativeMethodInfoPtr_get_RuntimeWindowSize_Private_get_Vector3_0;

	private static IntPtr NativeMethodInfoPtr_get_RuntimeDistanceLod_Private_get_Single_0;

	private static IntPtr NativeMethodInfoPtr_get_RuntimeFishCountRatio_Private_get_Single_0;

	private static IntPtr NativeMethodInfoPtr_get_RuntimeVisibleDistance_Private_get_Single_0;

	private static IntPtr NativeMethodInfoPtr_get_DebugWindowSize_Public_get_Vector3_0;

	private static IntPtr NativeMethodInfoPtr_get_DebugWindowAlignment_Public_get_Vector3_0;

	private static IntPtr NativeMethodInfoPtr_get_DebugVisibleDistance_Public_get_Single_0;

	private static IntPtr NativeMethodInfoPtr_get_DebugDistanceLod_Public_get_Single_0;

	/// <summary>
	/// The three quality-scale handles are the only public static entries in this run. Together
	/// with TryResolveRuntimeTargetSlotId, TryGetSdfDebugData, IsValidSdf and Abs3, they make up
	/// the public static methods in the list.
	/// </summary>
	private static IntPtr NativeMethodInfoPtr_GetFishQualityScale_Public_Static_Single_FishFlockQualityLevel_Vector4_0;

	private static IntPtr NativeMethodInfoPtr_ApplyFishQualityScale_Public_Static_Int32_Int32_FishFlockQualityLevel_0;

	private static IntPtr NativeMethodInfoPtr_ApplyFishQualityScale_Public_Static_Int32_Int32_Single_0;

	private static IntPtr NativeMethodInfoPtr_GetAnchorPositionOrThrow_Private_Vector3_0;

	private static IntPtr NativeMethodInfoPtr_TryGetWindowAnchorPosition_Private_Boolean_byref_Vector3_0;

	private static IntPtr NativeMethodInfoPtr_Align_Private_Vector3_Vector3_0;

	private static IntPtr NativeMethodInfoPtr_GetAlignment_Private_Vector3_Vector3_0;

	private static IntPtr NativeMethodInfoPtr_GetAxisAlignment_Private_Static_Single_Single_Int32_0;

	private static IntPtr NativeMethodInfoPtr_AlignAxis_Private_Static_Single_Single_Single_0;

	private static IntPtr NativeMethodInfoPtr_SafeSize_Private_Static_Vector3_Vector3_0;

	private static IntPtr NativeMethodInfoPtr_FilledArray_Private_Static_Il2CppStructArray_1_Int32_Int32_Int32_0;

	/// <summary>
	/// IsRuntimeReady returns a bool and ShutdownRuntime returns nothing. Both are private,
	/// parameterless instance methods.
	/// </summary>
	private static IntPtr NativeMethodInfoPtr_IsRuntimeReady_Private_Boolean_0;

	private static IntPtr NativeMethodInfoPtr_ShutdownRuntime_Private_Void_0;

	private static IntPtr NativeMethodInfoPtr_CollectSceneAuthoringObjects_Private_Void_byref_Il2CppReferenceArray_1_TalleNiaFlockAgent_byref_Il2CppReferenceArray_1_TalleNiaDriveController_byref_Il2CppReferenceArray_1_TalleNiaDriveController_0;

	private static IntPtr NativeMethodInfoPtr_CollectRecursive_Private_Static_Void_Transform_List_1_TalleNiaFlockAgent_List_1_TalleNiaDriveController_List_1_TalleNiaDriveController_0;

	/// <summary>
	/// OnDrawGizmos is another message that Unity sends by name. The gizmo helpers after it are
	/// resolved like any other method.
	/// </summary>
	private static IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

	private static IntPtr NativeMethodInfoPtr_DrawSplinePathDebugGizmos_Private_Void_0;

	private static IntPtr NativeMethodInfoPtr_DrawSplinePathDebugGizmo_Private_Static_Void_TalleNiaSplinePath_TalleNiaDebugSimulator_0;

	private static IntPtr NativeMethodInfoPtr_HandleSafePointSize_Private_Static_Single_Vector3_Single_0;

	private static IntPtr NativeMethodInfoPtr_DrawSdfDebugGizmos_Private_Void_0;

	private static IntPtr NativeMethodInfoPtr_TryGetSdfDebugData_Public_Static_Boolean_TalleNiaFlockAgent_byref_SdfDebugData_0;

	private static IntPtr NativeMethodInfoPtr_IsValidSdf_Public_Static_Boolean_SdfDebugData_0;

	private static IntPtr NativeMethodInfoPtr_Abs3_Public_Static_Vector3_Vector3_0;

	private static IntPtr NativeMethodInfoPtr_PreviewFlockCount_Private_Int32_0;

	private static IntPtr NativeMethodInfoPtr_GetPreviewFlockCenterWS_Private_Vector3_Int32_0;

	private static IntPtr NativeMethodInfoPtr_GetPreviewFlockBoundsSize_Private_Vector3_Int32_0;

	/// <summary>
	/// The constructor handle is declared last among the method handles, matching its position as
	/// the final token lookup.
	/// </summary>
	private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Field handles follow, declared in the same order as their name lookups. Like the method
	/// handles, each is IntPtr.Zero until the static constructor assigns it.
	/// </summary>
	private static IntPtr NativeFieldInfoPtr__activeInstance;

	private static IntPtr NativeFieldInfoPtr_SortReduceComputePath;

	private static IntPtr NativeFieldInfoPtr_ForceMoveComputePath;

	private static IntPtr NativeFieldInfoPtr_PauseComputePath;

	private static IntPtr NativeFieldInfoPtr_sortReduceCompute;

	private static IntPtr NativeFieldInfoPtr_forceMoveCompute;

	private static IntPtr NativeFieldInfoPtr_worldGridDims;

	private static IntPtr NativeFieldInfoPtr_normalSlotCount;

	private static IntPtr NativeFieldInfoPtr_normalFishPerSlot;

	private static IntPtr NativeFieldInfoPtr_maxSlotCount;

	private static IntPtr NativeFieldInfoPtr_maxFishPerSlot;

	private static IntPtr NativeFieldInfoPtr_fishCountQualityRatios;

	private static IntPtr NativeFieldInfoPtr_distanceLod;

	private static IntPtr NativeFieldInfoPtr_runSimulation;

	private static IntPtr NativeFieldInfoPtr_enableSdf;

	private static IntPtr NativeFieldInfoPtr_showAllFlocks;

	private static IntPtr NativeFieldInfoPtr_sourcePrefabAssetPath;

	private static IntPtr NativeFieldInfoPtr_windowAnchorMode;

	private static IntPtr NativeFieldInfoPtr_windowAnchor;

	private static IntPtr NativeFieldInfoPtr_windowSize;

	private static IntPtr NativeFieldInfoPtr_visibleDistance;

	private static IntPtr NativeFieldInfoPtr_drawDebug;

	private static IntPtr NativeFieldInfoPtr_drawSplinePathDebug;

	private static IntPtr NativeFieldInfoPtr_editSplinePathDebug;

	private static IntPtr NativeFieldInfoPtr_splinePathCurveColor;

	private static IntPtr NativeFieldInfoPtr_splinePathCurveLineWidth;

	private static IntPtr NativeFieldInfoPtr_splinePathSelectedCurveColor;

	private static IntPtr NativeFieldInfoPtr_splinePathSelectedCurveLineWidth;

	private static IntPtr NativeFieldInfoPtr_splinePathDimUnselectedPaths;

	private static IntPtr NativeFieldInfoPtr_splinePathDimmedCurveColor;

	private static IntPtr NativeFieldInfoPtr_splinePathControlLineColor;

	private static IntPtr NativeFieldInfoPtr_splinePathControlLineWidth;

	private static IntPtr NativeFieldInfoPtr_splinePathPointColor;

	private static IntPtr NativeFieldInfoPtr_splinePathHoverColor;

	private static IntPtr NativeFieldInfoPtr_splinePathPointSize;

	private static IntPtr NativeFieldInfoPtr_splinePathPointPickPixels;

	private static IntPtr NativeFieldInfoPtr_splinePathSegmentPickPixels;

	private static IntPtr NativeFieldInfoPtr_drawSplineTargetDebug;

	private static IntPtr NativeFieldInfoPtr_splineTargetDebugRadius;

	private static IntPtr NativeFieldInfoPtr_splineTargetDebugColor;

	private static IntPtr NativeFieldInfoPtr_splineTargetLineRadius;

	private static IntPtr NativeFieldInfoPtr_splineTargetLineColor;

	private static IntPtr NativeFieldInfoPtr_splineTargetDirectionScale;

	private static IntPtr NativeFieldInfoPtr_splineTargetDirectionColor;

	private static IntPtr NativeFieldInfoPtr_fishDirectionScale;

	private static IntPtr NativeFieldInfoPtr_fishDirectionColor;

	private static IntPtr NativeFieldInfoPtr_sdfDisplayEnabled;

	private static IntPtr NativeFieldInfoPtr_sdfDisplayDrawBounds;

	private static IntPtr NativeFieldInfoPtr_sdfDisplayDrawSlice;

	private static IntPtr NativeFieldInfoPtr_sdfDisplayDraw3Slices;

	private static IntPtr NativeFieldInfoPtr_sdfDisplaySliceAxis;

	private static IntPtr NativeFieldInfoPtr_sdfDisplaySlice01;

	private static IntPtr NativeFieldInfoPtr_sdfDisplayAlpha;

	private static IntPtr NativeFieldInfoPtr_sdfDisplayInsideColor;

	private static IntPtr NativeFieldInfoPtr_sdfDisplayOutsideColor;

	private static IntPtr NativeFieldInfoPtr_sdfDisplaySurfaceColor;

	private static IntPtr NativeFieldInfoPtr_sdfDisplayOutOfBoundsColor;

	private static IntPtr NativeFieldInfoPtr_drawCombinedMeshDebug;

	private static IntPtr NativeFieldInfoPtr_drawCombinedMeshBounds;

	private static IntPtr NativeFieldInfoPtr_drawCombinedMeshWire;

	private static IntPtr NativeFieldInfoPtr_combinedMeshBoundsColor;

	private static IntPtr NativeFieldInfoPtr_combinedMeshWireColor;

	/// <summary>
	/// The underscore-prefixed names from here on are looked up and stored exactly like the public
	/// fields above. The underscore affects only the spelling of the lookup string and the handle
	/// name.
	/// </summary>
	private static IntPtr NativeFieldInfoPtr__flockIds;

	private static IntPtr NativeFieldInfoPtr__flockSlots;

	private static IntPtr NativeFieldInfoPtr__driveIds;

	private static IntPtr NativeFieldInfoPtr__splineSlots;

	private static IntPtr NativeFieldInfoPtr__visible;

	private static IntPtr NativeFieldInfoPtr__flockRuntimeSlotIds;

	private static IntPtr NativeFieldInfoPtr__flockActiveCounts;

	private static IntPtr NativeFieldInfoPtr__lastPushedFlocks;

	private static IntPtr NativeFieldInfoPtr__lastPushedDrives;

	private static IntPtr NativeFieldInfoPtr__lastPushedSplines;

	private static IntPtr NativeFieldInfoPtr__flockIdToIndex;

	private static IntPtr NativeFieldInfoPtr__residentScheduler;

	private static IntPtr NativeFieldInfoPtr__ownsResidentScheduler;

	private static IntPtr NativeFieldInfoPtr__sceneFlocks;

	private static IntPtr NativeFieldInfoPtr__sceneDrives;

	private static IntPtr NativeFieldInfoPtr__sceneSplineDrives;

	private static IntPtr NativeFieldInfoPtr__sceneFlockIsMaxSnapshot;

	private static IntPtr NativeFieldInfoPtr__sceneFlockFishCountSnapshot;

	private static IntPtr NativeFieldInfoPtr__sceneFlockIndexMap;

	/// <summary>
	/// _appliedConfig, _configWarningLogged and _pendingRecreateFromEditor are each located by
	/// their own name lookup. A handle here says nothing about the field's type, which the caller
	/// must know when reading through it.
	/// </summary>
	private static IntPtr NativeFieldInfoPtr__appliedConfig;

	private static IntPtr NativeFieldInfoPtr__configWarningLogged;

	private static IntPtr NativeFieldInfoPtr__pendingRecreateFromEditor;

	private static IntPtr NativeFieldInfoPtr__sceneScanFrameCounter;

	/// <summary>
	/// kSceneScanInterval keeps its k prefix in both the lookup string and the handle name.
	/// </summary>
	private static IntPtr NativeFieldInfoPtr_kSceneScanInterval;

	/// <summary>
	/// The two backing-field handles close the list and correspond to the two auto-properties whose
	/// accessor handles are resolved by token. Either path reaches the same stored value.
	/// </summary>
	private static IntPtr NativeFieldInfoPtr__CurrentWindowBounds_k__BackingField;

	private static IntPtr NativeFieldInfoPtr__CurrentVisibilityReferencePosition_k__BackingField;
}
