/*
 * Checks the AnimationDots wrappers from both sides. Most tests register a handler under a native
 * method token with NativeRuntime, call the managed wrapper, and assert on what the handler
 * received and what the wrapper handed back: strings, pointers, boxed values and structs passed by
 * address or by value. The others run managed job logic directly: the skin matrix pool's slot and
 * scheduling cycle, the visibility job's tables and LOD choice, flag bits, and the mask-aim
 * mixer's solve. The Ptr and Array helpers put inputs in persistent unmanaged memory. Several
 * tests clear the RenderingManager statics or rerun the pool's static init before use, because
 * those are shared between tests.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using AnimationDots;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    public unsafe class AnimationDotsTests
    {
        /// <summary>
        /// Tokens of the UnsafeListPtr members that job code reaches natively. Tests that need list
        /// reads register handlers under them: the handlers read the list's pointer, its created
        /// state or its length through ListOf.
        /// </summary>
        private const long UnsafeListPtrPtr = 100663898;
        private const long UnsafeListPtrIsCreate = 100663900;
        private const long UnsafeListPtrLength = 100663908;

        /// <summary>
        /// Allocates sizeof(T) bytes with 8-byte alignment and writes the value through Data. The
        /// persistent allocator keeps the buffer alive after the call, so jobs can keep the
        /// pointer.
        /// </summary>
        private static NativePtr<T> Ptr<T>(T value) where T : unmanaged
        {
            var p = new NativePtr<T> { m_Buffer = UnsafeUtility.Malloc(sizeof(T), 8, Allocator.Persistent) };
            p.Data = value;
            return p;
        }

        /// <summary>
        /// Copies the params items one by one into a persistent NativeArrayPtr of the same length.
        /// Called with no items, it gives an empty array.
        /// </summary>
        private static NativeArrayPtr<T> Array<T>(params T[] items) where T : new()
        {
            var a = new NativeArrayPtr<T>(items.Length, Allocator.Persistent);
            for (int i = 0; i < items.Length; i++) a[i] = items[i];
            return a;
        }

        // The list an UnsafeListPtr points at, read as the game's native UnsafeListPtr methods read it.
        private static UnsafeList<T> ListOf<T>(IntPtr unboxedListPtr) => Il2CppObjectPool.Get<UnsafeList<T>>((IntPtr)(*(void**)unboxedListPtr) - 16);

        /// <summary>
        /// Compares rotations by the absolute dot product because q and -q are the same rotation.
        /// The 0.9999 bound leaves room for float error from the solver.
        /// </summary>
        private static void SameRotation(quaternion expected, quaternion actual) =>
            Assert.True(Math.Abs(math.dot(expected, actual)) > 0.9999f, $"expected {expected}, got {actual}");

        /// <summary>
        /// Writes 1 to done[0] when it runs. Only a job that really executed and was completed can
        /// make the later check on done pass.
        /// </summary>
        private struct MarkJob : IJob
        {
            public NativeArray<int> done;
            public void Execute() => done[0] = 1;
        }

        // The avatar facade hands the rig path to the native side and wraps the avatar it returns.
        [Fact]
        public void GetAvatarPassesTheRigPathAndWrapsTheNativeAvatar()
        {
            string path = null;
            var native = new DotsAvatar();
            // The handler turns the Il2Cpp string argument back into a managed string and returns
            // a pointer to an avatar that already exists. The test can then require that the
            // wrapper wraps that exact pointer.
            NativeRuntime.Register<DotsAvatar>(100663648, (self, args) => { path = IL2CPP.Il2CppStringToManaged(args[0]); return native.Pointer; });

            var avatar = DotsAvatar.GetAvatar("rigs/hero.rig");

            Assert.Equal("rigs/hero.rig", path);
            Assert.Equal(native.Pointer, avatar.Pointer);
        }

        // Clip headers are read natively from the asset path given.
        [Fact]
        public void ClipHeadersAreReadFromTheGivenAsset()
        {
            string path = null;
            NativeRuntime.Register<Controller>(100663440, (self, args) => { path = IL2CPP.Il2CppStringToManaged(args[0]); return IntPtr.Zero; });

            Controller.ReadAllClipHeaders_BSA("anim/clips.bsa");

            Assert.Equal("anim/clips.bsa", path);
        }

        // The after-job kind crosses by value and the native job handle comes back.
        [Fact]
        public void AnimatorStateScheduleSendsTheAfterJobAndReturnsTheNativeHandle()
        {
            int kind = -1;
            var done = new NativeArray<int>(1, Allocator.Persistent);
            var pending = new MarkJob { done = done }.Schedule();
            // The enum arrives as a pointer to its value, so the handler dereferences args[0] as
            // an int. The handle it returns is boxed from a job that was really scheduled, so
            // completing the returned handle runs MarkJob.
            NativeRuntime.Register<AnimatorStateInstancePool>(100663501, (self, args) => { kind = *(int*)args[0]; return NativeRuntime.Box(pending); });

            var handle = AnimatorStateInstancePool.ParallelSchedule(AfterCustomJobFunction.UpdateSkinMatrix);

            Assert.Equal((int)AfterCustomJobFunction.UpdateSkinMatrix, kind);
            // The handle must still be open here. Only after Complete does done[0] show that the
            // job ran.
            Assert.False(handle.IsCompleted);
            handle.Complete();
            Assert.Equal(1, done[0]);
        }

        // A plain absolute-transform job struct goes by address to the native pool.
        [Fact]
        public void AbsoluteTransformPoolFindsAJobByItsAddress()
        {
            IntPtr crossed = IntPtr.Zero;
            // The handler records the raw argument and returns a boxed 3, which the wrapper
            // unboxes as the index.
            NativeRuntime.Register<AbsolateTransformInstancePool>(100663884, (self, args) => { crossed = args[0]; return NativeRuntime.Box(3); });
            var job = new MakeAbsoluateTransformJob { instanceId = 9 };

            int index = AbsolateTransformInstancePool.GetInstanceIndex(ref job);

            Assert.Equal(3, index);
            // The argument must equal the address of the local job, which shows the struct crossed
            // by reference and was not copied.
            Assert.Equal((IntPtr)UnsafeUtility.AddressOf(ref job), crossed);
        }

        // The IK holder is created natively and wrapped as returned.
        [Fact]
        public void IkTransformJobsAreCreatedNatively()
        {
            var native = new NativePtr<IKTransformJobs>();
            // Returns the pointer of a default NativePtr. Create must wrap that same pointer.
            NativeRuntime.Register<IKTransformJobs>(100663834, (self, args) => native.Pointer);

            Assert.Equal(native.Pointer, IKTransformJobs.Create().Pointer);
        }

        // Free slots grow two at a time, scheduling runs every valid slot once the chain completes,
        // and disposal releases the valid slots.
        [Fact]
        public void SkinMatrixPoolSchedulesItsValidSlots()
        {
            var executed = new List<int>();
            var disposed = new List<int>();
            // Length is read through the list that the UnsafeListPtr at self points to.
            NativeRuntime.Register<UnsafeListPtr<MakeSkinMatrixJob>>(UnsafeListPtrLength, (self, args) => NativeRuntime.Box(ListOf<MakeSkinMatrixJob>(self).Length));
            // The list counts as created when the pointer stored at self is not null.
            NativeRuntime.Register<UnsafeListPtr<MakeSkinMatrixJob>>(UnsafeListPtrIsCreate, (self, args) => NativeRuntime.Box(*(void**)self != null));
            // self is the unboxed job. Il2Cpp field offsets of a value type include the 16-byte
            // object header, so 16 is taken off the offset to reach instanceId. This handler
            // records which instances ran.
            NativeRuntime.Register<MakeSkinMatrixJob>(100663976, (self, args) => { executed.Add(*(int*)(self + (int)FieldOffset<MakeSkinMatrixJob>("instanceId") - 16)); return IntPtr.Zero; });
            // Same offset arithmetic as the execute handler, recording which instances were
            // disposed.
            NativeRuntime.Register<MakeSkinMatrixJob>(100663975, (self, args) => { disposed.Add(*(int*)(self + (int)FieldOffset<MakeSkinMatrixJob>("instanceId") - 16)); return IntPtr.Zero; });
            var statics = typeof(SkinMatrixInstancePool);
            // The init method is not public, so reflection calls it. It resets the pool's statics,
            // which keeps earlier tests from shaping the slot numbers.
            statics.GetMethod("InitStaticFields", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);

            // Traced: the first call grows the pool to 2 and returns slot 1, the second returns 0,
            // and the third grows the pool to 4 and returns 3. Slot 2 stays free.
            var slots = new[] { SkinMatrixInstancePool.GetFreeIndex(), SkinMatrixInstancePool.GetFreeIndex(), SkinMatrixInstancePool.GetFreeIndex() };
            Assert.Equal(new[] { 1, 0, 3 }, slots);
            Assert.Equal(4, SkinMatrixInstancePool.pool.Length);
            foreach (int slot in new[] { 0, 3 })
            {
                // Only slots 0 and 3 get an instance id and a flags buffer. Slot 1 was handed out
                // but left bare, and it must neither run nor be disposed. job.Pointer points at
                // the boxed object, so the raw field offset is used there without subtracting the
                // header.
                ref var job = ref SkinMatrixInstancePool.GetInstance(slot);
                job.instanceId = 100 + slot;
                *(IntPtr*)(job.Pointer + (int)FieldOffset<MakeSkinMatrixJob>("flags")) = (IntPtr)UnsafeUtility.Malloc(4, 4, Allocator.Persistent);
            }
            // The pool recovers a slot's index from the job's address, here 3 for slot 3.
            Assert.Equal(3, SkinMatrixInstancePool.GetInstanceIndex(ref SkinMatrixInstancePool.GetInstance(3)));

            // Scheduling with a default dependency must not run anything yet. The jobs execute
            // only when SyncJobHandles completes the chain.
            var handle = SkinMatrixInstancePool.Schedule(default, AfterCustomJobFunction.UpdateAABB);
            Assert.Empty(executed);
            Assert.Equal(AfterCustomJobFunction.UpdateAABB, SkinMatrixInstancePool.makeSkinMatrixJobPool.skinnedMesh.afterCustomJob);
            SkinMatrixInstancePool.SyncJobHandles();
            // Instance 100 runs before 103, in slot order, so slot 0 comes before slot 3.
            Assert.Equal(new[] { 100, 103 }, executed);
            Assert.True(handle.IsCompleted);

            // Removing slot 3 returns it to the free set. The next GetFreeIndex then gives 3
            // before the still-free slot 2.
            SkinMatrixInstancePool.RemoveInstanceIdAtSwapBack(3);
            Assert.Equal(3, SkinMatrixInstancePool.GetFreeIndex());

            // Disposing the statics releases only the two slots with data, 100 then 103, and
            // clears the initialised flag.
            statics.GetMethod("DisposeStaticFields", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
            Assert.Equal(new[] { 100, 103 }, disposed);
            Assert.False(SkinMatrixInstancePool.s_isInitialized);
        }

        /// <summary>
        /// Looks up the Il2Cpp field by name on T's native class and returns its offset. For value
        /// types that offset includes the object header.
        /// </summary>
        private static uint FieldOffset<T>(string name) => IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T>.NativeClassPtr, name));

        /// <summary>
        /// A visibility job with instance id 7 and zeroed flags. It has persistent pending lists of
        /// capacity 2 and pendingDefaultLod -1, which is the value the LOD tests expect when no
        /// switch is queued.
        /// </summary>
        private static CalculateVisibleAndLodJob NewInstance(MainThreadData data, params OptimizeAvatar[] lods) => new CalculateVisibleAndLodJob
        {
            instanceId = 7,
            flags = Ptr(0u),
            mainThreadData = Ptr(data),
            avatarLodLevels = Array(lods),
            meshIdLoadPending = new UnsafeList<int>(2, Allocator.Persistent),
            matIdLoadPending = new UnsafeList<int>(2, Allocator.Persistent),
            pendingDefaultLod = -1,
        };

        // Execute builds the index and area-scale tables of an instance whose default LOD starts at
        // mesh 1, allocates its bones, queues the missing mesh and material, and Dispose drops them again.
        [Fact]
        public void VisibilityJobBuildsTablesAndQueuesMissingMeshAndMaterial()
        {
            // A fresh RenderingManager, and cleared static reference lists, so the counts asserted
            // below come from this job alone.
            RenderingManager.Instance = new RenderingManager(100);
            // Takes a bone range before the job runs, so the job's allocation does not start at
            // zero. The test expects bone index 5.
            RenderingManager.Instance.boneTransforms.TryAllocate(5, 1);
            RenderingManager.meshReferenceList.Clear();
            RenderingManager.matReferenceList.Clear();
            var job = NewInstance(new MainThreadData { boneElementCount = 10, avatarCount = 1, lodCount = 1 },
                new OptimizeAvatar { validRendererCount = 1, meshOffset = 1, meshCount = 1, matCount = 2, nearLod = 255, farLod = 255 });
            // The layer mask is stored in the flags shifted left by 8. Traced: 0b101 becomes
            // 0b101_0000_0000, which is 1280.
            job.renderingLayerMask = 0b101;
            job.meshAndSockets = new NativeArrayPtr<MeshSockets>(2, Allocator.Persistent);
            job.meshAndSockets[1].skinMeshRendererIndex = 1;
            job.meshAndSockets[1].bounds = new Bounds(Vector3.zero, new Vector3(2, 1, 3));
            job.avatarMeshList = new UnsafeList<AvatarMesh>(1, Allocator.Persistent);
            // A single avatar mesh with two materials, to match the LOD's matCount of 2.
            job.avatarMeshList.Add(new AvatarMesh { matCount = 2 });

            job.Execute();

            Assert.Equal(0b101u << 8, job.flags.Data);
            Assert.Equal(5, job.meshAndSockets[0].boundTransformIndex);
            Assert.Equal(new[] { 1f, 1f, 0f, 0f }, Enumerable.Range(0, 4).Select(i => job.vertexAreaScaleArray[i]));
            // Mesh 1 is the instance's only valid renderer, at renderer index 1 with a non-empty
            // bound. The expected tables pair entries for it with -1 for the empty slots.
            Assert.Equal(new[] { 1, -1, 1, -1 }, Enumerable.Range(0, 4).Select(i => job.indexArray[i]));
            Assert.True(job.meshAndSockets[1].meshStreamReady);
            // Mesh 1 and material 1 are not loaded, so each is queued once, and one material
            // reference is recorded.
            Assert.Equal(new[] { 1 }, job.meshIdLoadPending.ToArray());
            Assert.Equal(new[] { 1 }, job.matIdLoadPending.ToArray());
            Assert.Equal(1, Assert.Single(RenderingManager.matReferenceList).materialId);
            Assert.Equal(1, RenderingManager.Instance.meshIdArray[0]);

            // Dispose must release the mesh and material references that Execute added, leaving
            // both static lists empty.
            job.Dispose();

            Assert.Empty(RenderingManager.meshReferenceList);
            Assert.Empty(RenderingManager.matReferenceList);
        }

        // At default LOD 1 every material of every level has two area-scale slots, and a renderer with an
        // empty bound is skipped while the renderers after it still get their entries.
        [Fact]
        public void VisibilityJobFillsTheTablesOfASecondLodPastAnEmptyRenderer()
        {
            RenderingManager.Instance = new RenderingManager(100);
            // Two LODs: LOD 0 with one material, and LOD 1 with two renderers and two materials
            // starting at material offset 1. The default LOD is 1.
            var job = NewInstance(new MainThreadData { avatarCount = 2, lodCount = 2, defaultLod = 1 },
                new OptimizeAvatar { matCount = 1, nearLod = 255, farLod = 1 },
                new OptimizeAvatar { validRendererCount = 2, meshCount = 2, matOffset = 1, matCount = 2, nearLod = 0, farLod = 255 });
            job.meshAndSockets = new NativeArrayPtr<MeshSockets>(2, Allocator.Persistent);
            for (int i = 0; i < 2; i++)
            {
                job.meshAndSockets[i].mesh = 1;
                job.meshAndSockets[i].mat = 1;
            }
            // Renderer 0 keeps a default, empty bound. Renderer 1 gets a 2×1×3 bound, so only
            // renderer 1 should produce visible data.
            job.meshAndSockets[1].skinMeshRendererIndex = 1;
            job.meshAndSockets[1].bounds = new Bounds(Vector3.zero, new Vector3(2, 1, 3));
            job.avatarMeshList = new UnsafeList<AvatarMesh>(2, Allocator.Persistent);
            job.avatarMeshList.Add(new AvatarMesh());
            job.avatarMeshList.Add(new AvatarMesh());

            job.Execute();

            // Six area-scale slots: (1 + 2) materials across both levels × 2 slots each.
            Assert.Equal(new[] { 1f, 1f, 1f, 1f, 1f, 0f }, Enumerable.Range(0, 6).Select(i => job.vertexAreaScaleArray[i]));
            // The renderer with the empty bound gets -1. The entries before and after it still get
            // their indices 0, 1 and 2.
            Assert.Equal(new[] { 0, 1, -1, 2 }, Enumerable.Range(0, 4).Select(i => job.indexArray[i]));
            Assert.Equal(1, RenderingManager.Instance.meshIdArray[1]);
        }

        // Evaluate places the bounds in the world, stores the far threshold as a squared distance, and
        // switches to the far LOD only past its squared threshold.
        [Fact]
        public void VisibilityJobSwitchesLodOnSquaredDistance()
        {
            // Evaluate reads world matrices through the list's pointer, so the handler returns the
            // UnsafeList's own Ptr.
            NativeRuntime.Register<UnsafeListPtr<float4x4>>(UnsafeListPtrPtr, (self, args) => (IntPtr)ListOf<float4x4>(self).Ptr);
            var job = NewInstance(new MainThreadData { avatarCount = 1 },
                new OptimizeAvatar { nearLod = 255, farLod = 1, bounds = new Bounds(Vector3.zero, new Vector3(2, 2, 2)) },
                new OptimizeAvatar { nearLod = 0, farLod = 255, bounds = new Bounds(Vector3.zero, new Vector3(4, 4, 4)) });
            job.streamingBoundsArray = new NativeArrayPtr<Bounds>(2, Allocator.Persistent);
            job.worldMatrixArray = new UnsafeListPtr<float4x4>(Allocator.Persistent);
            // Translating by x = 10 must move the world bound's center from the origin to (10, 0,
            // 0).
            job.worldMatrixArray.Add(float4x4.Translate(new float3(10, 0, 0)));
            job.lodDistanceThresolds = Array(0f, 100f);
            job.lightProbePosition = Ptr(new Vector3(0, 0, 5));

            job.Evaluate(1f);

            Assert.Equal(new Vector3(10, 0, 0), job.worldBound.center);
            // Evaluate overwrites threshold entry 0 in place, so after the call it reads 48.
            Assert.Equal(48f, job.lodDistanceThresolds[0], 3);
            Assert.Equal(-1, job.pendingDefaultLod);

            // Moving the probe from z = 5 to z = 20 takes the instance past the far threshold, so
            // LOD 1 is queued.
            job.lightProbePosition.Data = new Vector3(0, 0, 20);
            job.Evaluate(1f);

            Assert.Equal(1, job.pendingDefaultLod);
        }

        // From the farthest of three LODs, an instance moves in one level only, to the level whose own
        // squared threshold it is past.
        [Fact]
        public void VisibilityJobStepsInFromTheFarthestLodOneLevelAtATime()
        {
            NativeRuntime.Register<UnsafeListPtr<float4x4>>(UnsafeListPtrPtr, (self, args) => (IntPtr)ListOf<float4x4>(self).Ptr);
            // The instance starts at the farthest level, 2, in a three-level chain linked by
            // nearLod and farLod, with LOD 1's bound centred at x = 20.
            var job = NewInstance(new MainThreadData { avatarCount = 1, defaultLod = 2 },
                new OptimizeAvatar { nearLod = 255, farLod = 1 },
                new OptimizeAvatar { nearLod = 0, farLod = 2, bounds = new Bounds(new Vector3(20, 0, 0), Vector3.one) },
                new OptimizeAvatar { nearLod = 1, farLod = 255 });
            job.streamingBoundsArray = new NativeArrayPtr<Bounds>(3, Allocator.Persistent);
            job.worldMatrixArray = new UnsafeListPtr<float4x4>(Allocator.Persistent);
            job.worldMatrixArray.Add(float4x4.identity);
            // The last entry lies past the chain; the level walk must not read it.
            job.lodDistanceThresolds = Array(0f, 100f, 0f, 1000f);
            job.lightProbePosition = Ptr(new Vector3(10, 10, 0));

            job.Evaluate(1f);

            // Threshold entry 2 is rewritten to 400 during the walk.
            Assert.Equal(400f, job.lodDistanceThresolds[2], 3);
            // The instance moves in to 1, not 0, so Evaluate takes a single step per call.
            Assert.Equal(1, job.pendingDefaultLod);
        }

        // Visibility and shadow bits are kept apart in the flags, and a LOD adjustment is queued on
        // the avatar itself.
        [Fact]
        public void VisibilityFlagsAndLodAdjustment()
        {
            var job = NewInstance(new MainThreadData());
            // Bit 4 is set beforehand and must survive all the visibility and shadow updates.
            job.flags.Data = 1u << 4;

            // The input array has eight entries with only the last true. Visibility and shadow
            // passes each take an eight-entry array.
            job.ExecuteVisible(Array(false, false, false, false, false, false, false, true));
            job.shadowSplitMask = 2;
            job.ExecuteShadowVisible(Array<byte>(0, 0, 0, 0, 0, 0, 0, 1));
            // A second shadow pass with all zeros follows the first. The final state must report
            // no shadow for split 2.
            job.ExecuteShadowVisible(Array<byte>(0, 0, 0, 0, 0, 0, 0, 0));
            job.EnableShadow(true, 3);

            // Expected flags: bit 31 and bit 3, plus the pre-set bit 4.
            Assert.Equal((1u << 31) | (1u << 4) | (1u << 3), job.flags.Data);
            Assert.False(job.HasShadow(2));

            var avatar = new DotsAvatar();
            // AdjustLod queues the job's instance id, 7 from NewInstance, on the avatar's own
            // queue.
            job.AdjustLod(avatar);

            Assert.True(avatar.adjustLodInstances.TryDequeue(out int queued));
            Assert.Equal(7, queued);
        }

        // Resetting render data hands the avatar itself to the native pool.
        [Fact]
        public void VisibleInstanceDataResetPassesTheAvatar()
        {
            IntPtr crossed = IntPtr.Zero;
            // args[0] must be the avatar's object pointer itself, not an unboxed copy.
            NativeRuntime.Register<VisibleInstanceDataJobPool>(100663811, (self, args) => { crossed = args[0]; return IntPtr.Zero; });
            var avatar = new DotsAvatar();

            VisibleInstanceDataJobPool.ResetInstanceData(avatar);

            Assert.Equal(avatar.Pointer, crossed);
        }

        /// <summary>
        /// A four-bone chain in which each bone's parent is the one before it, and the root's
        /// parent is -1. Inputs are default transforms. The output array is filled by Solve.
        /// </summary>
        private static (UnsafeList<RigBoneInfo>, NativeArrayPtr<BoneTransform>, NativeArrayPtr<BoneTransform>) Chain()
        {
            var hierarchy = new UnsafeList<RigBoneInfo>(4, Allocator.Persistent);
            foreach (int parent in new[] { -1, 0, 1, 2 })
                hierarchy.Add(new RigBoneInfo { parentRef = new RigBoneInfo.BoneIndex { value = parent } });
            var input = Array(BoneTransform.Default, BoneTransform.Default, BoneTransform.Default, BoneTransform.Default);
            var output = new NativeArrayPtr<BoneTransform>(4, Allocator.Persistent);
            return (hierarchy, input, output);
        }

        private static XDMaskAimMixerJob Mixer(quaternion maskTarget)
        {
            var targets = new NativeArray<quaternion>(new[] { maskTarget }, Allocator.Persistent);
            // Joint 3 is the single mask joint, with one target rotation, so the mask joint list
            // and the target array have the same length.
            return XDMaskAimMixerJob.GetXDMaskAimMixer(2, 1, 0, new[] { 3 }, targets);
        }

        // With no lock, joint 0 turns to the aim target and the mask joint takes the target rotation;
        // disposing the mixer frees its mask joints.
        [Fact]
        public void MaskAimTurnsTheJointToTheTarget()
        {
            var (hierarchy, input, output) = Chain();
            var mixer = Mixer(quaternion.RotateY(math.radians(90)));
            // The target lies along +X. RotateY(90°) turns +Z onto +X, so that is the rotation
            // joint 2 is expected to take.
            mixer.aimtarget = new float3(1, 0, 0);
            mixer.entityRotation = quaternion.identity;

            mixer.Solve(ref hierarchy, ref input, ref output, 1f);

            SameRotation(quaternion.RotateY(math.radians(90)), output[2].rotation);
            // Joint 3's expected rotation matches the mask target undone by its parent: a RotateY
            // 90° target under a RotateY 90° parent gives identity. The lock test, with an
            // identity target, likewise expects inverse(LockRotation).
            SameRotation(quaternion.identity, output[3].rotation);
            SameRotation(quaternion.identity, output[1].rotation);

            // Weight 0 leaves the default input rotation, so joint 2 goes back to identity.
            mixer.Solve(ref hierarchy, ref input, ref output, 0f);
            mixer.Dispose();

            SameRotation(quaternion.identity, output[2].rotation);
            // Dispose must release the native mask joint list.
            Assert.False(mixer.maskjoints.IsCreated);
        }

        // A lock rotation overrides the aim target.
        [Fact]
        public void MaskAimHoldsTheLockRotation()
        {
            var (hierarchy, input, output) = Chain();
            var mixer = Mixer(quaternion.identity);
            mixer.aimtarget = new float3(1, 0, 0);
            mixer.LockRotation = quaternion.RotateX(math.radians(45));

            mixer.Solve(ref hierarchy, ref input, ref output, 1f);

            SameRotation(mixer.LockRotation, output[2].rotation);
            SameRotation(math.inverse(mixer.LockRotation), output[3].rotation);
        }

        // The material ids cross as the native array's own data, on the mesh reference itself.
        [Fact]
        public void MeshRefAddsMaterialIdsNatively()
        {
            int[] crossed = null;
            IntPtr instance = IntPtr.Zero;
            NativeRuntime.Register<MeshRef>(100663927, (self, args) =>
            {
                instance = self;
                // args[0] points at the unboxed NativeArray. Subtracting the 16-byte header gives
                // the address Il2CppObjectPool expects for the value.
                crossed = Il2CppObjectPool.Get<NativeArray<int>>(args[0] - 16).ToArray();
                return IntPtr.Zero;
            });
            var meshRef = new MeshRef();

            meshRef.AddRefMatIds(new NativeArray<int>(new[] { 4, 8 }, Allocator.Persistent));

            Assert.Equal(new[] { 4, 8 }, crossed);
            // Methods on a value type receive the unboxed instance, so self must equal the unboxed
            // address of meshRef.
            Assert.Equal(IL2CPP.il2cpp_object_unbox(meshRef.Pointer), instance);
        }

        // The native conversion's array pointer reads the same elements; the bind pose is read as
        // four columns.
        [Fact]
        public void ContainerHelpersShareTheirData()
        {
            var source = new NativeArray<int>(new[] { 5, 6, 7 }, Allocator.Persistent);
            var klass = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "NativeArrayExtensions");
            NativeRuntime.Register(IL2CPP.GetIl2CppMethodByToken(klass, 100663922), (self, args) =>
            {
                var array = Il2CppObjectPool.Get<NativeArray<int>>(args[0] - 16);
                // The handler builds the result over the NativeArray's own buffer. A write through
                // the converted pointer array must therefore show up in source.
                return new NativeArrayPtr<int> { m_Buffer = NativeArrayUnsafeUtility.GetUnsafePtr(array), length = array.Length }.Pointer;
            });

            var converted = source.ConvertIntPtr();
            converted[1] = 60;

            Assert.Equal(3, converted.LengthSafe);
            Assert.Equal(60, source[1]);

            var stream = new MemoryStream();
            var writer = new BinaryWriter(stream);
            // Writes 16 floats, 0 to 15, so each element of the read matrix can be identified by
            // its value.
            for (int i = 0; i < 16; i++) writer.Write((float)i);
            stream.Position = 0;
            var bone = new SkinnedMeshBoneDefinition();
            bone.Read(new BinaryReader(stream));

            // The 16 floats are read as four columns in order, so the last column, c3, holds 12 to
            // 15.
            Assert.Equal(new float4(12, 13, 14, 15), bone.bindPose.c3);
        }
    }
}
