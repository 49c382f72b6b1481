/*
 * Tests for the interop wrappers around native game code. Each test plants a managed handler with
 * NativeRuntime.Register for one native method, found either through a static NativeMethodInfoPtr_
 * field or through a numeric token. It then calls the managed wrapper and checks the arguments the
 * handler received and the value the wrapper returned. Registered handlers are process-wide state,
 * so several tests register null after the call to remove them. New<T> creates a fresh native
 * object for a wrapper without going through the wrapper's public constructor.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppMonoGame;
using Il2CppMonoGame.Core;
using Il2CppMonoGame.ScriptFramework;
using Il2CppMonoGameAutoGen.DelegateImport_System;
using Il2CppMonoGameAutoGen.DelegateImport_UnityEngine_Video;
using Il2CppMonoGameAutoGen.ICallDelegates;
using Il2CppMonoGameAutoGen.ICallExports_MonoGame_Core;
using Il2CppMonoGameAutoGen.InterfaceImport_DraveNia_BriviLix;
using Il2CppMonoGameAutoGen.InterfaceImport_RENRAZO_EngineSystem_AnimationSystem;
using RENRAZO.EngineSystem.AnimationSystem;
using RENRELOR.GameGerm.XMonoRuntime;
using Unity.Jobs;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Video;
using Xunit;

namespace Game.Tests
{
    public unsafe class MonoGameTests
    {
        /// <summary>
        /// Allocates a native object of T's class with il2cpp_object_new, using the class pointer
        /// from Il2CppClassPointerStore&lt;T&gt;. It then wraps that object through T's constructor
        /// that takes the pointer.
        /// </summary>
        private static T New<T>() => (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

        /// <summary>
        /// Forces the type's static constructor to run, so its static pointer fields are filled in
        /// before they are read. Single throws unless exactly one non-public static field starts
        /// with the prefix, so an ambiguous or misspelled prefix fails the test.
        /// </summary>
        private static IntPtr Handle(Type type, string prefix)
        {
            RuntimeHelpers.RunClassConstructor(type.TypeHandle);
            var field = type.GetFields(BindingFlags.NonPublic | BindingFlags.Static).Single(f => f.Name.StartsWith(prefix));
            return (IntPtr)field.GetValue(null);
        }

        /// <summary>
        /// Picks every type in the assembly of UnityEngineHackICallExport whose name ends in
        /// ICallExport and that has a public static Register method.
        /// </summary>
        private static Type[] Exports() => typeof(UnityEngineHackICallExport).Assembly.GetTypes()
            .Where(t => t.Name.EndsWith("ICallExport") && t.GetMethod("Register", BindingFlags.Public | BindingFlags.Static) != null).ToArray();

        [Fact]
        public void EveryExportHandsTheHostAndAssemblyNameToNative()
        {
            var host = New<IDotnetHost>();
            var exports = Exports();
            // Fixes the expected number of export types at 51, so adding or removing one makes
            // this test fail until the count is updated.
            Assert.Equal(51, exports.Length);
            foreach (var type in exports)
            {
                // seenSelf starts at 1, so the later check for zero proves the handler really ran
                // and was called without an instance.
                IntPtr seenHost = IntPtr.Zero, seenSelf = (IntPtr)1;
                string seenName = null;
                // The handler receives the argument pointers in call order: args[0] is the host
                // object and args[1] is a native string.
                NativeRuntime.Register(Handle(type, "NativeMethodInfoPtr_Register_"), (self, args) =>
                {
                    seenSelf = self;
                    seenHost = args[0];
                    seenName = IL2CPP.Il2CppStringToManaged(args[1]);
                    return IntPtr.Zero;
                });

                type.GetMethod("Register").Invoke(null, new object[] { host, "GameScripts" });

                // The handler is removed before the asserts run, so a failed assert cannot leave
                // it in place for later tests.
                NativeRuntime.Register(Handle(type, "NativeMethodInfoPtr_Register_"), null);
                // The type name is passed as the assert message, so a failure shows which export
                // passed the wrong host.
                Assert.True(host.Pointer == seenHost, type.Name);
                Assert.Equal("GameScripts", seenName);
                Assert.Equal(IntPtr.Zero, seenSelf);
            }
        }

        [Fact]
        public void RegisterRethrowsTheNativeFailure()
        {
            var register = Handle(typeof(UnityEngineHackICallExport), "NativeMethodInfoPtr_Register_");
            // The handler throws, which stands for a failure on the native side.
            NativeRuntime.Register(register, (self, args) => throw new InvalidOperationException("no host"));

            // The wrapper reports the failure as an Il2CppException and keeps the handler's
            // exception as InnerException.
            var e = Assert.Throws<Il2CppException>(() => UnityEngineHackICallExport.Register(New<IDotnetHost>(), "GameScripts"));

            NativeRuntime.Register(register, null);
            Assert.Equal("no host", e.InnerException.Message);
        }

        [Fact]
        public void NativeQueriesReturnWhatTheNativeSideAnswers()
        {
            // Collects the public static icall_ methods that take no parameters across all
            // exports. There are 41 of them, and that count is pinned just like the export count.
            var queries = Exports().SelectMany(t => t.GetMethods(BindingFlags.Public | BindingFlags.Static)
                .Where(m => m.Name.StartsWith("icall_") && m.GetParameters().Length == 0)).ToArray();
            Assert.Equal(41, queries.Length);
            foreach (var query in queries)
            {
                // The canned answer depends on the return type. A bool gets true, any other
                // primitive gets 41 converted to that type (an int gets 41, a float gets 41f), and
                // any other type gets a default instance.
                object answer = query.ReturnType == typeof(bool) ? true : query.ReturnType.IsPrimitive ? Convert.ChangeType(41, query.ReturnType) : Activator.CreateInstance(query.ReturnType);
                // The handler is found through the field named NativeMethodInfoPtr_<method name>_.
                // NativeRuntime.ToObject turns the answer into the native return value.
                NativeRuntime.Register(Handle(query.DeclaringType, "NativeMethodInfoPtr_" + query.Name + "_"), (self, args) => NativeRuntime.ToObject(query.ReturnType, answer));

                Assert.Equal(answer, query.Invoke(null, null));
            }
        }

        [Fact]
        public void IcallDelegatesBuiltFromManagedCodeCombineAndRemove()
        {
            var first = JobHandle.CombineDependencies(default, default);
            var second = JobHandle.CombineDependencies(default, default);
            string calls = "";
            // A managed Func converts to the delegate type, so the delegate is built entirely from
            // managed code.
            del_ret_Unity_Jobs_JobHandle_param_ a = (Func<JobHandle>)(() => { calls += "a"; return first; });
            del_ret_Unity_Jobs_JobHandle_param_ b = (Func<JobHandle>)(() => { calls += "b"; return second; });

            // Invoking the combined delegate runs a and then b and returns b's result, which is
            // why calls becomes "ab". Removing b leaves only a, and removing a from itself leaves
            // null.
            var both = a + b;
            Assert.Equal(second, both.Invoke());
            Assert.Equal("ab", calls);
            Assert.Equal(first, (both - b).Invoke());
            Assert.Null(a - a);

            short seen = 0;
            del_ret_bool_param_ulong_int_short check = (Func<ulong, int, short, bool>)((h, i, s) => { seen = s; return h == 9 && i == 2; });
            ulong handle = 9;
            int index = 2;
            short value = 7;
            // il2cpp_runtime_invoke takes an array of pointers to each argument value. These point
            // at stack locals, so their addresses stay fixed during the call.
            IntPtr* args = stackalloc IntPtr[3] { (IntPtr)(&handle), (IntPtr)(&index), (IntPtr)(&value) };
            IntPtr exc = IntPtr.Zero;
            // Calls the delegate type's Invoke method on the delegate's native object. Any native
            // exception is written to exc.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(Handle(typeof(del_ret_bool_param_ulong_int_short), "NativeMethodInfoPtr_Invoke_"), check.Pointer, (void**)args, ref exc);
            // The bool result comes back boxed and is unboxed to be read. seen being 7 shows that
            // the short argument arrived intact.
            Assert.True(*(bool*)IL2CPP.il2cpp_object_unbox(result));
            Assert.Equal(7, seen);
        }

        [Fact]
        public void DelegateWrappersHandTheEngineTheScriptDelegate()
        {
            var wrapper = New<Wrapper_Action>();
            int runs = 0;
            Il2CppSystem.Action action = (Action)(() => runs++);
            // The handler returns the action only when it is called on this wrapper, so the later
            // invoke proves that self was passed through.
            NativeRuntime.Register<Wrapper_Action>(100665345, (self, args) => self == wrapper.Pointer ? action.Pointer : IntPtr.Zero);

            MonoDelegateWrapper asBase = wrapper;
            // Calling through the MonoDelegateWrapper base still reaches the handler registered
            // for Wrapper_Action.
            asBase.GetDelegate().Cast<Il2CppSystem.Action>().Invoke();

            Assert.Equal(1, runs);
            var script = New<del1_ret_void_param_ulong_out_System_IntPtr>();
            // Writing and reading the static field back checks that it stores the native pointer,
            // and that null clears it.
            Wrapper_Action._globalDelegate = script;
            Assert.Equal(script.Pointer, Wrapper_Action._globalDelegate.Pointer);
            Wrapper_Action._globalDelegate = null;
            Assert.Null(Wrapper_Action._globalDelegate);

            var video = New<Wrapper_EventHandler>();
            var player = new GameObject("Video").AddComponent<VideoPlayer>();
            IntPtr source = IntPtr.Zero;
            // DoInvoke must pass the player's native pointer as the first argument.
            NativeRuntime.Register<Wrapper_EventHandler>(100665340, (self, a) => { source = a[0]; return IntPtr.Zero; });
            video.DoInvoke(player);
            Assert.Equal(player.Pointer, source);
        }

        [Fact]
        public void RendererObjectCallsReachTheScriptObject()
        {
            var renderer = New<Wrapper_IRendererObject>();
            var material = new Material();
            IntPtr shared = IntPtr.Zero;
            // IsValid is true only when the handler's self is this renderer.
            NativeRuntime.Register<Wrapper_IRendererObject>(100664951, (self, args) => NativeRuntime.Box(self == renderer.Pointer));
            NativeRuntime.Register<Wrapper_IRendererObject>(100664963, (self, args) => NativeRuntime.Box(ShadowCastingMode.TwoSided));
            NativeRuntime.Register<Wrapper_IRendererObject>(100664965, (self, args) => material.Pointer);
            NativeRuntime.Register<Wrapper_IRendererObject>(100664966, (self, args) => { shared = args[0]; return IntPtr.Zero; });
            var invoker = New<del_ret_bool_param_ulong_out_System_IntPtr>();
            NativeRuntime.Register<Wrapper_IRendererObject>(100664934, (self, args) => invoker.Pointer);

            Assert.True(renderer.IsValid());
            Assert.Equal(ShadowCastingMode.TwoSided, renderer.shadowCastingMode);
            Assert.Equal(material.Pointer, renderer.material.Pointer);
            // The setter passes the material to native code as the first argument.
            renderer.sharedMaterial = material;
            Assert.Equal(material.Pointer, shared);
            Assert.Equal(invoker.Pointer, Wrapper_IRendererObject.GetInvoker0().Pointer);
        }

        [Fact]
        public void AnimationControllerCallsReachTheScriptObject()
        {
            var controller = New<Wrapper_IAnimationController>();
            var options = New<PlayControllerOptions>();
            var current = New<ControllerReference>();
            IntPtr played = IntPtr.Zero;
            string asked = null;
            NativeRuntime.Register<Wrapper_IAnimationController>(100665282, (self, args) => { played = args[0]; return IntPtr.Zero; });
            NativeRuntime.Register<Wrapper_IAnimationController>(100665284, (self, args) => current.Pointer);
            // HasParameter's result depends on the string that reaches native code, so "Speed"
            // gives true and "Jump" gives false.
            NativeRuntime.Register<Wrapper_IAnimationController>(100665294, (self, args) => { asked = IL2CPP.Il2CppStringToManaged(args[0]); return NativeRuntime.Box(asked == "Speed"); });

            controller.PlayController(options);

            Assert.Equal(options.Pointer, played);
            Assert.Equal(current.Pointer, controller.GetCurrentController().Pointer);
            Assert.True(controller.HasParameter("Speed"));
            Assert.False(controller.HasParameter("Jump"));
            var invoker = New<del_ret_bool_param_ulong_out_System_IntPtr>();
            Wrapper_IAnimationController._globalDelegate7 = invoker;
            Assert.Equal(invoker.Pointer, Wrapper_IAnimationController._globalDelegate7.Pointer);
            Wrapper_IAnimationController._globalDelegate7 = null;
            Assert.Null(Wrapper_IAnimationController._globalDelegate7);
        }

        [Fact]
        public void FactoryCacheKeepsOneConverterPerSlot()
        {
            var wrapper = New<Wrapper_Action>();
            ulong seen = 0;
            Il2CppSystem.Func<ulong, MonoDelegateWrapper> factory = (Func<ulong, MonoDelegateWrapper>)(h => { seen = h; return wrapper; });
            // Sets the static fields of TypeRegister.__c and reads them back. __9__0_4 is never
            // assigned here, so it reads as null.
            var cache = New<TypeRegister.__c>();

            TypeRegister.__c.__9 = cache;
            TypeRegister.__c.__9__0_3 = factory;

            Assert.Equal(cache.Pointer, TypeRegister.__c.__9.Pointer);
            Assert.Null(TypeRegister.__c.__9__0_4);
            // Invoking the stored factory with 77 runs the managed lambda, which records 77 and
            // returns the same wrapper instance.
            Assert.Same(wrapper, TypeRegister.__c.__9__0_3.Invoke(77));
            Assert.Equal(77UL, seen);
        }

        [Fact]
        public void MiniJsonParsesThroughTheNativeParser()
        {
            var parsed = new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>();
            string json = null;
            // Deserialize passes the JSON text as args[0] and returns whatever dictionary pointer
            // the handler gives back.
            NativeRuntime.Register<MiniJSON>(100663870, (self, args) => { json = IL2CPP.Il2CppStringToManaged(args[0]); return parsed.Pointer; });

            Assert.Equal(parsed.Pointer, MiniJSON.Deserialize("{\"a\":1}").Pointer);
            Assert.Equal("{\"a\":1}", json);

            // Each handler wraps self in a new Parser, so all three handlers read and write the
            // same native fields. The whitespace handler simply adds 2 to _pos.
            NativeRuntime.Register<MiniJSON.Parser>(100663871, (self, args) => { new MiniJSON.Parser(self)._json = IL2CPP.Il2CppStringToManaged(args[0]); return IntPtr.Zero; });
            NativeRuntime.Register<MiniJSON.Parser>(100663879, (self, args) => { new MiniJSON.Parser(self)._pos += 2; return IntPtr.Zero; });
            NativeRuntime.Register<MiniJSON.Parser>(100663877, (self, args) => NativeRuntime.Box(new MiniJSON.Parser(self)._json.Substring(new MiniJSON.Parser(self)._pos) == "true"));
            var parser = new MiniJSON.Parser("  true");
            // For "  true", _pos goes from 0 to 2. The substring from index 2 is then "true", so
            // ParseBool returns true.
            parser.SkipWhitespace();

            Assert.Equal(2, parser._pos);
            Assert.True(parser.ParseBool());
        }

        [Fact]
        public void ObjectCollectionCountsOnTheUnboxedValue()
        {
            var collection = new UnityObjectCollection();
            var values = new Il2CppSystem.Collections.Generic.List<UnityEngine.Object>();
            IntPtr self = IntPtr.Zero;
            // The handler records self and returns a boxed 3, which ObjectCount reads back as 3.
            NativeRuntime.Register<UnityObjectCollection>(100663880, (s, args) => { self = s; return NativeRuntime.Box(3); });

            collection.m_Values = values;

            Assert.Equal(3, collection.ObjectCount);
            // self is the pointer to the collection's unboxed data, not the box that
            // collection.Pointer refers to.
            Assert.Equal(IL2CPP.il2cpp_object_unbox(collection.Pointer), self);
            Assert.Equal(values.Pointer, collection.m_Values.Pointer);
        }

        [Fact]
        public void ArrayWrapperIsClosedPerElementTypeAndHandsOutItsRef()
        {
            var ints = New<UnmanagedArrayWrapper<int>>();
            IntPtr self = IntPtr.Zero;
            NativeRuntime.Register<UnmanagedArrayWrapper<int>>(100663884, (s, args) => { self = s; return NativeRuntime.Box(new UnityArrayRef()); });

            ints.GetRef();

            // Unlike the value-type case above, GetRef passes the wrapper's own pointer as self.
            Assert.Equal(ints.Pointer, self);
            // Separate native classes for int and float show that each element type gets its own
            // closed class.
            Assert.NotEqual(Il2CppClassPointerStore<UnmanagedArrayWrapper<int>>.NativeClassPtr, Il2CppClassPointerStore<UnmanagedArrayWrapper<float>>.NativeClassPtr);
        }
    }
}
