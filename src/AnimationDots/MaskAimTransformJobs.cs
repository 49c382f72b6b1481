/*
 * Wraps a native IL2CPP value type that holds two unsafe-list fields, one of mixer jobs and one of
 * ints. The static constructor resolves the native class, both field handles and the Create method
 * handle once, and every member relies on those handles. Create calls the native static factory
 * and wraps the pointer it returns. Each property getter adds its field's offset to the object's
 * native address and boxes the value found there into a fresh managed wrapper.
 */
using System;
using Unity.Collections.LowLevel.Unsafe;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace AnimationDots {
    public sealed unsafe class MaskAimTransformJobs : Il2CppSystem.ValueType {
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 538417, RefRangeEnd = 538418, XrefRangeStart = 538401, XrefRangeEnd = 538417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static NativePtr<MaskAimTransformJobs> Create() { 
			// The method is static and parameterless, so the instance pointer is zero and the
			// argument array is null; exc receives any native exception.
			System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_NativePtr_1_MaskAimTransformJobs_0, System.IntPtr.Zero, (void**)null, out var exc);
			// Turns a native exception into a managed one before the returned pointer is wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new NativePtr<MaskAimTransformJobs>(ret);
		}

        private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_NativePtr_1_MaskAimTransformJobs_0;

	    public MaskAimTransformJobs(System.IntPtr pointer) : base(pointer) { }
	    public MaskAimTransformJobs() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaskAimTransformJobs>.NativeClassPtr)) { }
	    static MaskAimTransformJobs() {
	    	Il2CppClassPointerStore<MaskAimTransformJobs>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "MaskAimTransformJobs");
	    	// Runs the native class's static initialization before any field or method handle is
	    	// looked up.
	    	IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaskAimTransformJobs>.NativeClassPtr);
	        NativeFieldInfoPtr_maskAimPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskAimTransformJobs>.NativeClassPtr, "maskAimPool");
	        NativeFieldInfoPtr_maskAimIdxPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskAimTransformJobs>.NativeClassPtr, "maskAimIdxPool");
	        NativeMethodInfoPtr_Create_Public_Static_NativePtr_1_MaskAimTransformJobs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskAimTransformJobs>.NativeClassPtr, 100664022);
	    }

		public UnsafeList<XDMaskAimMixerJob> maskAimPool { get {
			// The field address is the native object address plus the offset the runtime reports
			// for maskAimPool; the getter for maskAimIdxPool below works the same way.
			System.IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maskAimPool);
			return new UnsafeList<XDMaskAimMixerJob>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeList<XDMaskAimMixerJob>>.NativeClassPtr, pointer));
		}}
		public UnsafeList<int> maskAimIdxPool { get {
			System.IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maskAimIdxPool);
			return new UnsafeList<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeList<int>>.NativeClassPtr, pointer));
		}}
	    private static readonly System.IntPtr NativeFieldInfoPtr_maskAimPool;
	    private static readonly System.IntPtr NativeFieldInfoPtr_maskAimIdxPool;
    }
}
