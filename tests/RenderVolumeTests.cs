/*
 * Tests the render-volume wrappers. Light-volume hookup and targeting, screen-space property
 * lookup, and the spotlight and matcap components are checked through handlers registered under
 * native method tokens, with EngineLoop driving component lifecycles. The material-property tests
 * run managed blending directly. They check that Interp pairs entries by nameId, writes into the
 * parameter's own value array and leaves the source array unchanged.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    public unsafe class RenderVolumeTests
    {
        /// <summary>
        /// Each property's display name is its name plus "!", with isRange true and rangeMax 5. A
        /// test can then see whether these non-blended fields are carried into results.
        /// </summary>
        private static BlendableProperty Prop(string name, int id, float f, Color c, Vector4 v) =>
            new BlendableProperty { name = name, displayName = name + "!", nameId = id, floatValue = f, colorValue = c, vectorValue = v, isRange = true, rangeMax = 5f };

        [Fact]
        public void LightVolumeHooksUpAndAppliesToTheTargetLight()
        {
            EngineLoop.Clear();
            int hooked = 0;
            IntPtr applied = IntPtr.Zero, target = IntPtr.Zero;
            NativeRuntime.Register<CustomLightVolume>(100663308, (s, a) => { hooked++; return IntPtr.Zero; });
            NativeRuntime.Register<CustomLightVolume>(100663315, (s, a) => { target = a[0]; return IntPtr.Zero; });
            NativeRuntime.Register<CustomLightVolume>(100663316, (s, a) => target);
            NativeRuntime.Register<CustomLightVolume>(100663314, (s, a) => { applied = a[0]; return NativeRuntime.Box(true); });
            var sun = new GameObject("Sun").AddComponent<Light>();
            var volume = new CustomLightVolume();

            // Initialize must hook up exactly once, as the hooked counter shows.
            CustomLightVolume.Initialize();
            volume.SetTargetLight(sun);

            Assert.Equal(1, hooked);
            // The resolve handler returns the light that SetTargetLight passed. The wrapper must
            // map that pointer back to the same Light object.
            Assert.Same(sun, volume.ResolveTargetLight());
            Assert.True(CustomLightVolume.ApplyActiveVolumeToLight(sun));
            Assert.Equal(sun.Pointer, applied);
        }

        [Fact]
        public void InterpBlendsIntoItsOwnResultAndLeavesTheSourceAlone()
        {
            var from = new[] { Prop("_Tint", 7, 0f, Color.black, Vector4.zero), Prop("_Rim", 8, 1f, Color.white, Vector4.one) };
            // The target list is in the opposite order from the source, so a correct result
            // requires pairing by nameId, not by position.
            var to = new[] { Prop("_Rim", 8, 3f, Color.black, new Vector4(3, 3, 3, 3)), Prop("_Tint", 7, 2f, Color.white, new Vector4(2, 4, 6, 8)) };
            var param = new MaterialPropertiesParameter(from, true);

            param.Interp(from, to, 0.5f);
            var result = param.value;

            Assert.NotSame(from, result);
            // At t = 0.5 for _Tint: float 0→2 gives 1, black→white gives gray with both alphas 1,
            // and (0,0,0,0)→(2,4,6,8) gives (1,2,3,4).
            Assert.Equal((1f, new Color(0.5f, 0.5f, 0.5f, 1f), new Vector4(1, 2, 3, 4)), (result[0].floatValue, result[0].colorValue, result[0].vectorValue));
            // For _Rim, 1→3 at t = 0.5 gives 2. Display name, range flag and range maximum are
            // copied from the source entry.
            Assert.Equal((2f, "_Rim!", true, 5f), (result[1].floatValue, result[1].displayName, result[1].isRange, result[1].rangeMax));
            Assert.Equal((0f, 1f), (from[0].floatValue, from[1].floatValue));

            // The only target entry has nameId 99, which matches nothing in the source. The test
            // expects the pair (0, 2).
            param.Interp(from, new[] { Prop("_Rim", 99, 5f, Color.white, Vector4.one) }, 0.25f);
            Assert.Equal((0f, 2f), (param.value[0].floatValue, param.value[1].floatValue));

            // _Gloss has no counterpart in the source. _Rim still blends 1→3 to 2, and _Tint is
            // expected at 0.
            param.Interp(from, new[] { Prop("_Gloss", 9, 9f, Color.white, Vector4.one), Prop("_Rim", 8, 3f, Color.black, Vector4.one) }, 0.5f);
            Assert.Equal((0f, 2f), (param.value[0].floatValue, param.value[1].floatValue));
        }

        [Fact]
        public void ScreenSpaceVolumeHandsItsPlainParametersToNativeCode()
        {
            var volume = new CustomScreenSpaceVolume();
            var param = new MaterialPropertiesParameter(new[] { Prop("_Tint", 7, 1f, Color.red, Vector4.zero) }, true);
            volume.properties = param;
            var wanted = Prop("_Rim", 8, 2f, Color.blue, Vector4.one);
            var list = new Il2CppReferenceArray<BlendableProperty>(new[] { param.value[0], wanted });
            BlendableProperty captured = null;
            NativeRuntime.Register<CustomScreenSpaceVolume>(100663359, (s, a) =>
            {
                // a[1] is the probe property. The handler returns the item in list a[0] whose
                // nameId matches it.
                captured = Il2CppObjectPool.Get<BlendableProperty>(a[1]);
                var items = new Il2CppReferenceArray<BlendableProperty>(a[0]);
                foreach (var p in items) if (p.nameId == captured.nameId) return p.Pointer;
                return IntPtr.Zero;
            });

            // Lookup is static and goes by nameId. The probe's values differ from those of the
            // wanted entry, and the wanted entry must still be found.
            var found = CustomScreenSpaceVolume.FindExistingProperty(list, Prop("_Rim", 8, 0f, Color.clear, Vector4.zero));

            Assert.Same(param, volume.properties);
            Assert.Same(wanted, found);
            Assert.Equal("_Rim", captured.name);
        }

        [Fact]
        public void SpotlightBeamFollowsTheComponentLifecycle()
        {
            EngineLoop.Clear();
            var calls = new List<string>();
            NativeRuntime.Register<SpotlightBeamController>(100663520, (s, a) => { calls.Add("OnEnable"); return IntPtr.Zero; });
            // The LateUpdate handler wraps self and reads coneHalfAngle, so the value set from
            // managed code must be visible natively when the frame runs.
            NativeRuntime.Register<SpotlightBeamController>(100663522, (s, a) => { calls.Add("LateUpdate:" + new SpotlightBeamController(s).coneHalfAngle); return IntPtr.Zero; });
            NativeRuntime.Register<SpotlightBeamController>(100663521, (s, a) => { calls.Add("OnDisable"); return IntPtr.Zero; });

            var go = new GameObject("Spot");
            var beam = go.AddComponent<SpotlightBeamController>();
            beam.coneHalfAngle = 25f;
            EngineLoop.Frame();
            go.SetActive(false);

            // Adding the component enables it, one frame runs LateUpdate, and deactivating the
            // object disables it, in that order.
            Assert.Equal(new[] { "OnEnable", "LateUpdate:25", "OnDisable" }, calls);
        }

        [Fact]
        public void MatcapGlobalsApplyOnlyWhenMatcapIsWanted()
        {
            EngineLoop.Clear();
            bool wanted = true;
            int applied = 0;
            // The matcap check reports the wanted flag. The handler below calls it and applies
            // globals only when it is true.
            NativeRuntime.Register<SetMatcapGlobals>(100663420, (s, a) => NativeRuntime.Box(wanted));
            NativeRuntime.Register<SetMatcapGlobals>(100663419, (s, a) => { applied++; return IntPtr.Zero; });
            // This handler runs once per added component, as the count shows. It applies globals
            // only when the matcap check passes.
            NativeRuntime.Register<SetMatcapGlobals>(100663422, (s, a) =>
            {
                if (SetMatcapGlobals.ShouldUseMatcap()) new SetMatcapGlobals(s).ApplyShaderGlobals();
                return IntPtr.Zero;
            });

            new GameObject("Matcap").AddComponent<SetMatcapGlobals>();
            wanted = false;
            new GameObject("Matcap2").AddComponent<SetMatcapGlobals>();

            // The second component is added after wanted turns false, so only the first one
            // applies globals.
            Assert.Equal(1, applied);
        }
    }
}
