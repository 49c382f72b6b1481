/*
 * Binds the managed Mesh proxy to the native Mesh class in UnityEngine.CoreModule.dll at type load
 * and wraps existing native meshes by pointer. It also declares delegate signatures for native
 * mesh functions. Each delegate takes the native mesh pointer as _unity_self first, and passes the
 * remaining arguments as raw IntPtr or primitive values.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public sealed partial class Mesh : Object
{
    static Mesh()
    {
        Il2CppClassPointerStore<Mesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Mesh");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Mesh>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native mesh without running its constructor.
    /// </summary>
    public Mesh(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The total index count comes back as an unsigned 64-bit value.
    /// </summary>
    internal delegate ulong GetTotalIndexCountDelegate(IntPtr _unity_self);
    /// <summary>
    /// This index buffer setter and the array variant on the next line have identical signatures,
    /// so only the names tell them apart.
    /// </summary>
    internal delegate void InternalSetIndexBufferDataDelegate(IntPtr _unity_self, IntPtr data, int dataStart, int meshBufferStart, int count, int elemSize, int flags);
    internal delegate void InternalSetIndexBufferDataFromArrayDelegate(IntPtr _unity_self, IntPtr data, int dataStart, int meshBufferStart, int count, int elemSize, int flags);
    /// <summary>
    /// Vertex attributes arrive as a raw pointer plus an element count, not as a managed array.
    /// </summary>
    internal delegate void SetVertexBufferParamsFromPtrDelegate(IntPtr _unity_self, int vertexCount, IntPtr attributesPtr, int attributesCount);
    /// <summary>
    /// Unlike the index setters, this vertex setter also takes a stream index before the data
    /// pointer.
    /// </summary>
    internal delegate void InternalSetVertexBufferDataFromArrayDelegate(IntPtr _unity_self, int stream, IntPtr data, int dataStart, int meshBufferStart, int count, int elemSize, int flags);
    internal delegate int GetVertexAttributesArrayDelegate(IntPtr _unity_self, IntPtr attributes);
    internal delegate int GetVertexAttributesListDelegate(IntPtr _unity_self, IntPtr attributes);
    /// <summary>
    /// Takes the channel, format and dimension as plain ints, along with the values pointer, its
    /// total size and the start and count of the range used.
    /// </summary>
    internal delegate void SetNativeArrayForChannelImplDelegate(IntPtr _unity_self, int channel, int format, int dim, IntPtr values, int arraySize, int valuesStart, int valuesCount, int flags);
    internal delegate bool HasBoneWeightsDelegate(IntPtr _unity_self);
    internal delegate void InternalSetBoneWeightsDelegate(IntPtr _unity_self, IntPtr weights, int count);
    internal delegate int GetAllBoneWeightsArraySizeDelegate(IntPtr _unity_self);
    /// <summary>
    /// The bone weight and bones-per-vertex getters return raw pointers that the caller must turn
    /// into managed data.
    /// </summary>
    internal delegate IntPtr GetAllBoneWeightsArrayDelegate(IntPtr _unity_self);
    internal delegate IntPtr GetBonesPerVertexArrayDelegate(IntPtr _unity_self);
    internal delegate void GetBoneWeightsNonAllocImplDelegate(IntPtr _unity_self, IntPtr values);
    /// <summary>
    /// Submeshes are set in bulk as a start and count over a descriptor array, in both the array
    /// and native array variants.
    /// </summary>
    internal delegate void SetAllSubMeshesAtOnceFromArrayDelegate(IntPtr _unity_self, IntPtr desc, int start, int count, int flags);
    internal delegate void SetAllSubMeshesAtOnceFromNativeArrayDelegate(IntPtr _unity_self, IntPtr desc, int start, int count, int flags);
    internal delegate int GetTopologyImplDelegate(IntPtr _unity_self, int index);
    internal delegate void OptimizeIndexBuffersImplDelegate(IntPtr _unity_self);
    internal delegate void OptimizeReorderVertexBufferImplDelegate(IntPtr _unity_self);
    /// <summary>
    /// The _Injected variants pass structs through an IntPtr: ret receives GetVertexAttribute's
    /// result, and desc carries SetSubMesh's descriptor.
    /// </summary>
    internal delegate void GetVertexAttribute_InjectedDelegate(IntPtr _unity_self, int index, IntPtr ret);
    internal delegate void SetSubMesh_InjectedDelegate(IntPtr _unity_self, int index, IntPtr desc, int flags);
}
