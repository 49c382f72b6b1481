/*
 * Checks the multi-host fake GI bake types against their native methods. This covers shader setup
 * in the resources class, the static bridge that creates, bakes, ticks and binds hosts and
 * textures, the manager's lookups, and the host, executor, output texture and light record.
 * Handlers answer native calls by token. Value-type arguments arrive as pointers and are read by
 * dereferencing, and results are boxed values or object pointers, with zero read back as null.
 */
using System;
using Il2CppInterop.Runtime;
using Plugins.Engine_Plugins.FakeGIV2.FakeBakeMulti;
using UnityEngine;
using Xunit;
using Light = Plugins.Engine_Plugins.FakeGIV2.FakeBakeMulti.BakeFakeGIV2Multi.Light;

namespace Game.Tests
{
    public unsafe class FakeGITests
    {
        /// <summary>
        /// Wraps a freshly allocated native object through T's pointer constructor, without running
        /// any constructor on it.
        /// </summary>
        private static T New<T>() => (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

        [Fact]
        public void BakeShaderIsStoredByTheNativeResources()
        {
            var shader = new ComputeShader();
            IntPtr stored = IntPtr.Zero;
            NativeRuntime.Register<BakeLightResourcesMulti>(100663458, (self, args) => { stored = args[0]; return IntPtr.Zero; });
            // The getter returns whatever Initialize stored, so CalculateShader only matches the
            // shader after Initialize has run.
            NativeRuntime.Register<BakeLightResourcesMulti>(100663457, (self, args) => stored);

            BakeLightResourcesMulti.Initialize(shader);

            Assert.Equal(shader.Pointer, BakeLightResourcesMulti.CalculateShader.Pointer);
        }

        [Fact]
        public void BridgeCreatesBakesAndTicksHostsThatTheManagerHands()
        {
            var manager = New<BakeLightManagerMulti>();
            var host = New<BakeLightHostRuntimeMulti>();
            Vector3 voxels = default;
            float size = 0;
            string calls = "";
            NativeRuntime.Register<BakeLightBridgeMulti>(100663430, (self, args) =>
            {
                // CreateHost's vector and float arrive as pointers to their values. The handler
                // returns host id 7, which the bake and tick calls then pass on.
                voxels = *(Vector3*)args[0];
                size = *(float*)args[1];
                return NativeRuntime.Box(7);
            });
            NativeRuntime.Register<BakeLightBridgeMulti>(100663443, (self, args) => { calls += $"bake{*(int*)args[0]}:{*(bool*)args[1]} "; return IntPtr.Zero; });
            NativeRuntime.Register<BakeLightBridgeMulti>(100663444, (self, args) => { calls += $"tick{*(int*)args[0]} "; return IntPtr.Zero; });
            // GetHost answers the host only for id 7 on this manager. Any other id gives a zero
            // pointer, which the wrapper turns into null, as GetHost(8) shows.
            NativeRuntime.Register<BakeLightManagerMulti>(100663449, (self, args) => *(int*)args[0] == 7 && self == manager.Pointer ? host.Pointer : IntPtr.Zero);

            int id = BakeLightBridgeMulti.CreateHost(new Vector3(32, 16, 32), 0.5f);
            BakeLightBridgeMulti.BakeHost(id, true);
            BakeLightBridgeMulti.TickHost(id);

            Assert.Equal(7, id);
            Assert.Equal(new Vector3(32, 16, 32), voxels);
            Assert.Equal(0.5f, size);
            Assert.Equal("bake7:True tick7 ", calls);
            Assert.Equal(host.Pointer, manager.GetHost(id).Pointer);
            Assert.Null(manager.GetHost(8));
        }

        [Fact]
        public void BridgeCreatesTexturesBindsThemToHostsAndTheManagerHandsThem()
        {
            var manager = New<BakeLightManagerMulti>();
            var texture = New<BakeLightTextureRuntimeMulti>();
            string calls = "";
            Vector3Int resolution = default;
            NativeRuntime.Register<BakeLightBridgeMulti>(100663431, (self, args) =>
            {
                // CreateTexture(1, 64, 32, 16) logs "create1:64x32x16 " and returns texture id 3.
                // BindHostTexture(7, 3) then logs that as "bind7:3".
                calls += $"create{*(int*)args[0]}:{*(int*)args[1]}x{*(int*)args[2]}x{*(int*)args[3]} ";
                return NativeRuntime.Box(3);
            });
            NativeRuntime.Register<BakeLightBridgeMulti>(100663437, (self, args) => { calls += $"bind{*(int*)args[0]}:{*(int*)args[1]}"; return IntPtr.Zero; });
            // The manager's own CreateTexture gets its resolution as a pointer to a Vector3Int and
            // returns the index plus 10, so 2 gives 12.
            NativeRuntime.Register<BakeLightManagerMulti>(100663448, (self, args) => { resolution = *(Vector3Int*)args[1]; return NativeRuntime.Box(*(int*)args[0] + 10); });
            NativeRuntime.Register<BakeLightManagerMulti>(100663450, (self, args) => *(int*)args[0] == 3 && self == manager.Pointer ? texture.Pointer : IntPtr.Zero);

            int id = BakeLightBridgeMulti.CreateTexture(1, 64, 32, 16);
            BakeLightBridgeMulti.BindHostTexture(7, id);

            Assert.Equal("create1:64x32x16 bind7:3", calls);
            Assert.Equal(12, manager.CreateTexture(2, new Vector3Int(8, 4, 2)));
            Assert.Equal(new Vector3Int(8, 4, 2), resolution);
            Assert.Equal(texture.Pointer, manager.GetTexture(id).Pointer);
            Assert.Null(manager.GetTexture(4));
        }

        [Fact]
        public void HostHandsItsLightsToNativeAndTicks()
        {
            var host = New<BakeLightHostRuntimeMulti>();
            var lights = new Il2CppSystem.Collections.Generic.List<Light>();
            lights.Add(new Light { Intensity = 2.5f });
            float seen = 0;
            int ticks = 0;
            NativeRuntime.Register<BakeLightHostRuntimeMulti>(100663470, (self, args) =>
            {
                // The handler rewraps the list it received and reads the first light, so an
                // Intensity written from managed code is visible natively.
                seen = new Il2CppSystem.Collections.Generic.List<Light>(args[0])[0].Intensity;
                return IntPtr.Zero;
            });
            NativeRuntime.Register<BakeLightHostRuntimeMulti>(100663474, (self, args) => { ticks++; return IntPtr.Zero; });

            host.SetLights(lights);
            host.Tick();

            Assert.Equal(2.5f, seen);
            Assert.Equal(1, ticks);
        }

        [Fact]
        public void ExecutorIsBuiltForItsHostAndShaderAndDispatchesOnUpdate()
        {
            var host = New<BakeLightHostRuntimeMulti>();
            var shader = new ComputeShader();
            IntPtr owner = IntPtr.Zero, cs = IntPtr.Zero;
            int updates = 0;
            // The executor constructor's handler receives the host and the shader, in that order.
            NativeRuntime.Register<BakeLightExecutorMulti>(100663491, (self, args) => { owner = args[0]; cs = args[1]; return IntPtr.Zero; });
            NativeRuntime.Register<BakeLightExecutorMulti>(100663499, (self, args) => { updates++; return IntPtr.Zero; });

            var executor = new BakeLightExecutorMulti(host, shader);
            executor.Update();

            Assert.Equal(host.Pointer, owner);
            Assert.Equal(shader.Pointer, cs);
            Assert.Equal(1, updates);
        }

        [Fact]
        public void OutputTextureIsCreatedAndBoundToItsSlot()
        {
            var texture = New<BakeLightTextureRuntimeMulti>();
            var target = new RenderTexture();
            IntPtr bound = IntPtr.Zero;
            // EnsureCreated returns the render texture that the native method hands back. BindSlot
            // runs on the texture itself, which the handler sees as self.
            NativeRuntime.Register<BakeLightTextureRuntimeMulti>(100663484, (self, args) => target.Pointer);
            NativeRuntime.Register<BakeLightTextureRuntimeMulti>(100663482, (self, args) => { bound = self; return IntPtr.Zero; });

            var created = texture.EnsureCreated();
            texture.BindSlot();

            Assert.Equal(target.Pointer, created.Pointer);
            Assert.Equal(texture.Pointer, bound);
        }

        [Fact]
        public void LightRecordKeepsNativeDefaultsAndWrittenValues()
        {
            // The native constructor sets Radius to 10 before the initializer runs, so that
            // default survives. Position and Color, written afterwards, read back through a fresh
            // wrapper on the same pointer.
            NativeRuntime.Register<Light>(100663429, (self, args) => { new Light(self).Radius = 10f; return IntPtr.Zero; });

            var light = new Light { Position = new Vector3(1, 2, 3), Color = Color.red };

            Assert.Equal(10f, light.Radius);
            Assert.Equal(new Vector3(1, 2, 3), new Light(light.Pointer).Position);
            Assert.Equal(Color.red, new Light(light.Pointer).Color);
        }
    }
}
