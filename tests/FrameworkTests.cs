/*
 * Checks that GameAppHelper statics and two engine components reach their native code. The helper
 * passes services across and surfaces native exceptions, and adding HLODTypeIndex or
 * AndroidStudioMemoryTouchPoint to a GameObject runs its native constructor on the component's own
 * pointer.
 */
using System;
using Il2CppInterop.Runtime;
using RENRELOR.BaseFramework;
using RENRELOR.Unity.Game;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    public unsafe class FrameworkTests
    {
        [Fact]
        public void GameAppHelperHandsServicesAcrossAndRaisesNativeErrors()
        {
            // Both objects are allocated natively without running a constructor, only to supply
            // pointers.
            var app = new GameApp(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameApp>.NativeClassPtr));
            var driver = new IMonoScriptDriver(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IMonoScriptDriver>.NativeClassPtr));
            IntPtr registered = IntPtr.Zero;
            NativeRuntime.Register<GameAppHelper>(100663583, (self, args) => { registered = args[0]; return IntPtr.Zero; });
            NativeRuntime.Register<GameAppHelper>(100663584, (self, args) => app.Pointer);
            // A zero return reads as a null service. The handler for GetInputService throws, and
            // the caller receives an Il2CppException whose inner exception is the one that was
            // thrown.
            NativeRuntime.Register<GameAppHelper>(100663585, (self, args) => IntPtr.Zero);
            NativeRuntime.Register<GameAppHelper>(100663587, (self, args) => IL2CPP.ManagedStringToIl2Cpp("session-7"));
            NativeRuntime.Register<GameAppHelper>(100663586, (self, args) => throw new InvalidOperationException("no input"));

            GameAppHelper.SetMonoScriptDriverImpl(driver);

            Assert.Equal(driver.Pointer, registered);
            Assert.Equal(app.Pointer, GameAppHelper.GetGameApp().Pointer);
            Assert.Null(GameAppHelper.GetPlotService());
            Assert.Equal("session-7", GameAppHelper.GetSession());
            var error = Assert.Throws<Il2CppException>(() => GameAppHelper.GetInputService());
            Assert.Equal("no input", error.InnerException.Message);
        }

        [Fact]
        public void HlodTypeIndexLivesInTheComponentsNativeMemory()
        {
            EngineLoop.Clear();
            IntPtr constructed = IntPtr.Zero;
            NativeRuntime.Register<HLODTypeIndex>(100663297, (self, args) => { constructed = self; return IntPtr.Zero; });
            var index = new GameObject("HLOD").AddComponent<HLODTypeIndex>();

            // typeIndex is stored in the component's native memory, so GetComponent and a new
            // wrapper on the same pointer both read 42.
            index.typeIndex = 42;

            Assert.Equal(index.Pointer, constructed);
            Assert.Equal(42u, index.GetComponent<HLODTypeIndex>().typeIndex);
            Assert.Equal(42u, new HLODTypeIndex(index.Pointer).typeIndex);
        }

        [Fact]
        public void TouchInputModuleIsBuiltByItsNativeConstructor()
        {
            EngineLoop.Clear();
            IntPtr constructed = IntPtr.Zero;
            NativeRuntime.Register<AndroidStudioMemoryTouchPoint>(100663298, (self, args) => { constructed = self; return IntPtr.Zero; });

            var module = new GameObject("EventSystem").AddComponent<AndroidStudioMemoryTouchPoint>();
            // One frame through the engine loop leaves the module active and enabled.
            EngineLoop.Frame();

            Assert.Equal(module.Pointer, constructed);
            Assert.True(module.isActiveAndEnabled);
        }
    }
}
