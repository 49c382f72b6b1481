/*
 * Tests the LookDev timeline panel, its segment driver, the animation asset loader, the action
 * catalogue and the avatar stitcher, all reached as IL2CPP wrappers. Most tests replace native
 * method bodies with managed handlers through NativeRuntime.Register, keyed by class and number.
 * Those handlers read the self and argument pointers, write results into fields or out-slots, and
 * return boxed values. Tests that make GameObjects clear EngineLoop first, and EngineLoop.Frame
 * runs per-frame engine callbacks such as Start. The catalogue test instead writes fields through
 * wrappers and reads them back through fresh ones.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Xunit;
using LoadedAsset = LookDev_RuntimeAnimationAssetLoader.LoadedAsset;
using SegmentConfig = LookDev_SimpleSegmentDriver.SegmentConfig;

namespace Game.Tests
{
    public unsafe class LookDevTests
    {
        /// <summary>
        /// Allocates a native object of T's class with il2cpp_object_new, which runs no
        /// constructor, and returns the pooled wrapper for that pointer; used for types the tests
        /// never construct in managed code.
        /// </summary>
        private static T New<T>() => Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

        [Fact]
        public void TimelinePanelBuildsPicksAnActionAndPlaysThroughTheDriver()
        {
            EngineLoop.Clear();
            var calls = new List<string>();
            var played = new List<IntPtr>();
            // The game's panel: Start builds the UI, the data asset and an action are picked, TogglePlay drives the driver.
            NativeRuntime.Register<LookDev_RuntimeTimelineUI>(100663432, (s, a) => { calls.Add("Start"); Il2CppObjectPool.Get<LookDev_RuntimeTimelineUI>(s).BuildUI(); return IntPtr.Zero; });
            // Handlers receive the native self pointer and argument pointers, and
            // Il2CppObjectPool.Get turns them back into wrappers so the handler can set the panel
            // fields the later steps and assertions read.
            NativeRuntime.Register<LookDev_RuntimeTimelineUI>(100663503, (s, a) => { Il2CppObjectPool.Get<LookDev_RuntimeTimelineUI>(s)._uiReady = true; return IntPtr.Zero; });
            NativeRuntime.Register<LookDev_RuntimeTimelineUI>(100663439, (s, a) => { Il2CppObjectPool.Get<LookDev_RuntimeTimelineUI>(s)._dataAsset = Il2CppObjectPool.Get<LookDev_ActionDataAsset>(a[0]); return IntPtr.Zero; });
            // Builds one segment from the catalogue's first action controller, ending at 2
            // seconds, and stores it as the last driver configs, which the toggle handler below
            // plays.
            NativeRuntime.Register<LookDev_RuntimeTimelineUI>(100663488, (s, a) =>
            {
                var ui = Il2CppObjectPool.Get<LookDev_RuntimeTimelineUI>(s);
                var seg = new SegmentConfig { Controller = ui._dataAsset.actions[0].controller, EndTime = 2f };
                ui._lastDriverConfigs = new Il2CppReferenceArray<SegmentConfig>(new[] { seg });
                return IntPtr.Zero;
            });
            // Branches on the driver's IsPlaying: the first TogglePlay plays the stored configs,
            // the second finds the driver playing and stops it, which is why calls ends with
            // "Stop".
            NativeRuntime.Register<LookDev_RuntimeTimelineUI>(100663461, (s, a) =>
            {
                var ui = Il2CppObjectPool.Get<LookDev_RuntimeTimelineUI>(s);
                if (ui._driver.IsPlaying) ui._driver.Stop();
                else ui._driver.Play(ui._lastDriverConfigs);
                return IntPtr.Zero;
            });
            // Shared by the three driver handlers: the next one sets it, the Stop one clears it,
            // and the last one returns it boxed, so IsPlaying reflects whichever of Play or Stop
            // ran last.
            bool playing = false;
            // Keeps the config array pointer the driver received, so the final assertion can read
            // back which controller reached it.
            NativeRuntime.Register<LookDev_SimpleSegmentDriver>(100663565, (s, a) => { played.Add(a[0]); playing = true; return IntPtr.Zero; });
            NativeRuntime.Register<LookDev_SimpleSegmentDriver>(100663570, (s, a) => { calls.Add("Stop"); playing = false; return IntPtr.Zero; });
            NativeRuntime.Register<LookDev_SimpleSegmentDriver>(100663560, (s, a) => NativeRuntime.Box(playing));

            var go = new GameObject("LookDev");
            var driver = go.AddComponent<LookDev_SimpleSegmentDriver>();
            var panel = go.AddComponent<LookDev_RuntimeTimelineUI>();
            // The driver is wired in before the first frame so every later handler can reach it
            // through _driver.
            panel._driver = driver;
            // Runs one frame, which calls Start on the new components and adds "Start" to calls;
            // the _uiReady assertion depends on this frame having run.
            EngineLoop.Frame();
            var controller = new RuntimeAnimatorController();
            var asset = new LookDev_ActionDataAsset { actions = new Il2CppSystem.Collections.Generic.List<LookDev_ActionDataAsset.ActionEntry>() };
            asset.actions.Add(new LookDev_ActionDataAsset.ActionEntry { name = "Wave", controller = controller });
            // The order matters: the asset must be set before a segment is added, since the
            // segment is built from its first action, and the configs must exist before the first
            // TogglePlay plays them.
            panel.SetDataAsset(asset);
            panel.OnAddActionSegment();
            panel.TogglePlay();
            panel.TogglePlay();

            Assert.True(panel._uiReady);
            Assert.Equal(new[] { "Start", "Stop" }, calls);
            // played must hold exactly one pointer; reading element 0 of it as a config array
            // shows the catalogue's controller reached the driver unchanged.
            Assert.Equal(controller.Pointer, new Il2CppReferenceArray<SegmentConfig>(Assert.Single(played))[0].Controller.Pointer);
        }

        /// <summary>
        /// Builds the scene the face-panel tests share: a Canvas whose Panel child carries the UI's
        /// _panelRt, and a FaceLabButton with a Text label under a separate ToggleHolder. The UI
        /// component sits on its own GameObject outside the canvas.
        /// </summary>
        private static (LookDev_RuntimeTimelineUI Ui, GameObject Canvas, GameObject Holder) FacePanelScene()
        {
            EngineLoop.Clear();
            var canvas = new GameObject("Canvas");
            var main = new GameObject("Panel");
            main.transform.SetParent(canvas.transform);
            var ui = new GameObject("LookDev").AddComponent<LookDev_RuntimeTimelineUI>();
            ui._panelRt = main.AddComponent<RectTransform>();
            var holder = new GameObject("ToggleHolder");
            ui._btnFacePanelToggle = new GameObject("FaceLabButton");
            ui._btnFacePanelToggle.transform.SetParent(holder.transform);
            // The label is a child of the button so GetComponentInChildren<Text> on the button
            // finds it in the assertions.
            new GameObject("Label").AddComponent<Text>().transform.SetParent(ui._btnFacePanelToggle.transform);
            return (ui, canvas, holder);
        }

        [Fact]
        public void FacePanelIsBuiltVisibleAndFillsItsDropdownFromTheCatalogue()
        {
            var (ui, canvas, holder) = FacePanelScene();
            // Names come from faceAnimNames and land in the dropdown in list order; the dotted
            // name passes through as is.
            var asset = new LookDev_ActionDataAsset { faceAnimNames = new Il2CppSystem.Collections.Generic.List<string>() };
            asset.faceAnimNames.Add("Smile");
            asset.faceAnimNames.Add("Blink.v2");
            ui._dataAsset = asset;

            // Building alone leaves the panel with a positive size, a visible Image colour, the
            // canvas that holds the main panel as its parent, and inactive; only the toggle shows
            // it.
            ui.BuildFacePanel();
            var rt = ui._facePanel.GetComponent<RectTransform>();
            Assert.True(rt.sizeDelta.x > 0 && rt.sizeDelta.y > 0);
            Assert.True(ui._facePanel.GetComponent<Image>().color.a > 0);
            Assert.Equal(canvas.transform, ui._facePanel.transform.parent);
            Assert.False(ui._facePanel.activeSelf);

            ui.OnToggleFacePanel();
            EngineLoop.Frame();
            Assert.True(ui._facePanel.activeSelf);
            // The arrow tracks state: ▼ while the face panel is open, ▶ once it is closed, as the
            // click test checks.
            Assert.Equal("Face Lab ▼", ui._btnFacePanelToggle.GetComponentInChildren<Text>().text);
            Assert.Equal(new[] { "Smile", "Blink.v2" }, ui._faceEditorDrop.options.ConvertAll(o => o.text));
            // A Unity object converts to false once destroyed, so this expects the ToggleHolder to
            // be gone after the toggle and the frame.
            Assert.False(holder);
        }

        [Fact]
        public void MinimiseHidesTheFacePanelAndTheNextToggleOpensItAgain()
        {
            var (ui, _, _) = FacePanelScene();
            // A data asset with no face names filled in; building and toggling are expected to
            // work with it.
            ui._dataAsset = new LookDev_ActionDataAsset();
            ui.BuildFacePanel();
            ui.OnToggleFacePanel();

            // Minimising hides both the face panel and the main panel. After minimise and restore,
            // one toggle is expected to leave the face panel open.
            ui.OnToggleMinimize();
            Assert.False(ui._facePanel.activeSelf);
            Assert.False(ui._panelRt.gameObject.activeSelf);
            ui.OnToggleMinimize();
            ui.OnToggleFacePanel();

            Assert.True(ui._facePanel.activeSelf);
        }

        [Fact]
        public void FacePanelClosesWithItsToggleAndTheLabelSaysSo()
        {
            var (ui, _, _) = FacePanelScene();
            // The test wires onClick itself, so the clicks below reach OnToggleFacePanel through
            // the button's event.
            var click = ui._btnFacePanelToggle.AddComponent<Button>().onClick;
            click.AddListener(ui.OnToggleFacePanel);
            // No data asset is set on this UI, so opening the panel has to work without one.
            ui.BuildFacePanel();

            click.Invoke();
            // First click opens, a frame passes, the second click closes.
            EngineLoop.Frame();
            click.Invoke();

            Assert.False(ui._facePanel.activeSelf);
            // Passing true lets the search reach the label even while it is inactive.
            Assert.Equal("Face Lab ▶", ui._btnFacePanelToggle.GetComponentInChildren<Text>(true).text);
        }

        [Fact]
        public void FacePresetDropdownListsPresetsAndSkipsAMissingDropdown()
        {
            var (ui, _, _) = FacePanelScene();
            ui._faceEditorPresets = new List<LookDev_RuntimeTimelineUI.FacePreset> { new() { name = "Happy" }, new() { name = "Sad" } };
            // An object without a Dropdown component: the refresh is expected to return without
            // throwing.
            ui._btnFacePresetLoadDropdown = new GameObject("NoDropdown");
            ui.RefreshFacePresetDropdown();

            ui._btnFacePresetLoadDropdown = new GameObject("Presets");
            var drop = ui._btnFacePresetLoadDropdown.AddComponent<Dropdown>();
            // Starting disabled shows that the refresh enables the dropdown when it fills it with
            // the preset names in list order.
            drop.enabled = false;
            ui.RefreshFacePresetDropdown();

            Assert.Equal(new[] { "Happy", "Sad" }, drop.options.ConvertAll(o => o.text));
            Assert.True(drop.enabled);
        }

        [Fact]
        public void FaceClipLengthComesFromThePersonalClipsOrTheEditorFrames()
        {
            var (ui, _, _) = FacePanelScene();
            // BpController.instance is static, so setting it affects every later reader in the
            // process. The controller is allocated natively because the test never constructs one.
            var bp = New<BpController>();
            bp.personalClipList = new Il2CppSystem.Collections.Generic.List<AnimationClip>();
            var clip = new AnimationClip { name = "Smile", length = 2.5f };
            // A null entry comes first, so the lookup has to step over nulls before matching
            // "Smile" by clip name.
            bp.personalClipList.Add(null);
            bp.personalClipList.Add(clip);
            BpController.instance = bp;
            ui._faceEditorMaxFrame = 90;

            Assert.Equal(2.5f, ui.GetFaceClipLength("Smile"));
            // "Frown" has no clip, so the length falls back to the editor frames: 90 frames are
            // expected to give 3 seconds, a rate of 30 frames per second.
            Assert.Equal(3f, ui.GetFaceClipLength("Frown"));
        }

        [Fact]
        public void SegmentDriverPlaysConfigsAndReportsTheEnd()
        {
            EngineLoop.Clear();
            var driver = new GameObject("Driver").AddComponent<LookDev_SimpleSegmentDriver>();
            Il2CppSystem.Action finished = null;
            IntPtr segArg = IntPtr.Zero, faceArg = IntPtr.Zero;
            // These handlers store the finish callback, capture both arrays Play hands on, report
            // a GlobalTime of 1.5, and make Stop raise the stored callback; only the call order
            // below connects them.
            NativeRuntime.Register<LookDev_SimpleSegmentDriver>(100663563, (s, a) => { finished = new Il2CppSystem.Action(a[0]); return IntPtr.Zero; });
            NativeRuntime.Register<LookDev_SimpleSegmentDriver>(100663565, (s, a) => { segArg = a[0]; faceArg = a[1]; return IntPtr.Zero; });
            NativeRuntime.Register<LookDev_SimpleSegmentDriver>(100663558, (s, a) => NativeRuntime.Box(1.5f));
            NativeRuntime.Register<LookDev_SimpleSegmentDriver>(100663570, (s, a) => { finished.Invoke(); return IntPtr.Zero; });
            bool done = false;
            // One segment from 0 to 2 seconds at speed 1 and one face clip triggered at 0.5
            // seconds; only EndTime and the clip name are checked after crossing to native.
            var segs = new Il2CppReferenceArray<SegmentConfig>(new[] { new SegmentConfig { StartTime = 0f, EndTime = 2f, Speed = 1f } });
            var faces = new Il2CppReferenceArray<LookDev_SimpleSegmentDriver.ManualFaceClip>(new[] { new LookDev_SimpleSegmentDriver.ManualFaceClip { TriggerTime = 0.5f, AnimationName = "Smile" } });

            // The System.Action lambda is cast to Il2CppSystem.Action so native code can hold it;
            // raising it from the Stop handler is what sets done.
            driver.add_OnPlaybackFinished((Il2CppSystem.Action)(System.Action)(() => done = true));
            driver.Play(segs, faces);
            float time = driver.GlobalTime;
            driver.Stop();

            Assert.Equal(2f, new Il2CppReferenceArray<SegmentConfig>(segArg)[0].EndTime);
            Assert.Equal("Smile", new Il2CppReferenceArray<LookDev_SimpleSegmentDriver.ManualFaceClip>(faceArg)[0].AnimationName);
            Assert.Equal(1.5f, time);
            Assert.True(done);
        }

        [Fact]
        public void ControllerLoaderLoadsUnloadsAndReportsAPathThatDoesNotLoad()
        {
            // Allocated natively so its pointer can be passed back through the callback and
            // compared afterwards.
            var loaded = New<LoadedAsset>();
            IntPtr unloaded = IntPtr.Zero;
            // Reads the path from the native string and answers through the callback, with the
            // asset or an error text, before returning. It returns 7 for the known path and -1
            // otherwise.
            NativeRuntime.Register<LookDev_RuntimeAnimationAssetLoader>(100663411, (s, a) =>
            {
                string path = IL2CPP.Il2CppStringToManaged(a[0]);
                var done = new Il2CppSystem.Action<LoadedAsset, string>(a[1]);
                if (path == "Controllers/Wave") done.Invoke(loaded, null);
                else done.Invoke(null, "not found: " + path);
                return NativeRuntime.Box(path == "Controllers/Wave" ? 7 : -1);
            });
            NativeRuntime.Register<LookDev_RuntimeAnimationAssetLoader>(100663414, (s, a) => { unloaded = a[0]; return NativeRuntime.Box(true); });
            var results = new List<(IntPtr, string)>();
            // A null asset is recorded as IntPtr.Zero so both outcomes compare as pointers.
            Il2CppSystem.Action<LoadedAsset, string> onDone = (System.Action<LoadedAsset, string>)((asset, error) => results.Add((asset?.Pointer ?? IntPtr.Zero, error)));

            int ok = LookDev_RuntimeAnimationAssetLoader.LoadAsync("Controllers/Wave", onDone);
            int bad = LookDev_RuntimeAnimationAssetLoader.LoadAsync("Controllers/None", onDone);
            // Unload is expected to receive exactly the pointer the successful load delivered.
            bool released = LookDev_RuntimeAnimationAssetLoader.Unload(loaded);

            Assert.Equal((7, -1), (ok, bad));
            Assert.Equal(new[] { (loaded.Pointer, (string)null), (IntPtr.Zero, "not found: Controllers/None") }, results);
            Assert.True(released);
            Assert.Equal(loaded.Pointer, unloaded);
        }

        [Fact]
        public void ActionCatalogueKeepsItsEntriesInNativeMemory()
        {
            // Fields are written through these wrappers and read back through new wrappers built
            // only from raw pointers, so every value checked has to live in native memory rather
            // than in the first wrapper.
            var controller = new RuntimeAnimatorController();
            var asset = new LookDev_ActionDataAsset
            {
                actions = new Il2CppSystem.Collections.Generic.List<LookDev_ActionDataAsset.ActionEntry>(),
                extraControllers = new Il2CppSystem.Collections.Generic.List<LookDev_ActionDataAsset.ControllerEntry>()
            };
            // isLoop is held as a number; the strings, the controller reference and the list
            // entries must all survive the round trip.
            asset.actions.Add(new LookDev_ActionDataAsset.ActionEntry { id = 3, name = "Wave", controllerName = "Greet", controller = controller, isLoop = 1 });
            asset.extraControllers.Add(new LookDev_ActionDataAsset.ControllerEntry { displayName = "Extra", controller = controller });

            var seen = new LookDev_ActionDataAsset(asset.Pointer);
            var entry = new LookDev_ActionDataAsset.ActionEntry(seen.actions[0].Pointer);
            Assert.Equal((3, "Wave", "Greet", 1), (entry.id, entry.name, entry.controllerName, entry.isLoop));
            Assert.Equal(controller.Pointer, entry.controller.Pointer);
            Assert.Equal("Extra", new LookDev_ActionDataAsset.ControllerEntry(seen.extraControllers[0].Pointer).displayName);
        }

        [Fact]
        public void CapeIsStitchedOntoThePlayerAndAFailedUnstitchReportsWhy()
        {
            EngineLoop.Clear();
            var player = new GameObject("Player");
            var cape = new GameObject("Cape");
            var controller = new RuntimeAnimatorController();
            // This component already exists on the player and is what the handler hands back
            // through the out slot.
            var made = player.AddComponent<RuntimeAvatarStitcher>();
            IntPtr[] args = null;
            // Out parameters arrive as pointers to slots: the handler writes the stitcher into the
            // slot a[3] points at and a null error into a[4], then returns a boxed true.
            NativeRuntime.Register<RuntimeAvatarStitcher>(100663586, (s, a) =>
            {
                args = new[] { s, a[0], a[1], a[2] };
                *(IntPtr*)a[3] = made.Pointer;
                *(IntPtr*)a[4] = IntPtr.Zero;
                return NativeRuntime.Box(true);
            });
            // Failure is reported through the out string, written as a native string into the slot
            // a[0] points at.
            NativeRuntime.Register<RuntimeAvatarStitcher>(100663588, (s, a) =>
            {
                *(IntPtr*)a[0] = IL2CPP.ManagedStringToIl2Cpp("cape is not stitched");
                return NativeRuntime.Box(false);
            });

            bool ok = RuntimeAvatarStitcher.TryStitch(player, cape, controller, out var stitcher, out string error);
            bool undone = stitcher.Unstitch(out string why);

            Assert.True(ok);
            Assert.Null(error);
            Assert.Same(made, stitcher);
            // TryStitch is static, so the self pointer the handler saw is IntPtr.Zero, followed by
            // player, cape and controller in call order.
            Assert.Equal(new[] { IntPtr.Zero, player.Pointer, cape.Pointer, controller.Pointer }, args);
            Assert.False(undone);
            Assert.Equal("cape is not stitched", why);
        }
    }
}
