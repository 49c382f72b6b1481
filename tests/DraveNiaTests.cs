/*
 * Checks that DraveNia core and framework statics delegate to native code: the boot timer and
 * logger, log upload with its callback, debug session folders, the spawn pool registry field and
 * format-string building. Handlers registered by token answer the native calls and record what
 * they receive, and the tests compare those records with what the managed calls returned.
 */
using System;
using DraveNia.Core;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RENRELOR.BaseFramework;
using Xunit;

namespace Game.Tests
{
    public unsafe class DraveNiaTests
    {
        /// <summary>
        /// Allocates a native object of T's class without running any constructor and wraps it
        /// through the object pool.
        /// </summary>
        private static T New<T>() where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
            => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

        [Fact]
        public void BootTimerRestartsAndReportsNativeElapsedTime()
        {
            var stopwatch = New<Il2CppSystem.Diagnostics.Stopwatch>();
            string logged = null;
            NativeRuntime.Register<DebugSystem>(100663313, (self, args) => { DebugSystem._bootSw = stopwatch; return IntPtr.Zero; });
            // Elapsed time answers -1 until the restart handler has stored a stopwatch, so "boot
            // 1234" proves that RestartBootTimer ran before BootElapsedMs was read.
            NativeRuntime.Register<DebugSystem>(100663312, (self, args) => NativeRuntime.Box(DebugSystem._bootSw == null ? -1L : 1234L));
            NativeRuntime.Register<DebugSystem>(100663322, (self, args) => { logged = IL2CPP.Il2CppStringToManaged(args[0]); return IntPtr.Zero; });

            DebugSystem.RestartBootTimer();
            DebugSystem.Logan("boot " + DebugSystem.BootElapsedMs);

            Assert.Equal(stopwatch.Pointer, DebugSystem._bootSw.Pointer);
            Assert.Equal("boot 1234", logged);
        }

        [Fact]
        public void LogUploadSendsTheDaysAndReportsThroughTheCallback()
        {
            string user = null;
            NativeRuntime.Register<LoganManager>(100663299, (self, args) => { user = IL2CPP.Il2CppStringToManaged(args[0]); return IntPtr.Zero; });
            NativeRuntime.Register<LoganManager>(100663305, (self, args) =>
            {
                var days = new Il2CppStructArray<int>(args[0]);
                // The upload handler reads the day array and calls back with its length, plus the
                // user stored by Init and the second day: {0, -1} gives (2, "one-7:-1").
                new Il2CppSystem.Action<int, string>(args[1]).Invoke(days.Length, user + ":" + days[1]);
                return IntPtr.Zero;
            });
            (int Code, string Message) result = default;

            LoganManager.Init("one-7");
            LoganManager.UploadLogs(new Il2CppStructArray<int>(new[] { 0, -1 }), (Il2CppSystem.Action<int, string>)((System.Action<int, string>)((code, msg) => result = (code, msg))));

            Assert.Equal((2, "one-7:-1"), result);
        }

        [Fact]
        public void DebugSessionFoldersComeFromNative()
        {
            NativeRuntime.Register<DebugCache>(100663308, (self, args) => IL2CPP.ManagedStringToIl2Cpp("s1"));
            NativeRuntime.Register<DebugCache>(100663309, (self, args) => NativeRuntime.Box(false));
            // The UI folder is built from the session string the native getter returns, giving
            // "/cache/s1/ui".
            NativeRuntime.Register<DebugCache>(100663311, (self, args) => IL2CPP.ManagedStringToIl2Cpp("/cache/" + IL2CPP.Il2CppStringToManaged(args[0]) + "/ui"));

            Assert.False(DebugCache.IsDefaultSession);
            Assert.Equal("/cache/s1/ui", DebugCache.GetSessionUIDir(DebugCache.Session));
        }

        [Fact]
        public void SpawnPoolRegistryIsTheNativeStaticField()
        {
            var pools = New<SpawnPoolsDict>();
            var field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolManager>.NativeClassPtr, "Pools");
            // Writing the static field natively and then reading the managed property shows that
            // Pools reads the native static field.
            IL2CPP.il2cpp_field_static_set_value(field, (void*)pools.Pointer);

            Assert.Equal(pools.Pointer, PoolManager.Pools.Pointer);
        }

        [Fact]
        public void FormatStringGetsItsArgumentsAsANativeArrayAndNeverNull()
        {
            var counts = new System.Collections.Generic.List<long>();
            NativeRuntime.Register<Utils>(100663457, (self, args) =>
            {
                // args[1] is the params array. Two objects give length 2, and passing null still
                // reaches native as a non-null empty array, which is recorded as 0 rather than -1.
                counts.Add(args[1] == IntPtr.Zero ? -1 : new Il2CppReferenceArray<Il2CppSystem.Object>(args[1]).Length);
                return IL2CPP.ManagedStringToIl2Cpp(IL2CPP.Il2CppStringToManaged(args[0]) + "!");
            });

            Assert.Equal("a {0} {1}!", Utils.BuildFormatString("a {0} {1}", new Il2CppSystem.Object(), new Il2CppSystem.Object()));
            Utils.BuildFormatString("b", (Il2CppReferenceArray<Il2CppSystem.Object>)null);

            Assert.Equal(new long[] { 2, 0 }, counts);
        }
    }
}
