/*
 * Tests that the ShaderWarmUp component's lifecycle methods and its static progress getter reach
 * their registered handlers, and that the ShaderVariants warm-up calls pass the camera through and
 * call back. In the component test, the handler that adds 0.25 runs once per frame, so two frames
 * give a progress of 0.5. Destroying the object and running one more frame records the OnDestroy
 * handler.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    public unsafe class ShaderWarmUpTests
    {
        [Fact]
        public void WarmUpComponentRunsItsLifecycleAndReportsProgress()
        {
            EngineLoop.Clear();
            var calls = new List<string>();
            float progress = 0f;
            NativeRuntime.Register<ShaderWarmUp>(100663388, (s, a) => { calls.Add("Start"); return IntPtr.Zero; });
            NativeRuntime.Register<ShaderWarmUp>(100663393, (s, a) => { progress += 0.25f; return IntPtr.Zero; });
            NativeRuntime.Register<ShaderWarmUp>(100663394, (s, a) => { calls.Add("OnDestroy"); return IntPtr.Zero; });
            NativeRuntime.Register<ShaderWarmUp>(100663386, (s, a) => NativeRuntime.Box(progress));

            var warm = new GameObject("ShaderWarmUp").AddComponent<ShaderWarmUp>();
            // After two frames the per-frame handler has added 0.25 twice, so the getter's boxed
            // value unboxes to 0.5.
            EngineLoop.Frames(2);
            float seen = ShaderWarmUp.GetLoadProcess();
            UnityEngine.Object.Destroy(warm.gameObject);
            // The frame after Destroy is needed before calls holds "OnDestroy".
            EngineLoop.Frame();

            Assert.Equal(new[] { "Start", "OnDestroy" }, calls);
            Assert.Equal(0.5f, seen);
        }

        [Fact]
        public void VariantAssetWarmsUpAndCallsBack()
        {
            var sv = new ShaderVariants();
            var cam = new GameObject("Cam").transform;
            IntPtr warmedAt = IntPtr.Zero, asyncAt = IntPtr.Zero;
            // The handler records the camera pointer and invokes its second argument as a native
            // Action, which runs the managed lambda and sets done.
            NativeRuntime.Register<ShaderVariants>(100663372, (s, a) => { warmedAt = a[0]; new Il2CppSystem.Action(a[1]).Invoke(); return IntPtr.Zero; });
            var task = new Il2CppSystem.Object();
            NativeRuntime.Register<ShaderVariants>(100663374, (s, a) => { asyncAt = a[0]; return task.Pointer; });
            NativeRuntime.Register<ShaderVariants>(100663373, (s, a) => NativeRuntime.Box(12));
            bool done = false;

            // The lambda first becomes a System.Action and then converts to an
            // Il2CppSystem.Action, so that it can be passed to native code.
            sv.WarmUp(cam, (Il2CppSystem.Action)(System.Action)(() => done = true));
            var pending = sv.WarmUpAsync(cam);

            Assert.True(done);
            Assert.Equal((cam.Pointer, cam.Pointer), (warmedAt, asyncAt));
            // WarmUpAsync wraps whatever pointer its handler returns, here the task object's own
            // pointer.
            Assert.Equal(task.Pointer, pending.Pointer);
            // The boxed 12 from the handler is unboxed into the int returned by the proxy.
            Assert.Equal(12, sv.GetDrawInstanceVariantCount());
        }
    }
}
