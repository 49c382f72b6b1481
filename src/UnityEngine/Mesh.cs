/*
 * Declares the static, read-only storage of the sealed Mesh class. There are 237 pointer-sized
 * nint fields, each named NativeMethodInfoPtr_ followed by a descriptive suffix, and then 21
 * fields holding delegates of types nested in Mesh. Every field is static readonly, so it can be
 * written only while Mesh's type initializer runs. After that it is fixed, shared by all Mesh
 * instances and visible to every thread. None of these declarations has an initializer, so each
 * nint reads as 0 and each delegate field as null until that initializer assigns it.
 */
namespace UnityEngine;

public sealed partial class Mesh : Object
{
    /// <summary>
    /// The first three suffixes are Internal_Create, _ctor and FromInstanceID. An nint is
    /// native-sized: 8 bytes in a 64-bit process and 4 in a 32-bit one. So the 237 nint fields,
    /// from here through the Injected group, take 237 × 8 = 1,896 or 237 × 4 = 948 bytes of static
    /// storage. That storage exists once for the type, however many Mesh objects are created.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Internal_Create_Private_Static_Void_Mesh_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_FromInstanceID_Internal_Static_Mesh_Int32_0;
    /// <summary>
    /// The indexFormat getter and setter each get their own field. C# requires every field name in
    /// a class to be unique. So each property accessor, like each method overload, needs a
    /// separately named field, and the name is the only way to tell them apart. Renaming a field
    /// means updating every reference to that exact name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_indexFormat_Public_get_IndexFormat_0;
    private static readonly nint NativeMethodInfoPtr_set_indexFormat_Public_set_Void_IndexFormat_0;
    /// <summary>
    /// SetVertexComputeBufferBinding is the only name in this short run that records no parameters
    /// and a Private Void shape. Its Public counterpart, EnableVertexBufferComputeBufferBinding,
    /// sits much further down the list. Keeping both fields lets each be read without depending on
    /// the other.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetVertexComputeBufferBinding_Private_Void_0;
    /// <summary>
    /// This suffix lists an Int32, eight IntPtr values and a Boolean, and records JobHandle as the
    /// return type. The DotsToRenderNode_Injected field near the end of the list carries the same
    /// parameter list plus a trailing byref JobHandle with a Void return. Any change to one name's
    /// parameter list should be checked against the other.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DotsToRenderNode_Public_Static_JobHandle_Int32_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_DotsComputeSkinning_Public_Static_Void_Int32_Int32_IntPtr_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CleanupDotsRenderNodeData_Public_Static_Void_0;
    /// <summary>
    /// These three names cover index and vertex buffer parameters and data. The
    /// InternalSetVertexBufferData suffix lists an Int32, an IntPtr, four more Int32 values and a
    /// MeshUpdateFlags. The public SetVertexBufferParams and SetVertexBufferData fields appear
    /// later, next to the vertex attribute group.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetIndexBufferParams_Public_Void_Int32_IndexFormat_0;
    private static readonly nint NativeMethodInfoPtr_SetVertexBufferParamsFromArray_Private_Void_Int32_Il2CppStructArray_1_VertexAttributeDescriptor_0;
    private static readonly nint NativeMethodInfoPtr_InternalSetVertexBufferData_Private_Void_Int32_IntPtr_Int32_Int32_Int32_Int32_MeshUpdateFlags_0;
    private static readonly nint NativeMethodInfoPtr_GetVertexAttributesAlloc_Private_Array_0;
    private static readonly nint NativeMethodInfoPtr_GetVertexAttributeCountImpl_Private_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetIndexStartImpl_Private_UInt32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetIndexCountImpl_Private_UInt32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetTrianglesCountImpl_Private_UInt32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetBaseVertexImpl_Private_UInt32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetTrianglesImpl_Private_Il2CppStructArray_1_Int32_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetIndicesImpl_Private_Il2CppStructArray_1_Int32_Int32_Boolean_0;
    /// <summary>
    /// SetIndicesImpl and SetIndicesNativeArrayImpl differ in one position of their suffixes. The
    /// first records an Array where the second records an IntPtr; both then continue with Int32,
    /// Int32, Boolean, Int32. Both start with Int32, MeshTopology and IndexFormat. That shared
    /// prefix puts them right next to each other, and mixing them up is the easiest mistake in this
    /// group.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetIndicesImpl_Private_Void_Int32_MeshTopology_IndexFormat_Array_Int32_Int32_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetIndicesNativeArrayImpl_Private_Void_Int32_MeshTopology_IndexFormat_IntPtr_Int32_Int32_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetTrianglesNonAllocImpl_Private_Void_Il2CppStructArray_1_Int32_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetTrianglesNonAllocImpl16_Private_Void_Il2CppStructArray_1_UInt16_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetIndicesNonAllocImpl_Private_Void_Il2CppStructArray_1_Int32_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetIndicesNonAllocImpl16_Private_Void_Il2CppStructArray_1_UInt16_Int32_Boolean_0;
    /// <summary>
    /// These names cover per-channel vertex data keyed by VertexAttribute. They are
    /// PrintErrorCantAccessChannel, HasVertexAttribute, the dimension and format queries, and three
    /// Impl names for setting and reading a channel array. The setter suffix lists four Int32
    /// values and a MeshUpdateFlags after the VertexAttributeFormat.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_PrintErrorCantAccessChannel_Private_Void_VertexAttribute_0;
    private static readonly nint NativeMethodInfoPtr_HasVertexAttribute_Public_Boolean_VertexAttribute_0;
    private static readonly nint NativeMethodInfoPtr_GetVertexAttributeDimension_Public_Int32_VertexAttribute_0;
    private static readonly nint NativeMethodInfoPtr_GetVertexAttributeFormat_Public_VertexAttributeFormat_VertexAttribute_0;
    private static readonly nint NativeMethodInfoPtr_SetArrayForChannelImpl_Private_Void_VertexAttribute_VertexAttributeFormat_Int32_Array_Int32_Int32_Int32_MeshUpdateFlags_0;
    private static readonly nint NativeMethodInfoPtr_GetAllocArrayFromChannelImpl_Private_Array_VertexAttribute_VertexAttributeFormat_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetArrayFromChannelImpl_Private_Void_VertexAttribute_VertexAttributeFormat_Int32_Array_0;
    /// <summary>
    /// UnloadUnusedMesh, DisableStreaming and KeepLastLod all record Public_Static in their
    /// suffixes. Only the field holds a value here; nothing in this declaration ties it to an
    /// instance. Every Mesh reads the same value through these fields, as with every other static
    /// field in the class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_UnloadUnusedMesh_Public_Static_Void_Int32_Int32_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_DisableStreaming_Public_Static_Void_Mesh_0;
    private static readonly nint NativeMethodInfoPtr_KeepLastLod_Public_Static_Void_Boolean_0;
    /// <summary>
    /// These are the vertex buffer count getter and two native buffer pointer names.
    /// GetNativeVertexBufferPtr lists an Int32 parameter, while GetNativeIndexBufferPtr lists none.
    /// Both record IntPtr as the return in their suffixes.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_vertexBufferCount_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetNativeVertexBufferPtr_Public_IntPtr_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetNativeIndexBufferPtr_Public_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_get_blendShapeCount_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ClearBlendShapes_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetBlendShapeName_Public_String_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetBlendShapeIndex_Public_Int32_String_0;
    private static readonly nint NativeMethodInfoPtr_GetBlendShapeFrameCount_Public_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetBlendShapeFrameWeight_Public_Single_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetBlendShapeFrameVertices_Public_Void_Int32_Int32_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_AddBlendShapeFrame_Public_Void_String_Single_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_GetBoneWeightsImpl_Private_Il2CppStructArray_1_BoneWeight_0;
    private static readonly nint NativeMethodInfoPtr_SetBoneWeightsImpl_Private_Void_Il2CppStructArray_1_BoneWeight_0;
    private static readonly nint NativeMethodInfoPtr_GetBindposeCount_Private_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_bindposes_Public_get_Il2CppStructArray_1_Matrix4x4_0;
    private static readonly nint NativeMethodInfoPtr_set_bindposes_Public_set_Void_Il2CppStructArray_1_Matrix4x4_0;
    private static readonly nint NativeMethodInfoPtr_GetBindposesNonAllocImpl_Private_Void_Il2CppStructArray_1_Matrix4x4_0;
    private static readonly nint NativeMethodInfoPtr_get_isReadable_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_canAccess_Internal_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_vertexCount_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_subMeshCount_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_subMeshCount_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetSubMesh_Public_SubMeshDescriptor_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_bounds_Public_get_Bounds_0;
    private static readonly nint NativeMethodInfoPtr_set_bounds_Public_set_Void_Bounds_0;
    private static readonly nint NativeMethodInfoPtr_ClearImpl_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_RecalculateBoundsImpl_Private_Void_MeshUpdateFlags_0;
    private static readonly nint NativeMethodInfoPtr_RecalculateNormalsImpl_Private_Void_MeshUpdateFlags_0;
    private static readonly nint NativeMethodInfoPtr_RecalculateTangentsImpl_Private_Void_MeshUpdateFlags_0;
    private static readonly nint NativeMethodInfoPtr_MarkDynamicImpl_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_MarkModified_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_UploadMeshDataImpl_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_RecalculateUVDistributionMetricImpl_Private_Void_Int32_Single_0;
    private static readonly nint NativeMethodInfoPtr_RecalculateUVDistributionMetricsImpl_Private_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_GetUVDistributionMetric_Public_Single_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CombineMeshesImpl_Private_Void_Il2CppStructArray_1_CombineInstance_Boolean_Boolean_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_OptimizeImpl_Private_Void_0;
    /// <summary>
    /// UnloadFromGfxDevice and ReloadToGfxDevice are the two names in this pair. Both record
    /// Public_Void with no parameters.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_UnloadFromGfxDevice_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ReloadToGfxDevice_Public_Void_0;
    /// <summary>
    /// GetUVChannel maps an Int32 to a VertexAttribute and DefaultDimensionForChannel maps a
    /// VertexAttribute to an Int32, according to their suffixes. Both are marked Internal_Static.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetUVChannel_Internal_Static_VertexAttribute_Int32_0;
    private static readonly nint NativeMethodInfoPtr_DefaultDimensionForChannel_Internal_Static_Int32_VertexAttribute_0;
    private static readonly nint NativeMethodInfoPtr_GetAllocArrayFromChannel_Private_Il2CppArrayBase_1_T_VertexAttribute_VertexAttributeFormat_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetAllocArrayFromChannel_Private_Il2CppArrayBase_1_T_VertexAttribute_0;
    private static readonly nint NativeMethodInfoPtr_SetSizedArrayForChannel_Private_Void_VertexAttribute_VertexAttributeFormat_Int32_Array_Int32_Int32_Int32_MeshUpdateFlags_0;
    private static readonly nint NativeMethodInfoPtr_SetArrayForChannel_Private_Void_VertexAttribute_VertexAttributeFormat_Int32_Il2CppArrayBase_1_T_MeshUpdateFlags_0;
    private static readonly nint NativeMethodInfoPtr_SetArrayForChannel_Private_Void_VertexAttribute_Il2CppArrayBase_1_T_MeshUpdateFlags_0;
    private static readonly nint NativeMethodInfoPtr_SetListForChannel_Private_Void_VertexAttribute_VertexAttributeFormat_Int32_List_1_T_Int32_Int32_MeshUpdateFlags_0;
    private static readonly nint NativeMethodInfoPtr_SetListForChannel_Private_Void_VertexAttribute_List_1_T_Int32_Int32_MeshUpdateFlags_0;
    private static readonly nint NativeMethodInfoPtr_GetListForChannel_Private_Void_List_1_T_Int32_VertexAttribute_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetListForChannel_Private_Void_List_1_T_Int32_VertexAttribute_Int32_VertexAttributeFormat_0;
    private static readonly nint NativeMethodInfoPtr_get_vertices_Public_get_Il2CppStructArray_1_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_set_vertices_Public_set_Void_Il2CppStructArray_1_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_get_normals_Public_get_Il2CppStructArray_1_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_set_normals_Public_set_Void_Il2CppStructArray_1_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_get_tangents_Public_get_Il2CppStructArray_1_Vector4_0;
    private static readonly nint NativeMethodInfoPtr_set_tangents_Public_set_Void_Il2CppStructArray_1_Vector4_0;
    private static readonly nint NativeMethodInfoPtr_get_uv_Public_get_Il2CppStructArray_1_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_set_uv_Public_set_Void_Il2CppStructArray_1_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_get_uv2_Public_get_Il2CppStructArray_1_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_set_uv2_Public_set_Void_Il2CppStructArray_1_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_get_uv3_Public_get_Il2CppStructArray_1_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_set_uv3_Public_set_Void_Il2CppStructArray_1_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_get_uv4_Public_get_Il2CppStructArray_1_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_set_uv4_Public_set_Void_Il2CppStructArray_1_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_get_uv5_Public_get_Il2CppStructArray_1_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_set_uv5_Public_set_Void_Il2CppStructArray_1_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_get_uv6_Public_get_Il2CppStructArray_1_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_set_uv6_Public_set_Void_Il2CppStructArray_1_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_get_uv7_Public_get_Il2CppStructArray_1_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_set_uv7_Public_set_Void_Il2CppStructArray_1_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_get_uv8_Public_get_Il2CppStructArray_1_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_set_uv8_Public_set_Void_Il2CppStructArray_1_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_get_colors_Public_get_Il2CppStructArray_1_Color_0;
    private static readonly nint NativeMethodInfoPtr_set_colors_Public_set_Void_Il2CppStructArray_1_Color_0;
    private static readonly nint NativeMethodInfoPtr_get_colors32_Public_get_Il2CppStructArray_1_Color32_0;
    private static readonly nint NativeMethodInfoPtr_set_colors32_Public_set_Void_Il2CppStructArray_1_Color32_0;
    private static readonly nint NativeMethodInfoPtr_GetVertices_Public_Void_List_1_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_SetVertices_Public_Void_List_1_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_SetVertices_Public_Void_List_1_Vector3_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetVertices_Public_Void_List_1_Vector3_Int32_Int32_MeshUpdateFlags_0;
    private static readonly nint NativeMethodInfoPtr_SetVertices_Public_Void_Il2CppStructArray_1_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_SetVertices_Public_Void_Il2CppStructArray_1_Vector3_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetVertices_Public_Void_Il2CppStructArray_1_Vector3_Int32_Int32_MeshUpdateFlags_0;
    private static readonly nint NativeMethodInfoPtr_GetNormals_Public_Void_List_1_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_SetNormals_Public_Void_List_1_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_SetNormals_Public_Void_List_1_Vector3_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetNormals_Public_Void_List_1_Vector3_Int32_Int32_MeshUpdateFlags_0;
    private static readonly nint NativeMethodInfoPtr_SetNormals_Public_Void_Il2CppStructArray_1_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_SetNormals_Public_Void_Il2CppStructArray_1_Vector3_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetNormals_Public_Void_Il2CppStructArray_1_Vector3_Int32_Int32_MeshUpdateFlags_0;
    private static readonly nint NativeMethodInfoPtr_GetTangents_Public_Void_List_1_Vector4_0;
    private static readonly nint NativeMethodInfoPtr_SetTangents_Public_Void_List_1_Vector4_0;
    private static readonly nint NativeMethodInfoPtr_SetTangents_Public_Void_List_1_Vector4_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetTangents_Public_Void_List_1_Vector4_Int32_Int32_MeshUpdateFlags_0;
    private static readonly nint NativeMethodInfoPtr_SetTangents_Public_Void_Il2CppStructArray_1_Vector4_0;
    private static readonly nint NativeMethodInfoPtr_SetTangents_Public_Void_Il2CppStructArray_1_Vector4_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetTangents_Public_Void_Il2CppStructArray_1_Vector4_Int32_Int32_MeshUpdateFlags_0;
    private static readonly nint NativeMethodInfoPtr_SetColors_Public_Void_Il2CppStructArray_1_Color_0;
    private static readonly nint NativeMethodInfoPtr_SetColors_Public_Void_Il2CppStructArray_1_Color_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetColors_Public_Void_Il2CppStructArray_1_Color_Int32_Int32_MeshUpdateFlags_0;
    private static readonly nint NativeMethodInfoPtr_SetColors_Public_Void_List_1_Color32_0;
    private static readonly nint NativeMethodInfoPtr_SetColors_Public_Void_List_1_Color32_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetColors_Public_Void_List_1_Color32_Int32_Int32_MeshUpdateFlags_0;
    private static readonly nint NativeMethodInfoPtr_SetColors_Public_Void_Il2CppStructArray_1_Color32_0;
    private static readonly nint NativeMethodInfoPtr_SetColors_Public_Void_Il2CppStructArray_1_Color32_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetColors_Public_Void_Il2CppStructArray_1_Color32_Int32_Int32_MeshUpdateFlags_0;
    private static readonly nint NativeMethodInfoPtr_SetUvsImpl_Private_Void_Int32_Int32_List_1_T_Int32_Int32_MeshUpdateFlags_0;
    private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_List_1_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_List_1_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_List_1_Vector4_0;
    private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_List_1_Vector2_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_List_1_Vector2_Int32_Int32_MeshUpdateFlags_0;
    private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_List_1_Vector3_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_List_1_Vector3_Int32_Int32_MeshUpdateFlags_0;
    private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_List_1_Vector4_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_List_1_Vector4_Int32_Int32_MeshUpdateFlags_0;
    private static readonly nint NativeMethodInfoPtr_SetUvsImpl_Private_Void_Int32_Int32_Array_Int32_Int32_MeshUpdateFlags_0;
    private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_Il2CppStructArray_1_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_Il2CppStructArray_1_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_Il2CppStructArray_1_Vector4_0;
    private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_Il2CppStructArray_1_Vector2_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_Il2CppStructArray_1_Vector2_Int32_Int32_MeshUpdateFlags_0;
    private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_Il2CppStructArray_1_Vector3_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_Il2CppStructArray_1_Vector3_Int32_Int32_MeshUpdateFlags_0;
    private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_Il2CppStructArray_1_Vector4_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_Il2CppStructArray_1_Vector4_Int32_Int32_MeshUpdateFlags_0;
    /// <summary>
    /// GetUVsImpl is listed with List_1_T, followed by GetUVs fields for Vector3 and Vector4 lists.
    /// Each of the three suffixes starts with an Int32.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetUVsImpl_Private_Void_Int32_List_1_T_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetUVs_Public_Void_Int32_List_1_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_GetUVs_Public_Void_Int32_List_1_Vector4_0;
    /// <summary>
    /// These names cover the vertex attribute count, the descriptor array getter,
    /// SetVertexBufferParams and SetVertexBufferData. AcquireReadOnlyMeshData is marked
    /// Public_Static and lists a Mesh parameter. SetVertexBufferData lists NativeArray_1_T, so like
    /// the other T names it is a single field for every T.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_vertexAttributeCount_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetVertexAttributes_Public_Il2CppStructArray_1_VertexAttributeDescriptor_0;
    private static readonly nint NativeMethodInfoPtr_SetVertexBufferParams_Public_Void_Int32_Il2CppStructArray_1_VertexAttributeDescriptor_0;
    private static readonly nint NativeMethodInfoPtr_SetVertexBufferData_Public_Void_NativeArray_1_T_Int32_Int32_Int32_Int32_MeshUpdateFlags_0;
    private static readonly nint NativeMethodInfoPtr_AcquireReadOnlyMeshData_Public_Static_MeshDataArray_Mesh_0;
    private static readonly nint NativeMethodInfoPtr_PrintErrorCantAccessIndices_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_CheckCanAccessSubmesh_Private_Boolean_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_CheckCanAccessSubmeshTriangles_Private_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CheckCanAccessSubmeshIndices_Private_Boolean_Int32_0;
    /// <summary>
    /// The triangles accessors are followed by five GetTriangles fields. Two return an Int32 struct
    /// array, with or without a Boolean. Three fill a List: Int32 with and without a Boolean, and
    /// UInt16 with a Boolean.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_triangles_Public_get_Il2CppStructArray_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_triangles_Public_set_Void_Il2CppStructArray_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetTriangles_Public_Il2CppStructArray_1_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetTriangles_Public_Il2CppStructArray_1_Int32_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetTriangles_Public_Void_List_1_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetTriangles_Public_Void_List_1_Int32_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetTriangles_Public_Void_List_1_UInt16_Int32_Boolean_0;
    /// <summary>
    /// GetIndices has the same five-field layout as GetTriangles. There are two array-returning
    /// forms and three List-filling forms, the last of them for UInt16.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetIndices_Public_Il2CppStructArray_1_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetIndices_Public_Il2CppStructArray_1_Int32_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetIndices_Public_Void_List_1_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetIndices_Public_Void_List_1_Int32_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetIndices_Public_Void_List_1_UInt16_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetIndexStart_Public_UInt32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetIndexCount_Public_UInt32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetBaseVertex_Public_UInt32_Int32_0;
    /// <summary>
    /// CheckIndicesArrayRange lists three Int32 values. SetTrianglesImpl lists an Int32, an
    /// IndexFormat, an Array, three Int32 values, a Boolean and an Int32. It sits directly before
    /// the twelve public SetTriangles fields.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CheckIndicesArrayRange_Private_Void_Int32_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetTrianglesImpl_Private_Void_Int32_IndexFormat_Array_Int32_Int32_Int32_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetTriangles_Public_Void_Il2CppStructArray_1_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetTriangles_Public_Void_Il2CppStructArray_1_Int32_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetTriangles_Public_Void_Il2CppStructArray_1_Int32_Int32_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetTriangles_Public_Void_Il2CppStructArray_1_Int32_Int32_Int32_Int32_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetTriangles_Public_Void_Il2CppStructArray_1_UInt16_Int32_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetTriangles_Public_Void_Il2CppStructArray_1_UInt16_Int32_Int32_Int32_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetTriangles_Public_Void_List_1_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetTriangles_Public_Void_List_1_Int32_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetTriangles_Public_Void_List_1_Int32_Int32_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetTriangles_Public_Void_List_1_Int32_Int32_Int32_Int32_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetTriangles_Public_Void_List_1_UInt16_Int32_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetTriangles_Public_Void_List_1_UInt16_Int32_Int32_Int32_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetIndices_Public_Void_Il2CppStructArray_1_Int32_MeshTopology_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetIndices_Public_Void_Il2CppStructArray_1_Int32_MeshTopology_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetIndices_Public_Void_Il2CppStructArray_1_Int32_MeshTopology_Int32_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetIndices_Public_Void_Il2CppStructArray_1_Int32_Int32_Int32_MeshTopology_Int32_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetIndices_Public_Void_Il2CppStructArray_1_UInt16_MeshTopology_Int32_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetIndices_Public_Void_Il2CppStructArray_1_UInt16_Int32_Int32_MeshTopology_Int32_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetIndices_Public_Void_NativeArray_1_T_MeshTopology_Int32_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetIndices_Public_Void_NativeArray_1_T_Int32_Int32_MeshTopology_Int32_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetIndices_Public_Void_List_1_Int32_MeshTopology_Int32_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetIndices_Public_Void_List_1_Int32_Int32_Int32_MeshTopology_Int32_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetIndices_Public_Void_List_1_UInt16_MeshTopology_Int32_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetIndices_Public_Void_List_1_UInt16_Int32_Int32_MeshTopology_Int32_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetBindposes_Public_Void_List_1_Matrix4x4_0;
    private static readonly nint NativeMethodInfoPtr_EnableVertexBufferComputeBufferBinding_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_get_boneWeights_Public_get_Il2CppStructArray_1_BoneWeight_0;
    private static readonly nint NativeMethodInfoPtr_set_boneWeights_Public_set_Void_Il2CppStructArray_1_BoneWeight_0;
    private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_RecalculateBounds_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_RecalculateNormals_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_RecalculateTangents_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_RecalculateBounds_Public_Void_MeshUpdateFlags_0;
    private static readonly nint NativeMethodInfoPtr_RecalculateNormals_Public_Void_MeshUpdateFlags_0;
    private static readonly nint NativeMethodInfoPtr_RecalculateTangents_Public_Void_MeshUpdateFlags_0;
    private static readonly nint NativeMethodInfoPtr_RecalculateUVDistributionMetric_Public_Void_Int32_Single_0;
    private static readonly nint NativeMethodInfoPtr_RecalculateUVDistributionMetrics_Public_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_MarkDynamic_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_UploadMeshData_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Optimize_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_CombineMeshes_Public_Void_Il2CppStructArray_1_CombineInstance_Boolean_Boolean_0;
    /// <summary>
    /// The four Injected names each record a Void return with a trailing byref value. They
    /// correspond by name to DotsToRenderNode, GetSubMesh and the bounds getter and setter, whose
    /// own fields record JobHandle, SubMeshDescriptor, Bounds and Void shapes.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DotsToRenderNode_Injected_Private_Static_Void_Int32_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_Boolean_byref_JobHandle_0;
    private static readonly nint NativeMethodInfoPtr_GetSubMesh_Injected_Private_Void_Int32_byref_SubMeshDescriptor_0;
    private static readonly nint NativeMethodInfoPtr_get_bounds_Injected_Private_Void_byref_Bounds_0;
    private static readonly nint NativeMethodInfoPtr_set_bounds_Injected_Private_Void_byref_Bounds_0;

    private static readonly Mesh.GetTotalIndexCountDelegate GetTotalIndexCountDelegateField;
    private static readonly Mesh.InternalSetIndexBufferDataDelegate InternalSetIndexBufferDataDelegateField;
    private static readonly Mesh.InternalSetIndexBufferDataFromArrayDelegate InternalSetIndexBufferDataFromArrayDelegateField;
    private static readonly Mesh.SetVertexBufferParamsFromPtrDelegate SetVertexBufferParamsFromPtrDelegateField;
    private static readonly Mesh.InternalSetVertexBufferDataFromArrayDelegate InternalSetVertexBufferDataFromArrayDelegateField;
    private static readonly Mesh.GetVertexAttributesArrayDelegate GetVertexAttributesArrayDelegateField;
    private static readonly Mesh.GetVertexAttributesListDelegate GetVertexAttributesListDelegateField;
    private static readonly Mesh.SetNativeArrayForChannelImplDelegate SetNativeArrayForChannelImplDelegateField;
    private static readonly Mesh.HasBoneWeightsDelegate HasBoneWeightsDelegateField;
    private static readonly Mesh.InternalSetBoneWeightsDelegate InternalSetBoneWeightsDelegateField;
    private static readonly Mesh.GetAllBoneWeightsArraySizeDelegate GetAllBoneWeightsArraySizeDelegateField;
    private static readonly Mesh.GetAllBoneWeightsArrayDelegate GetAllBoneWeightsArrayDelegateField;
    private static readonly Mesh.GetBonesPerVertexArrayDelegate GetBonesPerVertexArrayDelegateField;
    private static readonly Mesh.GetBoneWeightsNonAllocImplDelegate GetBoneWeightsNonAllocImplDelegateField;
    private static readonly Mesh.SetAllSubMeshesAtOnceFromArrayDelegate SetAllSubMeshesAtOnceFromArrayDelegateField;
    private static readonly Mesh.SetAllSubMeshesAtOnceFromNativeArrayDelegate SetAllSubMeshesAtOnceFromNativeArrayDelegateField;
    private static readonly Mesh.GetTopologyImplDelegate GetTopologyImplDelegateField;
    private static readonly Mesh.OptimizeIndexBuffersImplDelegate OptimizeIndexBuffersImplDelegateField;
    private static readonly Mesh.OptimizeReorderVertexBufferImplDelegate OptimizeReorderVertexBufferImplDelegateField;
    private static readonly Mesh.GetVertexAttribute_InjectedDelegate GetVertexAttribute_InjectedDelegateField;
    private static readonly Mesh.SetSubMesh_InjectedDelegate SetSubMesh_InjectedDelegateField;
}
