/*
 * Sets up and runs one parallel pass over the pool's MakeSkinMatrixJob slots. CreateJob writes a
 * new SkinnedMeshSkinJob, holding the pool and the dependency, into the shared
 * MakeSkinMatrixJobPool it returns. The caller then picks a ScheduleUpdate method, and Dispose
 * waits on the scheduled handle before it clears the job.
 */
using System;
using Unity.Jobs;

namespace AnimationDots
{
    public partial class SkinMatrixInstancePool
    {
        /// <summary>
        /// Sets up this frame's skinning pass over the pool's slots, to run after dependsOn once scheduled.
        /// </summary>
        public static MakeSkinMatrixJobPool CreateJob(JobHandle dependsOn)
        {
            makeSkinMatrixJobPool.skinnedMesh = new SkinnedMeshSkinJob { pool = pool, dependsOn = dependsOn };
            return makeSkinMatrixJobPool;
        }
    }

    public class MakeSkinMatrixJobPool : IDisposable
    {
        public SkinnedMeshSkinJob skinnedMesh;

        public void Dispose()
        {
            skinnedMesh.jobHandle.Complete();
            skinnedMesh = default;
        }
    }

    /// <summary>
    /// Runs each valid slot's MakeSkinMatrixJob; afterCustomJob records the step asked to follow it.
    /// </summary>
    public struct SkinnedMeshSkinJob : IJobParallelFor
    {
        public UnsafeListPtr<MakeSkinMatrixJob> pool;
        public JobHandle dependsOn;
        public JobHandle jobHandle;
        public AfterCustomJobFunction afterCustomJob;

        public void Execute(int index)
        {
            ref var job = ref pool.ElementAt(index);
            // Invalid slots are skipped, so a pool with unused entries still runs over its full
            // length.
            if (job.IsValid)
                job.Execute();
        }

        public void ScheduleUpdateNone(int batch) => Schedule(AfterCustomJobFunction.None, batch);

        public void ScheduleUpdateAABB(int batch) => Schedule(AfterCustomJobFunction.UpdateAABB, batch);

        public void ScheduleUpdateSkinMatrix(int batch) => Schedule(AfterCustomJobFunction.UpdateSkinMatrix, batch);

        private void Schedule(AfterCustomJobFunction after, int batch)
        {
            // This is set before scheduling because the job system runs a copy of this struct
            // taken at that moment.
            afterCustomJob = after;
            jobHandle = this.Schedule(pool.Length, batch, dependsOn);
        }
    }
}
