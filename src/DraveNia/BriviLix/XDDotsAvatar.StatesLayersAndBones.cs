/*
 * Exposes the methods of a native avatar component to managed code by forwarding each call through
 * the IL2CPP runtime. Every method follows one pattern: confirm that this wrapper still points at
 * a native object, pack any argument into a one-slot pointer array, invoke the native method
 * through its stored method-info pointer, rethrow any native exception as a managed one, and then
 * turn the raw result into a managed value. The calls cover playback direction, minor state
 * transitions, animation states looked up by controller path, avatar replacement, layer masks and
 * indices, instance ids, look-at setup, bone ids and adding a mask aim mixer. No state is kept on
 * the managed side, so every result reflects the native object at the moment of the call.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
namespace DraveNia.BriviLix;

public partial class XDDotsAvatar : MonoBehaviour
{
	/// <summary>
	/// The native int result comes back boxed, so the unbox call yields a pointer to its data and
	/// that is read as a 32-bit int; every int-returning method below gets its result the same way.
	/// </summary>
	public unsafe int GetPlaybackDirection()
	{
		// The return value is discarded here. The call runs first so that a null or collected
		// wrapper fails with a managed exception before any native call is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The argument array is null because the native method takes no parameters.
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlaybackDirection_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		// If the native call threw, exc is non-zero and this rethrows it as a managed exception,
		// so the unbox below never runs on a failed call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Neither this method nor RollbackMinorStateTransition takes arguments or returns a value.
	/// They differ only in which native method they invoke, so any effect happens entirely on the
	/// native side.
	/// </summary>
	public unsafe void CompleteMinorStateTransition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompleteMinorStateTransition_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void RollbackMinorStateTransition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RollbackMinorStateTransition_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reference results arrive as raw object pointers. A zero pointer becomes null; otherwise the
	/// object pool returns a managed wrapper around that native int array.
	/// </summary>
	public unsafe Il2CppStructArray<int> Paramters()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Paramters_Public_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
	}

	/// <summary>
	/// CheckState, AddState and GetOrAddAnimationState share one shape: a controller path goes in
	/// and an animation state comes out, and the result is null whenever the native method returns
	/// no object.
	/// </summary>
	public unsafe AnimationDots.AnimationState CheckState(string controllerPath)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A one-slot array on the stack holds the converted argument. It only has to outlive the
		// call, which finishes before this frame returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(controllerPath);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckState_Public_AnimationState_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationDots.AnimationState>(intPtr);
	}

	/// <summary>
	/// The shape is the same as CheckState. Only the invoked method-info pointer differs.
	/// </summary>
	public unsafe AnimationDots.AnimationState AddState(string controllerPath)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(controllerPath);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddState_Public_AnimationState_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationDots.AnimationState>(intPtr);
	}

	public unsafe AnimationDots.AnimationState GetOrAddAnimationState(string controllerPath)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(controllerPath);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOrAddAnimationState_Public_AnimationState_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationDots.AnimationState>(intPtr);
	}

	/// <summary>
	/// The two ReplaceAvatar overloads are told apart by their argument type. This one takes a
	/// nested list of strings and binds to its own method-info pointer.
	/// </summary>
	public unsafe void ReplaceAvatar(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<string>> dots_meshes)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The argument goes through the conversion that accepts null, unlike the check on this, so
		// a null list reaches the native method as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(dots_meshes);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReplaceAvatar_Public_Void_List_1_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This overload takes a flat list of asset paths and otherwise behaves like the nested-list
	/// version above.
	/// </summary>
	public unsafe void ReplaceAvatar(Il2CppSystem.Collections.Generic.List<string> assetPaths)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(assetPaths);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReplaceAvatar_Public_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This mask and the one from GetLayerMask come from separate native methods. The int is
	/// returned as the native side produced it, with no managed interpretation of its bits.
	/// </summary>
	public unsafe int GetRenderLayerMask()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRenderLayerMask_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe int GetLayerMask()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLayerMask_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// This method takes no arguments and returns nothing, so a caller sees it only through its
	/// native side effects or a rethrown exception.
	/// </summary>
	public unsafe void BuildRawLODInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildRawLODInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe int GetAvatarCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAvatarCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe int GetNumInstanceId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNumInstanceId_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// A zero pointer becomes null; otherwise the pooled wrapper refers to the native list object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> GetInstanceIdList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstanceIdList_Public_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
	}

	/// <summary>
	/// The string is converted to a native string before the call, and nothing is returned.
	/// </summary>
	public unsafe void SetParameter(string trigger)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(trigger);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetParameter_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe int GetLayerCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLayerCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The index is passed through unchanged, and no managed check is made for a layer name that
	/// does not match.
	/// </summary>
	public unsafe int GetLayerIndex(string layerName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(layerName);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLayerIndex_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// This method and SetLookAtConfig both pass the config object's pointer, and a null config
	/// reaches the native side as a zero pointer.
	/// </summary>
	public unsafe void InitDotsLookAt(LookAtConfig lookAtConfig)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(lookAtConfig);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitDotsLookAt_Public_Void_LookAtConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void SetLookAtConfig(LookAtConfig lookAtConfig)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(lookAtConfig);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLookAtConfig_Public_Void_LookAtConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This method and GetBoneParentId both look up by bone name and return the native int as it
	/// stands.
	/// </summary>
	public unsafe int GetBoneId(string bonename)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(bonename);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBoneId_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe int GetBoneParentId(string bonename)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(bonename);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBoneParentId_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The argument is a value type, so it is passed by address rather than as an object pointer.
	/// </summary>
	public unsafe int AddXDMaskAimMixer(AnimationDots.XDMaskAimMixerJob maskAimJob)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The slot holds the address of the parameter, which is the caller's struct copied into
		// this frame, so the native method reads that copy and any writes it makes do not reach
		// the caller's variable.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(&maskAimJob);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddXDMaskAimMixer_Public_Int32_XDMaskAimMixerJob_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
}
