/*
 * Exposes one native IL2CPP object to managed code. Its properties and methods forward each call
 * to the native runtime. Method wrappers pack their arguments into a pointer array and call
 * il2cpp_runtime_invoke with a method handle that is resolved once by metadata token. They then
 * turn any native exception into a managed one, and either unbox value results or map object
 * pointers to managed wrappers. Field properties skip the native methods and read or write the
 * object's memory at the offsets the runtime reports for each field. Every member depends on the
 * class, field and method handles stored by the static constructor, and the language runs that
 * constructor before the type is first used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using UnityEngine;


namespace Plugins.Engine_Plugins.FakeGIV2.FakeBakeMulti;

/// <summary>
/// Managed view of one native object. Its state lives in native memory at the wrapped pointer, and
/// the only fields declared here are static handles shared by all instances.
/// </summary>
public sealed class BakeLightHostRuntimeMulti : Il2CppSystem.Object
{
    /// <summary>
    /// Reads the voxel count through the native getter rather than the raw _voxelNum field, so any
    /// logic in that getter applies to the result.
    /// </summary>
    public unsafe Vector3 VoxelNum
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded. The same conversion is done again below to supply the
            // instance argument of the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if there is one. It stays zero when the call
            // completes normally.
            IntPtr num = default(IntPtr);
            // A null argument array, because the getter takes no parameters.
            IntPtr* value = default(IntPtr*);
            // The native call returns its value-type result boxed, as a pointer to a managed-heap
            // object.
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BakeLightHostRuntimeMulti.NativeMethodInfoPtr_get_VoxelNum_Public_get_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref num);
            // Checked before the result is touched, because a failed call leaves no box to unbox.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // Unboxing yields a pointer to the raw payload, and dereferencing it copies the three
            // floats into a managed Vector3.
            return *(Vector3*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    public unsafe float VoxelSize
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr* value = default(IntPtr*);
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BakeLightHostRuntimeMulti.NativeMethodInfoPtr_get_VoxelSize_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // Same steps as VoxelNum, but the boxed payload is read as a 4-byte float.
            return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Forwards to the native BlurNum getter. No value is cached on the managed side, so each read
    /// crosses into the runtime.
    /// </summary>
    public unsafe int BlurNum
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 28551, RefRangeEnd = 28555, XrefRangeStart = 28551, XrefRangeEnd = 28555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr* value = default(IntPtr*);
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BakeLightHostRuntimeMulti.NativeMethodInfoPtr_get_BlurNum_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // The boxed payload is read as a 32-bit int.
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Forwards to the native BlurCenterWeight getter and reads the boxed payload as a float, like
    /// VoxelSize.
    /// </summary>
    public unsafe float BlurCenterWeight
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr* value = default(IntPtr*);
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BakeLightHostRuntimeMulti.NativeMethodInfoPtr_get_BlurCenterWeight_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Returns the texture object that the native getter reports. The result is null when the
    /// native getter returns a null reference.
    /// </summary>
    public unsafe BakeLightTextureRuntimeMulti BoundTexture
    {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 72156, RefRangeEnd = 72165, XrefRangeStart = 72156, XrefRangeEnd = 72165, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr* value = default(IntPtr*);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BakeLightHostRuntimeMulti.NativeMethodInfoPtr_get_BoundTexture_Public_get_BakeLightTextureRuntimeMulti_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr2 = intPtr;
            // A zero pointer becomes null. Otherwise the object pool maps the native pointer to a
            // managed BakeLightTextureRuntimeMulti wrapper, so the caller never builds one.
            BakeLightTextureRuntimeMulti result = ((intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BakeLightTextureRuntimeMulti>(intPtr2));
            return result;
        }
    }

    /// <summary>
    /// Invokes the native UnbindTexture with no arguments. Any state change happens on the native
    /// object, not in this wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576251, XrefRangeEnd = 576253, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UnbindTexture()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr* value = default(IntPtr*);
        // For a void method the returned pointer carries no value and is not read.
        IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BakeLightHostRuntimeMulti.NativeMethodInfoPtr_UnbindTexture_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Passes the list to the native SetLights. The wrapper hands over the native list object
    /// itself, so no copy is made here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576253, XrefRangeEnd = 576269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetLights(Il2CppSystem.Collections.Generic.List<BakeFakeGIV2Multi.Light> lights)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        // A one-slot argument array on the stack. It only needs to live for this call, since the
        // invoke reads it before returning.
        IntPtr* ptr = stackalloc IntPtr[1];
        void* intPtr = ptr;
        *(IntPtr*)intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(lights);
        // The argument slot holds the list's object pointer. A null list becomes a zero pointer
        // through this conversion, while the instance pointer uses the NotNull conversion.
        IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BakeLightHostRuntimeMulti.NativeMethodInfoPtr_SetLights_Public_Void_List_1_Light_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Same argument packing as SetLights, passing a list of Matrix4x4 values for the wall
    /// occlusions.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576269, XrefRangeEnd = 576277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetWallOcclusions(Il2CppSystem.Collections.Generic.List<Matrix4x4> walls)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        void* intPtr = ptr;
        *(IntPtr*)intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(walls);
        IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BakeLightHostRuntimeMulti.NativeMethodInfoPtr_SetWallOcclusions_Public_Void_List_1_Matrix4x4_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Window counterpart of SetWallOcclusions, with the same single-slot argument layout.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576277, XrefRangeEnd = 576285, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetWindowOcclusions(Il2CppSystem.Collections.Generic.List<Matrix4x4> windows)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        void* intPtr = ptr;
        *(IntPtr*)intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(windows);
        IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BakeLightHostRuntimeMulti.NativeMethodInfoPtr_SetWindowOcclusions_Public_Void_List_1_Matrix4x4_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards to the native Tick with no arguments and no return value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576303, XrefRangeEnd = 576309, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Tick()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr* value = default(IntPtr*);
        IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BakeLightHostRuntimeMulti.NativeMethodInfoPtr_Tick_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Calls the native Dispose. The managed wrapper still points at the same native object
    /// afterwards.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 576326, RefRangeEnd = 576329, XrefRangeStart = 576309, XrefRangeEnd = 576326, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Dispose()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr* value = default(IntPtr*);
        IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BakeLightHostRuntimeMulti.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// The handle's name marks this native method as private, yet the wrapper is public and reaches
    /// it through the invoke. Passing null sends a zero pointer as the texture argument.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 576343, RefRangeEnd = 576344, XrefRangeStart = 576329, XrefRangeEnd = 576343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool ValidateTextureResolution(BakeLightTextureRuntimeMulti texture)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        void* intPtr = ptr;
        *(IntPtr*)intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(texture);
        IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BakeLightHostRuntimeMulti.NativeMethodInfoPtr_ValidateTextureResolution_Private_Boolean_BakeLightTextureRuntimeMulti_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        // The native bool comes back boxed. Its first byte is read, and any nonzero value maps to
        // true: a payload byte of 1 gives true, and 0 gives false.
        return *(byte*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2) != 0;
    }

    /// <summary>
    /// A static method, so there is no instance pointer, and it takes two list arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576344, XrefRangeEnd = 576350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void CopyMatrices(Il2CppSystem.Collections.Generic.List<Matrix4x4> destination, Il2CppSystem.Collections.Generic.List<Matrix4x4> source)
    {
        IntPtr num = default(IntPtr);
        // Two slots, with destination first and source second to match the native parameter order.
        // Swapping the assignments would pass the source list as the destination.
        IntPtr* ptr = stackalloc IntPtr[2];
        void* intPtr = ptr;
        *(IntPtr*)((byte*)intPtr + sizeof(IntPtr) * 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(destination);
        *(IntPtr*)((byte*)intPtr + sizeof(IntPtr) * 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source);
        // Each offset is the slot index times the pointer size, so in a 64-bit process destination
        // sits at byte 0 and source at byte 8. IntPtr.Zero as the instance marks a static call.
        IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BakeLightHostRuntimeMulti.NativeMethodInfoPtr_CopyMatrices_Private_Static_Void_List_1_Matrix4x4_List_1_Matrix4x4_0, IntPtr.Zero, (void**)intPtr, ref num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Same two-slot layout as CopyMatrices, but for lists of light entries. Destination goes in
    /// slot 0 and source in slot 1.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576350, XrefRangeEnd = 576364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void CopyLights(Il2CppSystem.Collections.Generic.List<BakeFakeGIV2Multi.Light> destination, Il2CppSystem.Collections.Generic.List<BakeFakeGIV2Multi.Light> source)
    {
        IntPtr num = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        void* intPtr = ptr;
        *(IntPtr*)((byte*)intPtr + sizeof(IntPtr) * 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(destination);
        *(IntPtr*)((byte*)intPtr + sizeof(IntPtr) * 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source);
        IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BakeLightHostRuntimeMulti.NativeMethodInfoPtr_CopyLights_Private_Static_Void_List_1_Light_List_1_Light_0, IntPtr.Zero, (void**)intPtr, ref num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer. It neither runs the native constructor
    /// nor allocates anything native.
    /// </summary>
    public BakeLightHostRuntimeMulti(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Direct field access. Unlike the native-method properties above, these read and write the
    /// object's memory without running any native code.
    /// </summary>
    public unsafe int _hostId
    {
        get
        {
            // The offset is requested from the runtime on every access and counts from the start
            // of the native object. For example, an offset of 16 reads the 4 bytes at object+16 as
            // an int.
            return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BakeLightHostRuntimeMulti.NativeFieldInfoPtr__hostId));
        }

        // Value-type fields are stored with a plain write. No GC barrier is needed, because no
        // object reference is written.
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BakeLightHostRuntimeMulti.NativeFieldInfoPtr__hostId)) = value;
        }
    }

    /// <summary>
    /// Raw backing storage of 12 bytes, holding three floats. Writing it changes native state
    /// without going through any native setter.
    /// </summary>
    public unsafe Vector3 _voxelNum
    {
        get
        {
            return *(Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BakeLightHostRuntimeMulti.NativeFieldInfoPtr__voxelNum));
        }

        set
        {
            *(Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BakeLightHostRuntimeMulti.NativeFieldInfoPtr__voxelNum)) = value;
        }
    }

    /// <summary>
    /// Raw float field, read and written in place like _hostId.
    /// </summary>
    public unsafe float _voxelSize
    {
        get
        {
            return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BakeLightHostRuntimeMulti.NativeFieldInfoPtr__voxelSize));
        }

        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BakeLightHostRuntimeMulti.NativeFieldInfoPtr__voxelSize)) = value;
        }
    }

    /// <summary>
    /// Reference field. The getter maps the stored pointer to a managed wrapper, or returns null
    /// for a zero pointer.
    /// </summary>
    public unsafe ComputeShader _calculateShader
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BakeLightHostRuntimeMulti.NativeFieldInfoPtr__calculateShader));
            ComputeShader result = ((intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ComputeShader>(intPtr));
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector learns of the new reference.
            // Passing null stores a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BakeLightHostRuntimeMulti.NativeFieldInfoPtr__calculateShader)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field pattern, applied to the executor object.
    /// </summary>
    public unsafe BakeLightExecutorMulti _executor
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BakeLightHostRuntimeMulti.NativeFieldInfoPtr__executor));
            BakeLightExecutorMulti result = ((intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BakeLightExecutorMulti>(intPtr));
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BakeLightHostRuntimeMulti.NativeFieldInfoPtr__executor)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns a wrapper over the list object held in the field, not a copy. Edits made through it
    /// change the list the native object holds.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BakeFakeGIV2Multi.Light> _lights
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BakeLightHostRuntimeMulti.NativeFieldInfoPtr__lights));
            Il2CppSystem.Collections.Generic.List<BakeFakeGIV2Multi.Light> result = ((intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BakeFakeGIV2Multi.Light>>(intPtr));
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BakeLightHostRuntimeMulti.NativeFieldInfoPtr__lights)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The wall matrices list field, shared with the native object in the same way as _lights.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Matrix4x4> _walls
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BakeLightHostRuntimeMulti.NativeFieldInfoPtr__walls));
            Il2CppSystem.Collections.Generic.List<Matrix4x4> result = ((intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Matrix4x4>>(intPtr));
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BakeLightHostRuntimeMulti.NativeFieldInfoPtr__walls)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The window matrices list field, handled like _walls.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Matrix4x4> _windows
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BakeLightHostRuntimeMulti.NativeFieldInfoPtr__windows));
            Il2CppSystem.Collections.Generic.List<Matrix4x4> result = ((intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Matrix4x4>>(intPtr));
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BakeLightHostRuntimeMulti.NativeFieldInfoPtr__windows)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw Vector3 field, stored independently of _hasBakePosition. Writing one through these
    /// properties does not change the other.
    /// </summary>
    public unsafe Vector3 _bakePosition
    {
        get
        {
            return *(Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BakeLightHostRuntimeMulti.NativeFieldInfoPtr__bakePosition));
        }

        set
        {
            *(Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BakeLightHostRuntimeMulti.NativeFieldInfoPtr__bakePosition)) = value;
        }
    }

    /// <summary>
    /// A bool field, read and written as one byte at its offset.
    /// </summary>
    public unsafe bool _hasBakePosition
    {
        get
        {
            return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BakeLightHostRuntimeMulti.NativeFieldInfoPtr__hasBakePosition));
        }

        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BakeLightHostRuntimeMulti.NativeFieldInfoPtr__hasBakePosition)) = value;
        }
    }

    /// <summary>
    /// Raw flag field. Writing it directly bypasses any native method that would normally change
    /// it.
    /// </summary>
    public unsafe bool _enabled
    {
        get
        {
            return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BakeLightHostRuntimeMulti.NativeFieldInfoPtr__enabled));
        }

        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BakeLightHostRuntimeMulti.NativeFieldInfoPtr__enabled)) = value;
        }
    }

    /// <summary>
    /// An int id stored separately from the _boundTexture reference. These accessors keep no link
    /// between the two.
    /// </summary>
    public unsafe int _boundTextureId
    {
        get
        {
            return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BakeLightHostRuntimeMulti.NativeFieldInfoPtr__boundTextureId));
        }

        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BakeLightHostRuntimeMulti.NativeFieldInfoPtr__boundTextureId)) = value;
        }
    }

    /// <summary>
    /// Reference to the bound texture object, stored through the barrier like the other reference
    /// fields.
    /// </summary>
    public unsafe BakeLightTextureRuntimeMulti _boundTexture
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BakeLightHostRuntimeMulti.NativeFieldInfoPtr__boundTexture));
            BakeLightTextureRuntimeMulti result = ((intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BakeLightTextureRuntimeMulti>(intPtr));
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BakeLightHostRuntimeMulti.NativeFieldInfoPtr__boundTexture)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles set once in the static constructor. Each accessor passes its handle to
    /// il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__hostId;

    private static readonly IntPtr NativeFieldInfoPtr__voxelNum;

    private static readonly IntPtr NativeFieldInfoPtr__voxelSize;

    private static readonly IntPtr NativeFieldInfoPtr__calculateShader;

    private static readonly IntPtr NativeFieldInfoPtr__executor;

    private static readonly IntPtr NativeFieldInfoPtr__lights;

    private static readonly IntPtr NativeFieldInfoPtr__walls;

    private static readonly IntPtr NativeFieldInfoPtr__windows;

    private static readonly IntPtr NativeFieldInfoPtr__bakePosition;

    private static readonly IntPtr NativeFieldInfoPtr__hasBakePosition;

    private static readonly IntPtr NativeFieldInfoPtr__enabled;

    private static readonly IntPtr NativeFieldInfoPtr__boundTextureId;

    private static readonly IntPtr NativeFieldInfoPtr__boundTexture;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor. The wrappers pass them
    /// to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Vector3_Single_ComputeShader_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_VoxelNum_Public_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_VoxelSize_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BlurNum_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BlurCenterWeight_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BoundTexture_Public_get_BakeLightTextureRuntimeMulti_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetEnabled_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_BindTexture_Public_Void_BakeLightTextureRuntimeMulti_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnbindTexture_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetBakePosition_Public_Void_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetLights_Public_Void_List_1_Light_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetWallOcclusions_Public_Void_List_1_Matrix4x4_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetWindowOcclusions_Public_Void_List_1_Matrix4x4_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ValidateTextureResolution_Private_Boolean_BakeLightTextureRuntimeMulti_0;

    private static readonly IntPtr NativeMethodInfoPtr_CopyMatrices_Private_Static_Void_List_1_Matrix4x4_List_1_Matrix4x4_0;

    private static readonly IntPtr NativeMethodInfoPtr_CopyLights_Private_Static_Void_List_1_Light_List_1_Light_0;

    /// <summary>
    /// Resolves the class by assembly, namespace and name, and initializes it. It then looks up
    /// fields by name and methods by token. The class pointer has to be stored first, because every
    /// later lookup reads it back from Il2CppClassPointerStore.
    /// </summary>
    static BakeLightHostRuntimeMulti()
    {
        // The class pointer is kept in Il2CppClassPointerStore, where interop code finds the
        // native class for this wrapper type.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeLightHostRuntimeMulti>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FakeGI.dll", "Plugins.Engine_Plugins.FakeGIV2.FakeBakeMulti", "BakeLightHostRuntimeMulti");
        // Runs the native class initialization before any field or method handle is fetched.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeLightHostRuntimeMulti>.NativeClassPtr);
        // Fields are looked up by name, so each string must match the native field name exactly.
        BakeLightHostRuntimeMulti.NativeFieldInfoPtr__hostId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeLightHostRuntimeMulti>.NativeClassPtr, "_hostId");
        BakeLightHostRuntimeMulti.NativeFieldInfoPtr__voxelNum = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeLightHostRuntimeMulti>.NativeClassPtr, "_voxelNum");
        BakeLightHostRuntimeMulti.NativeFieldInfoPtr__voxelSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeLightHostRuntimeMulti>.NativeClassPtr, "_voxelSize");
        BakeLightHostRuntimeMulti.NativeFieldInfoPtr__calculateShader = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeLightHostRuntimeMulti>.NativeClassPtr, "_calculateShader");
        BakeLightHostRuntimeMulti.NativeFieldInfoPtr__executor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeLightHostRuntimeMulti>.NativeClassPtr, "_executor");
        BakeLightHostRuntimeMulti.NativeFieldInfoPtr__lights = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeLightHostRuntimeMulti>.NativeClassPtr, "_lights");
        BakeLightHostRuntimeMulti.NativeFieldInfoPtr__walls = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeLightHostRuntimeMulti>.NativeClassPtr, "_walls");
        BakeLightHostRuntimeMulti.NativeFieldInfoPtr__windows = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeLightHostRuntimeMulti>.NativeClassPtr, "_windows");
        BakeLightHostRuntimeMulti.NativeFieldInfoPtr__bakePosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeLightHostRuntimeMulti>.NativeClassPtr, "_bakePosition");
        BakeLightHostRuntimeMulti.NativeFieldInfoPtr__hasBakePosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeLightHostRuntimeMulti>.NativeClassPtr, "_hasBakePosition");
        BakeLightHostRuntimeMulti.NativeFieldInfoPtr__enabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeLightHostRuntimeMulti>.NativeClassPtr, "_enabled");
        BakeLightHostRuntimeMulti.NativeFieldInfoPtr__boundTextureId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeLightHostRuntimeMulti>.NativeClassPtr, "_boundTextureId");
        BakeLightHostRuntimeMulti.NativeFieldInfoPtr__boundTexture = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeLightHostRuntimeMulti>.NativeClassPtr, "_boundTexture");
        // Methods are found by token rather than by name, so members that share a name still
        // resolve to distinct handles.
        BakeLightHostRuntimeMulti.NativeMethodInfoPtr__ctor_Public_Void_Int32_Vector3_Single_ComputeShader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeLightHostRuntimeMulti>.NativeClassPtr, 100663460);
        BakeLightHostRuntimeMulti.NativeMethodInfoPtr_get_VoxelNum_Public_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeLightHostRuntimeMulti>.NativeClassPtr, 100663461);
        BakeLightHostRuntimeMulti.NativeMethodInfoPtr_get_VoxelSize_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeLightHostRuntimeMulti>.NativeClassPtr, 100663462);
        BakeLightHostRuntimeMulti.NativeMethodInfoPtr_get_BlurNum_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeLightHostRuntimeMulti>.NativeClassPtr, 100663463);
        BakeLightHostRuntimeMulti.NativeMethodInfoPtr_get_BlurCenterWeight_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeLightHostRuntimeMulti>.NativeClassPtr, 100663464);
        BakeLightHostRuntimeMulti.NativeMethodInfoPtr_get_BoundTexture_Public_get_BakeLightTextureRuntimeMulti_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeLightHostRuntimeMulti>.NativeClassPtr, 100663465);
        BakeLightHostRuntimeMulti.NativeMethodInfoPtr_SetEnabled_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeLightHostRuntimeMulti>.NativeClassPtr, 100663466);
        BakeLightHostRuntimeMulti.NativeMethodInfoPtr_BindTexture_Public_Void_BakeLightTextureRuntimeMulti_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeLightHostRuntimeMulti>.NativeClassPtr, 100663467);
        BakeLightHostRuntimeMulti.NativeMethodInfoPtr_UnbindTexture_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeLightHostRuntimeMulti>.NativeClassPtr, 100663468);
        BakeLightHostRuntimeMulti.NativeMethodInfoPtr_SetBakePosition_Public_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeLightHostRuntimeMulti>.NativeClassPtr, 100663469);
        BakeLightHostRuntimeMulti.NativeMethodInfoPtr_SetLights_Public_Void_List_1_Light_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeLightHostRuntimeMulti>.NativeClassPtr, 100663470);
        BakeLightHostRuntimeMulti.NativeMethodInfoPtr_SetWallOcclusions_Public_Void_List_1_Matrix4x4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeLightHostRuntimeMulti>.NativeClassPtr, 100663471);
        BakeLightHostRuntimeMulti.NativeMethodInfoPtr_SetWindowOcclusions_Public_Void_List_1_Matrix4x4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeLightHostRuntimeMulti>.NativeClassPtr, 100663472);
        BakeLightHostRuntimeMulti.NativeMethodInfoPtr_Bake_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeLightHostRuntimeMulti>.NativeClassPtr, 100663473);
        BakeLightHostRuntimeMulti.NativeMethodInfoPtr_Tick_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeLightHostRuntimeMulti>.NativeClassPtr, 100663474);
        BakeLightHostRuntimeMulti.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeLightHostRuntimeMulti>.NativeClassPtr, 100663475);
        BakeLightHostRuntimeMulti.NativeMethodInfoPtr_ValidateTextureResolution_Private_Boolean_BakeLightTextureRuntimeMulti_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeLightHostRuntimeMulti>.NativeClassPtr, 100663476);
        BakeLightHostRuntimeMulti.NativeMethodInfoPtr_CopyMatrices_Private_Static_Void_List_1_Matrix4x4_List_1_Matrix4x4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeLightHostRuntimeMulti>.NativeClassPtr, 100663477);
        BakeLightHostRuntimeMulti.NativeMethodInfoPtr_CopyLights_Private_Static_Void_List_1_Light_List_1_Light_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeLightHostRuntimeMulti>.NativeClassPtr, 100663478);
    }
}
