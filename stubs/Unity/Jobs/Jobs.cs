// Stand-in for Unity.Jobs: JobHandle and the job interfaces. A scheduled job is kept pending and runs on the
// calling thread when its handle (or one depending on it) is completed, after its dependencies.
using System;
using System.Collections.Generic;
using Unity.Collections;

namespace Unity.Jobs
{
    public partial struct JobHandle : IEquatable<JobHandle>
    {
        internal IntPtr jobGroup;
        internal int version;

        public bool IsCompleted => JobScheduler.IsDone(this);

        public void Complete() => JobScheduler.Complete(this);

        public static void CompleteAll(ref JobHandle job0, ref JobHandle job1)
        {
            job0.Complete();
            job1.Complete();
        }

        public static void CompleteAll(NativeArray<JobHandle> jobs)
        {
            for (int i = 0; i < jobs.Length; i++) jobs[i].Complete();
        }

        public static JobHandle CombineDependencies(JobHandle job0, JobHandle job1) => JobScheduler.Add(null, job0, job1);

        public static JobHandle CombineDependencies(JobHandle job0, JobHandle job1, JobHandle job2) => JobScheduler.Add(null, job0, job1, job2);

        public static JobHandle CombineDependencies(NativeArray<JobHandle> jobs) => JobScheduler.Add(null, jobs.ToArray());

        /// <summary>
        /// Empty, unlike Unity, which sends scheduled jobs to worker threads; here they stay
        /// pending.
        /// </summary>
        public static void ScheduleBatchedJobs()
        {
        }

        public static bool CheckFenceIsDependencyOrDidSyncFence(JobHandle jobHandle, JobHandle dependsOn) => dependsOn.IsCompleted || jobHandle.Equals(dependsOn);

        public bool Equals(JobHandle other) => jobGroup == other.jobGroup && version == other.version;
        public override bool Equals(object obj) => obj is JobHandle h && Equals(h);
        public override int GetHashCode() => HashCode.Combine(jobGroup, version);
    }

    /// <summary>The pending jobs behind the handles; handle 0 (the default) and unknown handles are complete.</summary>
    internal static class JobScheduler
    {
        private sealed class Node
        {
            public Action Work;
            public JobHandle[] DependsOn;
            public bool Done;
        }

        private static readonly object Gate = new object();
        private static readonly Dictionary<IntPtr, Node> Nodes = new Dictionary<IntPtr, Node>();
        private static long next;

        internal static JobHandle Add(Action work, params JobHandle[] dependsOn)
        {
            lock (Gate)
            {
                var id = (IntPtr)(++next);
                Nodes[id] = new Node { Work = work, DependsOn = dependsOn };
                return new JobHandle { jobGroup = id, version = 1 };
            }
        }

        internal static bool IsDone(JobHandle handle)
        {
            lock (Gate)
            {
                if (handle.jobGroup == IntPtr.Zero || !Nodes.TryGetValue(handle.jobGroup, out var node)) return true;
                if (!node.Done && node.Work != null) return false;
                foreach (var d in node.DependsOn)
                    if (!IsDone(d)) return false;
                return true;
            }
        }

        internal static void Complete(JobHandle handle)
        {
            Node node;
            lock (Gate)
                if (handle.jobGroup == IntPtr.Zero || !Nodes.TryGetValue(handle.jobGroup, out node)) return;
            foreach (var d in node.DependsOn) Complete(d);
            if (node.Done) return;
            node.Done = true;
            try
            {
                node.Work?.Invoke();
            }
            finally
            {
                // A finished job with finished dependencies reads as complete once it is gone.
                lock (Gate) Nodes.Remove(handle.jobGroup);
            }
        }
    }

    public interface IJob
    {
        void Execute();
    }

    public interface IJobParallelFor
    {
        void Execute(int index);
    }

    public interface IJobFor
    {
        void Execute(int index);
    }

    public static partial class IJobExtensions
    {
        public static JobHandle Schedule<T>(this T jobData, JobHandle dependsOn = default) where T : struct, IJob => JobScheduler.Add(() => jobData.Execute(), dependsOn);

        public static void Run<T>(this T jobData) where T : struct, IJob => jobData.Execute();
    }

    public static partial class IJobParallelForExtensions
    {
        public static JobHandle Schedule<T>(this T jobData, int arrayLength, int innerloopBatchCount, JobHandle dependsOn = default) where T : struct, IJobParallelFor
        {
            // The batch count is only checked. Every index runs in one loop, in order, on the
            // completing thread, unlike Unity, which splits the range into batches over worker
            // threads.
            if (innerloopBatchCount <= 0) throw new ArgumentOutOfRangeException(nameof(innerloopBatchCount));
            return JobScheduler.Add(() =>
            {
                for (int i = 0; i < arrayLength; i++) jobData.Execute(i);
            }, dependsOn);
        }

        public static void Run<T>(this T jobData, int arrayLength) where T : struct, IJobParallelFor
        {
            for (int i = 0; i < arrayLength; i++) jobData.Execute(i);
        }
    }
}

namespace Unity.Jobs.LowLevel.Unsafe
{
    public static partial class JobsUtility
    {
        public const int MaxJobThreadCount = 128;

        public static int JobWorkerCount => Math.Max(1, Environment.ProcessorCount - 1);
    }
}
