/*
 * Converts animation timeline segments to and from a serializable data form used for stored
 * presets. ToSegmentData flattens a TimelineSegment: the controller becomes its name, the enums
 * become ints, and the native event and parameter lists become arrays. ToTimelineSegment reverses
 * this. It gets the controller back through a ControllerResolverDelegate and casts the ints back
 * to enums. It then rebuilds each event's and parameter's hash, and finally the segment's runtime
 * cache. The delegate wraps a native multicast delegate, and a managed Func converts to it
 * implicitly.
 */
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using UnityEngine;
using Il2CppSystem.Collections.Generic;

namespace UGC.AnimationSystem
{
    /// <summary>
    /// The form a segment preset takes on disk: segments as TimelineSegmentData, controllers by name.
    /// </summary>
    public static class TimelinePresetStorage
    {
        /// <summary>
        /// Wraps the segment array in an object marked Serializable, so serializers that require
        /// the attribute can write it.
        /// </summary>
        [Serializable]
        public class SerializableSegmentList
        {
            public TimelineSegmentData[] segments;
        }

        /// <summary>
        /// Finds the controller a saved segment names.
        /// </summary>
        public sealed class ControllerResolverDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Handle of the native Invoke method, set once in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Invoke;

            static ControllerResolverDelegate()
            {
                // The delegate is a nested type, so its class is found inside the native
                // TimelinePresetStorage class and not by its own name.
                Il2CppClassPointerStore<ControllerResolverDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("RalroVel.dll", "UGC.AnimationSystem", "TimelinePresetStorage"), "ControllerResolverDelegate");
                NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerResolverDelegate>.NativeClassPtr, 0);
            }

            public ControllerResolverDelegate(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe RuntimeAnimatorController Invoke(string controllerName)
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(controllerName);
                // Calls the native Invoke on this delegate object, and any native exception is
                // rethrown on the next line.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result means the resolver returned no controller and maps to null.
                // Otherwise the pooled managed wrapper for that pointer is returned.
                return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RuntimeAnimatorController>(result);
            }

            /// <summary>
            /// Lets a managed Func&lt;string, RuntimeAnimatorController&gt; be passed wherever a
            /// ControllerResolverDelegate is expected, with the conversion done through
            /// DelegateSupport.
            /// </summary>
            public static implicit operator ControllerResolverDelegate(Func<string, RuntimeAnimatorController> resolver) => DelegateSupport.ConvertDelegate<ControllerResolverDelegate>(resolver);
        }

        /// <summary>
        /// A null StateEvents or EntryParameters list is saved as a null array, not an empty one.
        /// </summary>
        public static TimelineSegmentData ToSegmentData(this TimelineSegment segment)
        {
            // A null Controller is saved as a null ControllerName. EntryMode, each event's
            // TransitionMode and each parameter's Type are stored as their int values.
            return new TimelineSegmentData
            {
                ControllerName = segment.Controller != null ? segment.Controller.name : null,
                StartTime = segment.StartTime,
                EndTime = segment.EndTime,
                Speed = segment.Speed,
                EntryMode = (int)segment.EntryMode,
                EntryStateName = segment.EntryStateName,
                EntryStateLayer = segment.EntryStateLayer,
                EntryStateFixedTime = segment.EntryStateFixedTime,
                EntryCrossFadeDuration = segment.EntryCrossFadeDuration,
                FollowStateName = segment.FollowStateName,
                AutoDetectFollowState = segment.AutoDetectFollowState,
                Length = segment.Length,
                StateEvents = segment.StateEvents?.ToArray().Select(e => new TimelineStateEventData
                {
                    LocalTime = e.LocalTime,
                    TransitionMode = (int)e.TransitionMode,
                    TargetStateName = e.TargetStateName,
                    Layer = e.Layer,
                    NormalizedTime = e.NormalizedTime,
                    TransitionDuration = e.TransitionDuration
                }).ToArray(),
                EntryParameters = segment.EntryParameters?.ToArray().Select(p => new TimelineSegmentParameterData
                {
                    Name = p.Name,
                    Type = (int)p.Type,
                    Value = p.Value
                }).ToArray()
            };
        }

        /// <summary>
        /// A runtime segment from its saved form; the controller comes from the resolver, and hashes are rebuilt.
        /// </summary>
        public static TimelineSegment ToTimelineSegment(this TimelineSegmentData data, ControllerResolverDelegate controllerResolver)
        {
            // Controller stays null when no resolver is passed or when the resolver returns none.
            // Both lists start empty and are filled below.
            var segment = new TimelineSegment
            {
                Controller = controllerResolver?.Invoke(data.ControllerName),
                StartTime = data.StartTime,
                EndTime = data.EndTime,
                Speed = data.Speed,
                EntryMode = (SegmentEntryMode)data.EntryMode,
                EntryStateName = data.EntryStateName,
                EntryStateLayer = data.EntryStateLayer,
                EntryStateFixedTime = data.EntryStateFixedTime,
                EntryCrossFadeDuration = data.EntryCrossFadeDuration,
                FollowStateName = data.FollowStateName,
                AutoDetectFollowState = data.AutoDetectFollowState,
                Length = data.Length,
                StateEvents = new List<TimelineStateEvent>(),
                EntryParameters = new List<TimelineSegmentParameter>()
            };
            // A missing array counts as empty. For example, a segment saved with null StateEvents
            // loads back with an empty list, not a null one.
            foreach (var e in data.StateEvents ?? new TimelineStateEventData[0])
            {
                var stateEvent = new TimelineStateEvent
                {
                    LocalTime = e.LocalTime,
                    TransitionMode = (StateTransitionMode)e.TransitionMode,
                    TargetStateName = e.TargetStateName,
                    Layer = e.Layer,
                    NormalizedTime = e.NormalizedTime,
                    TransitionDuration = e.TransitionDuration
                };
                // The hash is recomputed from the loaded fields, because the saved event data
                // holds no hash.
                stateEvent.RebuildHash();
                segment.StateEvents.Add(stateEvent);
            }
            foreach (var p in data.EntryParameters ?? new TimelineSegmentParameterData[0])
            {
                var parameter = new TimelineSegmentParameter { Name = p.Name, Type = (SegmentParameterType)p.Type, Value = p.Value };
                // Parameters likewise get their hash rebuilt before they join the segment.
                parameter.RebuildHash();
                segment.EntryParameters.Add(parameter);
            }
            // Runs last so the runtime cache is built from the finished event and parameter lists.
            segment.RebuildRuntimeCache();
            return segment;
        }
    }
}
