/*
 * Exposes a managed handle onto a native IL2CPP object of the runtime class
 * TimelineMixerBehaviour, so managed code can read and write its fields and call its methods. The
 * static constructor resolves the native class, runs its class initializer, and caches field
 * handles by name and method handles by metadata token, and every later accessor depends on these
 * cached handles. Each field property finds its field's address as the object pointer plus the
 * field's offset. Unmanaged values are read and written there directly, references are read
 * through the object pool and written through the GC write barrier. Method wrappers pass the
 * native object pointer to il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Animations;
using UnityEngine.Playables;

namespace UGC.AnimationSystem;

public class TimelineMixerBehaviour : PlayableBehaviour
{
  /// <summary>
  /// Each holds the native field handle looked up by name in the static constructor; the private
  /// helpers turn it into a byte offset on every access.
  /// </summary>
  private static readonly nint SegmentsField;
  private static readonly nint MixerField;
  private static readonly nint ControllerPlayablesField;
  private static readonly nint StateCacheField;
  private static readonly nint GraphField;
  private static readonly nint PlayableFactoryField;
  private static readonly nint PreviousActiveSegmentsField;
  private static readonly nint CurrentActiveSegmentsField;
  private static readonly nint FollowStateReachedField;
  private static readonly nint StaleSegmentsField;
  private static readonly nint PreservedSegmentsField;
  private static readonly nint HoldSegmentIndexField;
  private static readonly nint PendingParamTimeOverrideField;
  private static readonly nint ParamOverrideRemoveBufferField;

  /// <summary>
  /// Native method handles resolved by metadata token rather than by name; each is used only by the
  /// wrapper of the matching name below.
  /// </summary>
  private static readonly nint GetDirectionMethod;
  private static readonly nint GetIsDirtyMethod;
  private static readonly nint GetSnapshotRecordingEnabledMethod;
  private static readonly nint GetSuppressStaleResetMethod;
  private static readonly nint DetectActivationChangesMethod;
  private static readonly nint ProcessPendingParamTimeOverrideMethod;
  private static readonly nint ManageSegmentPlayStateMethod;
  private static readonly nint ResetStateEventsMethod;
  private static readonly nint ConstructorMethod;

  static TimelineMixerBehaviour()
  {
    // The class pointer is stored first because the default constructor and the nested delegate's
    // static constructor both read it back from this store.
    Il2CppClassPointerStore<TimelineMixerBehaviour>.NativeClassPtr =
      IL2CPP.GetIl2CppClass("RalroVel.dll", "UGC.AnimationSystem", "TimelineMixerBehaviour");
    nint classPointer = Il2CppClassPointerStore<TimelineMixerBehaviour>.NativeClassPtr;
    // Runs the native class's static initialization before any field lookup or invoke touches it.
    IL2CPP.il2cpp_runtime_class_init(classPointer);

    SegmentsField = IL2CPP.GetIl2CppField(classPointer, "_segments");
    MixerField = IL2CPP.GetIl2CppField(classPointer, "_mixer");
    ControllerPlayablesField = IL2CPP.GetIl2CppField(classPointer, "_controllerPlayables");
    StateCacheField = IL2CPP.GetIl2CppField(classPointer, "_stateCache");
    GraphField = IL2CPP.GetIl2CppField(classPointer, "_graph");
    PlayableFactoryField = IL2CPP.GetIl2CppField(classPointer, "_playableFactory");
    PreviousActiveSegmentsField = IL2CPP.GetIl2CppField(classPointer, "_previousActiveSegments");
    CurrentActiveSegmentsField = IL2CPP.GetIl2CppField(classPointer, "_currentActiveSegments");
    FollowStateReachedField = IL2CPP.GetIl2CppField(classPointer, "_followStateReached");
    StaleSegmentsField = IL2CPP.GetIl2CppField(classPointer, "_staleSegments");
    PreservedSegmentsField = IL2CPP.GetIl2CppField(classPointer, "_preservedSegments");
    HoldSegmentIndexField = IL2CPP.GetIl2CppField(classPointer, "_holdSegmentIndex");
    PendingParamTimeOverrideField = IL2CPP.GetIl2CppField(classPointer, "_pendingParamTimeOverride");
    ParamOverrideRemoveBufferField = IL2CPP.GetIl2CppField(classPointer, "_paramOverrideRemoveBuffer");

    GetDirectionMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663664);
    GetIsDirtyMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663666);
    GetSnapshotRecordingEnabledMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663668);
    GetSuppressStaleResetMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663670);
    DetectActivationChangesMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663676);
    ProcessPendingParamTimeOverrideMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663680);
    ManageSegmentPlayStateMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663681);
    ResetStateEventsMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663686);
    ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663687);
  }

  /// <summary>
  /// Each getter invokes its native getter with no arguments and unboxes the boxed result through
  /// InvokeGetter.
  /// </summary>
  public PlaybackDirection Direction { get => InvokeGetter<PlaybackDirection>(GetDirectionMethod); }

  public bool IsDirty { get => InvokeGetter<bool>(GetIsDirtyMethod); }

  public bool SnapshotRecordingEnabled { get => InvokeGetter<bool>(GetSnapshotRecordingEnabledMethod); }

  public bool SuppressStaleReset { get => InvokeGetter<bool>(GetSuppressStaleResetMethod); }

  /// <summary>
  /// No-argument instance calls; the returned pointer is discarded, and a native exception surfaces
  /// as a managed one inside Invoke.
  /// </summary>
  public unsafe void DetectActivationChanges() { Invoke(DetectActivationChangesMethod, null); }

  public unsafe void ProcessPendingParamTimeOverride() { Invoke(ProcessPendingParamTimeOverrideMethod, null); }

  public unsafe void ManageSegmentPlayState() { Invoke(ManageSegmentPlayStateMethod, null); }

  /// <summary>
  /// Static native call, so 0 is passed as the receiver; the one argument slot is a stack array
  /// holding the segment's native pointer, valid only for this call.
  /// </summary>
  public static unsafe void ResetStateEvents(TimelineSegment segment)
  {
    nint* args = stackalloc nint[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(segment);
    IL2CPP.il2cpp_runtime_invoke(ResetStateEventsMethod, 0, (void**)args, out nint exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Allocates the native object through the pointer constructor, then runs the native constructor
  /// on it; without the second step the native constructor's initialization never happens.
  /// </summary>
  public unsafe TimelineMixerBehaviour()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimelineMixerBehaviour>.NativeClassPtr))
  {
    Invoke(ConstructorMethod, null);
  }

  /// <summary>
  /// Wraps an existing native object without running any native constructor; the default
  /// constructor above builds on it.
  /// </summary>
  public TimelineMixerBehaviour(nint pointer) : base(pointer) {}

  /// <summary>
  /// Reading returns null when the stored pointer is 0, otherwise a pooled wrapper; writing goes
  /// through SetReference and its write barrier.
  /// </summary>
  public List<TimelineSegment> _segments
  {
    get => GetReference<List<TimelineSegment>>(SegmentsField);
    set => SetReference(SegmentsField, value);
  }

  /// <summary>
  /// Struct-typed field: values are copied out of and into the object's memory, so changing a
  /// returned struct has no effect until it is assigned back.
  /// </summary>
  public AnimationMixerPlayable _mixer
  {
    get => GetValue<AnimationMixerPlayable>(MixerField);
    set => SetValue(MixerField, value);
  }

  public List<AnimatorControllerPlayable> _controllerPlayables
  {
    get => GetReference<List<AnimatorControllerPlayable>>(ControllerPlayablesField);
    set => SetReference(ControllerPlayablesField, value);
  }

  public TimelineStateCache _stateCache
  {
    get => GetReference<TimelineStateCache>(StateCacheField);
    set => SetReference(StateCacheField, value);
  }

  public PlayableGraph _graph
  {
    get => GetValue<PlayableGraph>(GraphField);
    set => SetValue(GraphField, value);
  }

  public PlayableFactoryDelegate _playableFactory
  {
    get => GetReference<PlayableFactoryDelegate>(PlayableFactoryField);
    set => SetReference(PlayableFactoryField, value);
  }

  public HashSet<int> _previousActiveSegments
  {
    get => GetReference<HashSet<int>>(PreviousActiveSegmentsField);
    set => SetReference(PreviousActiveSegmentsField, value);
  }

  public HashSet<int> _currentActiveSegments
  {
    get => GetReference<HashSet<int>>(CurrentActiveSegmentsField);
    set => SetReference(CurrentActiveSegmentsField, value);
  }

  public HashSet<int> _followStateReached
  {
    get => GetReference<HashSet<int>>(FollowStateReachedField);
    set => SetReference(FollowStateReachedField, value);
  }

  public HashSet<int> _staleSegments
  {
    get => GetReference<HashSet<int>>(StaleSegmentsField);
    set => SetReference(StaleSegmentsField, value);
  }

  public HashSet<int> _preservedSegments
  {
    get => GetReference<HashSet<int>>(PreservedSegmentsField);
    set => SetReference(PreservedSegmentsField, value);
  }

  /// <summary>
  /// Plain int stored in place at the field offset, read and written without any barrier.
  /// </summary>
  public int _holdSegmentIndex
  {
    get => GetValue<int>(HoldSegmentIndexField);
    set => SetValue(HoldSegmentIndexField, value);
  }

  public Dictionary<int, int> _pendingParamTimeOverride
  {
    get => GetReference<Dictionary<int, int>>(PendingParamTimeOverrideField);
    set => SetReference(PendingParamTimeOverrideField, value);
  }

  public List<int> _paramOverrideRemoveBuffer
  {
    get => GetReference<List<int>>(ParamOverrideRemoveBufferField);
    set => SetReference(ParamOverrideRemoveBufferField, value);
  }

  /// <summary>
  /// Address is the native object pointer plus the field offset, recomputed on every access; an
  /// object at 0x1000 with offset 0x18 gives 0x1018.
  /// </summary>
  private nint FieldAddress(nint field) =>
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);

  /// <summary>
  /// The pointer cast reads sizeof(T) bytes with no type check, so T must match the native field's
  /// layout exactly.
  /// </summary>
  private unsafe T GetValue<T>(nint field) where T : unmanaged => *(T*)FieldAddress(field);

  private unsafe void SetValue<T>(nint field, T value) where T : unmanaged => *(T*)FieldAddress(field) = value;

  /// <summary>
  /// Reads the raw object pointer stored in the field; a zero pointer maps to null instead of a
  /// wrapper.
  /// </summary>
  private unsafe T GetReference<T>(nint field) where T : Il2CppObjectBase
  {
    nint value = *(nint*)FieldAddress(field);
    return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
  }

  /// <summary>
  /// References are stored via il2cpp_gc_wbarrier_set_field instead of a plain write so the garbage
  /// collector records the new reference.
  /// </summary>
  private void SetReference(nint field, Il2CppObjectBase value)
  {
    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IL2CPP.il2cpp_gc_wbarrier_set_field(
      self,
      self + (int)IL2CPP.il2cpp_field_get_offset(field),
      IL2CPP.Il2CppObjectBaseToPtr(value));
  }

  /// <summary>
  /// After the call, a non-zero exception pointer is turned into a managed exception before the
  /// result is returned.
  /// </summary>
  private unsafe nint Invoke(nint method, void** args)
  {
    nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return result;
  }

  /// <summary>
  /// il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and its data read as
  /// T; the bool getters read one byte from the box.
  /// </summary>
  private unsafe T InvokeGetter<T>(nint method) where T : unmanaged =>
    *(T*)IL2CPP.il2cpp_object_unbox(Invoke(method, null));

  /// <summary>
  /// Managed view of the native delegate type nested in TimelineMixerBehaviour, the type of the
  /// _playableFactory field.
  /// </summary>
  public sealed class PlayableFactoryDelegate
    : Il2CppSystem.MulticastDelegate
  {
    private static readonly nint EndInvokeMethod;

    static PlayableFactoryDelegate()
    {
      // Relies on the outer class pointer having already been stored by TimelineMixerBehaviour's
      // static constructor.
      Il2CppClassPointerStore<PlayableFactoryDelegate>.NativeClassPtr =
        IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TimelineMixerBehaviour>.NativeClassPtr, "PlayableFactoryDelegate");
      EndInvokeMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableFactoryDelegate>.NativeClassPtr, 100663691);
    }

    /// <summary>
    /// Passes the async result as the single argument and unboxes the returned
    /// AnimatorControllerPlayable struct from the boxed result.
    /// </summary>
    public unsafe AnimatorControllerPlayable EndInvoke(Il2CppSystem.IAsyncResult result)
    {
      nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint* args = stackalloc nint[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
      nint returned = IL2CPP.il2cpp_runtime_invoke(EndInvokeMethod, self, (void**)args, out nint exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(AnimatorControllerPlayable*)IL2CPP.il2cpp_object_unbox(returned);
    }

    public PlayableFactoryDelegate(IntPtr pointer) : base(pointer) {}

    /// <summary>
    /// Converting a managed Func builds a native delegate of this type that calls the function with
    /// a graph and a controller and expects a controller playable back.
    /// </summary>
    public static implicit operator PlayableFactoryDelegate(
      Func<PlayableGraph, RuntimeAnimatorController, AnimatorControllerPlayable> factory
    ) =>
      Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<PlayableFactoryDelegate>(factory);

    /// <summary>
    /// Combination is done by the native Delegate.Combine, and the combined delegate is cast back
    /// to this type.
    /// </summary>
    public static PlayableFactoryDelegate operator +(PlayableFactoryDelegate a, PlayableFactoryDelegate b) =>
      Il2CppSystem.Delegate.Combine(a, b).Cast<PlayableFactoryDelegate>();

    /// <summary>
    /// Delegate.Remove yields null when nothing remains, hence the null-conditional cast.
    /// </summary>
    public static PlayableFactoryDelegate operator -(PlayableFactoryDelegate a, PlayableFactoryDelegate b) =>
      Il2CppSystem.Delegate.Remove(a, b)?.Cast<PlayableFactoryDelegate>();
  }
}
