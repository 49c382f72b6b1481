/*
 * Keeps process-wide static storage for skin-matrix jobs: a growable pool of MakeSkinMatrixJob
 * slots, a free-index list that recycles slots, and the job handles from scheduling.
 * InitStaticFields must run before any other member, and DisposeStaticFields releases everything.
 * Callers take a slot with GetFreeIndex, reach it by reference with GetInstance, and give it back
 * with RemoveInstanceIdAtSwapBack. Schedule folds each new job into the shared jobHandle, and
 * SyncJobHandles waits on it before the pool is touched again.
 */
using System;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using UnityEngine;

namespace AnimationDots
{
    public partial class SkinMatrixInstancePool
    {
        public static bool s_isInitialized;
        public static JobHandle jobHandle;
        public static UnsafeListPtr<MakeSkinMatrixJob> pool;
        public static UnsafeList<int> instanceIndexPool;

        public static NativeList<JobHandle> jobHandles;
        public static MakeSkinMatrixJobPool makeSkinMatrixJobPool;

        internal static void InitStaticFields()
        {
            makeSkinMatrixJobPool = new MakeSkinMatrixJobPool();
            // The flag keeps repeated calls from allocating the persistent containers a second
            // time.
            if (!s_isInitialized)
            {
                s_isInitialized = true;
                jobHandles = new NativeList<JobHandle>(Allocator.Persistent);
                pool = new UnsafeListPtr<MakeSkinMatrixJob>(Allocator.Persistent);
                instanceIndexPool = new UnsafeList<int>(2, Allocator.Persistent);
            }
        }

        public static void SyncJobHandles()
        {
            // A finished combined handle lets every stored handle be completed at once and the
            // list be emptied.
            if (jobHandle.IsCompleted)
            {
                JobHandle.CompleteAll(jobHandles.AsArray());
                jobHandles.Clear();
            }
            else
            {
                jobHandle.Complete();
            }
            // Resetting to a default handle means the next Schedule combines from an empty
            // dependency.
            jobHandle = new JobHandle();
        }

        public static JobHandle Schedule(JobHandle dependsOn, AfterCustomJobFunction afterCustomJob = AfterCustomJobFunction.UpdateAABB)
        {
            int slotCount = pool.Length;
            // With no slots there is nothing to run, so the caller's dependency is passed straight
            // through.
            if (slotCount == 0) return dependsOn;
            var job = CreateJob(dependsOn);
            // Splits the work into about four batches per core, with at least 10 items each: 1000
            // slots on 8 cores gives 1000/32 = 31, and 100 slots gives 3, raised to 10.
            var batch = Mathf.Max(10, slotCount / (SystemInfo.processorCount * 4));
            switch(afterCustomJob)
            {
                case AfterCustomJobFunction.None : job.skinnedMesh.ScheduleUpdateNone(batch);     break;
                case AfterCustomJobFunction.UpdateAABB: job.skinnedMesh.ScheduleUpdateAABB(batch);  break;
                case AfterCustomJobFunction.UpdateSkinMatrix: job.skinnedMesh.ScheduleUpdateSkinMatrix(batch); break;
                default: throw new ArgumentOutOfRangeException();
            }

            // Accumulates into the shared handle so that SyncJobHandles waits on every job
            // scheduled since the last sync.
            jobHandle = JobHandle.CombineDependencies(jobHandle, job.skinnedMesh.jobHandle);
            jobHandles.Add(jobHandle);
            return jobHandle;
        }

        public static ref MakeSkinMatrixJob GetInstance(int instanceIndex) => ref pool.ElementAt(instanceIndex);

        public static int GetFreeIndex()
        {
            // When no freed index is left, the pool grows by two default slots and both new
            // indices join the free list.
            if (instanceIndexPool.Length == 0)
            {
                for (int i = 0; i < 2; i++)
                {
                    instanceIndexPool.Add(pool.Length);
                    pool.Add(default);
                }
            }

            return instanceIndexPool.Pop();
        }

        public static int GetInstanceIndex(ref MakeSkinMatrixJob makeSkinMatrixJob)
        {
            return pool.IndexOf(ref makeSkinMatrixJob);
        }
        
        /// <summary>
        /// Only returns the index to the free list. The slot stays in the pool for GetFreeIndex to
        /// hand out again.
        /// </summary>
        public static void RemoveInstanceIdAtSwapBack(int instanceId)
        {
            instanceIndexPool.Add(instanceId);
        }

        internal static void DisposeStaticFields()
        {
            // Instances are disposed before the pool that holds them, skipping slots that were
            // never filled.
            if (pool.IsCreate())
            {
                for (int i = 0; i < pool.Length; i++)
                {
                    ref var instance = ref GetInstance(i);
                    if (instance.IsValid)
                    {
                        instance.Dispose();
                    }
                }
            }
            makeSkinMatrixJobPool.Dispose();
            if (s_isInitialized)
            {
                s_isInitialized = false;
                jobHandles.Dispose();
                pool.Dispose();
                instanceIndexPool.Dispose();
            }
            
        }
    }
}
