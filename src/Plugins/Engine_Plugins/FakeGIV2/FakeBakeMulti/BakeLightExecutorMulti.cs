/*
 * Lets managed code use a native IL2CPP object of class BakeLightExecutorMulti from FakeGI.dll.
 * Each method packs its arguments into a pointer array and forwards the call through
 * il2cpp_runtime_invoke. Each property reads or writes the object's native memory at the offset
 * the runtime reports for that field. The static constructor must resolve the class, field and
 * method handles first, and every member depends on them. Reference fields are read through
 * Il2CppObjectPool and written through a GC write barrier, while value fields are copied through a
 * pointer. Three nested structs fix their byte images with explicit offsets, and a nested class
 * exposes four vectors like the outer class.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Plugins.Engine_Plugins.FakeGIV2.FakeBakeMulti
{
    /// <summary>
    /// Each instance is a managed handle around one native object pointer. All state lives on the
    /// native side and the properties below only view it. Two handles built around the same pointer
    /// therefore see and change the same values, and no managed copy of any field is kept between
    /// calls.
    /// </summary>
    public sealed class BakeLightExecutorMulti : Il2CppSystem.Object
    {
        /// <summary>
        /// Creates a new native instance and then runs its native two-argument constructor on it.
        /// The chained this(IntPtr) call allocates the raw object through il2cpp_object_new with
        /// the cached class pointer. The body then passes owner and calculateCS as native pointers.
        /// The arguments go through Il2CppObjectBaseToPtr, so this code itself does not reject a
        /// null owner or shader; a null becomes a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 576557, RefRangeEnd = 576559, XrefRangeStart = 576512, XrefRangeEnd = 576557, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BakeLightExecutorMulti(BakeLightHostRuntimeMulti owner, ComputeShader calculateCS) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BakeLightExecutorMulti>.NativeClassPtr))
        {
           // Receives the native exception object, if the call raises one. It is passed by ref so
           // il2cpp_runtime_invoke can fill it in, and it stays at its default when the call
           // returns normally.
           IntPtr exception = default;
           // One slot per native parameter, in declaration order. Stack memory is enough because
           // il2cpp_runtime_invoke reads the array during the call and this frame outlives it.
           IntPtr* ptr = stackalloc IntPtr[2];
           // Slot 0 must hold owner and slot 1 calculateCS. Swapping them would pass a
           // ComputeShader where the native constructor expects BakeLightHostRuntimeMulti, and the
           // reverse, because the runtime binds slots to parameters by position only.
           ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(owner);
           ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(calculateCS);
           // Runs the native constructor on the object just allocated. Without this step,
           // il2cpp_object_new alone would leave the native fields at their allocation values and
           // none of the constructor's setup would happen.
           IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BakeLightHostRuntimeMulti_ComputeShader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
           // Turns a native exception, if one was stored, into a managed exception thrown here.
           // Without this check a failed native constructor would return normally, and the caller
           // would hold an object that was only partly built.
           Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Field handles, one for each native field, set once by the static constructor. Each
        /// accessor passes its handle to il2cpp_field_get_offset to find where that value lives
        /// inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__owner;
        private static readonly nint NativeFieldInfoPtr__calculateCS;
        private static readonly nint NativeFieldInfoPtr__calculateLightingKernel;
        private static readonly nint NativeFieldInfoPtr__csTextureBlurKernel;
        private static readonly nint NativeFieldInfoPtr__csSampleTextureKernel;
        private static readonly nint NativeFieldInfoPtr__csTextureClearKernel;
        private static readonly nint NativeFieldInfoPtr__csCellWallOcclusionKernel;
        private static readonly nint NativeFieldInfoPtr__csCalculateLightingCopyKernel;
        private static readonly nint NativeFieldInfoPtr__wallsBuffer;
        private static readonly nint NativeFieldInfoPtr__windowsBuffer;
        private static readonly nint NativeFieldInfoPtr__texture3D;
        private static readonly nint NativeFieldInfoPtr__tempTexture3D;
        private static readonly nint NativeFieldInfoPtr__worldToLocalMatrix;
        private static readonly nint NativeFieldInfoPtr__localToWorldMatrix;
        private static readonly nint NativeFieldInfoPtr__wallDatas;
        private static readonly nint NativeFieldInfoPtr__windowDatas;
        private static readonly nint NativeFieldInfoPtr__fakeLightProperties;
        private static readonly nint NativeFieldInfoPtr__windowOcclusions;
        private static readonly nint NativeFieldInfoPtr__isFrame;
        private static readonly nint NativeFieldInfoPtr__curFrameIndex;
        private static readonly nint NativeFieldInfoPtr__curLightFrameIndex;
        private static readonly nint NativeFieldInfoPtr__curLightFrameCount;
        private static readonly nint NativeFieldInfoPtr__frameIndex1;
        private static readonly nint NativeFieldInfoPtr__frameIndex2;
        private static readonly nint NativeFieldInfoPtr__frameIndex3;
        private static readonly nint NativeFieldInfoPtr__frameIndex4;
        private static readonly nint NativeFieldInfoPtr__frameIndex5;
        private static readonly nint NativeFieldInfoPtr__voxelNumX;
        private static readonly nint NativeFieldInfoPtr__voxelNumY;
        private static readonly nint NativeFieldInfoPtr__voxelNumZ;
        /// <summary>
        /// Method handles that il2cpp_runtime_invoke uses to pick the native method. Each is
        /// resolved once from a numeric token in the static constructor and stays fixed for the
        /// life of the process.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_BakeLightHostRuntimeMulti_ComputeShader_0;
        private static readonly nint NativeMethodInfoPtr_Init_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetVoxelNum_Public_Void_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_SetBakeMatrix_Public_Void_Matrix4x4_Matrix4x4_0;
        private static readonly nint NativeMethodInfoPtr_SetBakeLights_Public_Void_List_1_Light_0;
        private static readonly nint NativeMethodInfoPtr_SetBakeWallOcclusions_Public_Void_List_1_Matrix4x4_0;
        private static readonly nint NativeMethodInfoPtr_SetBakeWindowOcclusions_Public_Void_List_1_Matrix4x4_0;
        private static readonly nint NativeMethodInfoPtr_Bake_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Update_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDisable_Public_Void_0;
        /// <summary>
        /// This handle names a static getter, so its invoke passes no receiver. The other handles
        /// in this block belong to instance methods and need the object pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_IsEditorOpenGLES3_Private_Static_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ApplyEditorGlesKeyword_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetupBasicData_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetupWallOcclusion_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetupFakeLightPropertyPosition_Private_Vector3_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_DispatchMain_Private_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_DispatchClear_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_DispatchCalculateCopy_Private_Void_RenderTexture_RenderTexture_0;
        private static readonly nint NativeMethodInfoPtr_DispatchCalculate_Private_Void_Int32_RenderTexture_RenderTexture_0;
        private static readonly nint NativeMethodInfoPtr_DispatchOcclusion_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_DispatchBlur_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_DispatchTexture3D_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Finish_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_CreateTransientTexture_Private_RenderTexture_Int32_Int32_Int32_0;
        /// <summary>
        /// Resolves every handle the class uses, in a fixed order. The class pointer comes first,
        /// because each later field and method lookup is made against it. Class initialisation
        /// comes next, then fields by name and methods by token. As a static constructor it runs
        /// once, before the class's static fields or instances are first used.
        /// </summary>
        static BakeLightExecutorMulti()
        {
            // Finds the class by assembly file, namespace and class name. The pointer is kept in
            // Il2CppClassPointerStore, where the constructor's allocation reads it and where the
            // nested types read it to locate themselves.
            Il2CppClassPointerStore<BakeLightExecutorMulti>.NativeClassPtr = IL2CPP.GetIl2CppClass("FakeGI.dll", "Plugins.Engine_Plugins.FakeGIV2.FakeBakeMulti", "BakeLightExecutorMulti");
            // Runs the native class's static initialisation, so its static state is ready before
            // any method handle resolved below is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BakeLightExecutorMulti>.NativeClassPtr);
            // Field lookups go by exact native name. Each string must match the native field
            // character for character, including the leading underscore. The handles then serve
            // every later get and set.
            NativeFieldInfoPtr__owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeLightExecutorMulti>.NativeClassPtr, "_owner");
            NativeFieldInfoPtr__calculateCS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeLightExecutorMulti>.NativeClassPtr, "_calculateCS");
            NativeFieldInfoPtr__calculateLightingKernel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeLightExecutorMulti>.NativeClassPtr, "_calculateLightingKernel");
            NativeFieldInfoPtr__csTextureBlurKernel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeLightExecutorMulti>.NativeClassPtr, "_csTextureBlurKernel");
            NativeFieldInfoPtr__csSampleTextureKernel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeLightExecutorMulti>.NativeClassPtr, "_csSampleTextureKernel");
            NativeFieldInfoPtr__csTextureClearKernel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeLightExecutorMulti>.NativeClassPtr, "_csTextureClearKernel");
            NativeFieldInfoPtr__csCellWallOcclusionKernel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeLightExecutorMulti>.NativeClassPtr, "_csCellWallOcclusionKernel");
            NativeFieldInfoPtr__csCalculateLightingCopyKernel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeLightExecutorMulti>.NativeClassPtr, "_csCalculateLightingCopyKernel");
            NativeFieldInfoPtr__wallsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeLightExecutorMulti>.NativeClassPtr, "_wallsBuffer");
            NativeFieldInfoPtr__windowsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeLightExecutorMulti>.NativeClassPtr, "_windowsBuffer");
            NativeFieldInfoPtr__texture3D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeLightExecutorMulti>.NativeClassPtr, "_texture3D");
            NativeFieldInfoPtr__tempTexture3D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeLightExecutorMulti>.NativeClassPtr, "_tempTexture3D");
            NativeFieldInfoPtr__worldToLocalMatrix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeLightExecutorMulti>.NativeClassPtr, "_worldToLocalMatrix");
            NativeFieldInfoPtr__localToWorldMatrix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeLightExecutorMulti>.NativeClassPtr, "_localToWorldMatrix");
            NativeFieldInfoPtr__wallDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeLightExecutorMulti>.NativeClassPtr, "_wallDatas");
            NativeFieldInfoPtr__windowDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeLightExecutorMulti>.NativeClassPtr, "_windowDatas");
            NativeFieldInfoPtr__fakeLightProperties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeLightExecutorMulti>.NativeClassPtr, "_fakeLightProperties");
            NativeFieldInfoPtr__windowOcclusions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeLightExecutorMulti>.NativeClassPtr, "_windowOcclusions");
            // The remaining field handles follow the same pattern. The flag, the counters and the
            // three voxel counts are all value fields, so their accessors copy bytes directly
            // rather than going through the object pool.
            NativeFieldInfoPtr__isFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeLightExecutorMulti>.NativeClassPtr, "_isFrame");
            NativeFieldInfoPtr__curFrameIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeLightExecutorMulti>.NativeClassPtr, "_curFrameIndex");
            NativeFieldInfoPtr__curLightFrameIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeLightExecutorMulti>.NativeClassPtr, "_curLightFrameIndex");
            NativeFieldInfoPtr__curLightFrameCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeLightExecutorMulti>.NativeClassPtr, "_curLightFrameCount");
            NativeFieldInfoPtr__frameIndex1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeLightExecutorMulti>.NativeClassPtr, "_frameIndex1");
            NativeFieldInfoPtr__frameIndex2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeLightExecutorMulti>.NativeClassPtr, "_frameIndex2");
            NativeFieldInfoPtr__frameIndex3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeLightExecutorMulti>.NativeClassPtr, "_frameIndex3");
            NativeFieldInfoPtr__frameIndex4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeLightExecutorMulti>.NativeClassPtr, "_frameIndex4");
            NativeFieldInfoPtr__frameIndex5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeLightExecutorMulti>.NativeClassPtr, "_frameIndex5");
            NativeFieldInfoPtr__voxelNumX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeLightExecutorMulti>.NativeClassPtr, "_voxelNumX");
            NativeFieldInfoPtr__voxelNumY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeLightExecutorMulti>.NativeClassPtr, "_voxelNumY");
            NativeFieldInfoPtr__voxelNumZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeLightExecutorMulti>.NativeClassPtr, "_voxelNumZ");
            // Methods are fetched by numeric token rather than by name. The tokens here rise by
            // one for each method, in the same order as the handle declarations above. A handle
            // therefore identifies its method only for the assembly it was resolved against.
            NativeMethodInfoPtr__ctor_Public_Void_BakeLightHostRuntimeMulti_ComputeShader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeLightExecutorMulti>.NativeClassPtr, 100663491);
            NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeLightExecutorMulti>.NativeClassPtr, 100663492);
            NativeMethodInfoPtr_SetVoxelNum_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeLightExecutorMulti>.NativeClassPtr, 100663493);
            NativeMethodInfoPtr_SetBakeMatrix_Public_Void_Matrix4x4_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeLightExecutorMulti>.NativeClassPtr, 100663494);
            NativeMethodInfoPtr_SetBakeLights_Public_Void_List_1_Light_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeLightExecutorMulti>.NativeClassPtr, 100663495);
            NativeMethodInfoPtr_SetBakeWallOcclusions_Public_Void_List_1_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeLightExecutorMulti>.NativeClassPtr, 100663496);
            NativeMethodInfoPtr_SetBakeWindowOcclusions_Public_Void_List_1_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeLightExecutorMulti>.NativeClassPtr, 100663497);
            NativeMethodInfoPtr_Bake_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeLightExecutorMulti>.NativeClassPtr, 100663498);
            NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeLightExecutorMulti>.NativeClassPtr, 100663499);
            NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeLightExecutorMulti>.NativeClassPtr, 100663500);
            NativeMethodInfoPtr_get_IsEditorOpenGLES3_Private_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeLightExecutorMulti>.NativeClassPtr, 100663501);
            NativeMethodInfoPtr_ApplyEditorGlesKeyword_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeLightExecutorMulti>.NativeClassPtr, 100663502);
            NativeMethodInfoPtr_SetupBasicData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeLightExecutorMulti>.NativeClassPtr, 100663503);
            NativeMethodInfoPtr_SetupWallOcclusion_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeLightExecutorMulti>.NativeClassPtr, 100663504);
            NativeMethodInfoPtr_SetupFakeLightPropertyPosition_Private_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeLightExecutorMulti>.NativeClassPtr, 100663505);
            NativeMethodInfoPtr_DispatchMain_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeLightExecutorMulti>.NativeClassPtr, 100663506);
            NativeMethodInfoPtr_DispatchClear_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeLightExecutorMulti>.NativeClassPtr, 100663507);
            NativeMethodInfoPtr_DispatchCalculateCopy_Private_Void_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeLightExecutorMulti>.NativeClassPtr, 100663508);
            NativeMethodInfoPtr_DispatchCalculate_Private_Void_Int32_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeLightExecutorMulti>.NativeClassPtr, 100663509);
            NativeMethodInfoPtr_DispatchOcclusion_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeLightExecutorMulti>.NativeClassPtr, 100663510);
            NativeMethodInfoPtr_DispatchBlur_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeLightExecutorMulti>.NativeClassPtr, 100663511);
            NativeMethodInfoPtr_DispatchTexture3D_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeLightExecutorMulti>.NativeClassPtr, 100663512);
            NativeMethodInfoPtr_Finish_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeLightExecutorMulti>.NativeClassPtr, 100663513);
            NativeMethodInfoPtr_CreateTransientTexture_Private_RenderTexture_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeLightExecutorMulti>.NativeClassPtr, 100663514);
        }
        
        /// <summary>
        /// Forwards to the native Init with no arguments. As in every instance call in this class,
        /// the native object pointer goes in as the receiver, and any native exception is rethrown
        /// once the call returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576559, XrefRangeEnd = 576577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Init()
        {
           // Fetches the native pointer through the NotNull form before anything else is set up.
           // The value is discarded, and the receiver is fetched again for the invoke below.
           IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
           IntPtr exception = default;
           // A null argument pointer is passed because the native method declares no parameters.
           // The runtime therefore has no slots to read.
           void* ptr = (void*) null;
           // The call's return value is ignored because the native method returns void. Only the
           // exception slot carries information back.
           IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
           Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Hands the native object a list of BakeFakeGIV2Multi.Light values as its single argument.
        /// What is passed is the list's native pointer, not a managed copy of its elements.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 576609, RefRangeEnd = 576611, XrefRangeStart = 576583, XrefRangeEnd = 576609, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetBakeLights(Il2CppSystem.Collections.Generic.List<BakeFakeGIV2Multi.Light> lights)
        {
           IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
           IntPtr exception = default;
           IntPtr* ptr = stackalloc IntPtr[1];
           // Il2CppObjectBaseToPtr, unlike the NotNull form used for the receiver, accepts null
           // and yields a zero pointer. A null list therefore reaches the native method instead of
           // failing here.
           ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(lights);
           // Receiver and argument array go in together. The runtime binds slot 0 to the method's
           // only parameter.
           IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBakeLights_Public_Void_List_1_Light_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
           Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Passes a list of Matrix4x4 values as the only argument, in the same way SetBakeLights
        /// passes its list. The list object travels as one native pointer however many matrices it
        /// holds.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 576633, RefRangeEnd = 576635, XrefRangeStart = 576611, XrefRangeEnd = 576633, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetBakeWallOcclusions(Il2CppSystem.Collections.Generic.List<Matrix4x4> wallOcclusions)
        {
           IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
           IntPtr exception = default;
           IntPtr* ptr = stackalloc IntPtr[1];
           // Null is let through as a zero pointer here too, because this is the non-checking
           // conversion.
           ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(wallOcclusions);
           IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBakeWallOcclusions_Public_Void_List_1_Matrix4x4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
           Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same single-list pattern for Matrix4x4 values. _windowOcclusions below holds a list of
        /// the same element type, so a caller can read that field afterwards to see what the native
        /// object currently references.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 576665, RefRangeEnd = 576667, XrefRangeStart = 576635, XrefRangeEnd = 576665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetBakeWindowOcclusions(Il2CppSystem.Collections.Generic.List<Matrix4x4> windowOcclusions)
        {
           IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
           IntPtr exception = default;
           IntPtr* ptr = stackalloc IntPtr[1];
           // Converted with the null-tolerant call, so an empty slot is sent as zero rather than
           // rejected.
           ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(windowOcclusions);
           IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBakeWindowOcclusions_Public_Void_List_1_Matrix4x4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
           Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the native Update with no arguments. The native class here derives from a
        /// plain object, not a Unity component, so the engine does not call this as a frame
        /// message. Some caller must invoke it explicitly each time a step should run.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576677, XrefRangeEnd = 576683, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update()
        {
           IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
           IntPtr exception = default;
           void* ptr = (void*) null;
           // Void result, so the returned pointer is not read. Failure is reported only through
           // the exception slot checked next.
           IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
           Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Like Update, this is an ordinary method on a non-component class. It runs only when code
        /// calls it, not when anything in the scene is disabled.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576683, XrefRangeEnd = 576698, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDisable()
        {
           IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
           IntPtr exception = default;
           void* ptr = (void*) null;
           IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
           Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Static getter, so the invoke passes IntPtr.Zero as the receiver and needs no instance.
        /// It can be read before any BakeLightExecutorMulti object exists.
        /// </summary>
        public static unsafe bool IsEditorOpenGLES3
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
               IntPtr exception = default;
               void* ptr = (void*) null;
               // A zero receiver is what marks the call as static to the runtime. A non-static
               // method invoked this way would have no object to work on.
               IntPtr temp = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEditorOpenGLES3_Private_Static_get_Boolean_0, IntPtr.Zero, (void**)ptr, ref exception);
               Il2CppException.RaiseExceptionIfNecessary(exception);
               // il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox
               // exposes the payload, and reading it as bool yields the getter's value.
               return *(bool*)IL2CPP.il2cpp_object_unbox(temp);
            }
        }
        
        /// <summary>
        /// Forwards with no arguments. The handle's name marks the native method private, yet
        /// il2cpp_runtime_invoke dispatches through the method handle without an access check,
        /// which is what lets this public method reach it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576698, XrefRangeEnd = 576707, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ApplyEditorGlesKeyword()
        {
           IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
           IntPtr exception = default;
           void* ptr = (void*) null;
           IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyEditorGlesKeyword_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
           Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the native SetupBasicData with no arguments. Whatever it prepares stays in
        /// the native object's fields, where the accessors below can read it after the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 576746, RefRangeEnd = 576748, XrefRangeStart = 576707, XrefRangeEnd = 576746, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetupBasicData()
        {
           IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
           IntPtr exception = default;
           void* ptr = (void*) null;
           IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupBasicData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
           Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// No-argument forward to SetupWallOcclusion. Like the other void calls, it reports failure
        /// only through the rethrown native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576748, XrefRangeEnd = 576761, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetupWallOcclusion()
        {
           IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
           IntPtr exception = default;
           void* ptr = (void*) null;
           IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupWallOcclusion_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
           Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to DispatchMain and returns its bool result. The call mechanics match the other
        /// instance methods, with one addition: the boxed result is unboxed before being returned.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 576783, RefRangeEnd = 576788, XrefRangeStart = 576774, XrefRangeEnd = 576783, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool DispatchMain()
        {
           IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
           IntPtr exception = default;
           void* ptr = (void*) null;
           IntPtr temp = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DispatchMain_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
           Il2CppException.RaiseExceptionIfNecessary(exception);
           // The returned pointer is a boxed Boolean. Unboxing it and reading one bool gives the
           // native method's answer to the caller.
           return *(bool*)IL2CPP.il2cpp_object_unbox(temp);
        }
        
        /// <summary>
        /// No-argument forward to DispatchClear. Any texture or buffer it touches is reached
        /// through the native object's own fields, not through parameters.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 576809, RefRangeEnd = 576814, XrefRangeStart = 576788, XrefRangeEnd = 576809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DispatchClear()
        {
           IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
           IntPtr exception = default;
           void* ptr = (void*) null;
           IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DispatchClear_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
           Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Passes two RenderTexture references, source then target, to DispatchCalculateCopy. Their
        /// order in the argument array decides which the native method treats as each parameter.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 576829, RefRangeEnd = 576830, XrefRangeStart = 576814, XrefRangeEnd = 576829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DispatchCalculateCopy(RenderTexture source, RenderTexture target)
        {
           IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
           IntPtr exception = default;
           IntPtr* ptr = stackalloc IntPtr[2];
           // Slot 0 is source and slot 1 is target. Swapping these lines would reverse the
           // direction of whatever the native method does between the two textures.
           ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
           // Both textures use the null-tolerant conversion, so a missing texture reaches the
           // native side as a zero pointer.
           ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
           IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DispatchCalculateCopy_Private_Void_RenderTexture_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
           Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// No-argument forward to DispatchOcclusion. Its inputs come from the native object's
        /// state, such as the wall and window buffers the properties below expose.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 576900, RefRangeEnd = 576905, XrefRangeStart = 576879, XrefRangeEnd = 576900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DispatchOcclusion()
        {
           IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
           IntPtr exception = default;
           void* ptr = (void*) null;
           IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DispatchOcclusion_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
           Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// No-argument forward to DispatchBlur. It follows the same receiver and exception handling
        /// as the other void calls.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 576927, RefRangeEnd = 576932, XrefRangeStart = 576905, XrefRangeEnd = 576927, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DispatchBlur()
        {
           IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
           IntPtr exception = default;
           void* ptr = (void*) null;
           IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DispatchBlur_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
           Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// No-argument forward to DispatchTexture3D. The 3D textures it may use are held in
        /// _texture3D and _tempTexture3D rather than passed in.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 576973, RefRangeEnd = 576978, XrefRangeStart = 576932, XrefRangeEnd = 576973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DispatchTexture3D()
        {
           IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
           IntPtr exception = default;
           void* ptr = (void*) null;
           IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DispatchTexture3D_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
           Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// No-argument forward to Finish. It uses the same invoke and exception path as the other
        /// void methods in this class.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 577005, RefRangeEnd = 577010, XrefRangeStart = 576978, XrefRangeEnd = 577005, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Finish()
        {
           IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
           IntPtr exception = default;
           void* ptr = (void*) null;
           IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Finish_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
           Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps a native object that already exists, without allocating anything or running a
        /// native constructor. The allocating constructor above chains here after
        /// il2cpp_object_new. A pointer constructor of this shape also lets a handle be built for a
        /// pointer read back from native memory.
        /// </summary>
        public BakeLightExecutorMulti(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads the owner reference stored in the native object. The field's address is the
        /// object's base pointer plus the offset the runtime reports for its handle.
        /// </summary>
        public unsafe BakeLightHostRuntimeMulti _owner
        {
            get
            {
               // The offset is asked for on every access rather than cached. For example, with the
               // field at offset 16 and the object at address B, the slot is at B + 16.
               void* objectPointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__owner)));
               
               void* pointer = *(void**)objectPointer;
               // A zero pointer means the native field is null and maps to a managed null. Any
               // other pointer gets a handle from Il2CppObjectPool, which may reuse one already
               // made for that address.
               return pointer == default(void*) ? null : Il2CppObjectPool.Get<BakeLightHostRuntimeMulti>((IntPtr)(pointer));
            }
            set
            {
               void* objectPointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__owner)));
               // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
               // the garbage collector's write barrier records the new reference. A direct write
               // could let the collector miss it. A null value stores a zero pointer.
               IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)objectPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same read and write pattern as _owner, for the ComputeShader reference the constructor
        /// receives as calculateCS.
        /// </summary>
        public unsafe ComputeShader _calculateCS
        {
            get
            {
               void* objectPointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__calculateCS)));
               
               void* pointer = *(void**)objectPointer;
               // A zero slot maps to null. Otherwise the pool returns a ComputeShader handle for
               // the stored pointer.
               return pointer == default(void*) ? null : Il2CppObjectPool.Get<ComputeShader>((IntPtr)(pointer));
            }
            set
            {
               void* objectPointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__calculateCS)));
               // Reference store, so it goes through the write barrier like every other reference
               // field here.
               IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)objectPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// An int field holds no reference, so get and set copy four bytes at the field's address
        /// directly. No write barrier or pool lookup is needed.
        /// </summary>
        public unsafe Int32 _calculateLightingKernel
        {
            get
            {
               void* objectPointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__calculateLightingKernel)));
               return *(Int32*)objectPointer;
            }
            set
            {
               void* objectPointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__calculateLightingKernel)));
               *(Int32*)objectPointer = value;
            }
        }
        
        /// <summary>
        /// Another int field, read and written with the same direct four-byte copy as
        /// _calculateLightingKernel.
        /// </summary>
        public unsafe Int32 _csTextureBlurKernel
        {
            get
            {
               void* objectPointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__csTextureBlurKernel)));
               return *(Int32*)objectPointer;
            }
            set
            {
               void* objectPointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__csTextureBlurKernel)));
               *(Int32*)objectPointer = value;
            }
        }
        
        /// <summary>
        /// Direct int access. Each read still queries the field offset from the runtime before
        /// copying.
        /// </summary>
        public unsafe Int32 _csSampleTextureKernel
        {
            get
            {
               void* objectPointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__csSampleTextureKernel)));
               return *(Int32*)objectPointer;
            }
            set
            {
               void* objectPointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__csSampleTextureKernel)));
               *(Int32*)objectPointer = value;
            }
        }
        
        /// <summary>
        /// Direct int access with the same address arithmetic as the other value fields.
        /// </summary>
        public unsafe Int32 _csTextureClearKernel
        {
            get
            {
               void* objectPointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__csTextureClearKernel)));
               return *(Int32*)objectPointer;
            }
            set
            {
               void* objectPointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__csTextureClearKernel)));
               *(Int32*)objectPointer = value;
            }
        }
        
        /// <summary>
        /// Direct int access. Writing here changes the native object immediately, with no managed
        /// copy in between.
        /// </summary>
        public unsafe Int32 _csCellWallOcclusionKernel
        {
            get
            {
               void* objectPointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__csCellWallOcclusionKernel)));
               return *(Int32*)objectPointer;
            }
            set
            {
               void* objectPointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__csCellWallOcclusionKernel)));
               *(Int32*)objectPointer = value;
            }
        }
        
        /// <summary>
        /// Direct int access, following the same pattern as the five int fields before it.
        /// </summary>
        public unsafe Int32 _csCalculateLightingCopyKernel
        {
            get
            {
               void* objectPointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__csCalculateLightingCopyKernel)));
               return *(Int32*)objectPointer;
            }
            set
            {
               void* objectPointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__csCalculateLightingCopyKernel)));
               *(Int32*)objectPointer = value;
            }
        }
        
        /// <summary>
        /// GraphicsBuffer reference, so reads go through the pool and writes through the write
        /// barrier. A null buffer reads back as null.
        /// </summary>
        public unsafe GraphicsBuffer _wallsBuffer
        {
            get
            {
               void* objectPointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wallsBuffer)));
               
               void* pointer = *(void**)objectPointer;
               return pointer == default(void*) ? null : Il2CppObjectPool.Get<GraphicsBuffer>((IntPtr)(pointer));
            }
            set
            {
               void* objectPointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wallsBuffer)));
               IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)objectPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Second GraphicsBuffer reference, handled exactly like _wallsBuffer.
        /// </summary>
        public unsafe GraphicsBuffer _windowsBuffer
        {
            get
            {
               void* objectPointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__windowsBuffer)));
               
               void* pointer = *(void**)objectPointer;
               return pointer == default(void*) ? null : Il2CppObjectPool.Get<GraphicsBuffer>((IntPtr)(pointer));
            }
            set
            {
               void* objectPointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__windowsBuffer)));
               IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)objectPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// RenderTexture reference, read through the pool and written through the write barrier.
        /// </summary>
        public unsafe RenderTexture _texture3D
        {
            get
            {
               void* objectPointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__texture3D)));
               
               void* pointer = *(void**)objectPointer;
               return pointer == default(void*) ? null : Il2CppObjectPool.Get<RenderTexture>((IntPtr)(pointer));
            }
            set
            {
               void* objectPointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__texture3D)));
               IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)objectPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Second RenderTexture reference, handled the same way as _texture3D.
        /// </summary>
        public unsafe RenderTexture _tempTexture3D
        {
            get
            {
               void* objectPointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tempTexture3D)));
               
               void* pointer = *(void**)objectPointer;
               return pointer == default(void*) ? null : Il2CppObjectPool.Get<RenderTexture>((IntPtr)(pointer));
            }
            set
            {
               void* objectPointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tempTexture3D)));
               IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)objectPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Matrix4x4 is a 64-byte value with no references, so the getter copies the whole matrix
        /// out. Changing the returned copy leaves the native field untouched; only assigning
        /// through the setter writes it back.
        /// </summary>
        public unsafe Matrix4x4 _worldToLocalMatrix
        {
            get
            {
               void* objectPointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldToLocalMatrix)));
               return *(Matrix4x4*)objectPointer;
            }
            set
            {
               void* objectPointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldToLocalMatrix)));
               *(Matrix4x4*)objectPointer = value;
            }
        }
        
        /// <summary>
        /// Same 64-byte value copy as _worldToLocalMatrix. Reading one of these matrices never
        /// updates the other.
        /// </summary>
        public unsafe Matrix4x4 _localToWorldMatrix
        {
            get
            {
               void* objectPointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localToWorldMatrix)));
               return *(Matrix4x4*)objectPointer;
            }
            set
            {
               void* objectPointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localToWorldMatrix)));
               *(Matrix4x4*)objectPointer = value;
            }
        }
        
        /// <summary>
        /// Reference to a native list of WallData structs, each 96 bytes by its explicit layout.
        /// Null maps to null; otherwise the pool yields a list handle over the native list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Plugins.Engine_Plugins.FakeGIV2.FakeBakeMulti.BakeLightExecutorMulti.WallData> _wallDatas
        {
            get
            {
               void* objectPointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wallDatas)));
               
               void* pointer = *(void**)objectPointer;
               return pointer == default(void*) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Plugins.Engine_Plugins.FakeGIV2.FakeBakeMulti.BakeLightExecutorMulti.WallData>>((IntPtr)(pointer));
            }
            set
            {
               void* objectPointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wallDatas)));
               // Replacing the list stores a new reference through the write barrier. Any handle
               // obtained from an earlier read still points at the old list.
               IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)objectPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native list of WindowData structs, each 28 bytes by its layout, with the same pool read
        /// and barrier write.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Plugins.Engine_Plugins.FakeGIV2.FakeBakeMulti.BakeLightExecutorMulti.WindowData> _windowDatas
        {
            get
            {
               void* objectPointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__windowDatas)));
               
               void* pointer = *(void**)objectPointer;
               return pointer == default(void*) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Plugins.Engine_Plugins.FakeGIV2.FakeBakeMulti.BakeLightExecutorMulti.WindowData>>((IntPtr)(pointer));
            }
            set
            {
               void* objectPointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__windowDatas)));
               IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)objectPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native list of FakeLightProperty structs, each 76 bytes by its layout. Reading and
        /// writing follow the other list fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Plugins.Engine_Plugins.FakeGIV2.FakeBakeMulti.BakeLightExecutorMulti.FakeLightProperty> _fakeLightProperties
        {
            get
            {
               void* objectPointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fakeLightProperties)));
               
               void* pointer = *(void**)objectPointer;
               return pointer == default(void*) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Plugins.Engine_Plugins.FakeGIV2.FakeBakeMulti.BakeLightExecutorMulti.FakeLightProperty>>((IntPtr)(pointer));
            }
            set
            {
               void* objectPointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fakeLightProperties)));
               IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)objectPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native list of Matrix4x4 values, the element type that SetBakeWindowOcclusions also
        /// accepts.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Matrix4x4> _windowOcclusions
        {
            get
            {
               void* objectPointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__windowOcclusions)));
               
               void* pointer = *(void**)objectPointer;
               return pointer == default(void*) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Matrix4x4>>((IntPtr)(pointer));
            }
            set
            {
               void* objectPointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__windowOcclusions)));
               IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)objectPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Bool value field, copied directly at its offset with no write barrier.
        /// </summary>
        public unsafe Boolean _isFrame
        {
            get
            {
               void* objectPointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isFrame)));
               return *(Boolean*)objectPointer;
            }
            set
            {
               void* objectPointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isFrame)));
               *(Boolean*)objectPointer = value;
            }
        }
        
        /// <summary>
        /// Int counter read and written by direct copy. Concurrent native updates would be visible
        /// on the next read, because nothing is cached.
        /// </summary>
        public unsafe Int32 _curFrameIndex
        {
            get
            {
               void* objectPointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curFrameIndex)));
               return *(Int32*)objectPointer;
            }
            set
            {
               void* objectPointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curFrameIndex)));
               *(Int32*)objectPointer = value;
            }
        }
        
        /// <summary>
        /// Int field accessed directly at the offset the runtime reports.
        /// </summary>
        public unsafe Int32 _curLightFrameIndex
        {
            get
            {
               void* objectPointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curLightFrameIndex)));
               return *(Int32*)objectPointer;
            }
            set
            {
               void* objectPointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curLightFrameIndex)));
               *(Int32*)objectPointer = value;
            }
        }
        
        /// <summary>
        /// Int field accessed directly. Like every value field, a write takes effect in native
        /// memory at once.
        /// </summary>
        public unsafe Int32 _curLightFrameCount
        {
            get
            {
               void* objectPointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curLightFrameCount)));
               return *(Int32*)objectPointer;
            }
            set
            {
               void* objectPointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curLightFrameCount)));
               *(Int32*)objectPointer = value;
            }
        }
        
        /// <summary>
        /// The first of five separate int fields, _frameIndex1 through _frameIndex5. Each has its
        /// own handle and offset; they are not elements of one array.
        /// </summary>
        public unsafe Int32 _frameIndex1
        {
            get
            {
               void* objectPointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frameIndex1)));
               return *(Int32*)objectPointer;
            }
            set
            {
               void* objectPointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frameIndex1)));
               *(Int32*)objectPointer = value;
            }
        }
        
        /// <summary>
        /// Second of the five numbered int fields, read and written by direct copy.
        /// </summary>
        public unsafe Int32 _frameIndex2
        {
            get
            {
               void* objectPointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frameIndex2)));
               return *(Int32*)objectPointer;
            }
            set
            {
               void* objectPointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frameIndex2)));
               *(Int32*)objectPointer = value;
            }
        }
        
        /// <summary>
        /// Third numbered int field, accessed the same way.
        /// </summary>
        public unsafe Int32 _frameIndex3
        {
            get
            {
               void* objectPointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frameIndex3)));
               return *(Int32*)objectPointer;
            }
            set
            {
               void* objectPointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frameIndex3)));
               *(Int32*)objectPointer = value;
            }
        }
        
        /// <summary>
        /// Fourth numbered int field, accessed the same way.
        /// </summary>
        public unsafe Int32 _frameIndex4
        {
            get
            {
               void* objectPointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frameIndex4)));
               return *(Int32*)objectPointer;
            }
            set
            {
               void* objectPointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frameIndex4)));
               *(Int32*)objectPointer = value;
            }
        }
        
        /// <summary>
        /// Fifth numbered int field, the last of the run.
        /// </summary>
        public unsafe Int32 _frameIndex5
        {
            get
            {
               void* objectPointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frameIndex5)));
               return *(Int32*)objectPointer;
            }
            set
            {
               void* objectPointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frameIndex5)));
               *(Int32*)objectPointer = value;
            }
        }
        
        /// <summary>
        /// First of three int voxel counts, one per axis. Each is stored separately and accessed
        /// directly.
        /// </summary>
        public unsafe Int32 _voxelNumX
        {
            get
            {
               void* objectPointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__voxelNumX)));
               return *(Int32*)objectPointer;
            }
            set
            {
               void* objectPointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__voxelNumX)));
               *(Int32*)objectPointer = value;
            }
        }
        
        /// <summary>
        /// Y-axis count, same direct int access.
        /// </summary>
        public unsafe Int32 _voxelNumY
        {
            get
            {
               void* objectPointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__voxelNumY)));
               return *(Int32*)objectPointer;
            }
            set
            {
               void* objectPointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__voxelNumY)));
               *(Int32*)objectPointer = value;
            }
        }
        
        /// <summary>
        /// Z-axis count, same direct int access.
        /// </summary>
        public unsafe Int32 _voxelNumZ
        {
            get
            {
               void* objectPointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__voxelNumZ)));
               return *(Int32*)objectPointer;
            }
            set
            {
               void* objectPointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__voxelNumZ)));
               *(Int32*)objectPointer = value;
            }
        }
        /// <summary>
        /// Explicit offsets make the struct's byte image fixed, with the fields packed without
        /// gaps. Index takes bytes 0 to 3, position 4 to 15, color 16 to 31, and the three floats
        /// 32 to 43. The two Vector3 bounds take 44 to 67 and the last two floats 68 to 75, so one
        /// element is 76 bytes.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct FakeLightProperty
        {
            private static readonly nint NativeFieldInfoPtr_index;
            private static readonly nint NativeFieldInfoPtr_position;
            private static readonly nint NativeFieldInfoPtr_color;
            private static readonly nint NativeFieldInfoPtr_intensity;
            private static readonly nint NativeFieldInfoPtr_attenuation;
            private static readonly nint NativeFieldInfoPtr_radius;
            private static readonly nint NativeFieldInfoPtr_voxelIndexMin;
            private static readonly nint NativeFieldInfoPtr_voxelIndexMax;
            private static readonly nint NativeFieldInfoPtr_attenuationTBStart;
            private static readonly nint NativeFieldInfoPtr_attenuationTBEnd;
            /// <summary>
            /// Finds the nested type through the outer class pointer, so that pointer must already
            /// be set. It also resolves handles for all ten fields by name. The struct's own fields
            /// are read at their fixed FieldOffset positions instead.
            /// </summary>
            static FakeLightProperty()
            {
                Il2CppClassPointerStore<FakeLightProperty>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BakeLightExecutorMulti>.NativeClassPtr,"FakeLightProperty");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FakeLightProperty>.NativeClassPtr);
                NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeLightProperty>.NativeClassPtr, "index");
                NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeLightProperty>.NativeClassPtr, "position");
                NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeLightProperty>.NativeClassPtr, "color");
                NativeFieldInfoPtr_intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeLightProperty>.NativeClassPtr, "intensity");
                NativeFieldInfoPtr_attenuation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeLightProperty>.NativeClassPtr, "attenuation");
                NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeLightProperty>.NativeClassPtr, "radius");
                NativeFieldInfoPtr_voxelIndexMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeLightProperty>.NativeClassPtr, "voxelIndexMin");
                NativeFieldInfoPtr_voxelIndexMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeLightProperty>.NativeClassPtr, "voxelIndexMax");
                NativeFieldInfoPtr_attenuationTBStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeLightProperty>.NativeClassPtr, "attenuationTBStart");
                NativeFieldInfoPtr_attenuationTBEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeLightProperty>.NativeClassPtr, "attenuationTBEnd");
            }
            
            /// <summary>
            /// Four-byte int at the start, so position can begin at byte 4.
            /// </summary>
            [FieldOffset(0)]
            public Int32 index;
    
            /// <summary>
            /// Vector3 of three floats, bytes 4 to 15. It ends exactly where color begins.
            /// </summary>
            [FieldOffset(4)]
            public Vector3 position;
    
            /// <summary>
            /// Vector4 at 16, bytes 16 to 31, with no padding after position.
            /// </summary>
            [FieldOffset(16)]
            public Vector4 color;
    
            /// <summary>
            /// First float after color, at 32 (16 + 16).
            /// </summary>
            [FieldOffset(32)]
            public Single intensity;
    
            [FieldOffset(36)]
            public Single attenuation;
    
            /// <summary>
            /// Third consecutive float, at 40. It ends at 44, where voxelIndexMin starts.
            /// </summary>
            [FieldOffset(40)]
            public Single radius;
    
            /// <summary>
            /// Vector3 at 44 to 55. Its three floats need only 4-byte alignment, so no gap is
            /// needed.
            /// </summary>
            [FieldOffset(44)]
            public Vector3 voxelIndexMin;
    
            /// <summary>
            /// Vector3 at 56 (44 + 12), running to 67.
            /// </summary>
            [FieldOffset(56)]
            public Vector3 voxelIndexMax;
    
            /// <summary>
            /// Float at 68 (56 + 12), right after voxelIndexMax.
            /// </summary>
            [FieldOffset(68)]
            public Single attenuationTBStart;
    
            /// <summary>
            /// Final float at 72, so the struct ends at byte 76.
            /// </summary>
            [FieldOffset(72)]
            public Single attenuationTBEnd;
        }
        
        /// <summary>
        /// Explicit layout of 96 bytes. The 64-byte matrix fills bytes 0 to 63, position takes 64
        /// to 79 and scaleDirection 80 to 95.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct WallData
        {
            private static readonly nint NativeFieldInfoPtr_mat;
            private static readonly nint NativeFieldInfoPtr_position;
            private static readonly nint NativeFieldInfoPtr_scaleDirection;
            private static readonly nint NativeMethodInfoPtr_Size_Public_Static_Int32_0;
            /// <summary>
            /// Resolves the nested type through the outer class pointer. It then resolves three
            /// field handles and the handle for the static Size method.
            /// </summary>
            static WallData()
            {
                Il2CppClassPointerStore<WallData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BakeLightExecutorMulti>.NativeClassPtr,"WallData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WallData>.NativeClassPtr);
                NativeFieldInfoPtr_mat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WallData>.NativeClassPtr, "mat");
                NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WallData>.NativeClassPtr, "position");
                NativeFieldInfoPtr_scaleDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WallData>.NativeClassPtr, "scaleDirection");
                NativeMethodInfoPtr_Size_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WallData>.NativeClassPtr, 100663515);
            }
            
            /// <summary>
            /// Sixteen floats, 64 bytes, from offset 0. The next field therefore starts at 64.
            /// </summary>
            [FieldOffset(0)]
            public Matrix4x4 mat;
    
            /// <summary>
            /// Vector4 at 64 to 79, directly after the matrix.
            /// </summary>
            [FieldOffset(64)]
            public Vector4 position;
    
            /// <summary>
            /// Vector4 at 80 to 95. It closes the 96-byte layout.
            /// </summary>
            [FieldOffset(80)]
            public Vector4 scaleDirection;
            /// <summary>
            /// Asks the native side for a size through a static call with no receiver and no
            /// arguments. The int result arrives boxed and is unboxed before being returned. The
            /// explicit layout here spans 96 bytes, which a caller can compare against the result.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public static unsafe Int32 Size()
            {
               IntPtr exception = default;
               void* ptr = (void*) null;
               IntPtr temp = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Size_Public_Static_Int32_0, IntPtr.Zero, (void**)ptr, ref exception);
               Il2CppException.RaiseExceptionIfNecessary(exception);
               // Unboxes the returned object and reads its payload as a four-byte int.
               return *(Int32*)IL2CPP.il2cpp_object_unbox(temp);
            }
        }
        
        /// <summary>
        /// Explicit layout of 28 bytes. The two Vector3 bounds take 0 to 23, followed by the
        /// four-byte dir.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct WindowData
        {
            private static readonly nint NativeFieldInfoPtr_voxelIndexMin;
            private static readonly nint NativeFieldInfoPtr_voxelIndexMax;
            private static readonly nint NativeFieldInfoPtr_dir;
            private static readonly nint NativeMethodInfoPtr_Size_Public_Static_Int32_0;
            /// <summary>
            /// Resolves the nested type and its three field handles, plus the handle for the static
            /// Size method. It depends on the outer class pointer being set.
            /// </summary>
            static WindowData()
            {
                Il2CppClassPointerStore<WindowData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BakeLightExecutorMulti>.NativeClassPtr,"WindowData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowData>.NativeClassPtr);
                NativeFieldInfoPtr_voxelIndexMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowData>.NativeClassPtr, "voxelIndexMin");
                NativeFieldInfoPtr_voxelIndexMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowData>.NativeClassPtr, "voxelIndexMax");
                NativeFieldInfoPtr_dir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowData>.NativeClassPtr, "dir");
                NativeMethodInfoPtr_Size_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowData>.NativeClassPtr, 100663516);
            }
            
            /// <summary>
            /// Vector3 at 0 to 11.
            /// </summary>
            [FieldOffset(0)]
            public Vector3 voxelIndexMin;
    
            /// <summary>
            /// Vector3 at 12 to 23, directly after voxelIndexMin.
            /// </summary>
            [FieldOffset(12)]
            public Vector3 voxelIndexMax;
    
            /// <summary>
            /// Int at 24 to 27. It ends the layout at 28 bytes.
            /// </summary>
            [FieldOffset(24)]
            public Int32 dir;
            /// <summary>
            /// Same static no-receiver call as WallData.Size, unboxing an int. The layout here
            /// spans 28 bytes for comparison.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public static unsafe Int32 Size()
            {
               IntPtr exception = default;
               void* ptr = (void*) null;
               IntPtr temp = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Size_Public_Static_Int32_0, IntPtr.Zero, (void**)ptr, ref exception);
               Il2CppException.RaiseExceptionIfNecessary(exception);
               return *(Int32*)IL2CPP.il2cpp_object_unbox(temp);
            }
        }
        
        /// <summary>
        /// Nested reference type rather than a struct. Its four Vector3 fields live in native
        /// object memory and are reached by offset, as in the outer class, not by fixed struct
        /// positions.
        /// </summary>
        public sealed class Occlusion : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_position;
            private static readonly nint NativeFieldInfoPtr_size;
            private static readonly nint NativeFieldInfoPtr_extents;
            private static readonly nint NativeFieldInfoPtr_normal;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Matrix4x4_0;
            /// <summary>
            /// Looks up the nested class through the outer class pointer. It then resolves four
            /// field handles by name and a constructor handle by token.
            /// </summary>
            static Occlusion()
            {
                Il2CppClassPointerStore<Occlusion>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BakeLightExecutorMulti>.NativeClassPtr,"Occlusion");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Occlusion>.NativeClassPtr);
                NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Occlusion>.NativeClassPtr, "position");
                NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Occlusion>.NativeClassPtr, "size");
                NativeFieldInfoPtr_extents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Occlusion>.NativeClassPtr, "extents");
                NativeFieldInfoPtr_normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Occlusion>.NativeClassPtr, "normal");
                NativeMethodInfoPtr__ctor_Public_Void_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Occlusion>.NativeClassPtr, 100663517);
            }
    
            /// <summary>
            /// Wraps an existing native Occlusion object without running any native constructor.
            /// </summary>
            public Occlusion(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Vector3 has no references, so get and set copy twelve bytes directly at the offset
            /// reported for position.
            /// </summary>
            public unsafe Vector3 position
            {
                get
                {
                   void* objectPointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position)));
                   return *(Vector3*)objectPointer;
                }
                set
                {
                   void* objectPointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position)));
                   *(Vector3*)objectPointer = value;
                }
            }
            
            /// <summary>
            /// Twelve-byte Vector3 copy at the size field's offset. The returned value is a copy,
            /// so it must be set back to change the native object.
            /// </summary>
            public unsafe Vector3 size
            {
                get
                {
                   void* objectPointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size)));
                   return *(Vector3*)objectPointer;
                }
                set
                {
                   void* objectPointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size)));
                   *(Vector3*)objectPointer = value;
                }
            }
            
            /// <summary>
            /// Same direct Vector3 copy for extents. Nothing here derives extents from size; each
            /// field is stored and read on its own.
            /// </summary>
            public unsafe Vector3 extents
            {
                get
                {
                   void* objectPointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extents)));
                   return *(Vector3*)objectPointer;
                }
                set
                {
                   void* objectPointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extents)));
                   *(Vector3*)objectPointer = value;
                }
            }
            
            /// <summary>
            /// Direct Vector3 copy for normal, the last of the four fields the class exposes.
            /// </summary>
            public unsafe Vector3 normal
            {
                get
                {
                   void* objectPointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normal)));
                   return *(Vector3*)objectPointer;
                }
                set
                {
                   void* objectPointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normal)));
                   *(Vector3*)objectPointer = value;
                }
            }
        }
    }
}
