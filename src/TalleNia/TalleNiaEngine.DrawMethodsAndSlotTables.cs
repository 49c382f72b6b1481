/*
 * Wraps a native engine object so managed code can call its methods and access its fields. Each
 * method passes its arguments as pointers to `il2cpp_runtime_invoke`, using a static method-info
 * handle, and turns any native exception into a managed one. Results are unboxed or wrapped on the
 * way back. Each property adds the field's runtime offset to the object's native address, then
 * reads or writes there. All members share the native pointer held by the base class, and the
 * static method and field handles must be set up before any of them runs.
 */
namespace TalleNia {
    public sealed partial class TalleNiaEngine : Il2CppSystem.Object {
        /// <summary>
        /// Forwards one command buffer to the native `DispatchScatterByCell` and returns nothing,
        /// so the native result pointer is ignored.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778118, XrefRangeEnd = 778138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DispatchScatterByCell(UnityEngine.Rendering.CommandBuffer cmd) {
            // Resolves the native pointer of this wrapper and discards it, so a wrapper with no
            // native object fails here before any argument is built.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a pointer to any exception the native method throws, and stays zero when
            // the call completes normally.
            nint exception = default;
            // A one-slot argument array on the stack, one slot per parameter, which
            // `il2cpp_runtime_invoke` reads as `void**`.
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(cmd);
            // Instance call: the engine's own native pointer is passed as the target, and the
            // handle selects the private void overload that takes one `CommandBuffer`.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TalleNiaEngine.NativeMethodInfoPtr_DispatchScatterByCell_Private_Void_CommandBuffer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Must run before any result is used, because when `exception` is set the returned
            // pointer has no valid value.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Returns the native method's bool result, taking `cmd` the same way as
        /// `DispatchScatterByCell`.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 778225, RefRangeEnd = 778226, XrefRangeStart = 778176, XrefRangeEnd = 778225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool RunSortReducePhase1(UnityEngine.Rendering.CommandBuffer cmd) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(cmd);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TalleNiaEngine.NativeMethodInfoPtr_RunSortReducePhase1_Private_Boolean_CommandBuffer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value-type results as a boxed object. Unboxing gives the address
            // of its data, which is read as a bool.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Same calling pattern as Phase1, but it invokes a separate native method through its own
        /// handle, so the two phases are not interchangeable.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778226, XrefRangeEnd = 778233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool RunSortReducePhase2(UnityEngine.Rendering.CommandBuffer cmd) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(cmd);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TalleNiaEngine.NativeMethodInfoPtr_RunSortReducePhase2_Private_Boolean_CommandBuffer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the bool from the boxed result only after the exception check has passed.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Takes no arguments and forwards straight to the native `DrawAll`.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 778382, RefRangeEnd = 778385, XrefRangeStart = 778324, XrefRangeEnd = 778382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DrawAll() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // A null argument array is what the runtime expects for a method with no parameters.
            nint* args = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TalleNiaEngine.NativeMethodInfoPtr_DrawAll_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Gets a float from the native side. Like every value-type return in this type, it arrives
        /// boxed and is unboxed here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778385, XrefRangeEnd = 778386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetCurrentRenderSimLerp() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TalleNiaEngine.NativeMethodInfoPtr_GetCurrentRenderSimLerp_Private_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Dereferences the unboxed address as a float. If `exception` had been set, the throw
            // above would have stopped the method first.
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Parameterless void forwarder with the same shape as `DrawAll`, so its effect on the
        /// value read by `GetCurrentRenderSimLerp` lies entirely in native code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe void AdvanceRenderSimLerpFrame() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TalleNiaEngine.NativeMethodInfoPtr_AdvanceRenderSimLerpFrame_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 778429, RefRangeEnd = 778430, XrefRangeStart = 778410, XrefRangeEnd = 778429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int ResolveRenderLod(TalleNiaEngine.SlotState slot) {
            // Instance check first; the argument's own null check follows when it is converted.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(slot));
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TalleNiaEngine.NativeMethodInfoPtr_ResolveRenderLod_Private_Int32_SlotState_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native method returns an int level, boxed like the other value results and
            // unboxed here.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Static, so no engine instance is involved. `desc` is passed by reference as a pointer to
        /// the data of its boxed native value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 778437, RefRangeEnd = 778439, XrefRangeStart = 778430, XrefRangeEnd = 778437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe UnityEngine.Bounds BuildRenderBounds([System.Runtime.InteropServices.In] ref FlockDescriptor desc) {
            // There is no `this` check here because a static method has no instance pointer to
            // validate.
            nint exception = default;
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(desc));
            // Passes zero as the instance pointer, which is how `il2cpp_runtime_invoke` is told
            // the target method is static.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TalleNiaEngine.NativeMethodInfoPtr_BuildRenderBounds_Private_Static_Bounds_byref_FlockDescriptor_0, (nint)0, (void**)args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Dereferencing the unboxed address copies the returned `Bounds` struct into a managed
            // value before the boxed result is left behind.
            return *(UnityEngine.Bounds*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Parameterless forwarder; whatever cache it builds is kept on the native side, not in any
        /// field shown in this type.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 778488, RefRangeEnd = 778489, XrefRangeStart = 778450, XrefRangeEnd = 778488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EnsureDrawAllCache() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TalleNiaEngine.NativeMethodInfoPtr_EnsureDrawAllCache_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Parameterless forwarder to the native rebind step, with no arguments and no result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 778501, RefRangeEnd = 778502, XrefRangeStart = 778489, XrefRangeEnd = 778501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RebindDrawAllMpbsIfNeeded() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TalleNiaEngine.NativeMethodInfoPtr_RebindDrawAllMpbsIfNeeded_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards to the native kernel-index step. The managed side passes no state and reads no
        /// result back.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 778560, RefRangeEnd = 778564, XrefRangeStart = 778502, XrefRangeEnd = 778560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CacheKernelIndicesIfNeeded() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TalleNiaEngine.NativeMethodInfoPtr_CacheKernelIndicesIfNeeded_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Parameterless native forwarder; whatever binding it performs is decided entirely in
        /// native code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 778639, RefRangeEnd = 778640, XrefRangeStart = 778564, XrefRangeEnd = 778639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BindForceMoveStaticIfNeeded() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TalleNiaEngine.NativeMethodInfoPtr_BindForceMoveStaticIfNeeded_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Returns the native `CommandBuffer`, mapping a zero pointer to null. Callers must handle
        /// a null buffer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 778648, RefRangeEnd = 778652, XrefRangeStart = 778640, XrefRangeEnd = 778648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityEngine.Rendering.CommandBuffer GetGpuCmd() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TalleNiaEngine.NativeMethodInfoPtr_GetGpuCmd_Private_CommandBuffer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The raw result is the object pointer itself; reference-type results are not boxed,
            // so nothing is unboxed here.
            nint bufferPtr = result;
            UnityEngine.Rendering.CommandBuffer buffer;
            // A zero pointer means the native method returned null, and null is passed through
            // rather than wrapped.
            if (result == 0) {
                buffer = null;
            } else {
                // Looks up or creates the managed wrapper for this native pointer through the
                // object pool, instead of constructing a new wrapper directly.
                buffer = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Rendering.CommandBuffer>(bufferPtr);
            }
            return buffer;
        }
        /// <summary>
        /// Parameterless forwarder to the native release step for the draw cache. Its counterpart
        /// `EnsureDrawAllCache` is also only a forwarder.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 778707, RefRangeEnd = 778709, XrefRangeStart = 778695, XrefRangeEnd = 778707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ReleaseDrawAllCache() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TalleNiaEngine.NativeMethodInfoPtr_ReleaseDrawAllCache_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Parameterless forwarder that releases a separate native debug-draw cache.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 778732, RefRangeEnd = 778733, XrefRangeStart = 778709, XrefRangeEnd = 778732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ReleaseSplineTargetDebugDrawCache() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TalleNiaEngine.NativeMethodInfoPtr_ReleaseSplineTargetDebugDrawCache_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Parameterless forwarder to the native `ReleaseAll`. Any release it performs happens
        /// natively, not through the managed properties here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 778877, RefRangeEnd = 778879, XrefRangeStart = 778741, XrefRangeEnd = 778877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ReleaseAll() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TalleNiaEngine.NativeMethodInfoPtr_ReleaseAll_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps an existing native object by its address; it creates no new native engine.
        /// </summary>
        public TalleNiaEngine(nint pointer) : base(pointer) {
        }
        /// <summary>
        /// Static field values are copied out through the runtime into a local, because they are
        /// not stored inside the object.
        /// </summary>
        public static unsafe int GpuFlockParamsStride {
            get {
                int stride;
                // `il2cpp_field_static_get_value` writes the field's value into the address of the
                // local `stride`, which must be large enough for an int.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(TalleNiaEngine.NativeFieldInfoPtr_GpuFlockParamsStride, (void*)(&stride));
                return stride;
            }
        }
        /// <summary>
        /// Read-only static int, fetched the same way as `GpuFlockParamsStride` through its own
        /// field handle.
        /// </summary>
        public static unsafe int FishRenderDataStride {
            get {
                int stride;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(TalleNiaEngine.NativeFieldInfoPtr_FishRenderDataStride, (void*)(&stride));
                return stride;
            }
        }
        /// <summary>
        /// Read-only static int. No setter is exposed, so these strides can be read but not changed
        /// from here.
        /// </summary>
        public static unsafe int GpuInfluenceVolumeStride {
            get {
                int stride;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(TalleNiaEngine.NativeFieldInfoPtr_GpuInfluenceVolumeStride, (void*)(&stride));
                return stride;
            }
        }
        /// <summary>
        /// Getter only. Each read boxes the struct stored in the field into a new native object and
        /// wraps it, so the returned `Config` is a separate box and edits to it do not reach the
        /// engine's field.
        /// </summary>
        public unsafe TalleNiaEngine.Config _config {
            get {
                // Field address = object address + the field's runtime offset from
                // `il2cpp_field_get_offset`.
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaEngine.NativeFieldInfoPtr__config));
                // `il2cpp_value_box` needs the `Config` class pointer to build the box around the
                // bytes found at `fieldPtr`.
                return new TalleNiaEngine.Config(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<TalleNiaEngine.Config>.NativeClassPtr, fieldPtr));
            }
        }
        /// <summary>
        /// Plain int field: both accessors reach the same address computed from the offset. Because
        /// an int holds no reference, no write barrier is needed.
        /// </summary>
        public unsafe int _totalFishCount {
            get {
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaEngine.NativeFieldInfoPtr__totalFishCount));
                // Reads the int in place. A setter write becomes visible here at once, because no
                // copy is kept on the managed side.
                return *(int*)fieldPtr;
            }
            set {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaEngine.NativeFieldInfoPtr__totalFishCount)) = value;
            }
        }
        /// <summary>
        /// Reference-typed array field: reads turn the stored pointer into a pooled wrapper, and
        /// writes go through the GC write barrier.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> _slotCapacities {
            get {
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaEngine.NativeFieldInfoPtr__slotCapacities));
                // The field holds a pointer to the native array, not the array itself, so it is
                // loaded before wrapping.
                nint arrayPtr = *(nint*)fieldPtr;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> array;
                // A zero pointer means the field is unset, and the getter returns null instead of
                // a wrapper.
                if (arrayPtr == 0) {
                    array = null;
                } else {
                    array = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(arrayPtr);
                }
                return array;
            }
            set {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a reference must go through `il2cpp_gc_wbarrier_set_field` so the
                // garbage collector sees the new reference. A null `value` stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaEngine.NativeFieldInfoPtr__slotCapacities)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same read and write pattern as `_slotCapacities`, applied to a different field offset.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> _slotOffsets {
            get {
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaEngine.NativeFieldInfoPtr__slotOffsets));
                nint arrayPtr = *(nint*)fieldPtr;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> array;
                if (arrayPtr == 0) {
                    array = null;
                } else {
                    array = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(arrayPtr);
                }
                return array;
            }
            set {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaEngine.NativeFieldInfoPtr__slotOffsets)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Float array field, accessed exactly like the int arrays above: a null read gives null
        /// and writes pass through the barrier.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> _slotTimeOffsets {
            get {
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaEngine.NativeFieldInfoPtr__slotTimeOffsets));
                nint arrayPtr = *(nint*)fieldPtr;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> array;
                if (arrayPtr == 0) {
                    array = null;
                } else {
                    array = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(arrayPtr);
                }
                return array;
            }
            set {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaEngine.NativeFieldInfoPtr__slotTimeOffsets)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The element type `SlotState` is passed to native methods such as `ResolveRenderLod` as a
        /// value, yet this field uses a reference-array wrapper.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TalleNiaEngine.SlotState> _slots {
            get {
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaEngine.NativeFieldInfoPtr__slots));
                nint arrayPtr = *(nint*)fieldPtr;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TalleNiaEngine.SlotState> array;
                if (arrayPtr == 0) {
                    array = null;
                } else {
                    // The pool returns a wrapper over the same native array, so element changes
                    // made through it affect the engine's data.
                    array = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TalleNiaEngine.SlotState>>(arrayPtr);
                }
                return array;
            }
            set {
                // The setter only swaps the array pointer in the field. It does not copy elements
                // or check the length of the array.
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaEngine.NativeFieldInfoPtr__slots)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Value-type struct field: read and written in place at its offset, with no boxing and no
        /// write barrier.
        /// </summary>
        public unsafe UnityEngine.Vector3 _worldBoundsMin {
            get {
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaEngine.NativeFieldInfoPtr__worldBoundsMin));
                // Dereferencing copies the whole `Vector3` out, so changing the returned copy does
                // not change the field.
                return *(UnityEngine.Vector3*)fieldPtr;
            }
            set {
                *(UnityEngine.Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaEngine.NativeFieldInfoPtr__worldBoundsMin)) = value;
            }
        }
        /// <summary>
        /// Same in-place `Vector3` access as `_worldBoundsMin`, at its own field offset.
        /// </summary>
        public unsafe UnityEngine.Vector3 _worldBoundsSize {
            get {
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaEngine.NativeFieldInfoPtr__worldBoundsSize));
                return *(UnityEngine.Vector3*)fieldPtr;
            }
            set {
                *(UnityEngine.Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaEngine.NativeFieldInfoPtr__worldBoundsSize)) = value;
            }
        }
    }
}
