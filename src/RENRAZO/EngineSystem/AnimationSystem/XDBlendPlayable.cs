/*
 * Wraps a native IL2CPP object of the XDBlendPlayable class from XDExpansion.dll so that managed
 * code can read and write its fields and call its methods. The static constructor resolves the
 * class pointer, five field handles and the method handles once. Each property adds a field's
 * offset to the object's native address and reads or writes raw memory there. Each method forwards
 * to il2cpp_runtime_invoke with a cached handle, rethrows any native exception as a managed one,
 * and unboxes and copies any result. The CLR runs the static constructor before first use, so the
 * handles are set before any member reads them.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.Animations;
using UnityEngine.Playables;

namespace RENRAZO.EngineSystem.AnimationSystem;

/// <summary>
/// Derives from the interop PlayableBehaviour wrapper, which holds the native pointer that every
/// member here reads back through Il2CppObjectBaseToPtrNotNull.
/// </summary>
public class XDBlendPlayable : PlayableBehaviour
{
	/// <summary>
	/// Struct stored inline in the native object. The getter returns a copy, so changing the
	/// returned AnimationMixerPlayable does not change the native field; to change the field,
	/// assign the whole value back through the setter.
	/// </summary>
	public unsafe AnimationMixerPlayable mixernode
	{
		get
		{
			// The offset is looked up from the field handle on every access and added to the
			// object's base address. The cast to int keeps the addition in IntPtr arithmetic.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mixernode);
			// Treats the bytes at the field address as the struct and copies them out by value.
			return *(AnimationMixerPlayable*)(void*)fieldPtr;
		}
		set
		{
			// Same address computation as the getter; the assignment then overwrites the struct's
			// bytes in place.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mixernode);
			*(AnimationMixerPlayable*)(void*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Integer field read and written directly at its native offset. Any int is stored as given,
	/// with no range check on this side.
	/// </summary>
	public unsafe int TargetItem
	{
		get
		{
			// The address is recomputed per call rather than cached, so each read sees the native
			// field's current value.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetItem);
			// Reads four bytes at the field address as an int.
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			// Writes the new value straight into native memory; nothing is buffered on the managed
			// side.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetItem);
			*(int*)(void*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Single-precision field, accessed the same way as TargetItem. The setter does not clamp or
	/// validate, so negative or NaN values reach the native object unchanged.
	/// </summary>
	public unsafe float fadeTime
	{
		get
		{
			// Base address plus the field offset, as in the other value-typed properties.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeTime);
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			// Stores the float's four bytes at the computed address.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeTime);
			*(float*)(void*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Reference-typed field: the native object holds a pointer to an Il2CppSystem.Action, not the
	/// delegate itself.
	/// </summary>
	public unsafe Il2CppSystem.Action CleanAction
	{
		get
		{
			// Computes where the pointer is stored inside this object, not where the delegate
			// lives.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CleanAction);
			// Loads the stored pointer. The delegate's address is only known after this read.
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			// A zero pointer means the native field is unset, so the getter returns null instead
			// of building a wrapper around nothing.
			if (valuePtr == IntPtr.Zero)
			{
				return null;
			}
			// Il2CppObjectPool supplies a managed wrapper for the native pointer, so the caller
			// gets an object it can invoke or compare.
			return Il2CppObjectPool.Get<Il2CppSystem.Action>(valuePtr);
		}
		set
		{
			// The object's own address is needed twice below, as the owner for the write barrier
			// and as the base for the field address.
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference into a native object goes through il2cpp_gc_wbarrier_set_field
			// so that the native garbage collector records the new reference. The value is
			// converted with Il2CppObjectBaseToPtr rather than the NotNull form.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CleanAction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array whose elements are native HashSet&lt;int&gt; objects. It uses the same null
	/// check on read and write barrier on write as CleanAction.
	/// </summary>
	public unsafe Il2CppReferenceArray<Il2CppSystem.Collections.Generic.HashSet<int>> paramsHashes
	{
		get
		{
			// Address of the slot that holds the array pointer.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramsHashes);
			// Reads the array's native address from the slot.
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			// An unset field yields null rather than a wrapper.
			if (valuePtr == IntPtr.Zero)
			{
				return null;
			}
			// The pooled wrapper covers the array. Each element read from it is itself a wrapper
			// over a native set.
			return Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Collections.Generic.HashSet<int>>>(valuePtr);
		}
		set
		{
			// Owner address, used for both the barrier and the field location.
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the array reference through the write barrier. The old array is no longer
			// referenced from this field afterwards.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramsHashes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native UnInit on this object. It takes no arguments, so null is passed for the
	/// argument array.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 635623, RefRangeEnd = 635625, XrefRangeStart = 635581, XrefRangeEnd = 635623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnInit()
	{
		// Fails here if this wrapper has no native object, before any native call is made.
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, or zero when the call completes normally.
		IntPtr exception;
		// The return value is discarded because the native method returns void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnInit_Public_Void_0, thisPtr, null, out exception);
		// Turns a non-zero exception pointer into a managed exception. Without this call, native
		// failures would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native method and returns the AnimatorControllerPlayable it produces.
	/// </summary>
	[CallerCount(80)]
	[CachedScanResults(RefRangeStart = 635649, RefRangeEnd = 635729, XrefRangeStart = 635626, XrefRangeEnd = 635649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AnimatorControllerPlayable GetNextControllerPlayable()
	{
		// Resolves the native receiver for the call.
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// For a struct return, il2cpp_runtime_invoke returns a pointer to a boxed object.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNextControllerPlayable_Public_AnimatorControllerPlayable_0, thisPtr, null, out exception);
		// Checked before unboxing, so a failed call throws instead of reading from an empty
		// result.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox gives the address of the struct's data inside the box, and the
		// dereference copies it out.
		return *(AnimatorControllerPlayable*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Boolean query forwarded to the native object. The answer comes back boxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635776, XrefRangeEnd = 635779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsBlendingController()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// No arguments are passed. The returned pointer is a box around the bool.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsBlendingController_Public_Boolean_0, thisPtr, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Reads the boxed bool's payload as a C# bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same call-and-unbox pattern as IsBlendingController, using a different method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635779, XrefRangeEnd = 635782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsNextControllerVaild()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNextControllerVaild_Public_Boolean_0, thisPtr, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Copies the boolean payload out of the returned box.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Passes one string to the native SetParameter overload whose handle takes a string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635851, XrefRangeEnd = 635856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetParameter(string trigger)
	{
		// Receiver pointer; throws first if the wrapper is unbound.
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Arguments travel as an array of pointers. One slot on the stack holds the single
		// parameter, so the argument array itself needs no heap allocation.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(trigger);
		IntPtr exception;
		// The stack buffer is cast to void**, the form il2cpp_runtime_invoke takes. The buffer
		// stays valid because the call finishes before this method returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetParameter_Public_Void_String_0, thisPtr, (void**)args, out exception);
		// Native errors raised while handling the parameter surface here as managed exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same shape as SetParameter(string), forwarded to the native ResetParameter overload that
	/// takes a string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635907, XrefRangeEnd = 635912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetParameter(string parameter)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One stack slot for the converted parameter string.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(parameter);
		IntPtr exception;
		// Void call, so only the exception result matters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetParameter_Public_Void_String_0, thisPtr, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the native count as an int.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635917, XrefRangeEnd = 635921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetParameterCount()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetParameterCount_Public_Int32_0, thisPtr, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxes the result and reads four bytes as the int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns a float read from the box the native method's result arrives in.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635959, XrefRangeEnd = 635964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetSpeed()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSpeed_Public_Single_0, thisPtr, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Reads the float payload out of the box.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns a double from the native method. The time and duration getters below share this
	/// call-then-unbox pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635971, XrefRangeEnd = 635976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe double GetTimePlayable()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTimePlayable_Public_Double_0, thisPtr, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Eight bytes of the boxed double are copied out.
		return *(double*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Double-valued query with the same call-then-unbox pattern as GetTimePlayable.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635983, XrefRangeEnd = 635988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe double GetPreviousTimePlayable()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPreviousTimePlayable_Public_Double_0, thisPtr, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(double*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Another double-valued query, unboxed the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635988, XrefRangeEnd = 635993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe double GetDurationPlayable()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDurationPlayable_Public_Double_0, thisPtr, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(double*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The native enum comes back boxed and is read through a PlayState pointer. This relies on the
	/// managed enum having the same underlying size as the native one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636000, XrefRangeEnd = 636005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayState GetPlayStatePlayable()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayStatePlayable_Public_PlayState_0, thisPtr, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Copies the enum value out of the box.
		return *(PlayState*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Boolean query; the payload is read from the returned box.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636005, XrefRangeEnd = 636010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsDonePlayable()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDonePlayable_Public_Boolean_0, thisPtr, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Boolean query with the same forwarding and unboxing as IsDonePlayable.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636017, XrefRangeEnd = 636021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsValidPlayable()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValidPlayable_Public_Boolean_0, thisPtr, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Boolean query; the result is unboxed after the exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636021, XrefRangeEnd = 636025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsNullPlayable()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNullPlayable_Public_Boolean_0, thisPtr, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Void call with no arguments. Only the exception is checked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636025, XrefRangeEnd = 636032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayPlayable()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayPlayable_Public_Void_0, thisPtr, null, out exception);
		// Rethrows any native failure from the call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same pattern as PlayPlayable, against the pause handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636032, XrefRangeEnd = 636039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PausePlayable()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PausePlayable_Public_Void_0, thisPtr, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Boolean query, unboxed like the other bool getters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636039, XrefRangeEnd = 636044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool GetPropagateSetTimePlayable()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropagateSetTimePlayable_Public_Boolean_0, thisPtr, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Float query, unboxed like GetSpeed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636051, XrefRangeEnd = 636056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetLeadTimePlayable()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLeadTimePlayable_Public_Single_0, thisPtr, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Enum query, read through a pointer of the enum type like GetPlayStatePlayable.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636063, XrefRangeEnd = 636068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayableTraversalMode GetTraversalModePlayable()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTraversalModePlayable_Public_PlayableTraversalMode_0, thisPtr, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Copies the enum value out of the box.
		return *(PlayableTraversalMode*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Creates a new native object in three steps. il2cpp_object_new allocates an instance of the
	/// class resolved in the static constructor, the IntPtr constructor binds this wrapper to it,
	/// and then the native parameterless constructor runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636134, XrefRangeEnd = 636135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe XDBlendPlayable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XDBlendPlayable>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs after the chained constructor has stored the pointer, which
		// Il2CppObjectBaseToPtrNotNull needs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// A native exception from the constructor surfaces here. By this point the native object
		// has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object given by its pointer. No native constructor runs, so the
	/// object must already be initialized.
	/// </summary>
	public XDBlendPlayable(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handle for mixernode. It is set once in the static constructor and used to look up the
	/// field's offset on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mixernode;

	/// <summary>
	/// Field handle read by the TargetItem property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TargetItem;

	/// <summary>
	/// Field handle read by the fadeTime property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_fadeTime;

	/// <summary>
	/// Field handle read by the CleanAction property for both its read and its barrier write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CleanAction;

	/// <summary>
	/// Field handle read by the paramsHashes property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_paramsHashes;

	/// <summary>
	/// Method handles start here. Each is resolved once in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods that use it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Int32_byref_PlayableGraph_Playable_RuntimeAnimatorController_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnInit_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BlendTo_Public_Void_byref_PlayableGraph_RuntimeAnimatorController_Single_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNextControllerPlayable_Public_AnimatorControllerPlayable_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrepareFrame_Public_Virtual_Void_Playable_FrameData_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsBlendingController_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsNextControllerVaild_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLayerWeight_Public_Void_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayState_Public_Void_String_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayState_Public_Void_Int32_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayStateInFixedTime_Public_Void_String_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayStateInFixedTime_Public_Void_Int32_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CrossFade_Public_Void_String_Single_Int32_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CrossFade_Public_Void_Int32_Single_Int32_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CrossFadeInFixedTime_Public_Void_String_Single_Int32_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CrossFadeInFixedTime_Public_Void_Int32_Single_Int32_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__HasParameter_Private_Boolean_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasParameter_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Void_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Void_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Void_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Void_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetParameter_Public_Boolean_Int32_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetParameter_Public_Boolean_Int32_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetParameter_Public_Boolean_Int32_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetParameter_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetParameter_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetParameterCount_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetParameter_Public_AnimatorControllerParameter_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsInTransition_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasState_Public_Boolean_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasState_Public_Boolean_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAnimatorTransitionInfo_Public_AnimatorTransitionInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentAnimatorClipInfoCount_Public_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNextAnimatorClipInfoCount_Public_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentAnimatorClipInfo_Public_Void_Int32_List_1_AnimatorClipInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNextAnimatorClipInfo_Public_Void_Int32_List_1_AnimatorClipInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSpeed_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSpeed_Public_Void_Single_0;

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

	private static readonly IntPtr NativeMethodInfoPtr_AddChild_Private_Void_byref_PlayableGraph_RuntimeAnimatorController_Action_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked by the public XDBlendPlayable().
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before the type is first used. It resolves the native class, forces the class's
	/// initialization and caches every field and method handle that the members above read.
	/// </summary>
	static XDBlendPlayable()
	{
		// Looks up the class by assembly file, namespace and class name, and stores it in the
		// per-type pointer store that the allocating constructor also reads.
		Il2CppClassPointerStore<XDBlendPlayable>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "RENRAZO.EngineSystem.AnimationSystem", "XDBlendPlayable");
		// Local copy of the class pointer, passed to each lookup below.
		IntPtr classPtr = Il2CppClassPointerStore<XDBlendPlayable>.NativeClassPtr;
		// Runs the native class's static initialization before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Field handles are found by the field's name in the native class, so these strings must
		// match the native names exactly.
		NativeFieldInfoPtr_mixernode = IL2CPP.GetIl2CppField(classPtr, "mixernode");
		NativeFieldInfoPtr_TargetItem = IL2CPP.GetIl2CppField(classPtr, "TargetItem");
		NativeFieldInfoPtr_fadeTime = IL2CPP.GetIl2CppField(classPtr, "fadeTime");
		NativeFieldInfoPtr_CleanAction = IL2CPP.GetIl2CppField(classPtr, "CleanAction");
		NativeFieldInfoPtr_paramsHashes = IL2CPP.GetIl2CppField(classPtr, "paramsHashes");

		// Method handles are looked up by token within the class. The tokens run consecutively,
		// one per handle, in the same order as the fields are declared.
		NativeMethodInfoPtr_Init_Public_Void_Int32_byref_PlayableGraph_Playable_RuntimeAnimatorController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600044A);
		NativeMethodInfoPtr_UnInit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600044B);
		NativeMethodInfoPtr_BlendTo_Public_Void_byref_PlayableGraph_RuntimeAnimatorController_Single_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600044C);
		NativeMethodInfoPtr_GetNextControllerPlayable_Public_AnimatorControllerPlayable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600044D);
		NativeMethodInfoPtr_PrepareFrame_Public_Virtual_Void_Playable_FrameData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600044E);
		NativeMethodInfoPtr_IsBlendingController_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600044F);
		NativeMethodInfoPtr_IsNextControllerVaild_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000450);
		NativeMethodInfoPtr_SetLayerWeight_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000451);
		NativeMethodInfoPtr_PlayState_Public_Void_String_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000452);
		NativeMethodInfoPtr_PlayState_Public_Void_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000453);
		NativeMethodInfoPtr_PlayStateInFixedTime_Public_Void_String_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000454);
		NativeMethodInfoPtr_PlayStateInFixedTime_Public_Void_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000455);
		NativeMethodInfoPtr_CrossFade_Public_Void_String_Single_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000456);
		NativeMethodInfoPtr_CrossFade_Public_Void_Int32_Single_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000457);
		NativeMethodInfoPtr_CrossFadeInFixedTime_Public_Void_String_Single_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000458);
		NativeMethodInfoPtr_CrossFadeInFixedTime_Public_Void_Int32_Single_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000459);
		NativeMethodInfoPtr__HasParameter_Private_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600045A);
		NativeMethodInfoPtr_HasParameter_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600045B);
		NativeMethodInfoPtr_SetParameter_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600045C);
		NativeMethodInfoPtr_SetParameter_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600045D);
		NativeMethodInfoPtr_SetParameter_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600045E);
		NativeMethodInfoPtr_SetParameter_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600045F);
		NativeMethodInfoPtr_SetParameter_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000460);
		NativeMethodInfoPtr_SetParameter_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000461);
		NativeMethodInfoPtr_SetParameter_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000462);
		NativeMethodInfoPtr_SetParameter_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000463);
		NativeMethodInfoPtr_GetParameter_Public_Boolean_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000464);
		NativeMethodInfoPtr_GetParameter_Public_Boolean_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000465);
		NativeMethodInfoPtr_GetParameter_Public_Boolean_Int32_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000466);
		NativeMethodInfoPtr_ResetParameter_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000467);
		NativeMethodInfoPtr_ResetParameter_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000468);
		NativeMethodInfoPtr_GetParameterCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000469);
		NativeMethodInfoPtr_GetParameter_Public_AnimatorControllerParameter_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600046A);
		NativeMethodInfoPtr_IsInTransition_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600046B);
		NativeMethodInfoPtr_HasState_Public_Boolean_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600046C);
		NativeMethodInfoPtr_HasState_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600046D);
		NativeMethodInfoPtr_GetAnimatorTransitionInfo_Public_AnimatorTransitionInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600046E);
		NativeMethodInfoPtr_GetCurrentAnimatorClipInfoCount_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600046F);
		NativeMethodInfoPtr_GetNextAnimatorClipInfoCount_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000470);
		NativeMethodInfoPtr_GetCurrentAnimatorClipInfo_Public_Void_Int32_List_1_AnimatorClipInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000471);
		NativeMethodInfoPtr_GetNextAnimatorClipInfo_Public_Void_Int32_List_1_AnimatorClipInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000472);
		NativeMethodInfoPtr_GetSpeed_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000473);
		NativeMethodInfoPtr_SetSpeed_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000474);
		NativeMethodInfoPtr_GetTimePlayable_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000475);
		NativeMethodInfoPtr_SetTimePlayable_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000476);
		NativeMethodInfoPtr_GetPreviousTimePlayable_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000477);
		NativeMethodInfoPtr_GetDurationPlayable_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000478);
		NativeMethodInfoPtr_SetDurationPlayable_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000479);
		NativeMethodInfoPtr_GetPlayStatePlayable_Public_PlayState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600047A);
		NativeMethodInfoPtr_IsDonePlayable_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600047B);
		NativeMethodInfoPtr_SetDonePlayable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600047C);
		NativeMethodInfoPtr_IsValidPlayable_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600047D);
		NativeMethodInfoPtr_IsNullPlayable_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600047E);
		NativeMethodInfoPtr_PlayPlayable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600047F);
		NativeMethodInfoPtr_PausePlayable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000480);
		NativeMethodInfoPtr_GetPropagateSetTimePlayable_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000481);
		NativeMethodInfoPtr_SetPropagateSetTimePlayable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000482);
		NativeMethodInfoPtr_GetLeadTimePlayable_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000483);
		NativeMethodInfoPtr_SetLeadTimePlayable_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000484);
		NativeMethodInfoPtr_GetTraversalModePlayable_Public_PlayableTraversalMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000485);
		NativeMethodInfoPtr_SetTraversalModePlayable_Public_Void_PlayableTraversalMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000486);
		NativeMethodInfoPtr_AddChild_Private_Void_byref_PlayableGraph_RuntimeAnimatorController_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000487);
		// The constructor handle is resolved last. The public constructor needs it before it can
		// run.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000488);
	}
}
