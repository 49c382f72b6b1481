/*
 * Tests the scene loader proxies in three ways. Calls through the ILayerLoader interface proxy
 * over a SceneListLoader pointer must reach the registered handlers. The list and prefab loaders
 * must run their native constructors and keep field values in native memory. SceneLoaderCallback
 * delegates built from managed lambdas must invoke, combine, remove and begin asynchronously as
 * managed delegates do.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using ResManager;
using SceneLoader;
using Xunit;

namespace Game.Tests
{
    public unsafe class SceneLoaderTests
    {
        [Fact]
        public void LayerLoaderContractReachesTheNativeLoader()
        {
            // il2cpp_object_new allocates the object without running a constructor, and the
            // interface proxy wraps that same pointer, so the handlers see native.Pointer as self.
            var native = new SceneListLoader(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneListLoader>.NativeClassPtr));
            var loader = new ILayerLoader(native.Pointer);
            var unloaded = new Il2CppSystem.Object();
            string scene = null;
            IntPtr unloadArg = IntPtr.Zero, self = IntPtr.Zero;
            NativeRuntime.Register<SceneListLoader>(100663435, (s, args) => { self = s; scene = IL2CPP.Il2CppStringToManaged(args[0]); return IntPtr.Zero; });
            NativeRuntime.Register<SceneListLoader>(100663438, (s, args) => { unloadArg = args[0]; return IntPtr.Zero; });
            // This handler is registered under ILayerLoader rather than SceneListLoader, and the
            // boxed true it returns is what IsCallback unboxes.
            NativeRuntime.Register<ILayerLoader>(100663449, (s, args) => NativeRuntime.Box(true));
            // The Close handler throws, and the last assertion expects this message inside the
            // Il2CppException that Close raises.
            NativeRuntime.Register<SceneListLoader>(100663436, (s, args) => throw new InvalidOperationException("closed twice"));

            loader.SetSceneName("Harbour");
            loader.Unload(unloaded);

            Assert.Equal(native.Pointer, self);
            Assert.Equal("Harbour", scene);
            Assert.Equal(unloaded.Pointer, unloadArg);
            Assert.True(loader.IsCallback());
            Assert.Equal("closed twice", Assert.Throws<Il2CppException>(() => loader.Close()).InnerException.Message);
        }

        [Fact]
        public void ListAndPrefabLoadersRunTheirNativeMembers()
        {
            var constructed = new List<IntPtr>();
            NativeRuntime.Register<SceneListLoader>(100663439, (s, args) => { constructed.Add(s); return IntPtr.Zero; });
            NativeRuntime.Register<PrefabResourceLoader>(100663553, (s, args) => { constructed.Add(s); return IntPtr.Zero; });
            // The handler writes its first string argument into the native sceneName field, and
            // the check on prefab.sceneName reads it back through the prefab proxy.
            NativeRuntime.Register<SceneResourceLoaderBase>(100663545, (s, args) =>
            {
                new SceneResourceLoaderBase(s).sceneName = IL2CPP.Il2CppStringToManaged(args[0]);
                return IntPtr.Zero;
            });
            IntPtr closed = IntPtr.Zero;
            NativeRuntime.Register<SceneListLoader>(100663436, (s, args) => { closed = s; return IntPtr.Zero; });

            // The parameterless constructors reach their handlers with the new object's pointer,
            // so constructed ends up holding the list's pointer and then the prefab's, in that
            // order.
            var list = new SceneListLoader();
            var prefab = new PrefabResourceLoader();
            list.loader0 = prefab;
            // loader0 now holds the prefab, so SetSceneName on it lands on the prefab object and
            // runs the SceneResourceLoaderBase handler.
            list.loader0.SetSceneName("Forest");
            list.Close();

            Assert.Equal(new[] { list.Pointer, prefab.Pointer }, constructed);
            Assert.Equal("Forest", prefab.sceneName);
            Assert.Equal(list.Pointer, closed);
            // No handler writes data, so it still reads null.
            Assert.Null(list.data);
        }

        [Fact]
        public void LoaderCallbackRunsManagedHandlersAndCombines()
        {
            var seen = new List<string>();
            // Each entry records "a:" plus whether the argument pointer is zero; layer is a live
            // object, so the entry reads "a:False".
            SceneLoaderCallback a = (Action<Il2CppSystem.Object>)(o => seen.Add("a:" + (o.Pointer == IntPtr.Zero)));
            SceneLoaderCallback b = (Action<Il2CppSystem.Object>)(o => seen.Add("b"));
            var layer = new Il2CppSystem.Object();
            IntPtr[] begun = null;
            NativeRuntime.Register<SceneLoaderCallback>(100663442, (s, args) => { begun = new[] { args[0], args[1], args[2] }; return IntPtr.Zero; });

            (a + b).Invoke(layer);
            ((a + b) - a).Invoke(layer);
            var state = new Il2CppSystem.Object();
            // BeginInvoke reaches the registered handler, which records layer, IntPtr.Zero for the
            // null callback, and state; its IntPtr.Zero return comes back as null.
            Assert.Null(a.BeginInvoke(layer, null, state));

            // The combined delegate runs a and then b, and the remainder after removing a runs
            // only b, which gives three entries in all.
            Assert.Equal(new[] { "a:False", "b", "b" }, seen);
            // Removing a delegate from itself leaves an empty invocation list, which comes back as
            // null.
            Assert.Null(a - a);
            Assert.Equal(new[] { layer.Pointer, IntPtr.Zero, state.Pointer }, begun);
        }
    }
}
