/*
 * Tests the MiriTec resource and utility wrappers: the resource loader, bundle file and handle
 * managers, asset handles, the request queue and pool, configuration, resource indexes, the SQLite
 * wrapper, secure storage and the reusable-object factory. Each test replaces native bodies with
 * managed handlers via NativeRuntime.Register, calls the managed proxy, then checks what the
 * handler saw and what the proxy returned. Generic methods are keyed through Closed. Singletons
 * are natively allocated objects returned by a handler. An exception thrown in a handler reaches
 * the caller as Il2CppException.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppMono.Data.Sqlite;
using MiriTec;
using RENRAZO.Utility;
using ScriptsRefactory.BaseService.Utility;
using ScriptsRefactory.ResSystem;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    public unsafe class MiriTecTests
    {
        // The handle of a generic native method closed over T, as the proxies' MethodInfoStoreGeneric build it.
        private static IntPtr Closed<TOwner, T>(long token)
        {
            // Finds the open generic method by token in TOwner's class, gets the Il2CppSystem.Type
            // for T from its class, and closes the method over that one type. Registering the
            // resulting pointer routes calls for just that instantiation to the handler.
            var open = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TOwner>.NativeClassPtr, (int)token));
            var type = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            return open.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { type })).Pointer;
        }

        /// <summary>
        /// Reads an IL2CPP string pointer as a managed string; the handlers use it on their
        /// argument pointers.
        /// </summary>
        private static string Str(IntPtr p) => IL2CPP.Il2CppStringToManaged(p);

        [Fact]
        public void ResLoaderFacadeCallsTheResourceSystem()
        {
            EngineLoop.Clear();
            var calls = new List<string>();
            // Each handler logs a word, so the final list checks both which proxies reached native
            // code and in what order.
            NativeRuntime.Register<ResLoader>(100663505, (s, a) => { calls.Add("init"); return IntPtr.Zero; });
            NativeRuntime.Register<ResLoader>(100663506, (s, a) => { calls.Add("manifest"); return IntPtr.Zero; });
            NativeRuntime.Register<ResLoader>(100663507, (s, a) => { calls.Add("update"); return IntPtr.Zero; });
            NativeRuntime.Register<ResLoader>(100663517, (s, a) => { calls.Add("cancel"); return IntPtr.Zero; });
            var hero = new GameObject("hero");
            // The generic load is keyed by its GameObject instantiation; the handler logs
            // asset@bundle and returns the hero object's pointer, which the proxy wraps as its
            // result.
            NativeRuntime.Register(Closed<ResLoader, GameObject>(100663518), (s, a) => { calls.Add(Str(a[0]) + "@" + Str(a[1])); return hero.Pointer; });
            // Logs the scene name and runs the completion callback at once, so "unloaded" lands
            // right after it and before "cancel".
            NativeRuntime.Register<ResLoader>(100663512, (s, a) =>
            {
                calls.Add("unload " + Str(a[0]));
                new Il2CppSystem.Action(a[1]).Invoke();
                return IntPtr.Zero;
            });

            ResLoader.InitResourceSystem();
            ResLoader.LoadBundleManifest();
            ResLoader.Update();
            var loaded = ResLoader.TryLoadAssetSync<GameObject>("hero.prefab", "chars");
            // The lambda is cast to System.Action so it converts to the Il2CppSystem.Action the
            // native method takes.
            ResLoader.UnloadScene("Harbour", (Action)(() => calls.Add("unloaded")));
            ResLoader.CancelAllLoadingRequests();

            Assert.Equal(hero.Pointer, loaded.Pointer);
            Assert.Equal(new[] { "init", "manifest", "update", "hero.prefab@chars", "unload Harbour", "unloaded", "cancel" }, calls);
        }

        [Fact]
        public void BundleFileManagerMapsNamesToIdsPathsAndBundles()
        {
            string asked = null;
            // Returns 12 and keeps the name asked for, showing the proxy passes the string through
            // unchanged.
            NativeRuntime.Register<AssetBundleFileManager>(100663351, (s, a) => { asked = Str(a[0]); return NativeRuntime.Box(12); });
            var deps = new Il2CppStructArray<int>(new[] { 3, 4 });
            // Hands back a native int array, which the cast on the proxy's result turns into a
            // managed int array for comparison.
            NativeRuntime.Register<AssetBundleFileManager>(100663353, (s, a) => deps.Pointer);
            NativeRuntime.Register<AssetBundleFileManager>(100663359, (s, a) => IL2CPP.ManagedStringToIl2Cpp("/data/" + Str(a[0])));
            // A zero pointer comes back as null on the managed side, so a bundle that cannot load
            // reads as null.
            NativeRuntime.Register<AssetBundleFileManager>(100663356, (s, a) => IntPtr.Zero);

            Assert.Equal(12, AssetBundleFileManager.GetBundleId("ui/main"));
            Assert.Equal("ui/main", asked);
            Assert.Equal(new[] { 3, 4 }, (int[])AssetBundleFileManager.GetDependencyIds("ui/main"));
            Assert.Equal("/data/ui/main", AssetBundleFileManager.GetBundlePath("ui/main"));
            Assert.Null(AssetBundleFileManager.LoadAssetBundle("missing"));
        }

        [Fact]
        public void BundleHandleMgrLoadsBundlesWithDependenciesAndCallsBack()
        {
            // Allocated natively and returned by the singleton handler, so Get wraps this very
            // object.
            var mgr = new BundleHandleMgr(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BundleHandleMgr>.NativeClassPtr));
            NativeRuntime.Register<BundleHandleMgr>(100663402, (s, a) => mgr.Pointer);
            int[] requested = null;
            NativeRuntime.Register<BundleHandleMgr>(100663405, (s, a) =>
            {
                requested = new Il2CppStructArray<int>(a[0]);
                var done = new Il2CppSystem.Action<int, bool>(a[1]);
                // Reports each requested id through the callback in request order, with id 9
                // failing, so ids 5 and 9 give (5, true) then (9, false).
                foreach (int id in requested) done.Invoke(id, id != 9);
                return NativeRuntime.Box(true);
            });
            var reported = new List<(int, bool)>();

            var started = BundleHandleMgr.Get().LoadAssetBundleWithDepsAsync(new Il2CppStructArray<int>(new[] { 5, 9 }), (Action<int, bool>)((id, ok) => reported.Add((id, ok))));

            Assert.True(started);
            Assert.Equal(new[] { 5, 9 }, requested);
            Assert.Equal(new[] { (5, true), (9, false) }, reported);
        }

        [Fact]
        public void AssetHandleReadsNameCountAndTargetFromNative()
        {
            EngineLoop.Clear();
            var handle = new AssetHandle(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetHandle>.NativeClassPtr));
            var asset = new GameObject("tree");
            // The name is a Request.AssetName built in managed code and returned by pointer; count
            // and target likewise come only from handlers.
            NativeRuntime.Register<AssetHandle>(100663367, (s, a) => new Request.AssetName { name = "tree.prefab", subAsset = "leaf" }.Pointer);
            NativeRuntime.Register<AssetHandle>(100663369, (s, a) => NativeRuntime.Box(3));
            NativeRuntime.Register<AssetHandle>(100663371, (s, a) => asset.Pointer);
            NativeRuntime.Register<AssetHandle>(100663381, (s, a) => NativeRuntime.Box(false));
            IntPtr source = IntPtr.Zero;
            NativeRuntime.Register<AssetHandle>(100663375, (s, a) => { source = a[0]; return IntPtr.Zero; });
            // The managed exception thrown here crosses the native boundary and reaches Release's
            // caller as an Il2CppException, which Record.Exception captures.
            NativeRuntime.Register<AssetHandle>(100663379, (s, a) => throw new InvalidOperationException("released twice"));
            var other = new AssetHandle(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetHandle>.NativeClassPtr));

            // The other handle's pointer is passed to native and kept in source for the check
            // below.
            handle.SetSourceHandle(other);

            Assert.Equal("tree.prefab", handle.name.name);
            Assert.Equal("leaf", handle.name.subAsset);
            Assert.Equal(3, handle.referCount);
            Assert.Equal(asset.Pointer, handle.target.Pointer);
            Assert.False(handle.IsNull());
            Assert.Equal(other.Pointer, source);
            Assert.IsType<Il2CppException>(Record.Exception(() => handle.Release()));
        }

        [Fact]
        public void RequestQueueAndPoolHandOutRequestsAndIds()
        {
            // All three objects are allocated natively; the Instance and Get handlers return the
            // first two, and the TryExecute handler answers true only when self is this request.
            var mgr = new RequestHandleMgr(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequestHandleMgr>.NativeClassPtr));
            var pool = new RequestPool(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequestPool>.NativeClassPtr));
            var request = new Request(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Request>.NativeClassPtr));
            var cached = new List<IntPtr>();
            NativeRuntime.Register<RequestHandleMgr>(100663460, (s, a) => mgr.Pointer);
            NativeRuntime.Register<RequestHandleMgr>(100663471, (s, a) => NativeRuntime.Box(41));
            // cached acts as the loading list: caching adds the request, removing takes it out and
            // reports whether it was there, so a second removal of the same request gives false.
            NativeRuntime.Register<RequestHandleMgr>(100663470, (s, a) => { cached.Add(a[0]); return IntPtr.Zero; });
            NativeRuntime.Register<RequestHandleMgr>(100663469, (s, a) => NativeRuntime.Box(cached.Remove(a[0])));
            NativeRuntime.Register<RequestPool>(100663453, (s, a) => pool.Pointer);
            IntPtr expandedType = IntPtr.Zero;
            // Records the Type pointer it was given and returns 64; expandedType proves the proxy
            // passed GameObject's Il2CppSystem.Type.
            NativeRuntime.Register<RequestPool>(100663455, (s, a) => { expandedType = a[0]; return NativeRuntime.Box(64); });
            NativeRuntime.Register<Request>(100663425, (s, a) => NativeRuntime.Box(s == request.Pointer));
            var type = Il2CppInterop.Runtime.Il2CppType.Of<GameObject>();

            var queue = RequestHandleMgr.Instance();
            int id = queue.GenerateHandleID();
            queue.CachingAndExcute(request);

            Assert.Equal(41, id);
            Assert.True(request.TryExecute());
            Assert.True(queue.RemoveFromLoadingAssetList(request));
            Assert.False(queue.RemoveFromLoadingAssetList(request));
            Assert.Equal(64, RequestPool.Get().ExpandPool(type));
            Assert.Equal(type.Pointer, expandedType);
        }

        [Fact]
        public void ResDefaultConfigReadsBudgetsFlagsAndErrors()
        {
            // Static getters come back from handlers as boxed values: a long tick budget of
            // 250000, a bool flag and an ErrorCode member.
            NativeRuntime.Register<ResDefaultConfig>(100663484, (s, a) => NativeRuntime.Box(250_000L));
            NativeRuntime.Register<ResDefaultConfig>(100663503, (s, a) => NativeRuntime.Box(true));
            NativeRuntime.Register<ResDefaultConfig>(100663504, (s, a) => NativeRuntime.Box(ErrorCode.LoadBundleAsync_Failed));
            string logged = null;
            NativeRuntime.Register<ResDefaultConfig>(100663502, (s, a) => { logged = Str(a[0]); return IntPtr.Zero; });

            // The message crosses to native as a string and is kept in logged.
            ResDefaultConfig.LogError("bundle 7 failed");

            Assert.Equal(250_000L, ResDefaultConfig.assetReleaseBudgetTicks);
            Assert.True(ResDefaultConfig.bundleMode);
            Assert.Equal(ErrorCode.LoadBundleAsync_Failed, ResDefaultConfig.GetLastErrorCode());
            Assert.Equal("bundle 7 failed", logged);
        }

        [Fact]
        public void ResourceIndexesConnectParseAndOverridePaths()
        {
            var db = new ResIndexDb(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResIndexDb>.NativeClassPtr));
            var blob = new ResIndexBlob(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResIndexBlob>.NativeClassPtr));
            NativeRuntime.Register<ResIndexDb>(100663314, (s, a) => NativeRuntime.Box(true));
            // Returns a native ValueTuple with "ovr/" put before the path and the second string
            // unchanged, so "ui/a.png" and "ui" give ("ovr/ui/a.png", "ui").
            NativeRuntime.Register<ResIndexDb>(100663319, (s, a) => new Il2CppSystem.ValueTuple<string, string>("ovr/" + Str(a[0]), Str(a[1])).Pointer);
            string parsed = null;
            NativeRuntime.Register<ResIndexBlob>(100663298, (s, a) =>
            {
                // Records length:path, so a 16-byte buffer and "/idx/res.blob" give
                // "16:/idx/res.blob", and reports false to the caller.
                parsed = new Il2CppStructArray<byte>(a[0]).Length + ":" + Str(a[1]);
                return NativeRuntime.Box(false);
            });
            var purged = new List<IntPtr>();
            // An instance call, so the handler records self, which must be the blob's pointer.
            NativeRuntime.Register<ResIndexBlob>(100663301, (s, a) => { purged.Add(s); return IntPtr.Zero; });

            var paths = ResIndexDb.ApplySessionOverride("ui/a.png", "ui");
            bool ok = blob.ParseHeader(new Il2CppStructArray<byte>(16L), "/idx/res.blob");
            blob.PurgeCache();

            Assert.True(db.IsConnected());
            Assert.Equal("ovr/ui/a.png", paths.Item1);
            Assert.Equal("ui", paths.Item2);
            Assert.False(ok);
            Assert.Equal("16:/idx/res.blob", parsed);
            Assert.Equal(new[] { blob.Pointer }, purged);
        }

        [Fact]
        public void SqliteWrapperPassesPathTableAndStatementsToNative()
        {
            string[] opened = null;
            // Reads the path, table and column array, then writes the table name into the native
            // field through a fresh wrapper over self. The GetTableName handler reads that field
            // back, so the two agree only when both see the same native object.
            NativeRuntime.Register<RENRAZOSqlite>(100663762, (s, a) =>
            {
                opened = new[] { Str(a[0]), Str(a[1]), string.Join(",", (string[])new Il2CppStringArray(a[2])) };
                new RENRAZOSqlite(s)._tableName = Str(a[1]);
                return IntPtr.Zero;
            });
            NativeRuntime.Register<RENRAZOSqlite>(100663765, (s, a) => IL2CPP.ManagedStringToIl2Cpp(new RENRAZOSqlite(s)._tableName));
            var command = new SqliteCommand(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SqliteCommand>.NativeClassPtr));
            string statement = null;
            // Handlers registered on RENRAZOSqliteBase also serve calls made through the
            // RENRAZOSqlite instance; this one keeps the statement and returns the command object.
            NativeRuntime.Register<RENRAZOSqliteBase>(100663777, (s, a) => { statement = Str(a[0]); return command.Pointer; });
            NativeRuntime.Register<RENRAZOSqliteBase>(100663776, (s, a) => throw new InvalidOperationException("database is locked"));
            const string sql = "DELETE FROM cache WHERE id = @id";

            var db = new RENRAZOSqlite("/idx/res.db", "assets", new Il2CppStringArray(new[] { "path", "bundle" }));

            Assert.Equal(new[] { "/idx/res.db", "assets", "path,bundle" }, opened);
            Assert.Equal("assets", db.GetTableName());
            Assert.Equal(command.Pointer, db.ExecuteCommand(sql).Pointer);
            Assert.Equal(sql, statement);
            // The handler's InvalidOperationException arrives wrapped in Il2CppException, with the
            // original as InnerException carrying the message.
            Assert.Equal("database is locked", Assert.Throws<Il2CppException>(() => db.ExecuteNonQuery(sql)).InnerException.Message);
        }

        [Fact]
        public void SecureStorageKeyIsTheNativeStaticArray()
        {
            var native = new Il2CppStructArray<byte>(8L);
            // Writes the native array straight into the static Key field through IL2CPP's field
            // API, bypassing the proxy, so the next line checks the proxy's getter reads that same
            // field.
            IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecureStorage>.NativeClassPtr, "Key"), (void*)native.Pointer);

            Assert.Equal(native.Pointer, SecureStorage.Key.Pointer);
            // The decrypt buffer is never assigned in this test and reads as null.
            Assert.Null(SecureStorage._decryptBuffer);
        }

        [Fact]
        public void ReusableObjectsAreCreatedAndDisposedByTheNativeFactory()
        {
            // The object the closed CreateReusableObject handler returns, and the one the dispose
            // handler compares its argument against.
            var pooled = new _ReusableObjectBase(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ReusableObjectBase>.NativeClassPtr));
            NativeRuntime.Register(Closed<ReusableObjectFactory, _ReusableObjectBase>(100663320), (s, a) => pooled.Pointer);
            var events = new List<string>();
            // Disposal runs a chain: the factory handler notifies the weak-reference manager,
            // whose handler notifies a new weak reference, so events records three steps in that
            // order.
            NativeRuntime.Register<ReusableObjectFactory>(100663322, (s, a) =>
            {
                events.Add("dispose " + (a[0] == pooled.Pointer));
                ReusableObjectWeakReferenceManager.OnObjectDisposed(new _ReusableObjectBase(a[0]));
                return IntPtr.Zero;
            });
            NativeRuntime.Register<ReusableObjectWeakReferenceManager>(100663593, (s, a) =>
            {
                events.Add("observers of " + (a[0] == pooled.Pointer));
                // The weak reference is allocated natively only to carry the call; its handler
                // logs "weak ref told".
                new IReusableObjectWeakReference(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IReusableObjectWeakReference>.NativeClassPtr)).OnObjectDisposed();
                return IntPtr.Zero;
            });
            NativeRuntime.Register<IReusableObjectWeakReference>(100663592, (s, a) => { events.Add("weak ref told"); return IntPtr.Zero; });

            var created = ReusableObjectFactory.CreateReusableObject<_ReusableObjectBase>();
            ReusableObjectFactory.DisposeReusableObject(created);

            Assert.Equal(pooled.Pointer, created.Pointer);
            Assert.Equal(new[] { "dispose True", "observers of True", "weak ref told" }, events);
        }
    }
}
