/*
 * Wraps a native IL2CPP object of the class TreeResourceRuntime from XDTreeRender.dll as a managed
 * MonoBehaviour, so managed code can read and write its fields and call its methods. The static
 * constructor first resolves the native class pointer, then a field handle for each exposed field
 * by name, then a method handle for each method by metadata token. Every property and method below
 * depends on those handles, and C# runs the static constructor before the first member access.
 * Properties turn a field handle into a byte offset from base.Pointer and read or write memory
 * there, and reference writes go through the GC write barrier. Methods pack their arguments into a
 * pointer array, call il2cpp_runtime_invoke and rethrow any native exception, and two nested
 * classes wrap small native objects whose single methods take a Material or a Mesh.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using XDTreeRender;
using Material = UnityEngine.Material;
using Vector3 = UnityEngine.Vector3;
using Vector3Int = UnityEngine.Vector3Int;

/// <summary>
/// There are two ways to get an instance: the IntPtr constructor wraps a native object that already
/// exists, and the parameterless constructor at the end allocates a new native object and runs its
/// native constructor. Every member reads or writes through the native object, so a wrapper is only
/// usable while that object exists.
/// </summary>
public unsafe class TreeResourceRuntime : MonoBehaviour
{
    /// <summary>
    /// Each NativeFieldInfoPtr_ field holds the runtime handle for the native field of the same
    /// name and is set once in the static constructor. The properties pass it to
    /// il2cpp_field_get_offset on every access instead of caching a byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_MainCamera;
    
    /// <summary>
    /// Handle for the native m_SceneBoundStartPosition field, which is a Vector3 stored inline in
    /// the object, so its property copies the bytes directly.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_SceneBoundStartPosition;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_CellSize;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_loadingResCount;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_UpdateState;
    
    /// <summary>
    /// The four list handles that follow (pending, loading, loaded, temporary unload) all name
    /// reference fields, so their properties return wrappers around the same native lists rather
    /// than copies.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_PendingList;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_LoadingList;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_LoadedList;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_tmpUnLoadList;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_tmpLoadCellLoadData;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_LoadedCellLoadData;
    
    private static readonly IntPtr NativeFieldInfoPtr_tmploadingCellID;
    
    private static readonly IntPtr NativeFieldInfoPtr_tmpUpdateCellID;
    
    /// <summary>
    /// Handle for a field that holds a KeyValuePair inline; it is read only by boxing, which is why
    /// that property has no setter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_tmpCellData;
    
    private static readonly IntPtr NativeFieldInfoPtr_curCameraWorldPos;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_TreeLoader;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_checkLightMap;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_HighQuality;
    
    private static readonly IntPtr NativeFieldInfoPtr_typeID;
    
    private static readonly IntPtr NativeFieldInfoPtr_worldBoundSize;
    
    private static readonly IntPtr NativeFieldInfoPtr_worldBoundCenter;
    
    private static readonly IntPtr NativeFieldInfoPtr_xCellCount;
    
    private static readonly IntPtr NativeFieldInfoPtr_yCellCount;
    
    private static readonly IntPtr NativeFieldInfoPtr_zCellCount;
    
    private static readonly IntPtr NativeFieldInfoPtr_unLoadDis;
    
    private static readonly IntPtr NativeFieldInfoPtr_sceneIndex;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_resData;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_meshInstances;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_matInstances;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_meshCnt;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_matCnt;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_ResDataCnt;
    
    /// <summary>
    /// MainCamera is a static native field, so its handle is used with
    /// il2cpp_field_static_get_value and il2cpp_field_static_set_value rather than turned into an
    /// offset from an instance pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MainCamera;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_ResDataLoad;
    /// <summary>
    /// Each NativeMethodInfoPtr_ field holds a native method handle resolved by token in the static
    /// constructor and passed to il2cpp_runtime_invoke. The name suffix lists visibility, return
    /// type and parameter types, which is how the two TreeResourceUpload handles, one with no
    /// parameters and one taking ResourceData, are told apart.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetResourceBakeFileIndex_Private_Int32_Vector3Int_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetResourceBakeFileIndexStr_Private_String_Vector3Int_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSceneBoundInfoFilePath_Private_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadedCellDataInfo_Private_Void_CellLoadDataInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TreeResourceReady_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TreeResourceQuery_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TreeResourceLoading_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TreeResourceUpload_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TreeResourceLoaded_Private_Void_0;

    /// <summary>
    /// The load-material and load-mesh handles take an int, a CellLoadDataInfo and another int and
    /// return a bool. No wrapper method for them is declared in this class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TreeResourceLoadMat_Private_Boolean_Int32_CellLoadDataInfo_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_TreeResourceLoadMesh_Private_Boolean_Int32_CellLoadDataInfo_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Handle_CompletedMat_Private_Void_Material_CellLoadDataInfo_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Handle_CompletedMesh_Private_Void_Mesh_CellLoadDataInfo_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnLoadCellData_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TreeResourceUnloadResMat_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_TreeResourceUnloadResMesh_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_TreeResourceUpload_Private_Void_ResourceData_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateChunk_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handle for a native method that takes an InstanceBlockResData; the wrapper method
    /// _OnEnable_b__39_0 further down invokes it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__OnEnable_b__39_0_Private_Void_InstanceBlockResData_0;

    static TreeResourceRuntime()
    {
        // The class pointer must be resolved first, because every field, method and nested-type
        // lookup below takes it as input. The lookup uses the assembly name, an empty namespace
        // and the class name. Storing the pointer in Il2CppClassPointerStore also makes it
        // available to the object allocation in the parameterless constructor and to the
        // nested-type lookups.
        Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDTreeRender.dll", "", "TreeResourceRuntime");
        // Runs the native class initializer before any handle is used, so native static state such
        // as the MainCamera field is initialized before a property can read it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr);
        // Field lookups match the native field name exactly. Renaming a C# property is harmless,
        // but changing one of these strings breaks the lookup, and every property backed by that
        // handle then computes its offset from a bad handle.
        NativeFieldInfoPtr_m_MainCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, "m_MainCamera");
        NativeFieldInfoPtr_m_SceneBoundStartPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, "m_SceneBoundStartPosition");
        NativeFieldInfoPtr_m_CellSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, "m_CellSize");
        NativeFieldInfoPtr_m_loadingResCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, "m_loadingResCount");
        NativeFieldInfoPtr_m_UpdateState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, "m_UpdateState");
        NativeFieldInfoPtr_m_PendingList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, "m_PendingList");
        NativeFieldInfoPtr_m_LoadingList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, "m_LoadingList");
        NativeFieldInfoPtr_m_LoadedList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, "m_LoadedList");
        NativeFieldInfoPtr_m_tmpUnLoadList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, "m_tmpUnLoadList");
        NativeFieldInfoPtr_m_tmpLoadCellLoadData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, "m_tmpLoadCellLoadData");
        NativeFieldInfoPtr_m_LoadedCellLoadData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, "m_LoadedCellLoadData");
        NativeFieldInfoPtr_tmploadingCellID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, "tmploadingCellID");
        NativeFieldInfoPtr_tmpUpdateCellID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, "tmpUpdateCellID");
        NativeFieldInfoPtr_tmpCellData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, "tmpCellData");
        NativeFieldInfoPtr_curCameraWorldPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, "curCameraWorldPos");
        NativeFieldInfoPtr_m_TreeLoader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, "m_TreeLoader");
        NativeFieldInfoPtr_m_checkLightMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, "m_checkLightMap");
        NativeFieldInfoPtr_m_HighQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, "m_HighQuality");
        NativeFieldInfoPtr_typeID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, "typeID");
        NativeFieldInfoPtr_worldBoundSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, "worldBoundSize");
        NativeFieldInfoPtr_worldBoundCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, "worldBoundCenter");
        NativeFieldInfoPtr_xCellCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, "xCellCount");
        NativeFieldInfoPtr_yCellCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, "yCellCount");
        NativeFieldInfoPtr_zCellCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, "zCellCount");
        NativeFieldInfoPtr_unLoadDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, "unLoadDis");
        NativeFieldInfoPtr_sceneIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, "sceneIndex");
        NativeFieldInfoPtr_m_resData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, "m_resData");
        NativeFieldInfoPtr_m_meshInstances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, "m_meshInstances");
        NativeFieldInfoPtr_m_matInstances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, "m_matInstances");
        NativeFieldInfoPtr_m_meshCnt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, "m_meshCnt");
        NativeFieldInfoPtr_m_matCnt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, "m_matCnt");
        NativeFieldInfoPtr_m_ResDataCnt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, "m_ResDataCnt");
        // MainCamera is looked up in the same way as the instance fields, but it is only ever used
        // through the static get and set calls.
        NativeFieldInfoPtr_MainCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, "MainCamera");
        NativeFieldInfoPtr_m_ResDataLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, "m_ResDataLoad");
        // Method handles are resolved by metadata token, and the tokens in this block are
        // consecutive. Each token has to belong to the native method that its field name
        // describes. If two were swapped, a wrapper would invoke the wrong native method with an
        // argument list that does not fit it.
        NativeMethodInfoPtr_GetResourceBakeFileIndex_Private_Int32_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, 100663392);
        NativeMethodInfoPtr_GetResourceBakeFileIndexStr_Private_String_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, 100663393);
        NativeMethodInfoPtr_GetSceneBoundInfoFilePath_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, 100663394);
        NativeMethodInfoPtr_LoadedCellDataInfo_Private_Void_CellLoadDataInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, 100663395);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, 100663396);
        NativeMethodInfoPtr_TreeResourceReady_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, 100663397);
        NativeMethodInfoPtr_TreeResourceQuery_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, 100663398);
        NativeMethodInfoPtr_TreeResourceLoading_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, 100663399);
        NativeMethodInfoPtr_TreeResourceUpload_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, 100663400);
        NativeMethodInfoPtr_TreeResourceLoaded_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, 100663401);
        NativeMethodInfoPtr_TreeResourceLoadMat_Private_Boolean_Int32_CellLoadDataInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, 100663402);
        NativeMethodInfoPtr_TreeResourceLoadMesh_Private_Boolean_Int32_CellLoadDataInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, 100663403);
        NativeMethodInfoPtr_Handle_CompletedMat_Private_Void_Material_CellLoadDataInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, 100663404);
        NativeMethodInfoPtr_Handle_CompletedMesh_Private_Void_Mesh_CellLoadDataInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, 100663405);
        NativeMethodInfoPtr_UnLoadCellData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, 100663406);
        NativeMethodInfoPtr_TreeResourceUnloadResMat_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, 100663407);
        NativeMethodInfoPtr_TreeResourceUnloadResMesh_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, 100663408);
        // This token belongs to the TreeResourceUpload overload that takes a ResourceData, which
        // is a separate native method from the no-argument TreeResourceUpload resolved a few lines
        // above.
        NativeMethodInfoPtr_TreeResourceUpload_Private_Void_ResourceData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, 100663409);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, 100663410);
        NativeMethodInfoPtr_UpdateChunk_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, 100663411);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, 100663412);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, 100663413);
        // Last lookup. Its handle is used by _OnEnable_b__39_0, which passes one
        // InstanceBlockResData pointer.
        NativeMethodInfoPtr__OnEnable_b__39_0_Private_Void_InstanceBlockResData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, 100663414);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer. No native code runs and no memory is
    /// allocated, which separates it from the parameterless constructor at the bottom of the class.
    /// </summary>
    public TreeResourceRuntime(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reference field exposed as a Camera wrapper. Reads go through the object pool and writes go
    /// through the write barrier; the other reference-typed properties in this class follow the
    /// same pattern.
    /// </summary>
    public Camera m_MainCamera
    {
        get
        {
            // The field's address is base.Pointer plus its offset; for example, with an offset of
            // 0x20 and an object at P, the slot is at P+0x20. The slot holds a pointer to the
            // Camera, not the Camera itself, so it is dereferenced once on the next line.
            var intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MainCamera));
            var intPtr2 = *(IntPtr*)intPtr;
            Camera result;
            // A zero slot means the native field holds no object, and the getter returns null
            // without creating a wrapper.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // For a non-zero pointer the object pool supplies the wrapper, so callers receive
                // a wrapper that refers to the same native Camera the field points to.
                result = Il2CppObjectPool.Get<Camera>(intPtr2);
            }
            return result;
        }
        set
        {
            // The receiver is converted with the NotNull variant, while the incoming value uses
            // the plain conversion, because value may legitimately be null when the field is
            // cleared.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference stored into a native heap object must go through
            // il2cpp_gc_wbarrier_set_field so the garbage collector records it. The raw pointer
            // stores used by the value-type setters would skip that barrier, which is why they are
            // used only for fields that hold no references.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MainCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Vector3 m_SceneBoundStartPosition
    {
        get
        {
            // Value-type fields are read by reinterpreting the bytes at the field address; Vector3
            // is three floats, twelve bytes. The getter returns a copy, so changing a component of
            // the result leaves the native field unchanged until the whole value is assigned back
            // through the setter.
            var intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SceneBoundStartPosition));
            return *(Vector3*)(void*)intPtr;
        }
        // The plain store is used because a Vector3 holds no object references, so the write
        // barrier is not needed.
        set
        {
            *(Vector3*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SceneBoundStartPosition)) = value;
        }
    }

    public Vector3 m_CellSize
    {
        get
        {
            // Same inline Vector3 read as the start position, from m_CellSize's own offset.
            var intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CellSize));
            return *(Vector3*)(void*)intPtr;
        }
        set
        {
            *(Vector3*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CellSize)) = value;
        }
    }

    public int m_loadingResCount
    {
        get
        {
            // A four-byte int read at the field address. Each assignment through the setter is a
            // single overwrite, so incrementing it from managed code reads and then writes, and
            // nothing makes that pair atomic.
            var intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadingResCount));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadingResCount)) = value;
        }
    }

    public TreeResourceState m_UpdateState
    {
        get
        {
            // The enum is read by reinterpreting the field's bytes as TreeResourceState. This
            // depends on the managed enum having the same underlying size as the native field.
            var intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UpdateState));
            return *(TreeResourceState*)(void*)intPtr;
        }
        // Writing stores the raw enum value, so any integer cast to TreeResourceState is written
        // as-is, including one with no named member.
        set
        {
            *(TreeResourceState*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UpdateState)) = value;
        }
    }

    /// <summary>
    /// The getter returns a wrapper around the native list itself, not a copy, so Add or Remove
    /// calls on the result change the object's own list. Assigning a new list replaces the
    /// reference through the write barrier.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<Vector3Int> m_PendingList
    {
        get
        {
            // The slot holds a pointer to the list object, which is dereferenced on the next line;
            // zero yields null.
            var intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PendingList));
            var intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<Vector3Int> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector3Int>>(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PendingList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another Vector3Int list with the same shared-reference behaviour as m_PendingList, read from
    /// its own field offset.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<Vector3Int> m_LoadingList
    {
        get
        {
            // Same pointer-slot read as m_PendingList, at m_LoadingList's offset.
            var intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LoadingList));
            var intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<Vector3Int> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector3Int>>(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LoadingList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A third list of cell coordinates, exposed in the same way.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<Vector3Int> m_LoadedList
    {
        get
        {
            // Reads the list pointer at m_LoadedList's offset; a zero slot returns null.
            var intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LoadedList));
            var intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<Vector3Int> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector3Int>>(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LoadedList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A fourth Vector3Int list, whose name marks it as temporary, accessed by the same
    /// pointer-slot pattern.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<Vector3Int> m_tmpUnLoadList
    {
        get
        {
            // Reads the pointer stored at m_tmpUnLoadList's offset.
            var intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tmpUnLoadList));
            var intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<Vector3Int> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector3Int>>(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tmpUnLoadList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A dictionary from Vector3Int coordinates to CellLoadDataInfo objects. The wrapper refers to
    /// the native dictionary, so lookups and edits through it act on the object's own data.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<Vector3Int, CellLoadDataInfo> m_tmpLoadCellLoadData
    {
        get
        {
            // The offset expression is split over two lines but computes base.Pointer plus the
            // field offset, just as the single-line getters do.
            var intPtr = (IntPtr)((byte*)base.Pointer +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tmpLoadCellLoadData));
            var intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<Vector3Int, CellLoadDataInfo> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Vector3Int, CellLoadDataInfo>>(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new dictionary reference through the write barrier; the argument layout
            // is the same as in the other reference setters, only wrapped across lines.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tmpLoadCellLoadData)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second Vector3Int-to-CellLoadDataInfo dictionary with the same access pattern as
    /// m_tmpLoadCellLoadData.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<Vector3Int, CellLoadDataInfo> m_LoadedCellLoadData
    {
        get
        {
            // Reads the dictionary pointer at m_LoadedCellLoadData's offset and wraps it through
            // the pool unless it is zero.
            var intPtr = (IntPtr)((byte*)base.Pointer +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LoadedCellLoadData));
            var intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<Vector3Int, CellLoadDataInfo> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Vector3Int, CellLoadDataInfo>>(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LoadedCellLoadData)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A Vector3Int is three ints stored inline, so it is copied in and out like the Vector3
    /// fields, with no pointer dereference and no barrier.
    /// </summary>
    public Vector3Int tmploadingCellID
    {
        get
        {
            var intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tmploadingCellID));
            return *(Vector3Int*)(void*)intPtr;
        }
        set
        {
            *(Vector3Int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tmploadingCellID)) = value;
        }
    }

    public Vector3Int tmpUpdateCellID
    {
        get
        {
            // Reads the twelve bytes of tmpUpdateCellID at its offset; the returned struct is a
            // copy.
            var intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tmpUpdateCellID));
            return *(Vector3Int*)(void*)intPtr;
        }
        set
        {
            *(Vector3Int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tmpUpdateCellID)) = value;
        }
    }

    /// <summary>
    /// This property has only a getter, so the field cannot be assigned through this wrapper.
    /// </summary>
    public Il2CppSystem.Collections.Generic.KeyValuePair<Vector3Int, CellLoadDataInfo> tmpCellData
    {
        get
        {
            // The KeyValuePair is stored inline, so the field address itself is what gets boxed.
            // The value found there is not followed as a pointer.
            var intPtr = (IntPtr)((byte*)base.Pointer +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tmpCellData));
            // il2cpp_value_box copies the value at that address into a new boxed object of the
            // KeyValuePair class, and the wrapper is built around that box. Changes made through
            // the result therefore do not reach the field.
            return new Il2CppSystem.Collections.Generic.KeyValuePair<Vector3Int, CellLoadDataInfo>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.KeyValuePair<Vector3Int, CellLoadDataInfo>>.NativeClassPtr, intPtr));
        }
    }

    /// <summary>
    /// An inline Vector3 read and written like the other Vector3 fields.
    /// </summary>
    public Vector3 curCameraWorldPos
    {
        get
        {
            // Reads the field's twelve bytes at its offset and returns them as a copy.
            var intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curCameraWorldPos));
            return *(Vector3*)(void*)intPtr;
        }
        set
        {
            *(Vector3*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curCameraWorldPos)) = value;
        }
    }

    /// <summary>
    /// Reference to a TreeLoad object. The pool returns a wrapper for the same native instance, and
    /// null means the slot is zero.
    /// </summary>
    public TreeLoad m_TreeLoader
    {
        get
        {
            // Dereferences the slot at m_TreeLoader's offset to reach the TreeLoad object.
            var intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TreeLoader));
            var intPtr2 = *(IntPtr*)intPtr;
            TreeLoad result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TreeLoad>(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TreeLoader)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native field is one byte. The getter reads that byte as a C# bool.
    /// </summary>
    public bool m_checkLightMap
    {
        get
        {
            // Reads a single byte at the field address; any non-zero byte is treated as true.
            var intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_checkLightMap));
            return *(bool*)(void*)intPtr;
        }
        // The setter writes an explicit 1 or 0 byte, so the native field always receives one of
        // those two values whatever the managed bool's internal representation.
        set
        {
            *(byte*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_checkLightMap)) = value ? (byte)1 : (byte)0;
        }
    }

    /// <summary>
    /// A second one-byte flag with the same read and write handling as m_checkLightMap.
    /// </summary>
    public bool m_HighQuality
    {
        get
        {
            var intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HighQuality));
            return *(bool*)(void*)intPtr;
        }
        // Writes 1 for true and 0 for false into the single byte at m_HighQuality's offset.
        set
        {
            *(byte*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HighQuality)) = value ? (byte)1 : (byte)0;
        }
    }

    public int typeID
    {
        get
        {
            // Plain four-byte int read at the typeID field offset.
            var intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeID));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeID)) = value;
        }
    }

    /// <summary>
    /// Two Vector3 fields, a size and a center, each stored inline and accessed by value.
    /// </summary>
    public Vector3 worldBoundSize
    {
        get
        {
            var intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldBoundSize));
            return *(Vector3*)(void*)intPtr;
        }
        set
        {
            *(Vector3*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldBoundSize)) = value;
        }
    }

    public Vector3 worldBoundCenter
    {
        get
        {
            // Reads worldBoundCenter's twelve bytes; as with the other Vector3 fields, the caller
            // gets a copy.
            var intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldBoundCenter));
            return *(Vector3*)(void*)intPtr;
        }
        set
        {
            *(Vector3*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldBoundCenter)) = value;
        }
    }

    /// <summary>
    /// Three int counts, one per axis. Each one is read and written on its own, so changing one
    /// count does not update the others.
    /// </summary>
    public int xCellCount
    {
        get
        {
            // Reads four bytes at xCellCount's offset.
            var intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xCellCount));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xCellCount)) = value;
        }
    }

    public int yCellCount
    {
        get
        {
            // Reads four bytes at yCellCount's offset.
            var intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yCellCount));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yCellCount)) = value;
        }
    }

    public int zCellCount
    {
        get
        {
            // Reads four bytes at zCellCount's offset.
            var intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zCellCount));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zCellCount)) = value;
        }
    }

    /// <summary>
    /// A four-byte float stored inline and read or written by reinterpreting its bytes.
    /// </summary>
    public float unLoadDis
    {
        get
        {
            var intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unLoadDis));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unLoadDis)) = value;
        }
    }

    public int sceneIndex
    {
        get
        {
            // Reads the int sceneIndex directly from the object.
            var intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneIndex));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneIndex)) = value;
        }
    }

    /// <summary>
    /// Reference to an InstanceBlockResData object. This is the same type that _OnEnable_b__39_0
    /// receives as its argument.
    /// </summary>
    public InstanceBlockResData m_resData
    {
        get
        {
            // Dereferences the slot at m_resData's offset; a zero slot returns null.
            var intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resData));
            var intPtr2 = *(IntPtr*)intPtr;
            InstanceBlockResData result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<InstanceBlockResData>(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Il2CppReferenceArray wraps a native array whose elements are object references. The getter
    /// returns the native array itself, so element writes through it change the object's array.
    /// </summary>
    public Il2CppReferenceArray<Mesh> m_meshInstances
    {
        get
        {
            // Reads the pointer to the Mesh array; a zero slot returns null rather than an empty
            // array.
            var intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_meshInstances));
            var intPtr2 = *(IntPtr*)intPtr;
            Il2CppReferenceArray<Mesh> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<Mesh>>(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_meshInstances)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An array of Material references with the same shared-array behaviour as m_meshInstances.
    /// </summary>
    public Il2CppReferenceArray<Material> m_matInstances
    {
        get
        {
            // Reads the pointer to the Material array at m_matInstances' offset.
            var intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matInstances));
            var intPtr2 = *(IntPtr*)intPtr;
            Il2CppReferenceArray<Material> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<Material>>(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matInstances)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Il2CppStructArray exposes the native int array's elements directly. Reading or writing an
    /// element accesses the native array's memory rather than a managed copy.
    /// </summary>
    public Il2CppStructArray<int> m_meshCnt
    {
        get
        {
            // Reads the pointer to the int array; a zero slot returns null.
            var intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_meshCnt));
            var intPtr2 = *(IntPtr*)intPtr;
            Il2CppStructArray<int> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_meshCnt)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second int array, accessed like m_meshCnt.
    /// </summary>
    public Il2CppStructArray<int> m_matCnt
    {
        get
        {
            var intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matCnt));
            var intPtr2 = *(IntPtr*)intPtr;
            Il2CppStructArray<int> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matCnt)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A third int array with the same pointer-slot access.
    /// </summary>
    public Il2CppStructArray<int> m_ResDataCnt
    {
        get
        {
            // Dereferences the pointer stored at m_ResDataCnt's offset.
            var intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ResDataCnt));
            var intPtr2 = *(IntPtr*)intPtr;
            Il2CppStructArray<int> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ResDataCnt)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The one static field wrapper in the class. It has no instance pointer, so the getter and
    /// setter work on the static storage through the runtime's static field calls.
    /// </summary>
    public static Camera MainCamera
    {
        get
        {
            IntPtr value;
            // The runtime copies the static field's pointer-sized value into the local through its
            // address. The local then holds the Camera object pointer, or zero.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MainCamera, (void*)(&value));
            var intPtr = value;
            Camera result;
            // A zero pointer returns null, and otherwise the pool wraps the native Camera.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Camera>(intPtr);
            }
            return result;
        }
        set
        {
            // The setter passes the converted object pointer to il2cpp_field_static_set_value as
            // the value to store in the static slot.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MainCamera, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An array of ResDataState values. Each element is read as an int-sized enum straight from the
    /// native array.
    /// </summary>
    public Il2CppStructArray<ResDataState> m_ResDataLoad
    {
        get
        {
            // Reads the pointer to the native ResDataState array at m_ResDataLoad's offset; a zero
            // slot returns null.
            var intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ResDataLoad));
            var intPtr2 = *(IntPtr*)intPtr;
            Il2CppStructArray<ResDataState> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<ResDataState>>(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ResDataLoad)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The int underlying type matters, because m_ResDataLoad reinterprets native array elements as
    /// this enum. The numbers 0, 1 and 2 must match the native values for elements to read
    /// correctly.
    /// </summary>
    public enum ResDataState : int
    {
        unload = 0,
        loading = 1,
        upload = 2
    }

    /// <summary>
    /// Wraps a native object that holds a reference to the owner, a CellLoadDataInfo and an int
    /// index, with one method that takes a Material. It has the same shape as the class further
    /// down, which takes a Mesh instead.
    /// </summary>
    [ObfuscatedName("TreeResourceRuntime+<>c__DisplayClass45_0")]

    public sealed class __c__DisplayClass45_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the field that refers back to the owning TreeResourceRuntime.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_cellLoadData;

        /// <summary>
        /// Handle for the int index field, which is stored inline in the nested object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_index;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__TreeResourceLoadMat_b__0_Internal_Void_Material_0;

        /// <summary>
        /// The nested class pointer is found under the outer class pointer. The outer pointer must
        /// therefore already be set when this runs, or the nested-type lookup has no class to
        /// search.
        /// </summary>
        static __c__DisplayClass45_0()
        {
            // The lookup is by the native nested-type name, which differs from the C# class name.
            // Changing this string breaks every member of this nested class.
            Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, "<>c__DisplayClass45_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_cellLoadData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, "cellLoadData");
            NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, "index");
            // Tokens for the nested constructor and the Material method. They are resolved against
            // the nested class pointer, not the outer one.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, 100663415);
            NativeMethodInfoPtr__TreeResourceLoadMat_b__0_Internal_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, 100663416);
        }

        /// <summary>
        /// Allocates a new native object of the nested class, then runs its native constructor on
        /// it. Using it without this second step would leave the fields in whatever state
        /// allocation gives them.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1851, RefRangeEnd = 3916, XrefRangeStart = 1851, XrefRangeEnd = 3916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2065)]
        public unsafe __c__DisplayClass45_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The constructor takes no arguments, so a null argument array is passed; any
            // exception thrown natively comes back through intPtr.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Rethrows a native exception as a managed one, so a failed constructor does not
            // return silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native nested object without allocating one or running its
        /// constructor.
        /// </summary>
        public __c__DisplayClass45_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Back-reference to the owning object, returned as a TreeResourceRuntime wrapper from the
        /// pool, or null if the slot is zero.
        /// </summary>
        public TreeResourceRuntime __4__this
        {
            get
            {
                var intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                TreeResourceRuntime result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TreeResourceRuntime>(intPtr2);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the owner reference through the write barrier, like the outer class's
                // reference setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a CellLoadDataInfo; the getter yields null when the slot is zero.
        /// </summary>
        public CellLoadDataInfo cellLoadData
        {
            get
            {
                var intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellLoadData));
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                CellLoadDataInfo result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the CellLoadDataInfo pointer, so edits made through the result reach
                    // the native object this field points to.
                    result = Il2CppObjectPool.Get<CellLoadDataInfo>(intPtr2);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellLoadData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An inline int read and written directly at its offset.
        /// </summary>
        public int index
        {
            get
            {
                var intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
            }
        }
        /// <summary>
        /// Invokes the native method on this nested object with the given Material as its one
        /// argument.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679041, XrefRangeEnd = 679042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

        [CallerCount(0)]
        public unsafe void _TreeResourceLoadMat_b__0(Material result)
        {
            // The first call's result is discarded. It converts the receiver with the NotNull
            // variant before any argument is packed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The arguments are passed as an array of pointers, so one Material pointer needs a
            // one-slot stack array that lives only for this call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr;
            // This nested object is the receiver and the pointer array holds the Material; the
            // runtime reports any thrown exception through intPtr.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TreeResourceLoadMat_b__0_Internal_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// The Mesh counterpart of the Material class above. It holds the same three fields and has one
    /// method that takes a Mesh.
    /// </summary>
    [ObfuscatedName("TreeResourceRuntime+<>c__DisplayClass46_0")]

    public sealed class __c__DisplayClass46_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_cellLoadData;

        private static readonly IntPtr NativeFieldInfoPtr_index;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__TreeResourceLoadMesh_b__0_Internal_Void_Mesh_0;

        static __c__DisplayClass46_0()
        {
            // Found under the outer class pointer by its own native nested name, so it depends on
            // the outer class pointer just as the Material class does.
            Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, "<>c__DisplayClass46_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_cellLoadData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, "cellLoadData");
            NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, "index");
            // Tokens for this class's constructor and its Mesh method, resolved against this
            // nested class pointer.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, 100663417);
            NativeMethodInfoPtr__TreeResourceLoadMesh_b__0_Internal_Void_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, 100663418);
        }

        /// <summary>
        /// Allocates a native instance of the Mesh nested class and runs its native constructor.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1851, RefRangeEnd = 3916, XrefRangeStart = 1851, XrefRangeEnd = 3916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2065)]
        public unsafe __c__DisplayClass46_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Invokes the native constructor with no arguments; errors are returned through intPtr
            // and rethrown on the next line.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public __c__DisplayClass46_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Owner back-reference with the same pool-based read and barrier-based write as in the
        /// Material class.
        /// </summary>
        public TreeResourceRuntime __4__this
        {
            get
            {
                var intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                TreeResourceRuntime result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TreeResourceRuntime>(intPtr2);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// CellLoadDataInfo reference for the Mesh class, accessed like the one in the Material
        /// class.
        /// </summary>
        public CellLoadDataInfo cellLoadData
        {
            get
            {
                var intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellLoadData));
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                CellLoadDataInfo result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<CellLoadDataInfo>(intPtr2);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellLoadData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline int index field, read and written directly.
        /// </summary>
        public int index
        {
            get
            {
                var intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
            }
        }
        /// <summary>
        /// Forwards a Mesh to the native method of this nested object. The argument is packed the
        /// same way as the Material method packs its Material.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679042, XrefRangeEnd = 679043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

        [CallerCount(0)]
        public unsafe void _TreeResourceLoadMesh_b__0(Mesh result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot pointer array carries the Mesh pointer to il2cpp_runtime_invoke.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr;
            // Invokes with this nested object as receiver; a native exception is rethrown below.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TreeResourceLoadMesh_b__0_Internal_Void_Mesh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
    /// <summary>
    /// Invokes the native method and turns the IL2CPP string it returns into a managed string.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679062, XrefRangeEnd = 679064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

    [CallerCount(0)]
    public unsafe string GetSceneBoundInfoFilePath()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // No arguments are needed, so a null argument array is passed. The return value here is a
        // pointer to a native string object, not a managed string.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSceneBoundInfoFilePath_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Converts the native string pointer to a managed string; this conversion is the only
        // post-processing any method in the class does on a return value.
        return IL2CPP.Il2CppStringToManaged(returnValue);
    }
    /// <summary>
    /// Passes one CellLoadDataInfo to the native method; the argument is a pointer into the same
    /// one-slot array pattern used by the other one-argument methods.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679064, XrefRangeEnd = 679084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

    [CallerCount(0)]
    public unsafe void LoadedCellDataInfo(CellLoadDataInfo handle)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array lives on the stack for the length of the invoke and holds the
        // handle's native pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(handle);
        IntPtr intPtr;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadedCellDataInfo_Private_Void_CellLoadDataInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Calling this runs the native OnEnable body directly on this object, in addition to any call
    /// Unity makes to it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679084, XrefRangeEnd = 679148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

    [CallerCount(0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Runs the native method with no arguments and rethrows any native exception on the next
        // line.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Each of the no-argument methods from here on forwards to its own native method handle and
    /// returns nothing, so their effects show up only in the fields above.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679148, XrefRangeEnd = 679152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

    [CallerCount(0)]
    public unsafe void TreeResourceReady()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TreeResourceReady_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Invokes the native method through its handle; any exception it throws becomes a managed
    /// exception.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679152, XrefRangeEnd = 679194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

    [CallerCount(0)]
    public unsafe void TreeResourceQuery()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TreeResourceQuery_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Forwards to the native TreeResourceLoading method with no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679194, XrefRangeEnd = 679252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

    [CallerCount(0)]
    public unsafe void TreeResourceLoading()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TreeResourceLoading_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// This is the no-argument TreeResourceUpload. The overload further down that takes a
    /// ResourceData calls a different native method.
    /// </summary>
    [CallerCount(0)]
    public unsafe void TreeResourceUpload()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TreeResourceUpload_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Forwards to the native TreeResourceLoaded method, checking for a native exception
    /// afterwards.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679252, XrefRangeEnd = 679319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

    [CallerCount(0)]
    public unsafe void TreeResourceLoaded()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TreeResourceLoaded_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Forwards to the native UnLoadCellData method with no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 679662, RefRangeEnd = 679663, XrefRangeStart = 679549, XrefRangeEnd = 679662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

    [CallerCount(1)]
    public unsafe void UnLoadCellData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnLoadCellData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Overload that takes a TreeResourceBake.ResourceData. It is matched to its own native handle,
    /// the one whose name ends in ResourceData, so the two overloads never share a handle.
    /// </summary>
    [CachedScanResults(RefRangeStart = 679705, RefRangeEnd = 679707, XrefRangeStart = 679689, XrefRangeEnd = 679705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

    [CallerCount(2)]
    public unsafe void TreeResourceUpload(TreeResourceBake.ResourceData resData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The ResourceData pointer is the single entry in the argument array passed to the native
        // call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(resData);
        IntPtr intPtr;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TreeResourceUpload_Private_Void_ResourceData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Invoking this from managed code runs the native Update body once, separately from Unity's
    /// own per-frame calls.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679707, XrefRangeEnd = 679725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

    [CallerCount(0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Forwards to the native UpdateChunk method with no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679725, XrefRangeEnd = 679729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

    [CallerCount(0)]
    public unsafe void UpdateChunk()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateChunk_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Forwards to the native OnDisable method; like OnEnable, calling it here runs the body
    /// directly.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679729, XrefRangeEnd = 679810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

    [CallerCount(0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Passes one InstanceBlockResData to the native method resolved last in the static
    /// constructor.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679845, XrefRangeEnd = 679880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

    [CallerCount(0)]
    public unsafe void _OnEnable_b__39_0(InstanceBlockResData handle)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot holds the handle's native pointer for the invoke call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(handle);
        IntPtr intPtr;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnable_b__39_0_Private_Void_InstanceBlockResData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Allocates a new native TreeResourceRuntime, wraps it through the IntPtr constructor, then
    /// runs the native constructor on it. This gives a complete native object, unlike the IntPtr
    /// constructor alone.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679810, XrefRangeEnd = 679845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

    [CallerCount(0)]
    public unsafe TreeResourceRuntime()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The native constructor takes no arguments, so none are passed; it runs after allocation
        // so the fields it sets are in place before the wrapper is returned.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A native constructor failure is rethrown here, so the new wrapper is never returned
        // after a failed construction.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
