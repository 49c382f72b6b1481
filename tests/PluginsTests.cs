/*
 * Tests for the launcher plugins in four groups. The launcher tests run
 * GameLauncherManagerForUpdate.StartGame against a local HTTP VersionServer in a temp folder, then
 * check which DLLs reached the Managed folder, which requests the server saw and which lines were
 * logged. The resource tests point the streaming and persistent paths at a temp folder and plant
 * native handlers for the helper calls. The mouse-hover tests step engine frames and count log
 * lines. The proxy tests check that each wrapper forwards to its native handler. Application
 * paths, SharedData, EngineLoop, the synchronization context and Debug.Lines are shared global
 * state, so constructors set them up and Dispose restores them around each test.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Client.BaseService.Utility.File;
using GI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Plugins.GameLauncher_Plugins.ScriptsGameLauncher;
using Plugins.GameLauncher_Plugins.ScriptsGameLauncher.HotFix;
using ScriptsGameLauncher;
using ScriptsRefactory.BaseService.RenderSystem.Brg;
using Servers;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Networking;
using UnityEngine.UI;
using Xunit;

namespace Game.Tests
{
    /// <summary>The launcher's start (GameLauncherManagerForUpdate.GameStart) against the stand-in version server.</summary>
    public sealed class PluginsLauncherTests : IDisposable
    {
        /// <summary>
        /// Each test instance gets a unique temp root, so runs never share files. Dispose deletes
        /// the folder.
        /// </summary>
        private readonly string root = Path.Combine(Path.GetTempPath(), "launcher-test-" + Guid.NewGuid().ToString("N"));
        private readonly string savedDataPath = Application.dataPath;
        private readonly SynchronizationContext savedContext = SynchronizationContext.Current;
        /// <summary>
        /// mark is the number of log lines that existed before this test. Logged only looks past
        /// it, so lines from earlier tests cannot satisfy a check.
        /// </summary>
        private readonly int mark;
        private VersionServer server;

        public PluginsLauncherTests()
        {
            // Points dataPath into the temp root and creates Managed, the folder the launcher
            // copies DLLs into. Reloading SharedData from the settings file next to the test
            // binaries undoes CheckUrl and IsDevLauncher changes made by earlier tests.
            Application.dataPath = Path.Combine(root, "Game_Data");
            Directory.CreateDirectory(Path.Combine(Application.dataPath, "Managed"));
            SharedData.Load(Path.Combine(AppContext.BaseDirectory, SharedData.SettingsFileName));
            EngineLoop.Clear();
            lock (Debug.Lines) mark = Debug.Lines.Count;
        }

        public void Dispose()
        {
            // server is null in tests that never call Serve.
            server?.Dispose();
            EngineLoop.Clear();
            SynchronizationContext.SetSynchronizationContext(savedContext);
            SharedData.Load(Path.Combine(AppContext.BaseDirectory, SharedData.SettingsFileName));
            Application.dataPath = savedDataPath;
            // A failing delete throws IOException. That exception is ignored so cleanup cannot
            // fail the test.
            try { Directory.Delete(root, true); } catch (IOException) { }
        }

        /// <summary>
        /// Each served DLL contains "server:" plus its name, while local copies contain other text.
        /// This lets a test tell from a file's content where it came from.
        /// </summary>
        private void Serve(string version, params string[] dlls)
        {
            server = VersionServer.Start(Path.Combine(root, "server"));
            foreach (var dll in dlls) File.WriteAllText(Path.Combine(server.Folder, "dll", dll), "server:" + dll);
            server.Publish(version);
            // The {0} placeholder stays in CheckUrl for the launcher to fill in.
            SharedData.CheckUrl = server.Url + "version?auth={0}";
        }

        private static void LocalDll(string name, string text)
        {
            Directory.CreateDirectory(SharedData.DllFolder);
            File.WriteAllText(Path.Combine(SharedData.DllFolder, name), text);
        }

        private static void LocalVersion(string version)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(SharedData.VersionInfoFile));
            // Writes a version file such as {"version":"1.9.0"}.
            File.WriteAllText(SharedData.VersionInfoFile, "{\"version\":\"" + version + "\"}");
        }

        private static string Managed(string name)
        {
            string path = Path.Combine(Application.dataPath, "Managed", name);
            // Returns null when the file was not copied, so tests can assert that it is absent.
            return File.Exists(path) ? File.ReadAllText(path) : null;
        }

        private bool Logged(string part)
        {
            // Reads the log under its lock and checks only lines logged after mark.
            lock (Debug.Lines) return Debug.Lines.Skip(mark).Any(l => l.Contains(part));
        }

        /// <summary>
        /// until defaults to "Copied ", the text the successful tests wait for. The result is false
        /// if no matching line appears within the 3000 limit.
        /// </summary>
        private bool RunLauncher(string until = "Copied ")
        {
            // As the engine does, async void work started on the main thread continues there.
            UnitySynchronizationContext.Install();
            new GameObject("GameLauncher").AddComponent<GameLauncherManagerForUpdate>().StartGame();
            return EngineLoop.RunUntil(() => Logged(until), 3000);
        }

        [Fact]
        public void DevLauncherCopiesTheListedDllsWithoutAskingTheServer()
        {
            // The server offers 9.0.0, but the dev launcher should ignore it entirely.
            Serve("9.0.0", "GameScriptAssembly.dll");
            SharedData.IsDevLauncher = true;
            LocalDll("GameScriptAssembly.dll", "local");
            // Notes.dll is not among the names the launcher copies, so it must stay out of
            // Managed.
            LocalDll("Notes.dll", "not listed");
            var bundle = new AssetBundle();

            Assert.True(RunLauncher());

            Assert.Equal("local", Managed("GameScriptAssembly.dll"));
            Assert.Null(Managed("Notes.dll"));
            // No requests at all shows the server was never contacted.
            Assert.Empty(server.Requests);
            // The AssetBundle made before the run converts to false afterwards.
            Assert.False(bundle);
        }

        [Fact]
        public void NewerServerVersionIsDownloadedThenCopied()
        {
            // With 1.10.0 against 1.9.0, the server is newer only if versions are compared part by
            // part as numbers. Compared as plain strings, "1.10.0" would sort before "1.9.0".
            Serve("1.10.0", "GameScriptAssembly.dll", "GI.dll");
            LocalVersion("1.9.0");
            LocalDll("GameScriptAssembly.dll", "local");

            Assert.True(RunLauncher());

            Assert.Equal("server:GameScriptAssembly.dll", Managed("GameScriptAssembly.dll"));
            Assert.Equal("server:GI.dll", Managed("GI.dll"));
            // The expected request order is the version endpoint twice, then GI.dll, then
            // GameScriptAssembly.dll.
            Assert.Equal(new[] { "/version", "/version", "/dll/GI.dll", "/dll/GameScriptAssembly.dll" }, server.Requests);
            // After the download, the local version file holds the server's version.
            Assert.Contains("\"1.10.0\"", File.ReadAllText(SharedData.VersionInfoFile));
        }

        [Fact]
        public void UpToDateLocalVersionOnlyCopies()
        {
            Serve("1.2.0", "GameScriptAssembly.dll");
            LocalVersion("1.2.0");
            LocalDll("GameScriptAssembly.dll", "local");

            Assert.True(RunLauncher());

            Assert.Equal("local", Managed("GameScriptAssembly.dll"));
            // With equal versions, only one version request is made and the local DLL is copied
            // unchanged.
            Assert.Equal(new[] { "/version" }, server.Requests);
        }

        [Fact]
        public void FirstInstallWithoutVersionFileDownloads()
        {
            // No LocalVersion call is made, so there is no version file. The launcher logs a line
            // containing "missing" and downloads from the server.
            Serve("1.0.0", "GameScriptAssembly.dll");

            Assert.True(RunLauncher());

            Assert.True(Logged("missing"));
            Assert.Equal("server:GameScriptAssembly.dll", Managed("GameScriptAssembly.dll"));
        }

        [Fact]
        public void UnreachableServerLogsTheErrorAndCopiesNothing()
        {
            // Binding to port 0 gets a free port, and stopping the listener leaves nothing
            // listening on it, so connections are refused.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            SharedData.CheckUrl = "http://127.0.0.1:" + port + "/version?auth={0}";
            LocalDll("GameScriptAssembly.dll", "local");

            // Waits for the connection error instead of the copy line.
            Assert.True(RunLauncher("Cannot connect to destination host"));

            // Five more frames give any late copy a chance to happen before the check that nothing
            // was copied.
            EngineLoop.Frames(5);
            Assert.False(Logged("Copied "));
            Assert.Null(Managed("GameScriptAssembly.dll"));
        }

        [Fact]
        public void FailedDownloadStillCopiesTheLocalDlls()
        {
            Serve("2.0.0", "GameScriptAssembly.dll");
            // Deleting the served DLL makes its download return HTTP 404.
            File.Delete(Path.Combine(server.Folder, "dll", "GameScriptAssembly.dll"));
            LocalVersion("1.0.0");
            LocalDll("GameScriptAssembly.dll", "local");

            Assert.True(RunLauncher());

            Assert.True(Logged("Hot-fix download failed: GameScriptAssembly.dll: HTTP/1.1 404"));
            Assert.Equal("local", Managed("GameScriptAssembly.dll"));
            // After the failed download, the version file still says 1.0.0 instead of moving to
            // 2.0.0.
            Assert.Contains("\"1.0.0\"", File.ReadAllText(SharedData.VersionInfoFile));
        }
    }

    /// <summary>Resource copy and local hot-fix config (GameLauncherManagerForUpdate.ResourceCopyAndLocalConfig).</summary>
    public sealed unsafe class PluginsResourceTests : IDisposable
    {
        private readonly string root = Path.Combine(Path.GetTempPath(), "launcher-test-" + Guid.NewGuid().ToString("N"));
        private readonly string savedStreaming = Application.streamingAssetsPath, savedPersistent = Application.persistentDataPath;
        private readonly SynchronizationContext savedContext = SynchronizationContext.Current;
        private readonly GameLauncherManagerForUpdate launcher;

        public PluginsResourceTests()
        {
            // Streaming and persistent paths are moved into the temp root. The GameLauncherHelper
            // name and extension fields are set because the code under test builds file names from
            // them.
            Application.streamingAssetsPath = Path.Combine(root, "StreamingAssets");
            Application.persistentDataPath = Path.Combine(root, "persistent");
            Directory.CreateDirectory(Application.streamingAssetsPath);
            EngineLoop.Clear();
            UnitySynchronizationContext.Install();
            GameLauncherManager.curSelectedVersion_common = "";
            GameLauncherHelper.DllHotfixExtensionName = ".dll.bytes";
            GameLauncherHelper.DllHotfixJsonExtensionName = ".hotfix.json";
            GameLauncherHelper.AssetbundleManifestFileName = "_manifest";
            GameLauncherHelper.DllHotfixJsonFileName = "dll.hotfix.json";
            GameLauncherHelper.PreloadResJsonFileName = "preload.json";
            // Handlers for the three GameLauncherHelper tokens: the first returns "Windows", the
            // second returns false. The third reads a bool argument and returns the streaming path
            // either as a file URI or as a plain path.
            NativeRuntime.Register<GameLauncherHelper>(100664111, (s, a) => IL2CPP.ManagedStringToIl2Cpp("Windows"));
            NativeRuntime.Register<GameLauncherHelper>(100664112, (s, a) => NativeRuntime.Box(false));
            NativeRuntime.Register<GameLauncherHelper>(100664113, (s, a) => IL2CPP.ManagedStringToIl2Cpp(*(bool*)a[0] ? new Uri(Application.streamingAssetsPath).AbsoluteUri : Application.streamingAssetsPath));
            launcher = new GameObject("GameLauncher").AddComponent<GameLauncherManagerForUpdate>();
        }

        public void Dispose()
        {
            // Removes every handler that any test in this class may register, including those only
            // one test sets.
            foreach (var token in new long[] { 100664111, 100664112, 100664113 }) NativeRuntime.Register<GameLauncherHelper>(token, null);
            foreach (var token in new long[] { 100664121, 100664122, 100664123 }) NativeRuntime.Register<GameLauncherProgress>(token, null);
            NativeRuntime.Register<EncodeUtils>(100664141, null);
            NativeRuntime.Register<GalaAnySDK>(100664131, null);
            EngineLoop.Clear();
            SynchronizationContext.SetSynchronizationContext(savedContext);
            Application.streamingAssetsPath = savedStreaming;
            Application.persistentDataPath = savedPersistent;
            try { Directory.Delete(root, true); } catch (IOException) { }
        }

        private static T Await<T>(System.Threading.Tasks.Task<T> task)
        {
            // Continuations run through the installed synchronization context, which only makes
            // progress while EngineLoop is pumped. The loop is therefore run until the task
            // finishes, with a limit of 500, instead of blocking on Result.
            Assert.True(EngineLoop.RunUntil(() => task.IsCompleted, 500));
            return task.Result;
        }

        [Fact]
        public void CopyAssembliesReplacesBundlesButKeepsHotFixDlls()
        {
            var progress = new List<string>();
            // The three progress handlers log start, each step as index/total read from two int
            // arguments, and end.
            NativeRuntime.Register<GameLauncherProgress>(100664121, (s, a) => { progress.Add("start"); return IntPtr.Zero; });
            NativeRuntime.Register<GameLauncherProgress>(100664122, (s, a) => { progress.Add(*(int*)a[0] + "/" + *(int*)a[1]); return IntPtr.Zero; });
            NativeRuntime.Register<GameLauncherProgress>(100664123, (s, a) => { progress.Add("end"); return IntPtr.Zero; });
            string from = Application.streamingAssetsPath, to = Application.persistentDataPath;
            Directory.CreateDirectory(Path.Combine(from, "ui"));
            File.WriteAllText(Path.Combine(from, "ui", "main.unity3d"), "new bundle");
            File.WriteAllText(Path.Combine(from, "Game.dll.bytes"), "new dll");
            Directory.CreateDirectory(to);
            // A DLL already in the persistent folder must survive the copy, while the bundle from
            // streaming assets replaces anything at its path.
            File.WriteAllText(Path.Combine(to, "Game.dll.bytes"), "hot-fixed dll");
            GameLauncherManager.curSelectedVersion_common = "";

            var result = Await(launcher.CopyAssembliesToPersistentDataPath());

            Assert.Equal(ETaskStatus.Completed, result.status);
            Assert.Equal("new bundle", File.ReadAllText(Path.Combine(to, "ui", "main.unity3d")));
            Assert.Equal("hot-fixed dll", File.ReadAllText(Path.Combine(to, "Game.dll.bytes")));
            // Two files in streaming assets give the steps 1/2 and 2/2, between start and end.
            Assert.Equal(new[] { "start", "1/2", "2/2", "end" }, progress);
            Assert.Equal("", GameLauncherManager.curSelectedVersion_common);
        }

        [Fact]
        public void LocalDllHotFixConfigIsReadFromStreamingAssetsAndDecodedByNative()
        {
            File.WriteAllText(Path.Combine(Application.streamingAssetsPath, "dll.hotfix.json"), "ENCODED");
            string text = null, key = null;
            // The handler receives the file's text and a key, and returns the decoded text.
            NativeRuntime.Register<EncodeUtils>(100664141, (s, a) =>
            {
                text = IL2CPP.Il2CppStringToManaged(a[0]);
                key = IL2CPP.Il2CppStringToManaged(a[1]);
                return IL2CPP.ManagedStringToIl2Cpp("{\"dlls\":[]}");
            });

            string config = Await(launcher.GetLocalDllHotFixConfig());

            Assert.Equal("{\"dlls\":[]}", config);
            Assert.Equal("ENCODED", text);
            // The config returned is the handler's output, not the file's contents, and the key
            // passed is "hotfix".
            Assert.Equal("hotfix", key);
        }

        [Fact]
        public void LocalResHotFixConfigReadsThePersistentFileInTheEditor()
        {
            Directory.CreateDirectory(Application.persistentDataPath);
            File.WriteAllText(Path.Combine(Application.persistentDataPath, "preload.json"), "{\"res\":1}");
            // The GalaAnySDK handler answers true. The config is then read from preload.json in
            // the persistent folder.
            NativeRuntime.Register<GalaAnySDK>(100664131, (s, a) => NativeRuntime.Box(true));
            Assert.Equal("{\"res\":1}", Await(launcher.GetLocalResHotFixConfig()));
        }
    }

    /// <summary>MouseHover's throttled hover check.</summary>
    public sealed class PluginsMouseHoverTests : IDisposable
    {
        /// <summary>
        /// Reports Hit as the only raycast hit, with itself as the module. It reports nothing while
        /// Hit is null.
        /// </summary>
        public sealed class HitRaycaster : BaseRaycaster
        {
            public GameObject Hit;

            public override void Raycast(PointerEventData eventData, List<RaycastResult> resultAppendList)
            {
                if (Hit != null) resultAppendList.Add(new RaycastResult { gameObject = Hit, module = this });
            }
        }

        private readonly int mark;
        private readonly MouseHover hover;

        public PluginsMouseHoverTests()
        {
            EngineLoop.Clear();
            // Creates an EventSystem and an enabled MouseHover tied to it, then records the
            // current log length as mark.
            var eventSystem = new GameObject("EventSystem").AddComponent<EventSystem>();
            hover = new GameObject("Hover").AddComponent<MouseHover>();
            hover.EventSystem = eventSystem;
            hover.Enable = true;
            lock (Debug.Lines) mark = Debug.Lines.Count;
        }

        public void Dispose() => EngineLoop.Clear();

        /// <summary>
        /// Counts matching log lines added since mark.
        /// </summary>
        private int Count(string part)
        {
            lock (Debug.Lines) return Debug.Lines.Skip(mark).Count(l => l.Contains(part));
        }

        [Fact]
        public void MovingMouseOverNothingSendsOneNoticePerIntervalAndStillMouseNone()
        {
            // The mouse rests over nothing. After two frames, exactly one notice has been sent.
            Input.mousePosition = new Vector3(10, 10, 0);
            EngineLoop.Frames(2);
            Assert.Equal(1, Count("[SendMsg] /av/notice/uvecheckclick"));

            // Four more frames without moving the mouse add no notice.
            EngineLoop.Frames(4);
            Assert.Equal(1, Count("[SendMsg] /av/notice/uvecheckclick"));

            for (int i = 0; i < 4; i++)
            {
                Input.mousePosition = new Vector3(20 + i, 10, 0);
                EngineLoop.Frame();
            }
            // Moving the mouse on each of four frames adds two notices, not four, so notices are
            // throttled while the mouse moves.
            Assert.Equal(3, Count("[SendMsg] /av/notice/uvecheckclick"));
        }

        [Fact]
        public void HoverOnInteractableButtonReportsItsPathAndDisabledButtonDoesNot()
        {
            var canvas = new GameObject("Canvas");
            var panel = new GameObject("Panel");
            panel.transform.SetParent(canvas.transform);
            var ok = new GameObject("OK");
            ok.transform.SetParent(panel.transform);
            var button = ok.AddComponent<Button>();
            // The raycaster reports the OK button, which sits under Canvas/Panel.
            new GameObject("Raycaster").AddComponent<HitRaycaster>().Hit = ok;

            Input.mousePosition = new Vector3(300, 200, 0);
            EngineLoop.Frames(2);
            // A hit on an interactable button logs an event with the button's path and its
            // parents, plus a CheckClick for OK. No notice is sent.
            Assert.Equal(1, Count("[Event] 0 UVECheckBtnClick Canvas/Panel/OK | Canvas/Panel | Canvas | Canvas"));
            Assert.Equal(1, Count("[CUIEvent] CheckClick OK"));
            Assert.Equal(0, Count("[SendMsg]"));

            // Once the button is disabled, a one-pixel move starts a fresh check. That check sends
            // the notice and logs no second button event.
            button.interactable = false;
            Input.mousePosition = new Vector3(301, 200, 0);
            EngineLoop.Frames(2);
            Assert.Equal(1, Count("[SendMsg] /av/notice/uvecheckclick"));
            Assert.Equal(1, Count("UVECheckBtnClick"));
        }
    }

    /// <summary>The launcher plugins' native proxies: hot-update manager, download helpers and the small Client.dll classes.</summary>
    public sealed unsafe class PluginsProxyTests
    {
        [Fact]
        public void HotUpdateManagerPassesItsCallsToNative()
        {
            EngineLoop.Clear();
            var launcher = new GameObject("GameLauncher").AddComponent<GameLauncherManagerForUpdate>();
            var patches = new Il2CppSystem.Collections.Generic.List<PatchInfo>();
            var calls = new List<string>();
            string url = null;
            IntPtr listArg = IntPtr.Zero;
            // Each handler records what it received. For instance calls, it also records whether
            // self is the launcher.
            NativeRuntime.Register<GameLauncherManagerForUpdate>(100664010, (s, a) => { url = IL2CPP.Il2CppStringToManaged(a[0]); listArg = a[1]; calls.Add("StartDownload"); return IntPtr.Zero; });
            // A native coroutine object is created without a wrapper. The MoveNext handler answers
            // true only for this object, so steps.MoveNext being true shows DownloadFiles wraps
            // what native code returned.
            IntPtr routine = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameLauncherManagerForUpdate._DownloadFiles_d__80>.NativeClassPtr);
            string filesUrl = null;
            NativeRuntime.Register<GameLauncherManagerForUpdate>(100664011, (s, a) => { filesUrl = IL2CPP.Il2CppStringToManaged(a[0]); return routine; });
            NativeRuntime.Register<GameLauncherManagerForUpdate._DownloadFiles_d__80>(100664109, (s, a) => NativeRuntime.Box(s == routine));
            NativeRuntime.Register<GameLauncherManagerForUpdate>(100664012, (s, a) => { calls.Add("Quit:" + (s == IntPtr.Zero)); return IntPtr.Zero; });
            NativeRuntime.Register<GameLauncherManagerForUpdate>(100664014, (s, a) => { calls.Add("InitHotFix:" + (s == launcher.Pointer)); return IntPtr.Zero; });
            NativeRuntime.Register<GameLauncherManagerForUpdate>(100664015, (s, a) => { calls.Add("HotFixEnd:" + (s == launcher.Pointer)); return IntPtr.Zero; });

            launcher.InitHotFix();
            launcher.StartDownload("http://127.0.0.1/patch/", patches);
            launcher.HotFixEnd();
            GameLauncherManagerForUpdate.Quit();
            var steps = launcher.DownloadFiles("http://127.0.0.1/files/", patches);

            // Quit is static, so its self is zero and it logs "Quit:True".
            Assert.Equal(new[] { "InitHotFix:True", "StartDownload", "HotFixEnd:True", "Quit:True" }, calls);
            Assert.Equal("http://127.0.0.1/patch/", url);
            Assert.Equal(patches.Pointer, listArg);
            Assert.Equal("http://127.0.0.1/files/", filesUrl);
            Assert.True(steps.MoveNext());
        }

        [Fact]
        public void DownloadCoroutineStepsRunNativeAndValueTypeStepsGetTheUnboxedState()
        {
            var loadVersion = new GameLauncherManagerForUpdate._LoadVersion_d__64(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameLauncherManagerForUpdate._LoadVersion_d__64>.NativeClassPtr));
            NativeRuntime.Register<GameLauncherManagerForUpdate._LoadVersion_d__64>(100664056, (s, a) =>
            {
                var self = new GameLauncherManagerForUpdate._LoadVersion_d__64(s);
                // Each step adds 1 to the state and continues while the state is below 2. The
                // first call goes to 1 and returns true, and the second goes to 2 and returns
                // false.
                self.__1__state += 1;
                return NativeRuntime.Box(self.__1__state < 2);
            });
            // This step type is built without a native pointer. Its handler sees the unboxed data
            // pointer, as the last assert checks.
            var asyncStep = new GameLauncherManagerForUpdate._GetLocalGameVersion_d__53();
            IntPtr stepSelf = IntPtr.Zero;
            NativeRuntime.Register<GameLauncherManagerForUpdate._GetLocalGameVersion_d__53>(100664032, (s, a) => { stepSelf = s; return IntPtr.Zero; });

            Assert.True(loadVersion.MoveNext());
            Assert.False(loadVersion.MoveNext());
            Assert.Equal(2, loadVersion.__1__state);
            asyncStep.MoveNext();
            Assert.Equal(IL2CPP.il2cpp_object_unbox(asyncStep.Pointer), stepSelf);
        }

        [Fact]
        public void DownloadHelpersCheckMd5AndHandTheNativeRequestToTheManagedCallback()
        {
            var patch = new PatchInfo(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PatchInfo>.NativeClassPtr));
            IntPtr checkedPatch = IntPtr.Zero;
            // The MD5 handler gets the patch as args[0] and answers false, which is what
            // CheckDownloadFileMD5 returns.
            NativeRuntime.Register<UnityWebRequestUtil>(100664151, (s, a) => { checkedPatch = a[0]; return NativeRuntime.Box(false); });
            var request = new UnityWebRequestUtil._CreateRequest_d__1(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityWebRequestUtil._CreateRequest_d__1>.NativeClassPtr));
            DownloadHandler received = null;
            request.url = "http://127.0.0.1/a.bundle";
            request.timeoutSeconds = 15;
            request.success = (Action<DownloadHandler>)(h => received = h);
            var handler = new DownloadHandlerBuffer();
            // The step reads the fields stored on the native object and calls the success callback
            // with the buffer handler. It returns false because timeoutSeconds is still 15.
            NativeRuntime.Register<UnityWebRequestUtil._CreateRequest_d__1>(100664156, (s, a) =>
            {
                var self = new UnityWebRequestUtil._CreateRequest_d__1(s);
                self.success.Invoke(handler);
                return NativeRuntime.Box(self.timeoutSeconds != 15);
            });

            Assert.False(UnityWebRequestUtil.CheckDownloadFileMD5(patch));
            Assert.Equal(patch.Pointer, checkedPatch);
            Assert.False(request.MoveNext());
            Assert.Equal("http://127.0.0.1/a.bundle", request.url);
            // The callback receives the same managed DownloadHandler instance that the handler
            // passed in.
            Assert.Same(handler, received);
        }

        [Fact]
        public void CpuTemperatureComesFromNative()
        {
            NativeRuntime.Register<XDAPerformanceMgr>(100663500, (s, a) => NativeRuntime.Box(61.5f));
            Assert.Equal(61.5f, XDAPerformanceMgr.GetCpuTemperature());
        }

        [Fact]
        public void BrgMaterialDataLivesInTheNativeObject()
        {
            var data = new BrgManager.MaterialData();
            data.instanceId = new Il2CppStructArray<int>(new[] { 7, 9 });
            data.usedTime = 2.5f;
            data.useTexture = true;

            // A second wrapper on the same pointer sees every value, so the fields are stored in
            // the native object and not in the wrapper.
            var again = new BrgManager.MaterialData(data.Pointer);
            Assert.Equal(new[] { 7, 9 }, (int[])again.instanceId);
            Assert.Equal(2.5f, again.usedTime);
            Assert.True(again.useTexture);
        }

        [Fact]
        public void EncryptUtilLeavesTheCipherToNative()
        {
            byte[] seen = null, key = null;
            NativeRuntime.Register<EncryptUtil>(100664688, (s, a) =>
            {
                // The encrypt handler returns its input reversed, turning {1,2,3} into {3,2,1}.
                seen = new Il2CppStructArray<byte>(a[0]);
                return new Il2CppStructArray<byte>(seen.Reverse().ToArray()).Pointer;
            });
            NativeRuntime.Register<EncryptUtil>(100664691, (s, a) =>
            {
                // The decrypt handler keeps the second argument, the key {9,9}, and returns zero,
                // so DecryptBytes gives null.
                key = new Il2CppStructArray<byte>(a[1]);
                return IntPtr.Zero;
            });

            Assert.Equal(new byte[] { 3, 2, 1 }, (byte[])EncryptUtil.EncryptBytes(new byte[] { 1, 2, 3 }));
            Assert.Null(EncryptUtil.DecryptBytes(new byte[] { 1 }, new byte[] { 9, 9 }, new byte[] { 0 }));
            Assert.Equal(new byte[] { 1, 2, 3 }, seen);
            Assert.Equal(new byte[] { 9, 9 }, key);
        }
    }
}
