/*
 * Defines managed views of native animation data in three forms. MeshSockets wraps a boxed native
 * struct and reads or writes each field in place at its runtime offset, and its Dispose is
 * forwarded to the native method on the boxed data. OptimizeAvatar and AvatarMesh are plain
 * structs whose explicit byte offsets fix their memory layout. Their static constructors only
 * resolve native class and field handles, and their fields are accessed directly without any
 * interop call.
 */
using System;
using Unity.Mathematics;
using UnityEngine;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace AnimationDots
{
    /// <summary>
    /// Each instance refers to one boxed native struct. Setters write straight into that box, so
    /// every wrapper sharing the pointer sees the change, while the list getters hand back copies.
    /// </summary>
    public sealed class MeshSockets : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles are resolved by name in the static constructor; each accessor turns its
        /// handle into a byte offset on every call instead of caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_lodLevel;
        
        private static readonly IntPtr NativeFieldInfoPtr_lodForMeshSocket;
        
        private static readonly IntPtr NativeFieldInfoPtr_meshList;
        
        private static readonly IntPtr NativeFieldInfoPtr_socketList;
        
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;
        private static readonly IntPtr NativeFieldInfoPtr_meshStreamReady;

        private static readonly IntPtr NativeFieldInfoPtr_materialStreamReady;

        private static readonly IntPtr NativeFieldInfoPtr_mesh;

        private static readonly IntPtr NativeFieldInfoPtr_mat;

        private static readonly IntPtr NativeFieldInfoPtr_avatarMeshRendererItemIndex;

        private static readonly IntPtr NativeFieldInfoPtr_skinMeshRendererIndex;

        private static readonly IntPtr NativeFieldInfoPtr_boundTransformIndex;

        private static readonly IntPtr NativeFieldInfoPtr_bounds;

        
        static MeshSockets()
        {
            Il2CppClassPointerStore<MeshSockets>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "MeshSockets");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshSockets>.NativeClassPtr);
            NativeFieldInfoPtr_lodLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshSockets>.NativeClassPtr, "lodLevel");
            NativeFieldInfoPtr_lodForMeshSocket = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshSockets>.NativeClassPtr, "lodForMeshSocket");
            NativeFieldInfoPtr_meshList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshSockets>.NativeClassPtr, "meshList");
            NativeFieldInfoPtr_socketList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshSockets>.NativeClassPtr, "socketList");
            NativeFieldInfoPtr_meshStreamReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshSockets>.NativeClassPtr, "meshStreamReady");
            NativeFieldInfoPtr_materialStreamReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshSockets>.NativeClassPtr, "materialStreamReady");
            NativeFieldInfoPtr_mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshSockets>.NativeClassPtr, "mesh");
            NativeFieldInfoPtr_mat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshSockets>.NativeClassPtr, "mat");
            NativeFieldInfoPtr_avatarMeshRendererItemIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshSockets>.NativeClassPtr, "avatarMeshRendererItemIndex");
            NativeFieldInfoPtr_skinMeshRendererIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshSockets>.NativeClassPtr, "skinMeshRendererIndex");
            NativeFieldInfoPtr_boundTransformIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshSockets>.NativeClassPtr, "boundTransformIndex");
            NativeFieldInfoPtr_bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshSockets>.NativeClassPtr, "bounds");
            // Dispose is the only method resolved here; its token must belong to the loaded
            // DotsAnimation.Runtime.dll metadata.
            NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshSockets>.NativeClassPtr, 100663732);
        }
        
        public MeshSockets(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new boxed native instance rather than wrapping an existing one.
        /// </summary>
        public MeshSockets() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshSockets>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// Reads and writes the int at the box address plus the field offset, so a set changes the
        /// native object directly with no copy or call.
        /// </summary>
        public unsafe int lodLevel
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MeshSockets.NativeFieldInfoPtr_lodLevel));
                return *(int*) intPtr;
            }

            set
            {
                *(int*) ((System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MeshSockets.NativeFieldInfoPtr_lodLevel))) = value;
            }
        }
        
        public unsafe int lodForMeshSocket
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MeshSockets.NativeFieldInfoPtr_lodForMeshSocket));
                return *(int*) intPtr;
            }

            set
            {
                *(int*) ((System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MeshSockets.NativeFieldInfoPtr_lodForMeshSocket))) = value;
            }
        }
        
        /// <summary>
        /// Unlike the int fields, the list is copied into a new box, so modifying the returned list
        /// struct does not change meshList inside this object; socketList behaves the same way.
        /// </summary>
        public unsafe Unity.Collections.LowLevel.Unsafe.UnsafeList<int> meshList
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MeshSockets.NativeFieldInfoPtr_meshList));
                return new Unity.Collections.LowLevel.Unsafe.UnsafeList<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeList<int>>.NativeClassPtr, intPtr));
            }
        }
        
        public unsafe Unity.Collections.LowLevel.Unsafe.UnsafeList<int> socketList
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MeshSockets.NativeFieldInfoPtr_socketList));
                return new Unity.Collections.LowLevel.Unsafe.UnsafeList<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeList<int>>.NativeClassPtr, intPtr));
            }
        }
        
        /// <summary>
        /// Instance method on a value type: the invoke receives a pointer to the unboxed data as
        /// its instance, so whatever the native Dispose changes lands in this wrapper's box. It
        /// takes no arguments, hence the null argument array.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 532758, RefRangeEnd = 532760, XrefRangeStart = 532753, XrefRangeEnd = 532758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose()
        {
            System.IntPtr intPtr;
            // Its result is discarded; the pointer is fetched again inside the invoke call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            void** intPtr2 = (void**) null;
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(MeshSockets.NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same in-place access as lodLevel in expression form; the bool is read and written as a
        /// single byte at the field's offset.
        /// </summary>
        public unsafe bool meshStreamReady
        {
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshStreamReady));
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshStreamReady)) = value;
        }

        public unsafe bool materialStreamReady
        {
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialStreamReady));
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialStreamReady)) = value;
        }

        /// <summary>
        /// mesh and mat are stored as ints in native memory, not as object references, and are
        /// accessed in place like the other int fields.
        /// </summary>
        public unsafe int mesh
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mesh));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mesh)) = value;
        }

        public unsafe int mat
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mat));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mat)) = value;
        }

        /// <summary>
        /// These index fields follow the same pattern: each read or write recomputes the field's
        /// address from the handle, so none of them holds a cached pointer.
        /// </summary>
        public unsafe int avatarMeshRendererItemIndex
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avatarMeshRendererItemIndex));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avatarMeshRendererItemIndex)) = value;
        }

        public unsafe int skinMeshRendererIndex
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinMeshRendererIndex));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinMeshRendererIndex)) = value;
        }

        public unsafe int boundTransformIndex
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boundTransformIndex));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boundTransformIndex)) = value;
        }

        /// <summary>
        /// Bounds is copied whole in either direction. Unity's center and extents vectors make that
        /// 24 bytes, and a caller must set the property again after changing the returned copy.
        /// </summary>
        public unsafe Bounds bounds
        {
            get => *(Bounds*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounds));
            set => *(Bounds*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounds)) = value;
        }
    }

    /// <summary>
    /// Explicit offsets pin every field to a fixed byte position. The three ushorts fill bytes 0 to
    /// 5, and bytes 6 and 7 stay empty so validRendererCount starts at 8. The four ints cover 8 to
    /// 27, the three byte LODs sit at 28 to 30, byte 31 is a gap, and bounds spans 32 to 55, which
    /// makes the struct 56 bytes. Moving any offset changes how every overlapping or later byte is
    /// read.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct OptimizeAvatar
    {
        private static readonly IntPtr NativeFieldInfoPtr_offset0;
        
        private static readonly IntPtr NativeFieldInfoPtr_offset1;

        private static readonly IntPtr NativeFieldInfoPtr_requireLod;
        [FieldOffset(0)]
        public ushort offset0;
        
        [FieldOffset(2)]
        public ushort offset1;

        [FieldOffset(4)] 
        public ushort requireLod;

        [FieldOffset(8)]
        public int validRendererCount;

        [FieldOffset(12)]
        public int meshOffset;

        [FieldOffset(16)]
        public int meshCount;

        [FieldOffset(20)]
        public int matOffset;

        [FieldOffset(24)]
        public int matCount;

        /// <summary>
        /// LOD indexes; 255 marks the end of a near or far chain.
        /// </summary>
        [FieldOffset(28)]
        public byte defaultLod;

        /// <summary>
        /// Each LOD field is one byte, so the values stored here range from 0 to 255.
        /// </summary>
        [FieldOffset(29)]
        public byte nearLod;

        [FieldOffset(30)]
        public byte farLod;

        [FieldOffset(32)]
        public Bounds bounds;
        
        /// <summary>
        /// Resolves the native class first, runs its static initialization, then looks up handles
        /// for three of the fields by name; creating or copying the struct needs none of these.
        /// </summary>
        static OptimizeAvatar()
        {
            Il2CppClassPointerStore<OptimizeAvatar>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "OptimizeAvatar");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptimizeAvatar>.NativeClassPtr);
            NativeFieldInfoPtr_offset0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptimizeAvatar>.NativeClassPtr, "offset0");
            NativeFieldInfoPtr_offset1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptimizeAvatar>.NativeClassPtr, "offset1");
            NativeFieldInfoPtr_requireLod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptimizeAvatar>.NativeClassPtr, "requireLod");
        }
    }
    
    /// <summary>
    /// Explicit layout for a native mesh record. localBound takes bytes 0 to 23, and lodMeshPtr
    /// starts at 24 and on a 64-bit process ends at 31. lodMeshLength is at 32, localPoint's three
    /// floats span 36 to 47, localSize is at 48, and the three ints run from 52 to 63, ahead of the
    /// index buffer.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct AvatarMesh
    {
        private static readonly IntPtr NativeFieldInfoPtr_localBound;
        
        private static readonly IntPtr NativeFieldInfoPtr_lodMeshPtr;
        
        private static readonly IntPtr NativeFieldInfoPtr_lodMeshLength;
        
        private static readonly IntPtr NativeFieldInfoPtr_localPoint;
        
        private static readonly IntPtr NativeFieldInfoPtr_localSize;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetLodMeshValue_Public_byref_LODMesh_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetLodMeshValue_Public_Void_Int32_LODMesh_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_DotsAvatar_0;
        [FieldOffset(0)]
        public Bounds localBound;
        
        /// <summary>
        /// Stored as a raw address, so copying the struct copies only the address and every copy
        /// refers to the same native memory.
        /// </summary>
        [FieldOffset(24)]
        public IntPtr lodMeshPtr;
        
        [FieldOffset(32)]
        public int lodMeshLength;
        
        [FieldOffset(36)]
        public float3 localPoint;
        
        [FieldOffset(48)]
        public float localSize;

        [FieldOffset(52)]
        public int meshIndex;

        [FieldOffset(56)]
        public int matIndex;

        [FieldOffset(60)]
        public int matCount;

        /// <summary>
        /// A fixed buffer of 16 ints stored inline: 16 × 4 = 64 bytes, from offset 64 to 127, so
        /// combinedMeshReady follows at 128. Fixed buffers are not bounds-checked, so only indexes
        /// 0 to 15 stay inside it.
        /// </summary>
        [FieldOffset(64)]
        public unsafe fixed int combinedMeshIndex[16];

        [FieldOffset(128)]
        public bool combinedMeshReady;
        
        /// <summary>
        /// Resolves the class, handles for five fields by name and three methods by token. The
        /// struct's own fields are still read directly at their explicit offsets, not through these
        /// handles.
        /// </summary>
        static AvatarMesh()
        {
            Il2CppClassPointerStore<AvatarMesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "AvatarMesh");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvatarMesh>.NativeClassPtr);
            NativeFieldInfoPtr_localBound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarMesh>.NativeClassPtr, "localBound");
            NativeFieldInfoPtr_lodMeshPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarMesh>.NativeClassPtr, "lodMeshPtr");
            NativeFieldInfoPtr_lodMeshLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarMesh>.NativeClassPtr, "lodMeshLength");
            NativeFieldInfoPtr_localPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarMesh>.NativeClassPtr, "localPoint");
            NativeFieldInfoPtr_localSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarMesh>.NativeClassPtr, "localSize");
            NativeMethodInfoPtr_GetLodMeshValue_Public_byref_LODMesh_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarMesh>.NativeClassPtr, 100663733);
            NativeMethodInfoPtr_SetLodMeshValue_Public_Void_Int32_LODMesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarMesh>.NativeClassPtr, 100663734);
            NativeMethodInfoPtr_Dispose_Public_Void_DotsAvatar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarMesh>.NativeClassPtr, 100663735);
        }
    }
}
