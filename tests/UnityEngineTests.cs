/*
 * Checks that creating a FlareLayer and disposing a ScopedSubPass each reach their registered
 * native method, which records the pointer it receives.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using Xunit;

namespace Game.Tests
{
    public unsafe class UnityEngineTests
    {
        [Fact]
        public void FlareLayerIsBuiltByItsNativeConstructor()
        {
            EngineLoop.Clear();
            IntPtr constructed = IntPtr.Zero;
            NativeRuntime.Register<FlareLayer>(100664049, (self, args) => { constructed = self; return IntPtr.Zero; });

            var flare = new GameObject("Camera").AddComponent<FlareLayer>();

            Assert.Equal(flare.Pointer, constructed);
        }

        [Fact]
        public void ScopedSubPassEndsOnItsOwnContext()
        {
            IntPtr context = IntPtr.Zero;
            // The handler reads the first pointer-sized value at self, so the test passes only if
            // m_Context's pointer sits at the start of the struct.
            NativeRuntime.Register<ScopedSubPass>(100668731, (self, args) => { context = *(IntPtr*)self; return IntPtr.Zero; });

            using (new ScopedSubPass { m_Context = new ScriptableRenderContext { m_Ptr = (IntPtr)0x5150 } })
            {
            }

            Assert.Equal((IntPtr)0x5150, context);
        }
    }
}
