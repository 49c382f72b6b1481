/*
 * Tests the TalleNia fish simulation proxies. They cover how the demo sphere-force component adds,
 * moves and removes its drive source through TalleNiaApi, how the bridge behaves while the runtime
 * is not ready, how the API and engine are built, component lifecycles, and defaults.
 * RegisterDriveSources installs a readiness handler and logs each add, update and remove into the
 * shared Calls list as text; calling it again clears the list and changes readiness. Several tests
 * need EngineLoop.Clear before components are added and depend on the exact number of frames run.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using TalleNia;
using TalleNia.Demo;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    public unsafe class TalleNiaTests
    {
        /// <summary>
        /// Shared by every test in the class and cleared by each RegisterDriveSources call, so only
        /// calls made after the latest registration are checked.
        /// </summary>
        private static readonly List<string> Calls = new List<string>();

        /// <summary>The runtime's drive-source calls, recorded as the native side reads them.</summary>
        private static void RegisterDriveSources(bool ready)
        {
            Calls.Clear();
            // The readiness handler returns the flag captured at registration; registering again
            // with the other value changes readiness midway through a test.
            NativeRuntime.Register<TalleNiaApi>(100663307, (self, args) => NativeRuntime.Box(ready));
            NativeRuntime.Register<TalleNiaApi>(100663324, (self, args) =>
            {
                var d = *(DriveSourceDescriptor*)args[0];
                Calls.Add($"add {d.sourceKind} {d.centerWS} r{d.influenceRadius} w{d.influenceWeight} {d.falloffMode} t{d.targetFlockId}");
                // The add handler always returns id 5, so every later update and remove entry must
                // carry 5.
                return NativeRuntime.Box(5);
            });
            // The update handler reads the id and the descriptor through two argument pointers,
            // and logs only the center and the radius.
            NativeRuntime.Register<TalleNiaApi>(100663325, (self, args) => { Calls.Add($"update {*(int*)args[0]} {(*(DriveSourceDescriptor*)args[1]).centerWS} r{(*(DriveSourceDescriptor*)args[1]).influenceRadius}"); return IntPtr.Zero; });
            NativeRuntime.Register<TalleNiaApi>(100663326, (self, args) => { Calls.Add($"remove {*(int*)args[0]}"); return IntPtr.Zero; });
        }

        [Fact]
        public void DemoAttractorIsAddedMovedAndRemovedWithItsObject()
        {
            EngineLoop.Clear();
            RegisterDriveSources(true);
            var go = new GameObject("Attractor");
            go.transform.position = new Vector3(1, 2, 3);

            var force = go.AddComponent<TalleNiaMonoBridgeGlobalSphereForce>();
            // The first frame logs the add at (1,2,3) with radius 1.5, weight 10, Linear falloff
            // and the Broadcast target.
            EngineLoop.Frame();
            go.transform.position = new Vector3(4, 5, 6);
            EngineLoop.Frame();
            // Nothing changed since the last frame, and the expected list has no entry for this
            // frame.
            EngineLoop.Frame();
            force.radius = 3f;
            EngineLoop.Frame();
            // Disabling logs "remove 5" without any further frame being run.
            force.enabled = false;

            Assert.Equal(new[]
            {
                $"add GlobalSphereForce {new Vector3(1, 2, 3)} r1.5 w10 Linear t{RuntimeBridgeLayerMask.Broadcast}",
                $"update 5 {new Vector3(4, 5, 6)} r1.5",
                $"update 5 {new Vector3(4, 5, 6)} r3",
                "remove 5",
            }, Calls);
        }

        [Fact]
        public void DemoAttractorRetriesAMoveTheRuntimeMissed()
        {
            EngineLoop.Clear();
            RegisterDriveSources(true);
            var go = new GameObject("Attractor");
            go.AddComponent<TalleNiaMonoBridgeGlobalSphereForce>();

            // Clearing here drops anything logged so far; the frame run while the runtime is not
            // ready logs nothing, the next ready frame sends the missed move, and the frame after
            // that sends nothing more.
            RegisterDriveSources(false);
            go.transform.position = Vector3.one;
            EngineLoop.Frame();
            RegisterDriveSources(true);
            EngineLoop.Frame();
            EngineLoop.Frame();

            Assert.Equal(new[] { $"update 5 {Vector3.one} r1.5" }, Calls);
        }

        [Fact]
        public void BridgeKeepsSphereForcesWhileTheRuntimeIsDown()
        {
            RegisterDriveSources(false);

            // The bridge still hands out a nonzero id while the runtime is not ready, and update
            // and remove succeed without reaching any handler; after the remove, both a second
            // remove and an update return false.
            int id = TalleNiaMonoBridge.CreateGlobalSphereForce(Vector3.one, 2f, 1f, false, 3);

            Assert.NotEqual(0, id);
            Assert.True(TalleNiaMonoBridge.UpdateGlobalSphereForce(id, Vector3.zero, 2f, 1f, false, 3));
            Assert.True(TalleNiaMonoBridge.RemoveGlobalSphereForce(id));
            Assert.False(TalleNiaMonoBridge.RemoveGlobalSphereForce(id));
            Assert.False(TalleNiaMonoBridge.UpdateGlobalSphereForce(id, Vector3.zero, 2f, 1f, false, 3));
            Assert.Empty(Calls);
        }

        [Fact]
        public void ApiInitializesTheRuntimeAndHandsOutItsEngine()
        {
            var config = new TalleNiaEngine.Config { maxSlots = 6 };
            var bounds = new Bounds(Vector3.one, new Vector3(10, 4, 10));
            var engine = new TalleNiaEngine(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TalleNiaEngine>.NativeClassPtr));
            int seenSlots = 0;
            Bounds seenBounds = default;
            NativeRuntime.Register<TalleNiaApi>(100663308, (self, args) =>
            {
                // args[0] points at the unboxed struct data, so subtracting the header offset
                // (unbox pointer minus object pointer) gives a pointer that the Config proxy can
                // wrap to read maxSlots.
                seenSlots = new TalleNiaEngine.Config(args[0] - (IL2CPP.il2cpp_object_unbox(config.Pointer) - config.Pointer)).maxSlots;
                seenBounds = *(Bounds*)args[1];
                return IntPtr.Zero;
            });
            NativeRuntime.Register<TalleNiaApi>(100663306, (self, args) => engine.Pointer);

            TalleNiaApi.Initialize(ref config, bounds);

            Assert.Equal(6, seenSlots);
            Assert.Equal(bounds.size, seenBounds.size);
            // Assert.Same shows the Engine getter returns the very proxy created above for that
            // pointer.
            Assert.Same(engine, TalleNiaApi.Engine);
        }

        [Fact]
        public void EngineIsBuiltFromItsConfigAndTicksItsSlots()
        {
            var config = new TalleNiaEngine.Config { maxFishPerSlot = 64 };
            IntPtr built = IntPtr.Zero;
            float ticked = 0;
            int claimedFlock = 0;
            NativeRuntime.Register<TalleNiaEngine>(100663460, (self, args) => { built = self; return IntPtr.Zero; });
            NativeRuntime.Register<TalleNiaEngine>(100663490, (self, args) => { ticked = *(float*)args[0]; return IntPtr.Zero; });
            // The claim handler returns its first int argument plus 100, so slot 2 gives 102; it
            // also reads the int at the start of the descriptor that the third argument points to,
            // which the test expects to be stableFlockId 77.
            NativeRuntime.Register<TalleNiaEngine>(100663464, (self, args) => { claimedFlock = *(int*)args[2]; return NativeRuntime.Box(*(int*)args[0] + 100); });
            var desc = new FlockDescriptor { stableFlockId = 77 };

            var engine = new TalleNiaEngine(config);
            int slot = engine.ClaimSlotAt(2, 32, ref desc, true);
            engine.Tick(0.25f);

            Assert.Equal(engine.Pointer, built);
            Assert.Equal(102, slot);
            Assert.Equal(77, claimedFlock);
            Assert.Equal(0.25f, ticked);
        }

        [Fact]
        public void SimulatorRunsItsLifecycleNatively()
        {
            EngineLoop.Clear();
            var seen = new List<string>();
            NativeRuntime.Register<TalleNiaDebugSimulator>(100663340, (self, args) => { seen.Add("Awake " + (self != IntPtr.Zero)); return IntPtr.Zero; });
            NativeRuntime.Register<TalleNiaDebugSimulator>(100663341, (self, args) => { seen.Add("OnEnable"); return IntPtr.Zero; });
            NativeRuntime.Register<TalleNiaDebugSimulator>(100663354, (self, args) => { seen.Add("Update"); return IntPtr.Zero; });
            NativeRuntime.Register<TalleNiaDebugSimulator>(100663350, (self, args) => { seen.Add("Tick " + *(float*)args[0]); return IntPtr.Zero; });
            var root = new GameObject("Fish");
            var simulator = root.AddComponent<TalleNiaDebugSimulator>();

            // By the end of this frame Awake, OnEnable and Update have each run once, in that
            // order; Tick is then called directly with 0.5.
            EngineLoop.Frame();
            simulator.Tick(0.5f);

            Assert.Equal(new[] { "Awake True", "OnEnable", "Update", "Tick 0.5" }, seen);
        }

        [Fact]
        public void FlockAgentHandsOutItsDescriptor()
        {
            EngineLoop.Clear();
            var agent = new GameObject("Flock").AddComponent<TalleNiaFlockAgent>();
            // The handler builds a managed FlockDescriptor and returns its pointer, and the checks
            // below read its fields back from what ToDescriptor returns.
            NativeRuntime.Register<TalleNiaFlockAgent>(100663600, (self, args) =>
                IL2CPP.Il2CppObjectBaseToPtr(new FlockDescriptor { stableFlockId = 9, modelScaleMax = 3f, followGoalBoostEnabled = false, bounds = new Bounds(Vector3.up, Vector3.one) }));

            FlockDescriptor desc = agent.ToDescriptor();

            Assert.Equal(9, desc.stableFlockId);
            Assert.Equal(3f, desc.modelScaleMax);
            Assert.False(desc.followGoalBoostEnabled);
            Assert.Equal(Vector3.up, desc.bounds.center);
        }

        [Fact]
        public void DriveControllerCachesItsColliders()
        {
            EngineLoop.Clear();
            var go = new GameObject("Drive");
            var sphere = go.AddComponent<SphereCollider>();

            // Adding the controller caches the SphereCollider already on the object, with no frame
            // run; there is no BoxCollider, so _box stays null.
            var drive = go.AddComponent<TalleNiaDriveController>();

            Assert.Same(sphere, drive._sphere);
            Assert.Null(drive._box);
        }

        [Fact]
        public void SdfViewReadsItsAssetWhenEnabled()
        {
            EngineLoop.Clear();
            TalleNiaSdfVolumeAsset seen = null;
            NativeRuntime.Register<TalleNiaSdfDebugVisualizer>(100663654, (self, args) => { seen = new TalleNiaSdfDebugVisualizer(self).sdfAsset; return IntPtr.Zero; });
            var asset = ScriptableObject.CreateInstance<TalleNiaSdfVolumeAsset>();
            var go = new GameObject("Sdf");
            // The object starts inactive, so the asset is assigned before the component is
            // enabled; activating it then runs the handler, which reads that asset.
            go.SetActive(false);
            go.AddComponent<TalleNiaSdfDebugVisualizer>().sdfAsset = asset;

            go.SetActive(true);

            Assert.Same(asset, seen);
        }

        [Fact]
        public void SdfAssetReportsItsVolume()
        {
            var asset = ScriptableObject.CreateInstance<TalleNiaSdfVolumeAsset>();
            // The Count handler returns 512 only when self is the asset's own pointer and -1
            // otherwise, so 512 proves the right self was passed.
            NativeRuntime.Register<TalleNiaSdfVolumeAsset>(100663666, (self, args) => NativeRuntime.Box(self == asset.Pointer ? 512 : -1));
            NativeRuntime.Register<TalleNiaSdfVolumeAsset>(100663667, (self, args) => NativeRuntime.Box(true));

            Assert.Equal(512, asset.Count);
            Assert.True(asset.IsValid);
        }

        [Fact]
        public void BakedZoneStartsWithTheRuntimeSlotDefaults()
        {
            IntPtr klass = Il2CppClassPointerStore<BakedFlockSlotRuntimeConfig>.NativeClassPtr;
            int slots = 12, fish = 64;
            // The runtime's static defaults are written before the zone is created; the zone takes
            // 12 and 64 from them, while worldGridDims (2,2,2) comes from none of these writes.
            IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(klass, "DefaultSlotCount"), &slots);
            IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(klass, "DefaultMaxFishPerSlot"), &fish);

            var zone = ScriptableObject.CreateInstance<FishFlockBakedZone>();

            Assert.Equal(12, zone.normalSlotCount);
            Assert.Equal(64, zone.maxFishPerSlot);
            Assert.Equal(new Vector3Int(2, 2, 2), zone.worldGridDims);
        }

        [Fact]
        public void SchedulerPausedCountsReachThePausedStorage()
        {
            var scheduler = new TalleNiaResidentScheduler();
            var flocks = new[] { new TalleNiaResidentScheduler.FlockInfo { activeCount = 40 }, new TalleNiaResidentScheduler.FlockInfo { activeCount = 8 } };
            // _flocks is set through reflection, and BuildPausedCounts turns the two flocks into
            // their activeCount values, 40 and 8.
            typeof(TalleNiaResidentScheduler).GetField("_flocks", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(scheduler, flocks);
            int[] configured = null;
            // The handler wraps its first argument as an Il2CppStructArray<int> and copies it into
            // configured as an int[].
            NativeRuntime.Register<TalleNiaApi>(100663319, (self, args) => { configured = new Il2CppStructArray<int>(args[0]); return IntPtr.Zero; });
            var simulator = new GameObject("Fish").AddComponent<TalleNiaDebugSimulator>();
            simulator._residentScheduler = scheduler;

            TalleNiaApi.ConfigurePausedStorage(simulator._residentScheduler.BuildPausedCounts());
            scheduler.Shutdown();

            Assert.Equal(new[] { 40, 8 }, configured);
            // After Shutdown, BuildPausedCounts returns an empty array.
            Assert.Empty(scheduler.BuildPausedCounts());
        }

        [Fact]
        public void DefaultsComeFromTheRuntimeAndTheAuthoringValues()
        {
            // The handler returns a boxed BoidsConfig, which a new FlockDescriptor takes as its
            // boids; the bounds size (48,18,48) and fishCount 1000 do not come from any handler
            // here.
            NativeRuntime.Register<BoidsConfig>(100663297, (self, args) => NativeRuntime.Box(new BoidsConfig { cohesionWeight = 0.7f, maxAcceleration = 30f }));

            var desc = new FlockDescriptor();

            Assert.Equal(0.7f, desc.boids.cohesionWeight);
            Assert.Equal(30f, desc.boids.maxAcceleration);
            Assert.Equal(new Vector3(48f, 18f, 48f), desc.bounds.size);
            Assert.Equal(1000, FlockSimConfig.Default.fishCount);
        }
    }
}
