/*
 * Waits for a login callback that arrives either as a deep link or from an optional HTTP fallback
 * task, and reports the app link's URL scheme. A deep link is accepted only if it mentions the
 * login type and carries the expected state value. Accepting one stops the given HttpListeners and
 * completes a shared task completion source. A finally block then removes the handler and stops
 * the listeners.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Net;
using System.Runtime.Versioning;
using System.Threading;
using System.Threading.Tasks;
using RENRELOR.SDK.Account;
using RENRELOR.SDK.Common.Internal;

namespace RENRELOR.SDK.Common.PC.Internal;

public abstract partial class UrlSchemeAuth
{
    public static string RedirectSchemeKey = "redirect_uri";
    public static string DefaultUrlSchemePath = "login";
    public static string StateKey = "state";

    /// <summary>
    /// Returns the app link's scheme, or an empty string when there is no link or the link has no
    /// scheme.
    /// </summary>
    public static string TryGetRedirectScheme()
    {
        var redirectUri = DeepLinkService.TryGetAppLink();
        if (redirectUri.IsNullOrEmpty())
            return "";

        var uri = new Uri(redirectUri);
        if (uri.Scheme.IsNullOrEmpty())
            return "";

        return uri.Scheme;
    }

    public static async Task<Dictionary<string, object>?> WaitForFirstCallbackAsync(
        List<HttpListener> servers,
        LoginType loginType,
        string state,
        Func<Task<Dictionary<string, object>?>>? httpFallback = null)
    {
        var deepLinkTcs = new TaskCompletionSource<Dictionary<string, object>?>();
        int cleaned = 0;

        // Each Stop and Close is guarded separately, so one failing listener does not keep the
        // others running.
        void Cleanup()
        {
            foreach (var server in servers)
            {
                try { server.Stop(); }
                catch (Exception ex) { UnityEngine.Debug.LogWarning($"[XDSDK][PC] Stop HttpListener failed: {ex}"); }
                try { server.Close(); }
                catch (Exception ex) { UnityEngine.Debug.LogWarning($"[XDSDK][PC] Close HttpListener failed: {ex}"); }
            }
        }

        Action<string> onDeepLink = deepLinkUrl =>
        {
            UnityEngine.Debug.Log($"[XDSDK][PC] WaitForFirstCallbackAsync received deep link: {deepLinkUrl}");
            // Case-insensitive substring test over the whole URL, so the login type's enum name
            // may appear anywhere in it.
            if (!deepLinkUrl.ToLower().Contains(loginType.ToString().ToLower()))
            {
                UnityEngine.Debug.LogWarning($"[XDSDK][PC] Invalid login type in deep link: {deepLinkUrl}");
                return;
            }
            var payloads = ParseUrlPayload(deepLinkUrl);
            // Mismatched or missing state is only logged, and waiting continues for a later
            // callback.
            if (payloads == null || !payloads.TryGetValue(StateKey, out var receivedState) || receivedState?.ToString() != state)
            {
                UnityEngine.Debug.LogError($"[XDSDK][PC] Invalid state in deep link: {deepLinkUrl}");
                return;
            }
            Cleanup();
            deepLinkTcs.TrySetResult(payloads);
        };

        DeepLinkService.OnDeepLink += onDeepLink;

        Dictionary<string, object>? result;
        try
        {
            if (httpFallback != null)
            {
                var httpTask = httpFallback();
                await Task.WhenAny(deepLinkTcs.Task, httpTask);
                // When both have finished, the deep link result wins; otherwise the HTTP result,
                // or its exception, is returned.
                result = deepLinkTcs.Task.IsCompleted ? await deepLinkTcs.Task : await httpTask;
            }
            else
            {
                result = await deepLinkTcs.Task;
            }
        }
        finally
        {
            if (Interlocked.Exchange(ref cleaned, 1) == 0)
            {
                // Unsubscribing stops later deep links from reaching this finished wait.
                DeepLinkService.OnDeepLink -= onDeepLink;
                Cleanup();
            }
        }
        return result;
    }
}
