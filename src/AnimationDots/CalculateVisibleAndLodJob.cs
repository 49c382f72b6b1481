/*
 * Holds one animated avatar instance's render state and builds its per-material lookup tables.
 * Execute adds up the material counts of all LOD levels and uses the total to size its temporary
 * arrays. It then fills the default LOD's mesh slots through ExtractMeshMatList, queues missing
 * mesh and material ids on RenderingManager's shared reference lists, and copies the tables out
 * with CopyMeshMatIdList. RequestLoad and RequestPending later turn queued slots into ids appended
 * to RenderingManager's id arrays. Evaluate rebuilds the bounds, refreshes the LOD distance
 * thresholds and writes the chosen level to pendingDefaultLod. The LOD levels are linked by
 * nearLod/farLod, with 255 ending a chain.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using Unity.Burst;
using Unity.Jobs;
using Unity.Profiling;
using UnityEngine;
using UnityEngine.Rendering;


namespace AnimationDots
{
    [BurstCompile(CompileSynchronously = true)]
    public unsafe struct CalculateVisibleAndLodJob : IJob
    {
        /// <summary>
        /// Indexes the per-instance entries of visibleArray and castVisibleArray, and tags every
        /// MeshRef and MaterialRef so ReleasePendingReferences can find them again.
        /// </summary>
        public int       instanceId;    
        /// <summary>
        /// Evaluate rebuilds this from LOD 0's bounds, and UpdateWorldMatrix copies it into
        /// worldBound before moving the center.
        /// </summary>
        public Bounds    localBound;    
        public Bounds    worldBound;    
        /// <summary>
        /// UpdateWorldMatrix sets this to the length of the longest basis column, while Evaluate
        /// sets it to the length of the scaled local size.
        /// </summary>
        public float     maxScaleValue; 
        public short     delayFrameNum;
        public short     updateFrequency;
        public int       controllerHashCode;    
        /// <summary>
        /// Packed state word: bit 31 is visibility, bit shadowSplitMask is the shadow flag, and
        /// Execute ORs renderingLayerMask in from bit 8 upward.
        /// </summary>
        public NativePtr<uint> flags;
        
        // Rendering related settings for the object.
        public int renderingLayerMask;
        // Hardware layer bit field to determine graphics geometry visibility in shared scene effects like reflection probes.
        public int layerMask;
        //index value in list
        public int    animatorIndex;
        public int    animatorIndex1;
        // Optimization values
        public byte   shadowSplitMask;
        public int    boneTransformIndex;
        public int    boneTransformIndex1;
        /// <summary>
        /// Slot in worldMatrixArray; UpdateWorldMatrix skips negative values, but Evaluate indexes
        /// with it unchecked.
        /// </summary>
        public int    absoluateTransformIndex;
        public int    combineLocalTransformIndex;
        public UnsafeListPtr<float4x4> worldMatrixArray;
        /// <summary>
        /// Per-mesh slots; LOD level i owns the range from its meshOffset for meshCount entries,
        /// and an id of 0 in mesh or mat means not yet resolved.
        /// </summary>
        public NativeArrayPtr<MeshSockets> meshAndSockets;
        public NativePtr<MainThreadData>   mainThreadData;
        public UnsafeList<AvatarMesh>      avatarMeshList;
        /// <summary>
        /// One entry per LOD level, linked to neighbours through nearLod and farLod, where 255
        /// means no neighbour.
        /// </summary>
        public NativeArrayPtr<OptimizeAvatar>   avatarLodLevels;
        /// <summary>
        /// Squared distances indexed by LOD level; UpdateLodLevel compares the squared length of a
        /// position against them.
        /// </summary>
        public NativeArrayPtr<float>      lodDistanceThresolds;
        public NativePtr<Vector3>  lightProbePosition;
        /// <summary>
        /// Holds meshAndSockets indices, not material ids; RequestPending reads them back as slot
        /// indices.
        /// </summary>
        public UnsafeList<int>          matIdLoadPending;
        public UnsafeList<int>          meshIdLoadPending;
        /// <summary>
        /// Allocated in Execute with two entries per material and set to -1 as the empty marker;
        /// CopyMeshMatIdList reads mesh ids from its start and material ids from offset meshCount.
        /// </summary>
        public NativeArrayPtr<int>      indexArray;
        public NativeArrayPtr<Bounds>   boundsArray;
        /// <summary>
        /// Starting scale for a mesh slot with no renderer item, before GetLargestAreaScale is
        /// applied.
        /// </summary>
        public float                  vertexAreaScale;
        public NativeArrayPtr<int>      meshMatCount;
        public NativeArrayPtr<int>      meshMatOffset;
        /// <summary>
        /// Allocated and zeroed in Execute; GetLodSkinMeshCount counts the non-zero entries of a
        /// level.
        /// </summary>
        public NativeArrayPtr<float>    vertexAreaScaleArray;
        public NativeArrayPtr<int>      meshArray;
        public NativeArrayPtr<int>      materialArray;
        /// <summary>
        /// Evaluate stores one bound per LOD level here, but only once Execute has allocated it.
        /// </summary>
        public NativeArrayPtr<Bounds>   streamingBoundsArray;
        /// <summary>
        /// Written by UpdateLodLevel with the level it picks; Dispose resets it to -1.
        /// </summary>
        public int              pendingDefaultLod;
        public FastFreeQueue<int> adjustLodInstances;

        /// <summary>
        /// Marks the slot not ready, then queues a MeshRef. When the slot has no mesh id (0), the
        /// ref takes meshArray[defaultLod] and the slot is marked ready again. The ref and the slot
        /// index are appended in either case.
        /// </summary>
        public void AddMeshIdToLoadPending(int meshAndSocketIndex, List<MeshRef> meshReferenceList)
        {
           this.meshAndSockets[meshAndSocketIndex].meshStreamReady = false;
           var meshRef = new MeshRef();
           meshRef.instanceId = this.instanceId;
           meshRef.meshId = this.meshAndSockets[meshAndSocketIndex].mesh;
           if (meshRef.meshId == 0)
           {
               meshRef.meshId = this.meshArray[this.mainThreadData.Value.defaultLod];
               this.meshAndSockets[meshAndSocketIndex].meshStreamReady = true;
           }

           meshReferenceList.Add(meshRef);
           meshIdLoadPending.Add(meshAndSocketIndex);
        }

        /// <summary>
        /// Material index is (defaultLod + 1) * animatedIndex + materialArray[slot]; with
        /// defaultLod 1, animatedIndex 3 and a stored value of 2 it is 8. Execute passes
        /// (defaultLod + 1) * ids.y as animatedIndex, so the factor is applied twice.
        /// </summary>
        public void AddMatIdToLoadPending(int meshAndSocketIndex, List<MaterialRef> matReferenceList, int animatedIndex)
        {
           this.meshAndSockets[meshAndSocketIndex].materialStreamReady = false;
           var index = (this.mainThreadData.Value.defaultLod + 1) * animatedIndex + this.materialArray[meshAndSocketIndex];
           var matRef = new MaterialRef();
           matRef.instanceId = this.instanceId;
           matRef.materialId = this.meshAndSockets[meshAndSocketIndex].mat;
           if (matRef.materialId == 0)
           {
               matRef.materialId = index;
               this.meshAndSockets[meshAndSocketIndex].materialStreamReady = true;
           }
           matReferenceList.Add(matRef);
           this.matIdLoadPending.Add(meshAndSocketIndex);
        }

        /// <summary>
        /// Clears the bit first so that turning the flag off works. With splitIndex 2 the mask is
        /// 0b100.
        /// </summary>
        public void EnableShadow(bool isOn, int splitIndex)
        {
            flags.Data &= ~(1u << splitIndex);
            flags.Data |= (isOn ? 1u : 0u) << splitIndex;
        }

        public bool HasShadow(int splitIndex)
        {
            // An unsigned comparison with 0, so any set bit, including bit 31, reads as true.
            return (this.flags.Data & (1u << splitIndex)) > 0;
        }

        public void SetLightProbePosition(Vector3 pos)
        {
            lightProbePosition.Data = pos;
        }

        public unsafe void ExecuteShadowVisible(NativeArrayPtr<byte> castVisibleArray)
        {
            // Any non-zero byte sets the bit directly, and zero clears it through EnableShadow.
            if (castVisibleArray[instanceId] > 0)
            {
                this.flags.Data |= 1u << shadowSplitMask;
            }
            else
            {
                EnableShadow(false, shadowSplitMask);
            }
        }
        

        public unsafe void ExecuteVisible(NativeArrayPtr<bool> visibleArray)
        {
            // & binds tighter than |, so bit 31 is cleared before the new value is ORed in. The
            // int 1 << 31 cast to uint is 0x80000000.
            this.flags.Data = this.flags.Data & ~(1u << 31) | (uint)(visibleArray[instanceId] ? 1 << 31 : 0);
        }

        /// <summary>
        /// Each term is 1 - sqrt(|s|), and the result is the absolute value of the largest term
        /// rather than the largest absolute value. Scales (4, 1, 0.25) give terms -1, 0 and 0.5, so
        /// the result is 0.5. (4, 4, 4) gives 1, and a zero scale gives 1.
        /// </summary>
        private float GetLargestAreaScale(float scaleX, float scaleY, float scaleZ)
        {
            float termY = 0, termZ = 0, termX = 0;
            termX = 1 - Mathf.Sqrt(Mathf.Abs(scaleX));
            termY = 1 - Mathf.Sqrt(Mathf.Abs(scaleY));
            termZ = 1 - Mathf.Sqrt(Mathf.Abs(scaleZ));
            return Mathf.Abs(Mathf.Max(termX, Mathf.Max(termY, termZ)));
        }

        /// <summary>
        /// Returns a TempJob list with validRendererCount entries that the caller must dispose;
        /// Execute disposes it after its main loop. Entries start as (-1, -1), meaning free.
        /// </summary>
        public UnsafeList<int2> ExtractMeshMatList()
        {
            var avatar = this.avatarLodLevels[this.mainThreadData.Value.defaultLod];
            var indexArrays = new UnsafeList<int2>(avatar.validRendererCount, Allocator.TempJob);
            indexArrays.AddReplicate(new int2(-1, -1), avatar.validRendererCount);
            
            // The field is set here and read back by Execute to decide whether the fallback
            // slot-matching pass runs.
            IsLoadReady = true;
            for (int i = avatar.meshOffset; i < avatar.meshOffset + avatar.meshCount; i++)
            {
                var meshAndSocket = this.meshAndSockets[i];
                //red: mesh index j for avatarMeshList[j]; greed: mat index k for avatarLodLevels[defaultLod].matOffset + k
                indexArrays[i - avatar.meshOffset] = new int2(meshAndSocket.avatarMeshRendererItemIndex, meshAndSocket.skinMeshRendererIndex);
                
                // A single slot missing either id marks the whole default LOD as not ready.
                if (meshAndSocket.mesh == 0 || meshAndSocket.mat == 0)
                    IsLoadReady = false;
            }
            
            // When renderers are missing or ids are absent, each slot with no renderer item but
            // both ids goes into the first entry still marked x == -1.
            if (avatar.validRendererCount < avatar.meshCount || !IsLoadReady)
            {
                for (int i = 0; i < avatar.meshCount; i++)
                {
                    var meshAndSocket = this.meshAndSockets[avatar.meshOffset + i];
                    if (meshAndSocket.avatarMeshRendererItemIndex < 0 && meshAndSocket.mesh != 0 && meshAndSocket.mat != 0)
                    {
                        for (int j = 0; j < indexArrays.Length; j++)
                        {
                            if (indexArrays[j].x == -1)
                            {
                                indexArrays[j] = new int2(meshAndSocket.avatarMeshRendererItemIndex, meshAndSocket.skinMeshRendererIndex);
                                break;
                            }
                        }
                    }
                }
            }
           
            return indexArrays;
        }
        
        /// <summary>
        /// boneTransforms.TryAllocate signals failure with -1, which is also what the out parameter
        /// holds when this returns false.
        /// </summary>
        public bool TryAllocate(int boneElementCount, out int boneTransformIndex)
        {
            //allocate bones
            boneTransformIndex = RenderingManager.Instance.boneTransforms.TryAllocate(boneElementCount, 1);
            if (boneTransformIndex == -1)
                return false;

            return true;
        }

        public void CopyMeshMatIdList(int defaultLod)
        {
            // Needs indexArray to be filled first, so Execute calls it only after its per-mesh
            // loop. Mesh ids come from the front of indexArray and material ids start meshCount
            // entries in.
            this.meshArray.CopyFrom(this.indexArray.Ptr, this.avatarLodLevels[defaultLod].meshCount);
            this.materialArray.CopyFrom(this.indexArray.Ptr + this.avatarLodLevels[defaultLod].meshCount, this.avatarLodLevels[defaultLod].validRendererCount);
            // The instance's tables are copied into RenderingManager's shared id arrays.
            RenderingManager.Instance.meshIdArray.CopyFrom(this.meshArray);
            RenderingManager.Instance.materialIdArray.CopyFrom(this.materialArray);
        }

        public unsafe void Execute()
        {
            // The mask is ORed in without clearing earlier bits 8 and up, so bits from a previous
            // call remain.
            this.flags.Data |= (uint)this.renderingLayerMask << 8;

            var totalMatCount = 0;
            // totalMatCount is the total material count over all LOD levels and sizes every
            // temporary array below.
            for (int i = 0; i < avatarLodLevels.length; ++i)
            {
                totalMatCount += avatarLodLevels[i].matCount;
            }
            // Sized as the material total times (lodCount + 1). Material counts of 3 and 2 with
            // lodCount 2 give 15 floats.
            vertexAreaScaleArray = new NativeArrayPtr<float>(totalMatCount * (mainThreadData.Value.lodCount + 1), Allocator.TempJob);
            // sizeof(int) equals sizeof(float), so this clears the whole array.
            UnsafeUtility.MemClear(vertexAreaScaleArray.Ptr, vertexAreaScaleArray.length * sizeof(int));
            
            indexArray = new NativeArrayPtr<int>(totalMatCount * 2, Allocator.TempJob);
            UnsafeUtility.MemClear(indexArray.Ptr, indexArray.length * sizeof(int));
            // After the zero fill every entry is set to -1, which later code treats as free.
            for (int i = 0; i < indexArray.length; ++i)
            {
                indexArray[i] = -1;
            }
            
            streamingBoundsArray = new NativeArrayPtr<Bounds>(totalMatCount, Allocator.TempJob);
            meshArray = new NativeArrayPtr<int>(totalMatCount, Allocator.TempJob);
            materialArray = new NativeArrayPtr<int>(totalMatCount, Allocator.TempJob);
            
            var defaultLodLevel = this.mainThreadData.Value.defaultLod;
            for (int i = 0; i < this.avatarLodLevels.length; ++i)
            {
                var avatar = this.avatarLodLevels[i];
                // The range is scaled by (defaultLod + 1). With matOffset 2, matCount 3 and
                // defaultLod 1 it covers 4 through 9. A zeroed entry becomes
                // GetLargestAreaScale(0, 0, 0) = 1.
                for (int j = avatar.matOffset * (defaultLodLevel + 1); j < (avatar.matOffset + avatar.matCount) * (defaultLodLevel + 1); j++)
                {
                    var vertexAreaScale = this.vertexAreaScaleArray[j];
                    this.vertexAreaScaleArray[j] =
                        GetLargestAreaScale(vertexAreaScale, vertexAreaScale, vertexAreaScale);
                }
            }
            
            // If bone allocation fails, slot 0 keeps its previous boundTransformIndex.
            if (this.TryAllocate(this.mainThreadData.Value.boneElementCount, out var boneIndex))
            {
                this.meshAndSockets[0].boundTransformIndex = boneIndex;
            }

            var defaultLod = mainThreadData.Value.defaultLod;
            // Also sets IsLoadReady, which the branch below reads.
            var indexArrays = ExtractMeshMatList();
            var avatarMesh = this.avatarMeshList[defaultLod];
            
            // A local starting at 0, not the LOD level's matOffset; the scale loops below walk
            // materials from here.
            var matOffset = 0;
            var meshOffset = this.avatarLodLevels[defaultLod].meshOffset;
            var meshCount = this.avatarLodLevels[defaultLod].meshCount;
            var validRendererCount = this.avatarLodLevels[defaultLod].validRendererCount;
            var matCount = this.avatarLodLevels[defaultLod].matCount;

            // Fallback pass: a slot without a renderer item takes the pair of the first entry
            // whose x is still -1.
            if (validRendererCount < meshCount || !IsLoadReady)
            {
                for (int i = 0; i < meshCount; i++)
                {
                    var j = meshOffset + i;
                    var meshAndSocket = this.meshAndSockets[j];

                    if (meshAndSocket.avatarMeshRendererItemIndex < 0)
                    {
                        foreach (var ids in indexArrays)
                        {
                            if (ids.x == -1)
                            {
                                meshAndSocket.avatarMeshRendererItemIndex = ids.x;
                                meshAndSocket.skinMeshRendererIndex = ids.y;
                                this.meshAndSockets[j] = meshAndSocket;
                                indexArray[avatarMesh.meshIndex + i] = ids.y;
                                for (int k = matOffset; k < matOffset + this.avatarLodLevels[defaultLod].matCount; ++k)
                                {
                                    // Same index formula as AddMatIdToLoadPending. Only results of
                                    // at least twice the LOD's material count are written into the
                                    // material half of indexArray.
                                    var index1 = (defaultLod + 1) * k + this.materialArray[avatarMesh.matIndex + ids.y];
                                    if (index1 >= this.avatarLodLevels[defaultLod].matCount * 2)
                                    {
                                        indexArray[(this.mainThreadData.Value.avatarCount + avatarMesh.matIndex + ids.y)] = index1;
                                    }
                                }
                            
                                break;
                            }
                        }
                    }
                }
            }
            
            for (int i = 0; i < meshCount; i++)
            {
                // ExtractMeshMatList filled indexArrays from 0, one slot per mesh.
                var ids = indexArrays[i];
                // Stores the skin renderer index as this mesh's entry in the mesh half of
                // indexArray.
                indexArray[avatarMesh.meshIndex + i] = ids.y;

                var j = meshOffset + i;
                var meshAndSocket = this.meshAndSockets[j];
                
                var vertexScale = this.vertexAreaScale;
                // A slot that has a renderer item takes the largest stored area scale among its
                // materials instead of the default.
                if (meshAndSocket.avatarMeshRendererItemIndex >= 0)
                {
                    // The very low start value lets the first material's scale win. With
                    // defaultLod 1, k 2 and a stored material value 3, the entry read is 7.
                    var scale = -1000000f;
                    for (int k = matOffset; k < matOffset + matCount; ++k)
                    {
                        var index = (defaultLod + 1) * k + this.materialArray[avatarMesh.matIndex + ids.y];
                        vertexScale = vertexAreaScaleArray[index];
                        if (vertexScale > scale)
                        {
                            scale = vertexScale;
                        }
                    }
                    vertexScale = scale;                
                }

                // Written back only after the scale was chosen from the old renderer item index.
                meshAndSocket.avatarMeshRendererItemIndex = ids.x;
                meshAndSocket.skinMeshRendererIndex = ids.y;

                this.meshAndSockets[j] = meshAndSocket;

                if (meshAndSocket.avatarMeshRendererItemIndex >= 0)
                {
                    // Slots still missing ids get queued, and the area scale is still computed for
                    // them below.
                    if (meshAndSocket.mesh == 0)
                    {
                        meshAndSocket.meshStreamReady = false;
                        AddMeshIdToLoadPending(j, RenderingManager.meshReferenceList);
                    }

                    if (meshAndSocket.mat == 0)
                    {
                        meshAndSocket.materialStreamReady = false;
                        AddMatIdToLoadPending(j, RenderingManager.matReferenceList, (defaultLod + 1) * ids.y);
                    }
                    
                    float area = 0;
                    // A zero-sized bound skips the rest of this mesh, so its area scale and material
                    // entry stay empty.
                    if (meshAndSocket.bounds.size == Vector3.zero)
                        continue;
                    // The area is the product of the two sides other than the longest one. Size
                    // (4, 2, 1) has x as longest, giving area 2.
                    var maxScale = Mathf.Max(meshAndSocket.bounds.size.x, meshAndSocket.bounds.size.y,
                        meshAndSocket.bounds.size.z);
                    if (meshAndSocket.bounds.size.x == maxScale)
                    {
                        area = meshAndSocket.bounds.size.y * meshAndSocket.bounds.size.z;
                    }else if (meshAndSocket.bounds.size.y == maxScale)
                    {
                        area = meshAndSocket.bounds.size.x * meshAndSocket.bounds.size.z;
                    }
                    else if (meshAndSocket.bounds.size.z == maxScale)
                    {
                        area = meshAndSocket.bounds.size.x * meshAndSocket.bounds.size.y;
                    }
                    
                    // The 0.1 floor keeps flat bounds usable: size (2, 0, 3) gives area 0, raised
                    // to 0.1. Then with area 2, max side 4 and vertexScale 0.25 the terms are
                    // about -0.41, -1 and 0.5, so the result is 0.5.
                    area = Mathf.Max(0.1f, area);
                    vertexScale = GetLargestAreaScale(area, maxScale, vertexScale);
                }
                else
                {
                    vertexScale = GetLargestAreaScale(vertexScale, vertexScale, vertexScale);
                }
                
                // Slot = (LOD matOffset + matCount) + (defaultLod + 1) * (ids.y + matIndex). With
                // matOffset 2, matCount 3, defaultLod 1, ids.y 1 and matIndex 0 it is 7.
                this.vertexAreaScaleArray[(avatarLodLevels[defaultLod].matOffset + matCount) + ((defaultLod + 1) * (ids.y + avatarMesh.matIndex))] = vertexScale;

                // The material half starts after avatarCount entries and holds each material's
                // scaled base index.
                this.indexArray[this.mainThreadData.Value.avatarCount + avatarMesh.matIndex + ids.y] = (defaultLod + 1) * (ids.y + avatarMesh.matIndex);

            }
            indexArrays.Dispose();
            
           CopyMeshMatIdList(defaultLod);
            
            // Hands RenderingHelper the address of this struct itself, so it sees every field set
            // above, including the TempJob arrays.
            RenderingHelper.CreateOrUpdateMeshData((IntPtr*) UnsafeUtility.AddressOf(ref this));
            RenderingHelper.CreateMaterialData((IntPtr*) UnsafeUtility.AddressOf(ref this));
        }

        //rapid get avatar mesh quickly use one-off, not for traverse
        public unsafe ref AvatarMesh GetWriteAvatarMesh(int lod)
        {
            // Returns a reference into the list's buffer, so writes change the stored AvatarMesh.
            // Indexing through Ptr has no bounds check.
            return ref this.avatarMeshList.Ptr[lod];
        }
        
        public unsafe AvatarMesh GetAvatarMesh(int lod)
        {
            // Returns a copy; changing it leaves the list unchanged.
            return this.avatarMeshList.Ptr[lod];
        }

        //compute duplicated data directly to avoid call function in job
        public unsafe int GetAvatarCount()
        {
            return this.mainThreadData.Value.avatarCount;
        }
        
        public int GetLodMeshLength(int animatedIndex) {
            return this.avatarLodLevels[animatedIndex].meshCount;
        }
        
        public int GetLodLevel(int animatedIndex)
        {
            // Clamps an index that is too large to the last LOD level: 5 with three levels reads
            // level 2. Negative values are not clamped.
            return this.avatarLodLevels[Mathf.Min(animatedIndex, this.avatarLodLevels.length - 1)].defaultLod;
        }
        
        /// <summary>
        /// Steps through the level's material range with a stride of lodLevel + 1. With lodLevel 1,
        /// matOffset 2 and matCount 3 it checks entries 4, 6 and 8.
        /// </summary>
        public int GetLodSkinMeshCount(int lodLevel, int animatedIndex)
        {
            int validCount = 0;
            for (int i = avatarLodLevels[lodLevel].matOffset * (lodLevel + 1);
                 i <  (avatarLodLevels[lodLevel].matOffset + avatarLodLevels[lodLevel].matCount) * (lodLevel + 1);
                 i+=(lodLevel + 1))
            {
                if (vertexAreaScaleArray[i] != 0f)
                    validCount += 1;
            }

            return validCount;
        }
        
        public void RemoveMeshBones(DotsAvatar avatar)
        {
            if(this.mainThreadData.Value.boundTransformIndex < 1)
                return;
        }

        /// <summary>
        /// Written only by ExtractMeshMatList.
        /// </summary>
        private bool IsLoadReady;

        public void SetAvatarMeshList(DotsAvatar avatar, ref UnsafeList<AvatarMesh> newAvatarMeshList)
        {
        }

        /// <summary>
        /// Two passes: mesh slots of the default LOD with mesh id 0, then material slots that start
        /// at mainThreadData.meshCount.
        /// </summary>
        public void RequestLoad(DotsAvatar avatar)
        {
            var defaultLod = mainThreadData.Value.defaultLod;
            for (int i = avatarLodLevels[defaultLod].meshOffset;
                 i < avatarLodLevels[defaultLod].meshOffset + avatarLodLevels[defaultLod].meshCount; i++)
            {
                var meshAndSocket = this.meshAndSockets[i];
                if (meshAndSocket.mesh == 0)
                {
                    meshAndSocket.meshStreamReady = false;
                    var meshRef = new MeshRef();
                    meshRef.instanceId = this.instanceId;
                    // Inside this branch the slot's mesh is 0, so the ref always takes
                    // meshArray[defaultLod].
                    meshRef.meshId = this.meshAndSockets[i].mesh;
                    if (meshRef.meshId == 0)
                    {
                        meshRef.meshId = this.meshArray[this.mainThreadData.Value.defaultLod];
                        meshAndSocket.meshStreamReady = true;
                    }
                    
                    RenderingManager.meshReferenceList.Add(meshRef);
                    // Pushes the meshAndSockets index, as AddMeshIdToLoadPending does; RequestPending
                    // reads the entries back as indices.
                    meshIdLoadPending.Add(i);
                }
            }

            var index = 0;
            // index counts only the slots with a missing material. It picks ids from the last
            // matCount entries of indexArray: with length 10 and matCount 3 these are entries 7, 8
            // and 9.
            for (int i = mainThreadData.Value.meshCount; i < mainThreadData.Value.meshCount + avatarMeshList[mainThreadData.Value.animatedIndex].matCount; ++i)
            {
                var meshAndSocket = this.meshAndSockets[i];
                if (meshAndSocket.mat == 0)
                {
                    meshAndSocket.materialStreamReady = false;
                    var matRef = new MaterialRef();
                    matRef.instanceId = this.instanceId;
                    matRef.materialId = this.meshAndSockets[i].mat;
                    if (matRef.materialId == 0)
                    {
                        matRef.materialId = this.indexArray[this.indexArray.length - avatarMeshList[mainThreadData.Value.animatedIndex].matCount + index];
                        meshAndSocket.materialStreamReady = true;
                    }
                    RenderingManager.matReferenceList.Add(matRef);
                    this.matIdLoadPending.Add(i);
                    index++;
                }
            }
        }

        public void RequestPending(DotsAvatar avatar)
        {
            var defaultLod = mainThreadData.Value.defaultLod;
            
            // Selects the second combinedMeshIndex column when combineLocalTransformIndex is
            // positive, and the first otherwise.
            int* combinedMeshIndicesPtr = &this.avatarMeshList.Ptr[mainThreadData.Value.animatedIndex].combinedMeshIndex
                       [(combineLocalTransformIndex > 0 ? 1 : 0)];
            int* combinedMatIndicesPtr = &this.materialArray.Ptr[this.avatarMeshList[mainThreadData.Value.animatedIndex].matIndex];
            {
                // The local was just read from mainThreadData, so the comparison holds and the
                // offset pointers are the ones used.
                var combinedMeshIndices = defaultLod == mainThreadData.Value.defaultLod
                    ? (combinedMeshIndicesPtr + defaultLod)
                    : combinedMeshIndicesPtr;
                var combinedMatIndices = defaultLod == mainThreadData.Value.defaultLod
                    ? combinedMatIndicesPtr + (defaultLod + 1) * mainThreadData.Value.animatedIndex : materialArray.Ptr;
                var matCount = avatarMeshList[mainThreadData.Value.animatedIndex].matCount;
                //load mesh
                for(int i = 0; i < mainThreadData.Value.skinMeshRendererIndex; i++)
                {
                    int index;
                    // Early positions map straight to slots. Later positions take the slot index
                    // queued at the same position in meshIdLoadPending, and the loop stops when
                    // that list or meshAndSockets runs out.
                    if(i < mainThreadData.Value.meshCount)
                        index = i;
                    else if(i < meshIdLoadPending.Length)
                        index = meshIdLoadPending[i];
                    else
                        break;
                    if(index>=meshAndSockets.length)
                        break;
                    var meshAndSocket = this.meshAndSockets[index];
                    if (meshAndSocket.mesh == 0 && combinedMeshIndices[i] != -1 && avatarMeshList[mainThreadData.Value.animatedIndex].combinedMeshReady)
                    {
                        // Length is read before Add, so the new id is the index of the element
                        // appended next.
                        meshAndSocket.mesh = RenderingManager.Instance.meshIdArray.Length;
                        meshAndSocket.meshStreamReady = true;
                        RenderingManager.Instance.meshIdArray.Add(RenderingManager.Instance.meshArray[combinedMeshIndices[i]]);
                        this.meshAndSockets[index] = meshAndSocket;
                    }
                }
                
                //load materials
                for (int i = 0; i < matCount; i++)
                {
                    int index;
                    if (i < mainThreadData.Value.meshCount)
                        index = i;
                    else if (i < matIdLoadPending.Length)
                        index = matIdLoadPending[i];
                    else
                        break;

                    var meshAndSocket = this.meshAndSockets[index];
                    // i stays below matCount, so i % matCount equals i. When matCount is 0 the
                    // loop body never runs, so the modulo never divides by zero.
                    if (meshAndSocket.mat == 0 && combinedMatIndices[i % matCount] != -1)
                    {
                        meshAndSocket.mat = RenderingManager.Instance.materialIdArray.Length;
                        meshAndSocket.materialStreamReady = true;
                        RenderingManager.Instance.materialIdArray.Add(RenderingManager.Instance.materialArray[combinedMatIndices[i % matCount]]);
                        this.meshAndSockets[index] = meshAndSocket;
                    }
                }
            }
        }

        //called when instance create or change lod
        public bool CheckAndAdjustLod(DotsAvatar avatar)
        {
            return true;
        }

        public  void AdjustLod(DotsAvatar avatar)
        {
            // Only registers the instance with the avatar; the new level is not applied here.
            avatar.AddAdjustLodInstances(this.instanceId);
        }

        public void UpdateWorldMatrix(Matrix4x4 localToWorldMatrix, bool forceUpdate = false)
        {
            if (this.absoluateTransformIndex < 0)
                return;

            // Unity.Mathematics converts the Matrix4x4 to float4x4 implicitly on this assignment.
            float4x4* worldMatrixArrayPtr = (float4x4*)this.worldMatrixArray.Ptr() + absoluateTransformIndex;
            {
                *worldMatrixArrayPtr = localToWorldMatrix;
                worldBound = localBound;
                // Only the center is transformed; the extents keep their local size.
                worldBound.center = localToWorldMatrix.MultiplyPoint(worldBound.center);

                // Square root of the largest squared column length. A scale of (2, 3, 1) with no
                // rotation gives 3.
                maxScaleValue = Mathf.Sqrt(
                    Mathf.Max(((Vector3) localToWorldMatrix.GetColumn(0)).sqrMagnitude,
                        Mathf.Max(((Vector3) localToWorldMatrix.GetColumn(1)).sqrMagnitude,
                            ((Vector3) localToWorldMatrix.GetColumn(2)).sqrMagnitude)));
            }
        }

        public void UpdateLodThresolds()
        {
            // Thresholds are measured from worldBound, so it must already be current.
            ref var avatar = ref this.avatarLodLevels[mainThreadData.Value.defaultLod];
            // 255 ends the chain: the farthest LOD has no far level to measure against.
            if (avatar.farLod != 255)
            {
                ref var farLod = ref this.avatarLodLevels[avatar.farLod];

                Bounds bounds = farLod.bounds;
                bounds.center += worldBound.center;
                // Squared distance from worldBound.min to the max corner of the far level's
                // bounds, after they are shifted by the world center.
                float farSqrDistance = (worldBound.min - bounds.max).sqrMagnitude; //sqrDistance of Far
                // Subtracting twice the center negates it, so the second distance uses the
                // mirrored position.
                bounds.center -= 2.0f * bounds.center;

                float maxSqrDistance = (worldBound.min - bounds.max).sqrMagnitude; //max sqrDistance
                // The far threshold is written only when the near one changed, and only where the
                // far level has a level beyond it.
                if (lodDistanceThresolds[mainThreadData.Value.defaultLod] != farSqrDistance)
                {
                    lodDistanceThresolds[mainThreadData.Value.defaultLod] = farSqrDistance;
                    if (farLod.farLod != 255)
                        lodDistanceThresolds[farLod.farLod] = maxSqrDistance;
                }
            }

            // A level with a nearer neighbour stores that neighbour's squared center length at the
            // nearer level's far link.
            if (mainThreadData.Value.defaultLod > 0)
            {
                ref var nearAvatar = ref avatarLodLevels[mainThreadData.Value.defaultLod - 1];
                float sqrLodDistanceOffset = nearAvatar.bounds.center.sqrMagnitude; //lod current center position sqrDistance

                if (lodDistanceThresolds[nearAvatar.farLod] != sqrLodDistanceOffset)
                {
                    lodDistanceThresolds[nearAvatar.farLod] = sqrLodDistanceOffset;
                }
            }
        }

        public void UpdateWorldMatrixAndLodThresolds(Matrix4x4 localToWorldMatrix, bool forceUpdate = false)
        {
            // The matrix goes first so that UpdateLodThresolds reads the updated worldBound.
            UpdateWorldMatrix(localToWorldMatrix, forceUpdate);
            UpdateLodThresolds();
        }

        public void ForceApplyLod(DotsAvatar avatar)
        {
            // Behaves the same as AdjustLod.
            AdjustLod(avatar);
        }

        public void ComputeWorldBoneTransforms()
        {
        }

        private void UpdateSkipFrame()
        {
        }

        /// <summary>
        /// Compares the squared length of position against thresholds read through a pointer at the
        /// current level's entry: [0] is its near bound and [1] its far bound. Only the local
        /// defaultLod changes here; mainThreadData keeps its value.
        /// </summary>
        private void UpdateLodLevel(float3 position)
        {
            var defaultLod = mainThreadData.Value.defaultLod;
            float* lodDistanceThresoldsPtr = &lodDistanceThresolds.Ptr[defaultLod];
            {
                ref var avatar = ref avatarLodLevels[defaultLod];
                var sqrDistance = math.lengthsq(position);

                if (avatar.nearLod != 255 && sqrDistance < lodDistanceThresoldsPtr[0])
                {
                    int newLod = avatar.nearLod;
                    // The walk breaks before newLod can become 255, so newLod is always a real
                    // level. Chain 2→1→0 with the distance under every bound ends at 0.
                    while (newLod != 255)
                    {
                        avatar = ref avatarLodLevels[newLod];
                        // The pointer sits at the current LOD's entry, so newLod's own entry, its
                        // near bound, is newLod - defaultLod away; its far bound is the one after.
                        if (avatar.nearLod == 255 || sqrDistance >= lodDistanceThresoldsPtr[newLod - defaultLod])
                            break;

                        newLod = avatar.nearLod;
                    }

                    int nextLod = mainThreadData.Value.defaultLod;
                    // Walks from the current level along nearLod until it reaches newLod. In the
                    // 2→1→0 case nextLod ends as level 0's 255, which differs from 0, so
                    // pendingDefaultLod becomes 0.
                    do
                    {
                        defaultLod = nextLod;
                        nextLod = avatarLodLevels[defaultLod].nearLod;
                    } while (defaultLod != newLod);

                    if (nextLod != defaultLod)
                        pendingDefaultLod = defaultLod;
                }
                else if (avatar.farLod != 255 && sqrDistance >= lodDistanceThresoldsPtr[1])
                {
                    int newLod = avatar.farLod;
                    while (newLod != 255)
                    {
                        avatar = ref avatarLodLevels[newLod];
                        // Far-side index is newLod - defaultLod + 1: from level 0 with newLod 1 it
                        // reads thresholds[2].
                        if (avatar.farLod == 255 || sqrDistance < lodDistanceThresoldsPtr[newLod - defaultLod + 1])
                            break;

                        newLod = avatar.farLod;
                    }

                    int nextLod = mainThreadData.Value.defaultLod;
                    do
                    {
                        defaultLod = nextLod;
                        nextLod = avatarLodLevels[defaultLod].farLod;
                    } while (defaultLod != newLod);

                    if (nextLod != defaultLod)
                        pendingDefaultLod = defaultLod;
                }
            }
        }

        public void Evaluate(float scale)
        {
            // An instance with no avatars keeps its current bounds and LOD.
            bool hasAvatars = mainThreadData.Value.avatarCount != 0;

            if (!hasAvatars)
                return;

            {
                var localBoundPtr = this.streamingBoundsArray.Ptr;
                localBound = this.avatarLodLevels[0].bounds;
                for (int i = 0; i < this.avatarLodLevels.length; i++)
                {
                    // Bounds are merged only once Execute has allocated streamingBoundsArray;
                    // until then localBound stays the LOD 0 bounds.
                    if (streamingBoundsArray.Ptr != null)
                    {
                        if (streamingBoundsArray.length != 0)
                        {
                            localBoundPtr[i] = avatarLodLevels[i].bounds;
                            localBound.Encapsulate(avatarLodLevels[i].bounds);
                        }
                    }
                }
            }

            worldBound = localBound;
            worldBound.center = math.mul(((float4x4*)worldMatrixArray.Ptr())[absoluateTransformIndex],
                new float4(localBound.center, 1.0f)).xyz;
            // The extents use the scale factor rather than the matrix. Size (2, 2, 1) with scale 2
            // gives extents (2, 2, 1) and maxScaleValue 6.
            worldBound.extents = (localBound.size * scale) * 0.5f;
            maxScaleValue = (localBound.size * scale).magnitude;

            UpdateSkipFrame();
            // Thresholds are refreshed before UpdateLodLevel reads them against the light probe
            // position.
            UpdateLodThresolds();
            UpdateLodLevel(lightProbePosition.Data);
        }
        
        /// <summary>
        /// Drops the pending mesh and material references this instance added.
        /// </summary>
        private void ReleasePendingReferences(int instanceId)
        {
            // Both lists are static on RenderingManager and shared by all instances, and entries
            // are matched only by instanceId.
            RenderingManager.meshReferenceList.RemoveAll(r => r.instanceId == instanceId);
            RenderingManager.matReferenceList.RemoveAll(r => r.instanceId == instanceId);
        }

        public unsafe void Dispose()
        {
            // -1 is set first so that no pending level is left behind.
            pendingDefaultLod = -1;

            this.ReleasePendingReferences(this.instanceId);
            for (int i = 0; i < avatarMeshList.Length; i++)
            {
                // Each LOD's AvatarMesh is reset to its default value in place before
                // RenderingHelper releases the mesh and material indices.
                avatarMeshList[i] = new AvatarMesh();
            }
            
            RenderingHelper.DisposeMeshAndMatIdx((IntPtr*) UnsafeUtility.AddressOf(ref this), mainThreadData.Value.avatarCount);
        }
    }
}
