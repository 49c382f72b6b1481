/*
 * Tests the PC SDK login flow. UrlSchemeAuth.WaitForFirstCallbackAsync must complete with the
 * query of the first deep link, or of the optional HTTP fallback, whose login type and state
 * match, and it must stop its listeners afterwards. The static constructor captures the handler
 * passed to the receiver, so a test can invoke it as if a link had arrived, and receiverHandler is
 * shared by every test. Listen opens an HttpListener on a free loopback port for the fallback
 * tests. The remaining tests check the registrar, registry and receiver calls, and that field
 * values and getters live in the native objects.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Threading.Tasks;
using Il2CppInterop.Runtime;
using RENRELOR.SDK.Account;
using RENRELOR.SDK.Common.Internal;
using RENRELOR.SDK.Common.PC.Internal;
using Xunit;

namespace Game.Tests
{
    public class SdkPcTests
    {
        /// <summary>
        /// Stays IntPtr.Zero until the registered receiver handler runs, so the first test only
        /// invokes it after WaitForFirstCallbackAsync has been called.
        /// </summary>
        private static IntPtr receiverHandler;

        static unsafe SdkPcTests()
        {
            // The native receiver keeps the handler it is given; DeepLinkService gives it once, on first use.
            NativeRuntime.Register<StandaloneDeepLinkReceiver>(100665180, (self, args) => { receiverHandler = args[0]; return IntPtr.Zero; });
        }

        private static HttpListener Listen(out string prefix)
        {
            // Binding to port 0 lets the OS pick a free port; the probe reads that port and
            // releases it so the HttpListener can claim it under a localhost prefix.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            prefix = $"http://localhost:{port}/";
            var listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            return listener;
        }

        [Fact]
        public async Task DeepLinkFromTheReceiverOfTheRightLoginTypeAndStateIsReturnedAsItsQuery()
        {
            var wait = UrlSchemeAuth.WaitForFirstCallbackAsync(new List<HttpListener>(), LoginType.Steam, "s1");

            // The link carries code twice, a bare flag and state s1; the assertions show that the
            // first code wins and stays percent-encoded ("a%2Bb"), and that a bare key maps to an
            // empty string.
            new Il2CppSystem.Action<string>(receiverHandler).Invoke("xd-game://login?type=steam&code=a%2Bb&flag&state=s1&code=second");
            // WaitAsync caps the wait at five seconds, so a callback that never arrives makes the
            // test fail instead of hanging.
            var result = await wait.WaitAsync(TimeSpan.FromSeconds(5));

            Assert.Equal("a%2Bb", result["code"]);
            Assert.Equal("", result["flag"]);
            Assert.Equal("s1", result["state"]);
        }

        [Fact]
        public async Task DeepLinksWithAWrongLoginTypeOrStateAreRefusedAndWaitingGoesOn()
        {
            var wait = UrlSchemeAuth.WaitForFirstCallbackAsync(new List<HttpListener>(), LoginType.Steam, "s1");

            // The first link has the wrong type, the next has a forged state, and the third has no
            // state, so each is refused and the task must still be incomplete.
            DeepLinkService.HandleDeepLink("xd-game://login?type=google&code=x&state=s1");
            DeepLinkService.HandleDeepLink("xd-game://login?type=steam&code=y&state=forged");
            DeepLinkService.HandleDeepLink("xd-game://login?type=steam&code=z");
            Assert.False(wait.IsCompleted);

            DeepLinkService.HandleDeepLink("xd-game://login?type=steam&code=ok&state=s1");
            // Only this link matches both the type and the state s1, and awaiting returns its
            // parsed query.
            Assert.Equal("ok", (await wait)["code"]);
        }

        [Fact]
        public async Task HttpFallbackAnswersWhenTheBrowserCallsTheLocalListenerAndListenersStop()
        {
            var listener = Listen(out string prefix);
            // The fallback serves one request on the listener, answers 200, and returns that
            // request's code and state as the result.
            Func<Task<Dictionary<string, object>>> fallback = async () =>
            {
                var context = await listener.GetContextAsync();
                var query = System.Web.HttpUtility.ParseQueryString(context.Request.Url.Query);
                context.Response.StatusCode = 200;
                context.Response.Close();
                return new Dictionary<string, object> { ["code"] = query["code"], ["state"] = query["state"] };
            };
            var wait = UrlSchemeAuth.WaitForFirstCallbackAsync(new List<HttpListener> { listener }, LoginType.Steam, "s1", fallback);

            using (var browser = new HttpClient())
                Assert.Equal(HttpStatusCode.OK, (await browser.GetAsync(prefix + "?code=web1&state=s1")).StatusCode);
            var result = await wait;

            Assert.Equal("web1", result["code"]);
            // Once the result is in, the listener passed to WaitForFirstCallbackAsync has been
            // stopped.
            Assert.False(listener.IsListening);
        }

        [Fact]
        public async Task FailedHttpFallbackStillStopsListenersAndUnsubscribes()
        {
            var listener = Listen(out _);
            var wait = UrlSchemeAuth.WaitForFirstCallbackAsync(new List<HttpListener> { listener }, LoginType.Steam, "s1",
                () => Task.FromException<Dictionary<string, object>>(new HttpListenerException(5, "denied")));

            await Assert.ThrowsAsync<HttpListenerException>(() => wait);
            int before = UnityEngine.Debug.Lines.Count;
            // A matching deep link after the failure must add no Debug line, which the test takes
            // to mean the wait is no longer subscribed.
            DeepLinkService.HandleDeepLink("xd-game://login?type=steam&state=s1");

            Assert.False(listener.IsListening);
            Assert.Equal(before, UnityEngine.Debug.Lines.Count);
        }

        [Fact]
        public unsafe void UrlSchemeIsRegisteredAndTheReceiverStartsForIt()
        {
            int registered = 0;
            string started = null;
            string[] registry = null;
            NativeRuntime.Register<StandaloneDeeplinkRegistrar>(100665196, (self, args) => { registered++; return IntPtr.Zero; });
            NativeRuntime.Register<StandaloneDeeplinkRegistrar>(100665198, (self, args) => IL2CPP.ManagedStringToIl2Cpp("xd-42"));
            // The registry handler records the scheme and the command line it receives and returns
            // a boxed true, which TryRegisterUrlScheme unboxes.
            NativeRuntime.Register<WindowsRegistryAccess>(100665208, (self, args) =>
            {
                registry = new[] { IL2CPP.Il2CppStringToManaged(args[0]), IL2CPP.Il2CppStringToManaged(args[1]) };
                return NativeRuntime.Box(true);
            });
            NativeRuntime.Register<StandaloneDeepLinkReceiver>(100665183, (self, args) => { started = IL2CPP.Il2CppStringToManaged(args[0]); return IntPtr.Zero; });

            StandaloneDeeplinkRegistrar.TryRegisterForCurrentGame();
            bool written = WindowsRegistryAccess.TryRegisterUrlScheme("xd-42", "\"game.exe\" \"%1\"", "Game", "game.exe");
            // TryGetRedirectScheme returns the string from the registrar handler, "xd-42", and
            // that scheme is then passed to StartForScheme.
            string scheme = UrlSchemeAuth.TryGetRedirectScheme();
            StandaloneDeepLinkReceiver.StartForScheme(scheme);

            // The registrar handler ran exactly once for TryRegisterForCurrentGame.
            Assert.Equal(1, registered);
            Assert.True(written);
            Assert.Equal(new[] { "xd-42", "\"game.exe\" \"%1\"" }, registry);
            Assert.Equal("xd-42", scheme);
            Assert.Equal("xd-42", started);
        }

        [Fact]
        public unsafe void RedirectSchemeIsEmptyWhenNoSchemeIsRegistered()
        {
            // The handler returns a null string pointer, and TryGetRedirectScheme turns it into ""
            // rather than null.
            NativeRuntime.Register<StandaloneDeeplinkRegistrar>(100665198, (self, args) => IntPtr.Zero);

            Assert.Equal("", UrlSchemeAuth.TryGetRedirectScheme());
        }

        [Fact]
        public void UiStringsLiveInTheNativeObject()
        {
            // The object is allocated without a constructor; fields written through one proxy are
            // read through a second proxy over the same pointer, which shows the values live in
            // native memory, and the unwritten Delete string reads null.
            var strings = new LocalizableString(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizableString>.NativeClassPtr));

            strings._Loading_k__BackingField = "Loading";
            strings._IAgreePersonalInformationAgreementReverse_k__BackingField = true;

            var again = new LocalizableString(strings.Pointer);
            Assert.Equal("Loading", again._Loading_k__BackingField);
            Assert.True(again._IAgreePersonalInformationAgreementReverse_k__BackingField);
            Assert.Null(again._Delete_k__BackingField);
        }

        [Fact]
        public unsafe void WebCloseButtonVisibilityComesFromItsNativeGetter()
        {
            NativeRuntime.Register<WebCloseButtonBean>(100665216, (self, args) => { new WebCloseButtonBean(self)._Visible_k__BackingField = true; return IntPtr.Zero; });
            // The getter handler returns the backing field the constructor handler set, so Visible
            // is true only if both handlers ran on the same object.
            NativeRuntime.Register<WebCloseButtonBean>(100665214, (self, args) => NativeRuntime.Box(new WebCloseButtonBean(self)._Visible_k__BackingField));

            Assert.True(new WebCloseButtonBean().Visible);
        }
    }
}
