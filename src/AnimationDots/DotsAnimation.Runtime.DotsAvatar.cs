/*
 * Lets managed code drive the native DotsAvatar class and its two nested helper types by
 * forwarding reads, writes and calls to the IL2CPP runtime. The static constructor finds the
 * native class by assembly, namespace and name, runs its native static initialiser, and caches
 * field handles by name and method handles by metadata token; every member below relies on those
 * cached handles. Method wrappers turn this and the arguments into native pointers, invoke the
 * cached method, rethrow any native exception, then unbox value results or wrap reference results.
 * Properties reach native static fields through the runtime's static get and set calls, and
 * instance fields at this object's native address plus the field's offset.
 */
using UnityEngine;
using System.Runtime.CompilerServices;
using Unity.Collections;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Mathematics;
using Unity.Jobs;
using UnityEngine.Rendering;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine.Events;
using System;
using UnityEngine.Animations;
using System.Collections.Generic;
using UnityEngine.Playables;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace AnimationDots
{
	// Namespace: AnimationDots
	public class DotsAvatar : Il2CppSystem.Object
	{
		// Fields
		private static readonly nint NativeFieldInfoPtr_clipheader;
		/// <summary>
		/// This handle and the ones around it are filled by GetIl2CppField in the static
		/// constructor, one per native field name. Static fields are then read or written through
		/// il2cpp_field_static_get_value and il2cpp_field_static_set_value, while instance fields
		/// are reached by adding il2cpp_field_get_offset to this object's native address. C# runs
		/// the static constructor before any member of the class is used, so these readonly handles
		/// are set by the time any property reaches them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_clipsfolder;
		private static readonly nint NativeFieldInfoPtr_controllersfolder;
		private static readonly nint NativeFieldInfoPtr_avatarAssetPath;
		private static readonly nint NativeFieldInfoPtr_rendererAssetPath;
		private static readonly nint NativeFieldInfoPtr_rigAssetPath;
		private static readonly nint NativeFieldInfoPtr_runtimeAsset;
		private static readonly nint NativeFieldInfoPtr_bindCamera;
		/// <summary>
		/// Backs the gDotsAvatarList property, a static native reference to a List of DotsAvatar;
		/// the getter wraps whatever list the native static field holds, or returns null when it
		/// holds none.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_gDotsAvatarList;
		private static readonly nint NativeFieldInfoPtr_EnableTextureStreaming;
		private static readonly nint NativeFieldInfoPtr_AsyncAssetLoading;
		private static readonly nint NativeFieldInfoPtr_opaqueToRenderNode;
		private static readonly nint NativeFieldInfoPtr_shadowToRenderNode;
		private static readonly nint NativeFieldInfoPtr_s_lastBeginUpdateFrame;
		private static readonly nint NativeFieldInfoPtr_s_lastEndUpdateFrame;
		private static readonly nint NativeFieldInfoPtr_s_lastScheduleFrame;
		private static readonly nint NativeFieldInfoPtr_s_lastSubmitRenderNodeFrame;
		private static readonly nint NativeFieldInfoPtr_s_submitRenderNodesBeforeCameraRendering;
		private static readonly nint NativeFieldInfoPtr_s_renderNodeSubmitCamera;
		/// <summary>
		/// The three pending handles back static properties with different shapes:
		/// s_pendingAddPoolIndices has only a setter that copies a struct into the field, while
		/// s_pendingMeshUnloads and s_pendingMatUnloads are native lists of Mesh and Material that
		/// are read and assigned as references.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_s_pendingAddPoolIndices;
		private static readonly nint NativeFieldInfoPtr_s_pendingMeshUnloads;
		private static readonly nint NativeFieldInfoPtr_s_pendingMatUnloads;
		private static readonly nint NativeFieldInfoPtr_meshRefPool;
		private static readonly nint NativeFieldInfoPtr_materialRefPool;
		private static readonly nint NativeFieldInfoPtr_animationProcess;
		private static readonly nint NativeFieldInfoPtr_mainStates;
		private static readonly nint NativeFieldInfoPtr_skinnedMeshListPool;
		private static readonly nint NativeFieldInfoPtr_noSkinedMeshListPool;
		private static readonly nint NativeFieldInfoPtr_remapBoneIndices;
		private static readonly nint NativeFieldInfoPtr_tempRemapBoneIndices;
		private static readonly nint NativeFieldInfoPtr_instanceDataJobIndex;
		private static readonly nint NativeFieldInfoPtr_instanceIndexList;
		private static readonly nint NativeFieldInfoPtr_matIdReferenceList;
		private static readonly nint NativeFieldInfoPtr_meshIdReferenceList;
		private static readonly nint NativeFieldInfoPtr_pendingInstanceList;
		/// <summary>
		/// Shared by two members: the adjustLodInstances getter, which boxes a copy of the queue,
		/// and AddAdjustLodInstances, which enqueues through the field's address so that the queue
		/// stored in the native object itself changes.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_adjustLodInstances;
		// Methods
		private static readonly nint NativeMethodInfoPtr_SetMinorStateWeight_Public_Boolean_Int32_Single_0;
		/// <summary>
		/// Method handles from here on are resolved by metadata token rather than by name, so
		/// overloads that share a name, such as the two SetFloat or the two EnableSocket entries,
		/// end up with separate handles. Each is assigned once in the static constructor and, being
		/// readonly, never changes afterwards.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_AttachMinorState_Public_Boolean_Int32_String_Single_0;
		private static readonly nint NativeMethodInfoPtr_CompleteMinorStateTransition_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_RollbackMinorStateTransition_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_DetachState_Public_Void_Int32_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_DetachStateInternal_Private_Void_Int32_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_GetAnimatorIndex_Internal_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_GetSrcStateClips_Public_UnsafeList_1_AnimationToProcessComponent_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_TryGetSrcStateInfo_Public_Boolean_Int32_Int32_byref_Int32_byref_Single_byref_Single_0;
		private static readonly nint NativeMethodInfoPtr_GetSrcState_Public_byref_State_Int32_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_GetDstStateClips_Public_UnsafeList_1_AnimationToProcessComponent_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_TryGetDstStateInfo_Public_Boolean_Int32_Int32_byref_Int32_byref_Single_byref_Single_0;
		private static readonly nint NativeMethodInfoPtr_GetDstState_Public_byref_State_Int32_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_PlayInFixedTime_Public_Boolean_Int32_Int32_Int32_Single_0;
		private static readonly nint NativeMethodInfoPtr_InternalPlay_Internal_Boolean_Int32_Int32_Int32_Single_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_Play_Public_Boolean_Int32_Int32_Int32_Single_0;
		private static readonly nint NativeMethodInfoPtr_SetPlaybackDirection_Public_Boolean_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_GetPlaybackDirection_Public_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_SetSpeedRate_Public_Boolean_Int32_Single_0;
		private static readonly nint NativeMethodInfoPtr_GetSpeedRate_Public_Single_Int32_0;
		private static readonly nint NativeMethodInfoPtr_StepFrame_Public_Boolean_Int32_Single_0;
		private static readonly nint NativeMethodInfoPtr_SetFloat_Public_Boolean_Int32_Int32_Single_0;
		private static readonly nint NativeMethodInfoPtr_SetFloat_Public_Boolean_Int32_String_Single_0;
		private static readonly nint NativeMethodInfoPtr_SetBool_Public_Boolean_Int32_Int32_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_SetBool_Public_Boolean_Int32_String_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_SetInt_Public_Boolean_Int32_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_SetInt_Public_Boolean_Int32_String_Int32_0;
		private static readonly nint NativeMethodInfoPtr_SetTrigger_Public_Boolean_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_ResetTrigger_Public_Boolean_Int32_String_0;
		private static readonly nint NativeMethodInfoPtr_ResetTrigger_Public_Boolean_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_SetTrigger_Public_Boolean_Int32_String_0;
		private static readonly nint NativeMethodInfoPtr_GetFloat_Public_Single_Int32_String_0;
		private static readonly nint NativeMethodInfoPtr_GetFloat_Public_Single_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_GetBool_Public_Boolean_Int32_String_0;
		private static readonly nint NativeMethodInfoPtr_GetBool_Public_Boolean_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_GetInteger_Public_Int32_Int32_String_0;
		private static readonly nint NativeMethodInfoPtr_GetInteger_Public_Int32_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_GetTrigger_Public_Boolean_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_GetTrigger_Public_Boolean_Int32_String_0;
		private static readonly nint NativeMethodInfoPtr_Paramters_Public_Il2CppStructArray_1_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_SetLayerWeight_Public_Boolean_Int32_Int32_Single_0;
		private static readonly nint NativeMethodInfoPtr_GetLayerWeight_Public_Boolean_Int32_Int32_byref_Single_0;
		private static readonly nint NativeMethodInfoPtr_GetLayerIndex_Public_Boolean_Int32_Int32_Int32_byref_Int32_0;
		private static readonly nint NativeMethodInfoPtr_GetLayerNameHash_Public_Boolean_Int32_Int32_byref_Int32_0;
		private static readonly nint NativeMethodInfoPtr_GetLayerCount_Public_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_GetClipHeaders_Public_Boolean_Int32_List_1_Int32_0;
		private static readonly nint NativeMethodInfoPtr_SetClipHeaders_Public_Void_Int32_Il2CppStructArray_1_Int32_0;
		private static readonly nint NativeMethodInfoPtr_CrossFadeInFixedTime_Public_Void_Int32_Int32_Single_Int32_Single_0;
		private static readonly nint NativeMethodInfoPtr_CrossFade_Public_Void_Int32_Int32_Single_Int32_Single_0;
		private static readonly nint NativeMethodInfoPtr_GetDebugInfo_Public_String_Int32_0;
		private static readonly nint NativeMethodInfoPtr_AppendMeshMatDebug_Private_Static_Void_StringBuilder_String_String_Int32_byref_MeshMat_0;
		private static readonly nint NativeMethodInfoPtr_SetUpdateFrequency_Public_Boolean_Int32_Int16_0;
		private static readonly nint NativeMethodInfoPtr_GetWorldMatrix_Public_ValueTuple_2_Boolean_Matrix4x4_Int32_0;
		private static readonly nint NativeMethodInfoPtr_GetBoneId_Public_Int32_Int32_String_0;
		private static readonly nint NativeMethodInfoPtr_GetBoneParentId_Public_Int32_Int32_String_0;
		private static readonly nint NativeMethodInfoPtr_UpdateFabrIK_Public_Boolean_Int32_Vector3_0;
		private static readonly nint NativeMethodInfoPtr_UpdateLookAtIK_Public_Boolean_Int32_Vector3_0;
		private static readonly nint NativeMethodInfoPtr_CorrectIKTarget_Private_float3_Int32_float3_0;
		private static readonly nint NativeMethodInfoPtr_AllocSocketIndex_Public_Int32_Int32_String_String_BoneTransform_0;
		private static readonly nint NativeMethodInfoPtr_FreeSocketIndex_Public_Void_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_AllocChildSocketIndex_Public_Int32_Int32_String_String_BoneTransform_0;
		private static readonly nint NativeMethodInfoPtr_GetSocketMatrix_Public_float4x4_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_GetRawSocketMatrix_Public_float4x4_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_GetRawSocketMatrixWithShear_Public_float4x4_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_GetSocketLocalMatrix_Public_float4x4_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_EnableSocket_Public_Boolean_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_EnableSocket_Public_Boolean_Int32_String_0;
		private static readonly nint NativeMethodInfoPtr_DisableSocket_Public_Boolean_Int32_String_0;
		private static readonly nint NativeMethodInfoPtr_DisableSocket_Public_Boolean_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_GetSocketIndex_Public_Int32_Int32_String_0;
		private static readonly nint NativeMethodInfoPtr_GetSocketIndex_Public_Int32_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_SetBoneScale_Public_Boolean_Int32_String_Single_0;
		private static readonly nint NativeMethodInfoPtr_SetBoneLocalPosition_Public_Boolean_Int32_String_Vector3_0;
		private static readonly nint NativeMethodInfoPtr_SetBoneLocalRotation_Public_Boolean_Int32_String_Quaternion_0;
		private static readonly nint NativeMethodInfoPtr_ReplaceAvatar_Public_Void_Int32_String_List_1_List_1_String_0;
		private static readonly nint NativeMethodInfoPtr_ReplaceAvatar_Public_Void_Int32_AvatarData_0;
		private static readonly nint NativeMethodInfoPtr_ReplaceAvatar_Internal_Void_Int32_UnsafeList_1_AvatarData_0;
		private static readonly nint NativeMethodInfoPtr_ReplaceAvatar_Public_Void_Int32_List_1_String_0;
		private static readonly nint NativeMethodInfoPtr_ReleaseRefMaterial_Public_Int32_Int32_Int32_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_AddRefMaterial_Public_Int32_Int32_Int32_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_SetMaterial_Public_Void_Int32_Int32_Int32_Int32_Material_String_0;
		private static readonly nint NativeMethodInfoPtr_GetMaterial_Public_Material_Int32_Int32_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_GetMesh_Public_Mesh_Int32_Int32_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_ReleaseRefMesh_Public_Int32_Int32_Int32_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_AddRefMesh_Public_Int32_Int32_Int32_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_GetLodLevel_Public_Int32_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_UpdateLodThresolds_Public_Void_Int32_Int32_AvatarMesh_0;
		private static readonly nint NativeMethodInfoPtr_GetAvatarMesh_Public_AvatarMesh_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_GetAvatarMeshRef_Public_byref_AvatarMesh_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_SetMesh_Public_Void_Int32_Int32_Int32_Int32_Mesh_String_0;
		private static readonly nint NativeMethodInfoPtr_GetMeshVisible_Public_Boolean_Int32_Int32_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_SetMeshVisible_Public_Boolean_Int32_Int32_Int32_Int32_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_SetMeshVisibleAllLods_Public_Boolean_Int32_Int32_Int32_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_GetAvatarCount_Public_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_GetLodCount_Public_Int32_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_GetSubCount_Public_Int32_Int32_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_SetRenderingLayerMask_Public_Void_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_GetRenderingLayerMask_Public_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_SetLayerMask_Public_Void_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_GetLayerMask_Public_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_SetLightProbePosition_Public_Void_Int32_Vector3_0;
		private static readonly nint NativeMethodInfoPtr_EnableShadow_Public_Void_Int32_Int32_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_HasShadow_Public_Boolean_Int32_Int32_0;
		/// <summary>
		/// Asks the native object for an int by invoking its method with no arguments. The two
		/// attributes only carry scan data for the interop library and do not change what the call
		/// does.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 530473, RefRangeEnd = 530475, XrefRangeStart = 530470, XrefRangeEnd = 530473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetNumInstanceId()
		{
			// Il2CppObjectBaseToPtrNotNull throws when this wrapper is null, so a zero instance
			// pointer is never handed to the runtime as the target of an instance method.
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// There are no parameters, so the argument array is null. il2cpp_runtime_invoke does
			// not let a native exception escape; it reports it through the out parameter, and the
			// result is zero in that case.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNumInstanceId_Public_Int32_0, thisPtr, null, out nint exception);
			// Throws a managed exception when the native call reported one, so the unboxing on the
			// next line runs only after a successful call that returned a boxed int.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The int comes back boxed: il2cpp_object_unbox gives the address of the value inside
			// the box, and dereferencing that address copies the int out to the caller.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
		/// <summary>
		/// Returns the native List of int produced by the native method. The wrapper refers to that
		/// native list rather than to a managed copy, so any change made through it is seen by
		/// native code that holds the same list.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 530501, RefRangeEnd = 530503, XrefRangeStart = 530475, XrefRangeEnd = 530501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.List<int> GetInstanceIdList()
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstanceIdList_Public_List_1_Int32_0, thisPtr, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result means the native method returned null and maps to null here; any other
			// pointer is turned into a managed List wrapper by Il2CppObjectPool.Get instead of
			// being wrapped by hand.
			return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(result);
		}
		private static readonly nint NativeMethodInfoPtr_GetNumInstanceId_Public_Int32_0;
		private static readonly nint NativeMethodInfoPtr_GetInstanceIdList_Public_List_1_Int32_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Creates a new native DotsAvatar in two steps: il2cpp_object_new allocates a native
		/// object of the class pointer stored by the static constructor, the pointer constructor
		/// binds this wrapper to it, and only then does the body run the native parameterless
		/// constructor on that object.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 530559, RefRangeEnd = 530561, XrefRangeStart = 530503, XrefRangeEnd = 530559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DotsAvatar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DotsAvatar>.NativeClassPtr))
		{
			// If the native constructor throws, the exception surfaces here after allocation has
			// already happened, so this wrapper is bound to a native object whose constructor did
			// not finish.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		private static readonly nint NativeMethodInfoPtr_AddMatIdReferenceList_Public_Void_Int32_List_1_MaterialRef_0;
		private static readonly nint NativeMethodInfoPtr_AddMeshIdReferenceList_Public_Void_Int32_List_1_MeshRef_0;
		private static readonly nint NativeMethodInfoPtr_CheckMeshMatRelease_Public_Void_Boolean_0;
		/// <summary>
		/// Static call: IntPtr.Zero takes the place of the instance pointer, and the camera is
		/// passed as the single argument. The int result is unboxed the same way as in
		/// GetNumInstanceId.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 530705, XrefRangeEnd = 530706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int FindFirstVisibleLayer(Camera cam)
		{
			// One stack slot holds the argument pointer. The runtime reads arguments from this
			// array in parameter order, so the array length has to match the native method's
			// parameter count.
			nint* args = stackalloc nint[1];
			// Il2CppObjectBaseToPtr, unlike the NotNull form used for instance pointers, maps a
			// null camera to zero, so a null camera reaches the native method instead of failing
			// in this wrapper.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(cam);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindFirstVisibleLayer_Internal_Static_Int32_Camera_0, IntPtr.Zero, (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
		private static readonly nint NativeMethodInfoPtr_FindFirstVisibleLayer_Internal_Static_Int32_Camera_0;
		private static readonly nint NativeMethodInfoPtr_SwitchCamera_Public_Static_Void_Camera_0;
		/// <summary>
		/// Passes the camera to the native static method and returns nothing. No managed field is
		/// updated here; anything the native method stores can only be observed through members
		/// that read native state, such as GetCamera or the bindCamera property.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 530724, RefRangeEnd = 530728, XrefRangeStart = 530706, XrefRangeEnd = 530724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void SwitchCamera(Camera camera)
		{
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(camera);
			// Result is discarded because the native method returns void; only the exception slot
			// matters, and it is checked on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwitchCamera_Public_Static_Void_Camera_0, IntPtr.Zero, (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		private static readonly nint NativeMethodInfoPtr_GetCamera_Public_Static_Camera_0;
		/// <summary>
		/// Reads a Camera from the native static method. A native null comes back as null; any
		/// other pointer becomes a UnityEngine.Camera wrapper through Il2CppObjectPool.Get.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 530728, XrefRangeEnd = 530732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Camera GetCamera()
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCamera_Public_Static_Camera_0, IntPtr.Zero, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<Camera>(result);
		}
		private static readonly nint NativeMethodInfoPtr_UpdateCameraParameter_Public_Static_Void_Camera_0;
		/// <summary>
		/// Same shape as SwitchCamera: one camera argument, which may be null, no instance pointer
		/// and no result. The wrapper does nothing with the camera beyond converting it to its
		/// native pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 530756, RefRangeEnd = 530760, XrefRangeStart = 530732, XrefRangeEnd = 530756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void UpdateCameraParameter(Camera camera)
		{
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(camera);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCameraParameter_Public_Static_Void_Camera_0, IntPtr.Zero, (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		private static readonly nint NativeMethodInfoPtr_FlushPendingResourceUnloads_Public_Static_Void_0;
		/// <summary>
		/// Static native call with no instance and no arguments. This wrapper itself does not touch
		/// s_pendingMeshUnloads or s_pendingMatUnloads; whatever the call changes happens inside
		/// the native method.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 530823, RefRangeEnd = 530826, XrefRangeStart = 530760, XrefRangeEnd = 530823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void FlushPendingResourceUnloads()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlushPendingResourceUnloads_Public_Static_Void_0, IntPtr.Zero, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		private static readonly nint NativeMethodInfoPtr_Cleanup_Public_Static_Void_0;
		/// <summary>
		/// Cleanup, Init, DisposeAll, BeginUpdate and EndUpdate below all share this shape: a
		/// static invoke with no arguments followed by the exception check. The wrappers check no
		/// ordering between these calls, so calling them in any sequence is passed straight through
		/// to native code.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 530905, RefRangeEnd = 530908, XrefRangeStart = 530826, XrefRangeEnd = 530905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Cleanup()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cleanup_Public_Static_Void_0, IntPtr.Zero, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		private static readonly nint NativeMethodInfoPtr_Init_Public_Static_Void_0;
		/// <summary>
		/// Runs the native static Init with no arguments; a native exception from it is rethrown
		/// here as a managed exception before the method returns.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 531020, RefRangeEnd = 531022, XrefRangeStart = 530908, XrefRangeEnd = 531020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Init()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Static_Void_0, IntPtr.Zero, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		private static readonly nint NativeMethodInfoPtr_DisposeAll_Public_Static_Void_0;
		/// <summary>
		/// Static, argument-free native call; like Cleanup it affects no managed state in this
		/// wrapper, and a native failure is rethrown after the call.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 531048, RefRangeEnd = 531049, XrefRangeStart = 531022, XrefRangeEnd = 531048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void DisposeAll()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisposeAll_Public_Static_Void_0, IntPtr.Zero, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		private static readonly nint NativeMethodInfoPtr_BeginUpdate_Public_Static_Void_0;
		/// <summary>
		/// Static, argument-free native call. The int properties s_lastBeginUpdateFrame and its
		/// neighbours expose native static fields that managed code can only read, not reset.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 531077, RefRangeEnd = 531080, XrefRangeStart = 531049, XrefRangeEnd = 531077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void BeginUpdate()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginUpdate_Public_Static_Void_0, IntPtr.Zero, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Public here although the handle it invokes carries a Private suffix;
		/// il2cpp_runtime_invoke does not check native access, so a private native method can be
		/// called through it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531080, XrefRangeEnd = 531091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void SnapshotPrevWorldMatrices()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SnapshotPrevWorldMatrices_Private_Static_Void_0, IntPtr.Zero, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		private static readonly nint NativeMethodInfoPtr_SnapshotPrevWorldMatrices_Private_Static_Void_0;
		/// <summary>
		/// Static, argument-free native call, forwarded in the same way as BeginUpdate, with the
		/// same exception check after the invoke.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 531118, RefRangeEnd = 531121, XrefRangeStart = 531091, XrefRangeEnd = 531118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void EndUpdate()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndUpdate_Public_Static_Void_0, IntPtr.Zero, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Another public entry to a native method whose handle carries a Private suffix; the call
		/// takes no instance and no arguments.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 531131, RefRangeEnd = 531133, XrefRangeStart = 531121, XrefRangeEnd = 531131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void SubmitRenderNodesForCurrentFrame()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubmitRenderNodesForCurrentFrame_Private_Static_Void_0, IntPtr.Zero, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		private static readonly nint NativeMethodInfoPtr_EndUpdate_Public_Static_Void_0;
		private static readonly nint NativeMethodInfoPtr_SubmitRenderNodesForCurrentFrame_Private_Static_Void_0;
		/// <summary>
		/// Forwards a possibly null camera to the native static method through a one-slot argument
		/// array. The s_submitRenderNodesBeforeCameraRendering and s_renderNodeSubmitCamera
		/// properties expose native static fields that can be read after the call.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 531173, RefRangeEnd = 531174, XrefRangeStart = 531133, XrefRangeEnd = 531173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void ConfigureRenderNodeSubmitTiming(Camera camera)
		{
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(camera);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfigureRenderNodeSubmitTiming_Private_Static_Void_Camera_0, IntPtr.Zero, (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// The boxed result is a bool; dereferencing the unboxed address as bool reads the single
		/// byte stored in the box. A null camera is passed on as zero rather than rejected here.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531174, XrefRangeEnd = 531184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe bool IsOverlayCamera(Camera camera)
		{
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(camera);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsOverlayCamera_Private_Static_Boolean_Camera_0, IntPtr.Zero, (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
		private static readonly nint NativeMethodInfoPtr_ConfigureRenderNodeSubmitTiming_Private_Static_Void_Camera_0;
		private static readonly nint NativeMethodInfoPtr_IsOverlayCamera_Private_Static_Boolean_Camera_0;
		private static readonly nint NativeMethodInfoPtr_OnBeginCameraRendering_Private_Static_Void_ScriptableRenderContext_Camera_0;
		/// <summary>
		/// Static lookup keyed by a rig path. ManagedStringToIl2Cpp allocates a native string from
		/// rigPath on each call, and a zero result, meaning the native method returned null,
		/// becomes null rather than an empty wrapper.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 531253, RefRangeEnd = 531255, XrefRangeStart = 531198, XrefRangeEnd = 531253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe DotsAvatar GetAvatar(string rigPath)
		{
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(rigPath);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAvatar_Public_Static_DotsAvatar_String_0, IntPtr.Zero, (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<DotsAvatar>(result);
		}
		private static readonly nint NativeMethodInfoPtr_GetAvatar_Public_Static_DotsAvatar_String_0;
		/// <summary>
		/// Instance call with no arguments. The wrapper object stays usable as a managed reference
		/// afterwards; it is still bound to the same native pointer, whatever state the native
		/// Dispose left that object in.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 531320, RefRangeEnd = 531324, XrefRangeStart = 531255, XrefRangeEnd = 531320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Dispose()
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, thisPtr, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;
		/// <summary>
		/// Invokes a native method whose handle carries an Internal suffix; the runtime call
		/// ignores that access level, as with the private methods above.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 531356, RefRangeEnd = 531357, XrefRangeStart = 531324, XrefRangeEnd = 531356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RewindRemapBoneIndices()
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RewindRemapBoneIndices_Internal_Void_0, thisPtr, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		private static readonly nint NativeMethodInfoPtr_RewindRemapBoneIndices_Internal_Void_0;
		/// <summary>
		/// Passes the rig component to a native method that takes it by reference. The ref on the
		/// managed parameter is never used to reassign rigComponent; only the pointer to its native
		/// data is passed.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 531389, RefRangeEnd = 531390, XrefRangeStart = 531357, XrefRangeEnd = 531389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ReorderRemapBoneIndices(ref RigDefinitionBakerComponent rigComponent)
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			// For a byref value-type parameter the runtime expects the address of the value
			// itself: the wrapper's native box is unboxed to that address, so any writes the
			// native method makes land in the data behind rigComponent.
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(rigComponent));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReorderRemapBoneIndices_Internal_Void_byref_RigDefinitionBakerComponent_0, thisPtr, (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		private static readonly nint NativeMethodInfoPtr_ReorderRemapBoneIndices_Internal_Void_byref_RigDefinitionBakerComponent_0;
		private static readonly nint NativeMethodInfoPtr_AddAvatarMesh_Internal_AvatarMesh_byref_AvatarData_0;
		/// <summary>
		/// Takes avatarData by reference the same way as ReorderRemapBoneIndices and returns an
		/// AvatarMesh read out of the boxed result.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 531489, RefRangeEnd = 531490, XrefRangeStart = 531390, XrefRangeEnd = 531489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AvatarMesh AddAvatarMesh(ref AvatarData avatarData)
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			// Unboxing the native box of avatarData yields the address of its data, which is what
			// the runtime needs for a byref argument.
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(avatarData));
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddAvatarMesh_Internal_AvatarMesh_byref_AvatarData_0, thisPtr, (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The AvatarMesh result arrives boxed; it is dereferenced straight from the unboxed
			// address, so the caller receives a copy of the value, not a pointer into the box.
			return *(AvatarMesh*)IL2CPP.il2cpp_object_unbox(result);
		}
		/// <summary>
		/// Converts controllerPath to a native string and returns the AnimationState the native
		/// method gives back, or null when it returns null.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 531511, RefRangeEnd = 531513, XrefRangeStart = 531490, XrefRangeEnd = 531511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AnimationState CheckState(string controllerPath)
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(controllerPath);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckState_Public_AnimationState_String_0, thisPtr, (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<AnimationState>(result);
		}
		private static readonly nint NativeMethodInfoPtr_CheckState_Public_AnimationState_String_0;
		/// <summary>
		/// Same argument and result handling as CheckState: one native string built from
		/// controllerPath, and a null-or-wrapper result.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(5)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 531542, RefRangeEnd = 531547, XrefRangeStart = 531513, XrefRangeEnd = 531542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AnimationState AddState(string controllerPath)
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(controllerPath);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddState_Public_AnimationState_String_0, thisPtr, (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<AnimationState>(result);
		}
		private static readonly nint NativeMethodInfoPtr_AddState_Public_AnimationState_String_0;
		/// <summary>
		/// Takes the rig component by value, yet passes the same unboxed address as the ref
		/// overloads: il2cpp_runtime_invoke expects the address of a value-type argument in both
		/// cases. Il2CppObjectBaseToPtrNotNull rejects a null rigComponent before the call.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531547, XrefRangeEnd = 531573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitSkeleton(RigDefinitionBakerComponent rigComponent)
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(rigComponent));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitSkeleton_Internal_Void_RigDefinitionBakerComponent_0, thisPtr, (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		private static readonly nint NativeMethodInfoPtr_InitSkeleton_Internal_Void_RigDefinitionBakerComponent_0;
		/// <summary>
		/// String overload: rigPath becomes a native string, and the native method receives that
		/// string instead of a component.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531573, XrefRangeEnd = 531600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitSkeleton(string rigPath)
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(rigPath);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitSkeleton_Internal_Void_String_0, thisPtr, (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		private static readonly nint NativeMethodInfoPtr_InitSkeleton_Internal_Void_String_0;
		private static readonly nint NativeMethodInfoPtr_RemoveInstance_Public_Boolean_Int32_Boolean_0;
		/// <summary>
		/// Queues an instance for a LOD adjustment in this avatar's adjustLodInstances field, in place.
		/// </summary>
		public unsafe void AddAdjustLodInstances(int instanceId)
		{
			// The field's address is this object's native address plus the offset the runtime
			// reports for adjustLodInstances; for an object at 4096 with an offset of 64, the
			// queue starts at 4160. Passing that address, rather than the boxed copy the
			// adjustLodInstances getter returns, lets Enqueue change the queue stored in the
			// native object.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_adjustLodInstances);
			// Works on the raw field address, so no il2cpp_runtime_invoke and no exception check
			// are involved, unlike the other instance methods here.
			FastFreeQueue<int>.Enqueue((void*)fieldPtr, instanceId);
		}
		/// <summary>
		/// Instance call with no arguments and no result, forwarded like Dispose.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 531777, RefRangeEnd = 531779, XrefRangeStart = 531728, XrefRangeEnd = 531777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AdjustLodLevel()
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AdjustLodLevel_Public_Void_0, thisPtr, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Third of the string-to-AnimationState calls; the argument conversion and the null
		/// handling of the result match CheckState and AddState.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 531780, RefRangeEnd = 531782, XrefRangeStart = 531779, XrefRangeEnd = 531780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AnimationState GetOrAddAnimationState(string controllerPath)
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(controllerPath);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOrAddAnimationState_Public_AnimationState_String_0, thisPtr, (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<AnimationState>(result);
		}
		private static readonly nint NativeMethodInfoPtr_AdjustLodLevel_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_GetOrAddAnimationState_Public_AnimationState_String_0;
		/// <summary>
		/// The two AddInstance handles are separate overloads, one taking an AnimationState and one
		/// a string; the token lookup in the static constructor gives each its own handle.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_AddInstance_Public_Int32_Matrix4x4_AnimationState_Int32_0;
		private static readonly nint NativeMethodInfoPtr_AddInstance_Public_Int32_Matrix4x4_String_Int32_0;
		private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Void_Int32_Single_0;
		private static readonly nint NativeMethodInfoPtr_SetWorldMatrix_Public_Void_Int32_Matrix4x4_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_GetBoneWorldTransform_Public_BoneTransform_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_GetBoneLocalTransform_Public_BoneTransform_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_UpdateXDLookAt_Public_Boolean_Int32_Vector3_0;
		private static readonly nint NativeMethodInfoPtr_AddXDLookAt_Public_Boolean_Int32_XDLookAtJob_0;
		private static readonly nint NativeMethodInfoPtr_UpdateXDLookAtConfig_Public_Boolean_Int32_Vector3_Single_Single_Single_Single_Single_Quaternion_Boolean_Single_Single_0;
		private static readonly nint NativeMethodInfoPtr_UpdateXDLooAtEnable_Public_Boolean_Int32_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_UpdateXDLooAtWeightFactor_Public_Boolean_Int32_Single_0;
		private static readonly nint NativeMethodInfoPtr_AddXDMaskAimMixer_Public_Int32_Int32_XDMaskAimMixerJob_0;
		private static readonly nint NativeMethodInfoPtr_RemoveXDMaskAimMixer_Public_Boolean_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_RemoveAllXDMaskAimMixers_Public_Boolean_Int32_0;
		private static readonly nint NativeMethodInfoPtr_UpdateXDMaskAimMixer_Public_Boolean_Int32_Int32_Vector3_Vector3_Quaternion_0;
		private static readonly nint NativeMethodInfoPtr_UpdateXDMaskAimMixerConfig_Public_Boolean_Int32_Int32_Vector3_Boolean_Single_Single_Single_Single_Vector2_Single_Single_Int32_NativeArray_1_Quaternion_0;
		private static readonly nint NativeMethodInfoPtr_UpdateXDMaskAimMixerEnable_Public_Boolean_Int32_Int32_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_UpdateXDMaskAimMixerReset_Public_Boolean_Int32_Int32_Vector3_Boolean_Single_Single_Single_Single_Vector2_Single_Single_Int32_NativeArray_1_Quaternion_Quaternion_Vector3_0;
		/// <summary>
		/// Runs once, before any member of DotsAvatar is used, and must finish before any handle or
		/// the stored class pointer is read.
		/// </summary>
		static DotsAvatar()
		{
			// Finds the native class by assembly file name, namespace and class name; every field
			// and method lookup below is made relative to this pointer.
			nint classPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "DotsAvatar");
			// Stored first so that the parameterless constructor's il2cpp_object_new and the
			// nested types' GetIl2CppNestedType lookups can find the class.
			Il2CppClassPointerStore<DotsAvatar>.NativeClassPtr = classPtr;
			// Runs the native class initialiser, so that the static fields the properties below
			// read have been initialised on the native side before the first read.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Field handles are looked up by their native names, which have to match the native
			// declarations exactly.
			NativeFieldInfoPtr_clipheader = IL2CPP.GetIl2CppField(classPtr, "clipheader");
			NativeFieldInfoPtr_clipsfolder = IL2CPP.GetIl2CppField(classPtr, "clipsfolder");
			NativeFieldInfoPtr_controllersfolder = IL2CPP.GetIl2CppField(classPtr, "controllersfolder");
			NativeFieldInfoPtr_avatarAssetPath = IL2CPP.GetIl2CppField(classPtr, "avatarAssetPath");
			NativeFieldInfoPtr_rendererAssetPath = IL2CPP.GetIl2CppField(classPtr, "rendererAssetPath");
			NativeFieldInfoPtr_rigAssetPath = IL2CPP.GetIl2CppField(classPtr, "rigAssetPath");
			NativeFieldInfoPtr_runtimeAsset = IL2CPP.GetIl2CppField(classPtr, "runtimeAsset");
			NativeFieldInfoPtr_bindCamera = IL2CPP.GetIl2CppField(classPtr, "bindCamera");
			NativeFieldInfoPtr_gDotsAvatarList = IL2CPP.GetIl2CppField(classPtr, "gDotsAvatarList");
			NativeFieldInfoPtr_EnableTextureStreaming = IL2CPP.GetIl2CppField(classPtr, "EnableTextureStreaming");
			NativeFieldInfoPtr_AsyncAssetLoading = IL2CPP.GetIl2CppField(classPtr, "AsyncAssetLoading");
			NativeFieldInfoPtr_opaqueToRenderNode = IL2CPP.GetIl2CppField(classPtr, "opaqueToRenderNode");
			NativeFieldInfoPtr_shadowToRenderNode = IL2CPP.GetIl2CppField(classPtr, "shadowToRenderNode");
			NativeFieldInfoPtr_s_lastBeginUpdateFrame = IL2CPP.GetIl2CppField(classPtr, "s_lastBeginUpdateFrame");
			NativeFieldInfoPtr_s_lastEndUpdateFrame = IL2CPP.GetIl2CppField(classPtr, "s_lastEndUpdateFrame");
			NativeFieldInfoPtr_s_lastScheduleFrame = IL2CPP.GetIl2CppField(classPtr, "s_lastScheduleFrame");
			NativeFieldInfoPtr_s_lastSubmitRenderNodeFrame = IL2CPP.GetIl2CppField(classPtr, "s_lastSubmitRenderNodeFrame");
			NativeFieldInfoPtr_s_submitRenderNodesBeforeCameraRendering = IL2CPP.GetIl2CppField(classPtr, "s_submitRenderNodesBeforeCameraRendering");
			NativeFieldInfoPtr_s_renderNodeSubmitCamera = IL2CPP.GetIl2CppField(classPtr, "s_renderNodeSubmitCamera");
			NativeFieldInfoPtr_s_pendingAddPoolIndices = IL2CPP.GetIl2CppField(classPtr, "s_pendingAddPoolIndices");
			NativeFieldInfoPtr_s_pendingMeshUnloads = IL2CPP.GetIl2CppField(classPtr, "s_pendingMeshUnloads");
			NativeFieldInfoPtr_s_pendingMatUnloads = IL2CPP.GetIl2CppField(classPtr, "s_pendingMatUnloads");
			NativeFieldInfoPtr_meshRefPool = IL2CPP.GetIl2CppField(classPtr, "meshRefPool");
			NativeFieldInfoPtr_materialRefPool = IL2CPP.GetIl2CppField(classPtr, "materialRefPool");
			NativeFieldInfoPtr_animationProcess = IL2CPP.GetIl2CppField(classPtr, "animationProcess");
			NativeFieldInfoPtr_mainStates = IL2CPP.GetIl2CppField(classPtr, "mainStates");
			NativeFieldInfoPtr_skinnedMeshListPool = IL2CPP.GetIl2CppField(classPtr, "skinnedMeshListPool");
			NativeFieldInfoPtr_noSkinedMeshListPool = IL2CPP.GetIl2CppField(classPtr, "noSkinedMeshListPool");
			NativeFieldInfoPtr_remapBoneIndices = IL2CPP.GetIl2CppField(classPtr, "remapBoneIndices");
			NativeFieldInfoPtr_tempRemapBoneIndices = IL2CPP.GetIl2CppField(classPtr, "tempRemapBoneIndices");
			NativeFieldInfoPtr_instanceDataJobIndex = IL2CPP.GetIl2CppField(classPtr, "instanceDataJobIndex");
			NativeFieldInfoPtr_instanceIndexList = IL2CPP.GetIl2CppField(classPtr, "instanceIndexList");
			NativeFieldInfoPtr_matIdReferenceList = IL2CPP.GetIl2CppField(classPtr, "matIdReferenceList");
			NativeFieldInfoPtr_meshIdReferenceList = IL2CPP.GetIl2CppField(classPtr, "meshIdReferenceList");
			NativeFieldInfoPtr_pendingInstanceList = IL2CPP.GetIl2CppField(classPtr, "pendingInstanceList");
			NativeFieldInfoPtr_adjustLodInstances = IL2CPP.GetIl2CppField(classPtr, "adjustLodInstances");
			// Method handles are fetched by metadata token; a token names one specific method,
			// which is how overloads with the same name, such as the SetBool and SetInt pairs, get
			// separate handles.
			NativeMethodInfoPtr_SetMinorStateWeight_Public_Boolean_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663524);
			NativeMethodInfoPtr_AttachMinorState_Public_Boolean_Int32_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663525);
			NativeMethodInfoPtr_CompleteMinorStateTransition_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663526);
			NativeMethodInfoPtr_RollbackMinorStateTransition_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663527);
			NativeMethodInfoPtr_DetachState_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663528);
			NativeMethodInfoPtr_DetachStateInternal_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663529);
			NativeMethodInfoPtr_GetAnimatorIndex_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663530);
			NativeMethodInfoPtr_GetSrcStateClips_Public_UnsafeList_1_AnimationToProcessComponent_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663531);
			NativeMethodInfoPtr_TryGetSrcStateInfo_Public_Boolean_Int32_Int32_byref_Int32_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663532);
			NativeMethodInfoPtr_GetSrcState_Public_byref_State_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663533);
			NativeMethodInfoPtr_GetDstStateClips_Public_UnsafeList_1_AnimationToProcessComponent_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663534);
			NativeMethodInfoPtr_TryGetDstStateInfo_Public_Boolean_Int32_Int32_byref_Int32_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663535);
			NativeMethodInfoPtr_GetDstState_Public_byref_State_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663536);
			NativeMethodInfoPtr_PlayInFixedTime_Public_Boolean_Int32_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663537);
			NativeMethodInfoPtr_InternalPlay_Internal_Boolean_Int32_Int32_Int32_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663538);
			NativeMethodInfoPtr_Play_Public_Boolean_Int32_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663539);
			NativeMethodInfoPtr_SetPlaybackDirection_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663540);
			NativeMethodInfoPtr_GetPlaybackDirection_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663541);
			NativeMethodInfoPtr_SetSpeedRate_Public_Boolean_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663542);
			NativeMethodInfoPtr_GetSpeedRate_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663543);
			NativeMethodInfoPtr_StepFrame_Public_Boolean_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663544);
			NativeMethodInfoPtr_SetFloat_Public_Boolean_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663545);
			NativeMethodInfoPtr_SetFloat_Public_Boolean_Int32_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663546);
			NativeMethodInfoPtr_SetBool_Public_Boolean_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663547);
			NativeMethodInfoPtr_SetBool_Public_Boolean_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663548);
			NativeMethodInfoPtr_SetInt_Public_Boolean_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663549);
			NativeMethodInfoPtr_SetInt_Public_Boolean_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663550);
			NativeMethodInfoPtr_SetTrigger_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663551);
			NativeMethodInfoPtr_ResetTrigger_Public_Boolean_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663552);
			NativeMethodInfoPtr_ResetTrigger_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663553);
			NativeMethodInfoPtr_SetTrigger_Public_Boolean_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663554);
			NativeMethodInfoPtr_GetFloat_Public_Single_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663555);
			NativeMethodInfoPtr_GetFloat_Public_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663556);
			NativeMethodInfoPtr_GetBool_Public_Boolean_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663557);
			NativeMethodInfoPtr_GetBool_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663558);
			NativeMethodInfoPtr_GetInteger_Public_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663559);
			NativeMethodInfoPtr_GetInteger_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663560);
			NativeMethodInfoPtr_GetTrigger_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663561);
			NativeMethodInfoPtr_GetTrigger_Public_Boolean_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663562);
			NativeMethodInfoPtr_Paramters_Public_Il2CppStructArray_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663563);
			NativeMethodInfoPtr_SetLayerWeight_Public_Boolean_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663564);
			NativeMethodInfoPtr_GetLayerWeight_Public_Boolean_Int32_Int32_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663565);
			NativeMethodInfoPtr_GetLayerIndex_Public_Boolean_Int32_Int32_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663566);
			NativeMethodInfoPtr_GetLayerNameHash_Public_Boolean_Int32_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663567);
			NativeMethodInfoPtr_GetLayerCount_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663568);
			NativeMethodInfoPtr_GetClipHeaders_Public_Boolean_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663569);
			NativeMethodInfoPtr_SetClipHeaders_Public_Void_Int32_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663570);
			NativeMethodInfoPtr_CrossFadeInFixedTime_Public_Void_Int32_Int32_Single_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663571);
			NativeMethodInfoPtr_CrossFade_Public_Void_Int32_Int32_Single_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663572);
			NativeMethodInfoPtr_GetDebugInfo_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663573);
			NativeMethodInfoPtr_AppendMeshMatDebug_Private_Static_Void_StringBuilder_String_String_Int32_byref_MeshMat_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663574);
			NativeMethodInfoPtr_SetUpdateFrequency_Public_Boolean_Int32_Int16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663575);
			NativeMethodInfoPtr_GetWorldMatrix_Public_ValueTuple_2_Boolean_Matrix4x4_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663576);
			NativeMethodInfoPtr_GetBoneId_Public_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663577);
			NativeMethodInfoPtr_GetBoneParentId_Public_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663578);
			NativeMethodInfoPtr_UpdateFabrIK_Public_Boolean_Int32_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663579);
			NativeMethodInfoPtr_UpdateLookAtIK_Public_Boolean_Int32_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663580);
			NativeMethodInfoPtr_CorrectIKTarget_Private_float3_Int32_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663581);
			NativeMethodInfoPtr_AllocSocketIndex_Public_Int32_Int32_String_String_BoneTransform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663582);
			NativeMethodInfoPtr_FreeSocketIndex_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663583);
			NativeMethodInfoPtr_AllocChildSocketIndex_Public_Int32_Int32_String_String_BoneTransform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663584);
			NativeMethodInfoPtr_GetSocketMatrix_Public_float4x4_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663585);
			NativeMethodInfoPtr_GetRawSocketMatrix_Public_float4x4_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663586);
			NativeMethodInfoPtr_GetRawSocketMatrixWithShear_Public_float4x4_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663587);
			NativeMethodInfoPtr_GetSocketLocalMatrix_Public_float4x4_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663588);
			NativeMethodInfoPtr_EnableSocket_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663589);
			NativeMethodInfoPtr_EnableSocket_Public_Boolean_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663590);
			NativeMethodInfoPtr_DisableSocket_Public_Boolean_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663591);
			NativeMethodInfoPtr_DisableSocket_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663592);
			NativeMethodInfoPtr_GetSocketIndex_Public_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663593);
			NativeMethodInfoPtr_GetSocketIndex_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663594);
			NativeMethodInfoPtr_SetBoneScale_Public_Boolean_Int32_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663595);
			NativeMethodInfoPtr_SetBoneLocalPosition_Public_Boolean_Int32_String_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663596);
			NativeMethodInfoPtr_SetBoneLocalRotation_Public_Boolean_Int32_String_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663597);
			NativeMethodInfoPtr_ReplaceAvatar_Public_Void_Int32_String_List_1_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663598);
			NativeMethodInfoPtr_ReplaceAvatar_Public_Void_Int32_AvatarData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663599);
			NativeMethodInfoPtr_ReplaceAvatar_Internal_Void_Int32_UnsafeList_1_AvatarData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663600);
			NativeMethodInfoPtr_ReplaceAvatar_Public_Void_Int32_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663601);
			NativeMethodInfoPtr_ReleaseRefMaterial_Public_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663602);
			NativeMethodInfoPtr_AddRefMaterial_Public_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663603);
			NativeMethodInfoPtr_SetMaterial_Public_Void_Int32_Int32_Int32_Int32_Material_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663604);
			NativeMethodInfoPtr_GetMaterial_Public_Material_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663605);
			NativeMethodInfoPtr_GetMesh_Public_Mesh_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663606);
			NativeMethodInfoPtr_ReleaseRefMesh_Public_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663607);
			NativeMethodInfoPtr_AddRefMesh_Public_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663608);
			NativeMethodInfoPtr_GetLodLevel_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663609);
			NativeMethodInfoPtr_UpdateLodThresolds_Public_Void_Int32_Int32_AvatarMesh_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663610);
			NativeMethodInfoPtr_GetAvatarMesh_Public_AvatarMesh_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663611);
			NativeMethodInfoPtr_GetAvatarMeshRef_Public_byref_AvatarMesh_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663612);
			NativeMethodInfoPtr_SetMesh_Public_Void_Int32_Int32_Int32_Int32_Mesh_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663613);
			NativeMethodInfoPtr_GetMeshVisible_Public_Boolean_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663614);
			NativeMethodInfoPtr_SetMeshVisible_Public_Boolean_Int32_Int32_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663615);
			NativeMethodInfoPtr_SetMeshVisibleAllLods_Public_Boolean_Int32_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663616);
			NativeMethodInfoPtr_GetAvatarCount_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663617);
			NativeMethodInfoPtr_GetLodCount_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663618);
			NativeMethodInfoPtr_GetSubCount_Public_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663619);
			NativeMethodInfoPtr_SetRenderingLayerMask_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663620);
			NativeMethodInfoPtr_GetRenderingLayerMask_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663621);
			NativeMethodInfoPtr_SetLayerMask_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663622);
			NativeMethodInfoPtr_GetLayerMask_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663623);
			NativeMethodInfoPtr_SetLightProbePosition_Public_Void_Int32_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663624);
			NativeMethodInfoPtr_EnableShadow_Public_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663625);
			NativeMethodInfoPtr_HasShadow_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663626);
			NativeMethodInfoPtr_GetNumInstanceId_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663627);
			NativeMethodInfoPtr_GetInstanceIdList_Public_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663628);
			// The handle used by the parameterless constructor to run the native constructor after
			// allocation.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663629);
			NativeMethodInfoPtr_AddMatIdReferenceList_Public_Void_Int32_List_1_MaterialRef_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663630);
			NativeMethodInfoPtr_AddMeshIdReferenceList_Public_Void_Int32_List_1_MeshRef_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663631);
			NativeMethodInfoPtr_CheckMeshMatRelease_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663632);
			NativeMethodInfoPtr_FindFirstVisibleLayer_Internal_Static_Int32_Camera_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663633);
			NativeMethodInfoPtr_SwitchCamera_Public_Static_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663634);
			NativeMethodInfoPtr_GetCamera_Public_Static_Camera_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663635);
			NativeMethodInfoPtr_UpdateCameraParameter_Public_Static_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663636);
			NativeMethodInfoPtr_FlushPendingResourceUnloads_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663637);
			NativeMethodInfoPtr_Cleanup_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663638);
			NativeMethodInfoPtr_Init_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663639);
			NativeMethodInfoPtr_DisposeAll_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663640);
			NativeMethodInfoPtr_BeginUpdate_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663641);
			NativeMethodInfoPtr_SnapshotPrevWorldMatrices_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663642);
			NativeMethodInfoPtr_EndUpdate_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663643);
			NativeMethodInfoPtr_SubmitRenderNodesForCurrentFrame_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663644);
			NativeMethodInfoPtr_ConfigureRenderNodeSubmitTiming_Private_Static_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663645);
			NativeMethodInfoPtr_IsOverlayCamera_Private_Static_Boolean_Camera_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663646);
			NativeMethodInfoPtr_OnBeginCameraRendering_Private_Static_Void_ScriptableRenderContext_Camera_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663647);
			NativeMethodInfoPtr_GetAvatar_Public_Static_DotsAvatar_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663648);
			NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663649);
			NativeMethodInfoPtr_RewindRemapBoneIndices_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663650);
			NativeMethodInfoPtr_ReorderRemapBoneIndices_Internal_Void_byref_RigDefinitionBakerComponent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663651);
			NativeMethodInfoPtr_AddAvatarMesh_Internal_AvatarMesh_byref_AvatarData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663652);
			NativeMethodInfoPtr_CheckState_Public_AnimationState_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663653);
			NativeMethodInfoPtr_AddState_Public_AnimationState_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663654);
			NativeMethodInfoPtr_InitSkeleton_Internal_Void_RigDefinitionBakerComponent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663655);
			NativeMethodInfoPtr_InitSkeleton_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663656);
			NativeMethodInfoPtr_RemoveInstance_Public_Boolean_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663657);
			NativeMethodInfoPtr_AdjustLodLevel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663658);
			NativeMethodInfoPtr_GetOrAddAnimationState_Public_AnimationState_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663659);
			NativeMethodInfoPtr_AddInstance_Public_Int32_Matrix4x4_AnimationState_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663660);
			NativeMethodInfoPtr_AddInstance_Public_Int32_Matrix4x4_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663661);
			NativeMethodInfoPtr_Evaluate_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663662);
			NativeMethodInfoPtr_SetWorldMatrix_Public_Void_Int32_Matrix4x4_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663663);
			NativeMethodInfoPtr_GetBoneWorldTransform_Public_BoneTransform_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663664);
			NativeMethodInfoPtr_GetBoneLocalTransform_Public_BoneTransform_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663665);
			NativeMethodInfoPtr_UpdateXDLookAt_Public_Boolean_Int32_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663666);
			NativeMethodInfoPtr_AddXDLookAt_Public_Boolean_Int32_XDLookAtJob_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663667);
			NativeMethodInfoPtr_UpdateXDLookAtConfig_Public_Boolean_Int32_Vector3_Single_Single_Single_Single_Single_Quaternion_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663668);
			NativeMethodInfoPtr_UpdateXDLooAtEnable_Public_Boolean_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663669);
			NativeMethodInfoPtr_UpdateXDLooAtWeightFactor_Public_Boolean_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663670);
			NativeMethodInfoPtr_AddXDMaskAimMixer_Public_Int32_Int32_XDMaskAimMixerJob_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663671);
			NativeMethodInfoPtr_RemoveXDMaskAimMixer_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663672);
			NativeMethodInfoPtr_RemoveAllXDMaskAimMixers_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663673);
			NativeMethodInfoPtr_UpdateXDMaskAimMixer_Public_Boolean_Int32_Int32_Vector3_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663674);
			NativeMethodInfoPtr_UpdateXDMaskAimMixerConfig_Public_Boolean_Int32_Int32_Vector3_Boolean_Single_Single_Single_Single_Vector2_Single_Single_Int32_NativeArray_1_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663675);
			NativeMethodInfoPtr_UpdateXDMaskAimMixerEnable_Public_Boolean_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663676);
			NativeMethodInfoPtr_UpdateXDMaskAimMixerReset_Public_Boolean_Int32_Int32_Vector3_Boolean_Single_Single_Single_Single_Vector2_Single_Single_Int32_NativeArray_1_Quaternion_Quaternion_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663677);
		}
		// Properties
		public static unsafe string clipheader
		{
			// Copies the pointer-sized static field into value; that value is a native string
			// pointer, converted to a managed string on every read, so repeated reads produce
			// separate managed strings.
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_clipheader, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// Each assignment converts value into a newly allocated native string whose
				// pointer is then given to the runtime to store in the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_clipheader, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Same string handling as clipheader: a fresh managed string on each read and a fresh
		/// native string on each write.
		/// </summary>
		public static unsafe string clipsfolder
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_clipsfolder, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_clipsfolder, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public static unsafe string controllersfolder
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_controllersfolder, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_controllersfolder, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public static unsafe string avatarAssetPath
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_avatarAssetPath, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_avatarAssetPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public static unsafe string rendererAssetPath
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_rendererAssetPath, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_rendererAssetPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public static unsafe string rigAssetPath
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_rigAssetPath, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_rigAssetPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// FixedString512Bytes is a fixed-size struct, so the static read copies the whole value
		/// into this local and the caller gets a copy. There is no setter, so managed code can read
		/// but not replace the field through this property.
		/// </summary>
		public static unsafe FixedString512Bytes runtimeAsset
		{
			get
			{
				FixedString512Bytes value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_runtimeAsset, &value);
				return value;
			}
		}
		/// <summary>
		/// Get maps a zero native reference to null and anything else to a Camera wrapper; set
		/// converts the given camera to its native pointer, with null becoming zero.
		/// </summary>
		public static unsafe Camera bindCamera
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bindCamera, &value);
				return value == 0 ? null : Il2CppObjectPool.Get<Camera>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_bindCamera, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// The getter returns a wrapper over the native list itself, so adding or removing avatars
		/// through it changes the list native code sees.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.List<DotsAvatar> gDotsAvatarList
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gDotsAvatarList, &value);
				return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DotsAvatar>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gDotsAvatarList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Read-only bool copied out of the native static field on each access; no setter is
		/// offered here.
		/// </summary>
		public static unsafe bool EnableTextureStreaming
		{
			get
			{
				bool value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EnableTextureStreaming, &value);
				return value;
			}
		}
		/// <summary>
		/// Read-only bool, read the same way as EnableTextureStreaming.
		/// </summary>
		public static unsafe bool AsyncAssetLoading
		{
			get
			{
				bool value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AsyncAssetLoading, &value);
				return value;
			}
		}
		/// <summary>
		/// JobHandle is a struct, so each read copies the handle stored in the static field; there
		/// is no setter for it here.
		/// </summary>
		public static unsafe JobHandle opaqueToRenderNode
		{
			get
			{
				JobHandle value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_opaqueToRenderNode, &value);
				return value;
			}
		}
		/// <summary>
		/// Read-only copy of a second JobHandle static, handled like opaqueToRenderNode.
		/// </summary>
		public static unsafe JobHandle shadowToRenderNode
		{
			get
			{
				JobHandle value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_shadowToRenderNode, &value);
				return value;
			}
		}
		/// <summary>
		/// Read-only int statics: each read copies the current native value, and no setter is
		/// offered for this or the next three frame fields.
		/// </summary>
		public static unsafe int s_lastBeginUpdateFrame
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_lastBeginUpdateFrame, &value);
				return value;
			}
		}
		public static unsafe int s_lastEndUpdateFrame
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_lastEndUpdateFrame, &value);
				return value;
			}
		}
		public static unsafe int s_lastScheduleFrame
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_lastScheduleFrame, &value);
				return value;
			}
		}
		public static unsafe int s_lastSubmitRenderNodeFrame
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_lastSubmitRenderNodeFrame, &value);
				return value;
			}
		}
		/// <summary>
		/// Read-only bool static, copied on each access like the other flags.
		/// </summary>
		public static unsafe bool s_submitRenderNodesBeforeCameraRendering
		{
			get
			{
				bool value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_submitRenderNodesBeforeCameraRendering, &value);
				return value;
			}
		}
		/// <summary>
		/// Camera reference with both accessors: zero reads as null, and an assigned camera is
		/// stored as its native pointer.
		/// </summary>
		public static unsafe Camera s_renderNodeSubmitCamera
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_renderNodeSubmitCamera, &value);
				return value == 0 ? null : Il2CppObjectPool.Get<Camera>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_renderNodeSubmitCamera, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Setter only: the given list's native box is unboxed and its data address is handed to
		/// the static set, which copies the struct into the static field.
		/// Il2CppObjectBaseToPtrNotNull means null cannot be assigned.
		/// </summary>
		public static unsafe UnsafeList<int> s_pendingAddPoolIndices
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_pendingAddPoolIndices, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}
		/// <summary>
		/// Native list of meshes exposed as a reference: the getter wraps the stored list or
		/// returns null, and the setter stores the given list's native pointer.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.List<Mesh> s_pendingMeshUnloads
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_pendingMeshUnloads, &value);
				return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Mesh>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_pendingMeshUnloads, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Same shape as s_pendingMeshUnloads, holding materials instead of meshes.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.List<Material> s_pendingMatUnloads
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_pendingMatUnloads, &value);
				return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Material>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_pendingMatUnloads, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Instance reference field read straight out of the native object at its offset, with no
		/// runtime call; a zero there means the field holds null.
		/// </summary>
		public unsafe MeshRefPool meshRefPool
		{
			get
			{
				nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshRefPool));
				return value == 0 ? null : Il2CppObjectPool.Get<MeshRefPool>(value);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes go through il2cpp_gc_wbarrier_set_field so the garbage collector records
				// the new reference; a plain pointer store into the object would bypass that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshRefPool), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Reference field with the same direct read and write-barrier store as meshRefPool.
		/// </summary>
		public unsafe MaterialRefPool materialRefPool
		{
			get
			{
				nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialRefPool));
				return value == 0 ? null : Il2CppObjectPool.Get<MaterialRefPool>(value);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialRefPool), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Reference field read and written like meshRefPool: a direct load at the offset, and a
		/// write-barrier store on assignment.
		/// </summary>
		public unsafe AnimationProcess animationProcess
		{
			get
			{
				nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationProcess));
				return value == 0 ? null : Il2CppObjectPool.Get<AnimationProcess>(value);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationProcess), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// The getter wraps the native list itself, so states added through the returned list are
		/// visible to native code that reads this field.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<AnimationState> mainStates
		{
			get
			{
				nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainStates));
				return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AnimationState>>(value);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainStates), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Reference field of type SkinnedMeshBonesPool, read directly and stored through the write
		/// barrier.
		/// </summary>
		public unsafe SkinnedMeshBonesPool skinnedMeshListPool
		{
			get
			{
				nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinnedMeshListPool));
				return value == 0 ? null : Il2CppObjectPool.Get<SkinnedMeshBonesPool>(value);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinnedMeshListPool), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Reference field of type NoSkinnedMeshBonesPool, handled the same way as
		/// skinnedMeshListPool.
		/// </summary>
		public unsafe NoSkinnedMeshBonesPool noSkinedMeshListPool
		{
			get
			{
				nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noSkinedMeshListPool));
				return value == 0 ? null : Il2CppObjectPool.Get<NoSkinnedMeshBonesPool>(value);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noSkinedMeshListPool), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Struct field exposed through a box. There is no setter, and the getter does not hand out
		/// the field's own storage.
		/// </summary>
		public unsafe UnsafeListPtr<int> remapBoneIndices
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remapBoneIndices);
				// il2cpp_value_box copies the struct found at fieldPtr into a new box, so the
				// returned UnsafeListPtr of int is a snapshot; assigning through it does not
				// change the bytes stored in this object's field.
				return new UnsafeListPtr<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeListPtr<int>>.NativeClassPtr, fieldPtr));
			}
		}
		/// <summary>
		/// Read-only boxed copy of a struct field, taken the same way as remapBoneIndices.
		/// </summary>
		public unsafe UnsafeList<int> tempRemapBoneIndices
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempRemapBoneIndices);
				return new UnsafeList<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeList<int>>.NativeClassPtr, fieldPtr));
			}
		}
		/// <summary>
		/// A plain int at the field's offset, read and written directly in the native object;
		/// unlike the reference fields it needs no write barrier.
		/// </summary>
		public unsafe int instanceDataJobIndex
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceDataJobIndex));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceDataJobIndex)) = value;
			}
		}
		/// <summary>
		/// Boxed snapshot of a struct field, as with remapBoneIndices; the field in the object is
		/// not updated through the returned value.
		/// </summary>
		public unsafe UnsafeListPtr<int> instanceIndexList
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceIndexList);
				return new UnsafeListPtr<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeListPtr<int>>.NativeClassPtr, fieldPtr));
			}
		}
		/// <summary>
		/// Boxed copy of an UnsafeList of int field; there is no setter, so the field cannot be
		/// replaced through this property.
		/// </summary>
		public unsafe UnsafeList<int> matIdReferenceList
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matIdReferenceList);
				return new UnsafeList<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeList<int>>.NativeClassPtr, fieldPtr));
			}
		}
		/// <summary>
		/// Same boxed-copy read as matIdReferenceList, for a different field.
		/// </summary>
		public unsafe UnsafeList<int> meshIdReferenceList
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshIdReferenceList);
				return new UnsafeList<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeList<int>>.NativeClassPtr, fieldPtr));
			}
		}
		/// <summary>
		/// Same boxed-copy read as matIdReferenceList; the field itself stays as the native side
		/// left it.
		/// </summary>
		public unsafe UnsafeList<int> pendingInstanceList
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingInstanceList);
				return new UnsafeList<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeList<int>>.NativeClassPtr, fieldPtr));
			}
		}
		/// <summary>
		/// Returns a boxed copy of the queue. Enqueuing on that copy leaves the object's own queue
		/// untouched, which is why AddAdjustLodInstances works through the field address instead.
		/// </summary>
		public unsafe FastFreeQueue<int> adjustLodInstances
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_adjustLodInstances);
				return new FastFreeQueue<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<FastFreeQueue<int>>.NativeClassPtr, fieldPtr));
			}
		}
		// Nested type: AnimationDots.DotsAvatar.<>c
		[System.Serializable]
		[Il2CppInterop.Common.Attributes.ObfuscatedName("AnimationDots.DotsAvatar+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			// Fields
			private static readonly nint NativeFieldInfoPtr___9;
			/// <summary>
			/// The static __9 slot holds one shared __c instance, and the three slots that follow
			/// hold two Func of JobHandle delegates and one Action; all four are plain static
			/// references read and written through the runtime.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___9__153_0;
			private static readonly nint NativeFieldInfoPtr___9__153_1;
			private static readonly nint NativeFieldInfoPtr___9__153_2;
			// Properties
			public static unsafe DotsAvatar.__c __9
			{
				// Zero maps to null; otherwise the shared instance is wrapped as a __c.
				get
				{
					nint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
					return value == 0 ? null : Il2CppObjectPool.Get<DotsAvatar.__c>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Delegate slot that reads as null until native code stores a delegate in it;
			/// assigning stores the delegate's native pointer.
			/// </summary>
			public static unsafe Il2CppSystem.Func<JobHandle> __9__153_0
			{
				get
				{
					nint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__153_0, &value);
					return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<JobHandle>>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__153_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Second Func of JobHandle slot, read and written the same way as the first.
			/// </summary>
			public static unsafe Il2CppSystem.Func<JobHandle> __9__153_1
			{
				get
				{
					nint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__153_1, &value);
					return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<JobHandle>>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__153_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Action slot, read and written like the two Func slots.
			/// </summary>
			public static unsafe Il2CppSystem.Action __9__153_2
			{
				get
				{
					nint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__153_2, &value);
					return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__153_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			// Methods
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
			/// <summary>
			/// Resolves this nested type through the outer class pointer stored by DotsAvatar's
			/// static constructor, so that pointer has to be set before this lookup runs.
			/// </summary>
			static __c()
			{
				// GetIl2CppNestedType searches inside the outer native class for a nested type
				// with this exact name.
				nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DotsAvatar>.NativeClassPtr, "<>c");
				Il2CppClassPointerStore<DotsAvatar.__c>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// Field names are passed exactly as the native runtime stores them, angle brackets
				// included; the managed property names differ from them.
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
				NativeFieldInfoPtr___9__153_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__153_0");
				NativeFieldInfoPtr___9__153_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__153_1");
				NativeFieldInfoPtr___9__153_2 = IL2CPP.GetIl2CppField(classPtr, "<>9__153_2");
				// Handles for the constructor and the three instance methods of this nested type
				// are fetched by token, like the outer class's methods.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663680);
				NativeMethodInfoPtr__Init_b__153_0_Internal_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663681);
				NativeMethodInfoPtr__Init_b__153_1_Internal_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663682);
				NativeMethodInfoPtr__Init_b__153_2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663683);
			}
			/// <summary>
			/// Allocates a native __c and runs its native constructor, in the same two steps as the
			/// DotsAvatar constructor.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(2065)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1851, RefRangeEnd = 3916, XrefRangeStart = 1851, XrefRangeEnd = 3916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DotsAvatar.__c>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			private static readonly nint NativeMethodInfoPtr__Init_b__153_0_Internal_JobHandle_0;
			/// <summary>
			/// Invokes the native method on this instance and copies the JobHandle out of the boxed
			/// result.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 528311, XrefRangeEnd = 528315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe JobHandle _Init_b__153_0()
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__153_0_Internal_JobHandle_0, thisPtr, null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(JobHandle*)IL2CPP.il2cpp_object_unbox(result);
			}
			private static readonly nint NativeMethodInfoPtr__Init_b__153_1_Internal_JobHandle_0;
			/// <summary>
			/// Same invoke and JobHandle copy as the method above, through its own handle.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 528315, XrefRangeEnd = 528319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe JobHandle _Init_b__153_1()
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__153_1_Internal_JobHandle_0, thisPtr, null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(JobHandle*)IL2CPP.il2cpp_object_unbox(result);
			}
			private static readonly nint NativeMethodInfoPtr__Init_b__153_2_Internal_Void_0;
			/// <summary>
			/// Void native call on this instance; only the exception slot is checked afterwards.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 528319, XrefRangeEnd = 528348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _Init_b__153_2()
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__153_2_Internal_Void_0, thisPtr, null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			/// <summary>
			/// Binds a wrapper to an existing native __c without running the native constructor.
			/// </summary>
			public __c(nint pointer) : base(pointer) { }
		}
		/// <summary>
		/// Binds a wrapper to an existing native DotsAvatar without running any native constructor;
		/// the parameterless constructor routes through here after allocation, and
		/// Il2CppObjectPool.Get uses it to wrap pointers returned by native calls.
		/// </summary>
		public DotsAvatar(nint pointer) : base(pointer) { }
		// Nested type: AnimationDots.DotsAvatar.<>c__DisplayClass173_0
		[Il2CppInterop.Common.Attributes.ObfuscatedName("AnimationDots.DotsAvatar+<>c__DisplayClass173_0")]
		public sealed class __c__DisplayClass173_0 : Il2CppSystem.Object
		{
			// Fields
			private static readonly nint NativeFieldInfoPtr_index;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
			/// <summary>
			/// Resolves this nested type relative to DotsAvatar's stored class pointer, then its
			/// index field and four method handles.
			/// </summary>
			static __c__DisplayClass173_0()
			{
				nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DotsAvatar>.NativeClassPtr, "<>c__DisplayClass173_0");
				Il2CppClassPointerStore<DotsAvatar.__c__DisplayClass173_0>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// The only field of this type; the index property reads and writes it by offset.
				NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(classPtr, "index");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663684);
				// The three handles declared at the end of this type are assigned here; their
				// position in the file does not matter because static readonly fields are set in
				// the static constructor.
				NativeMethodInfoPtr__RemoveInstance_b__0_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663685);
				NativeMethodInfoPtr__RemoveInstance_b__1_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663686);
				NativeMethodInfoPtr__RemoveInstance_b__2_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663687);
			}
			/// <summary>
			/// Two-step construction again: native allocation, binding through the pointer
			/// constructor, then the native constructor.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(2065)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1851, RefRangeEnd = 3916, XrefRangeStart = 1851, XrefRangeEnd = 3916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass173_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DotsAvatar.__c__DisplayClass173_0>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			/// <summary>
			/// Wraps an existing native object of this type without running its constructor.
			/// </summary>
			public __c__DisplayClass173_0(nint pointer) : base(pointer) { }
			public unsafe int index
			{
				get
				{
					// Reads the int directly from the native object at the field's offset, with no
					// runtime call.
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
				}
				// Writes the int in place; an int needs no write barrier.
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
				}
			}
			private static readonly nint NativeMethodInfoPtr__RemoveInstance_b__0_Internal_Boolean_Int32_0;
			private static readonly nint NativeMethodInfoPtr__RemoveInstance_b__1_Internal_Boolean_Int32_0;
			private static readonly nint NativeMethodInfoPtr__RemoveInstance_b__2_Internal_Boolean_Int32_0;
		}
	}
}
