using System;
using RENRELOR.SDK.Common.PC.Internal;

namespace RENRELOR.SDK.Common.Internal
{
    /// <summary>
    /// Hands deep links that reach the game to whoever waits for them, and names the game's own app link.
    /// </summary>
    public static class DeepLinkService
    {
        public static event Action<string> OnDeepLink;

        static DeepLinkService()
        {
            StandaloneDeepLinkReceiver.add_OnDeepLinkReceived((Action<string>)HandleDeepLink);
        }

        /// <summary>
        /// The game's registered URL scheme with the login path, or null when no scheme is registered.
        /// </summary>
        public static string TryGetAppLink()
        {
            var scheme = StandaloneDeeplinkRegistrar.TryGetSchemeForCurrentGame();
            if (scheme.IsNullOrEmpty())
                return null;
            return $"{scheme}://{UrlSchemeAuth.DefaultUrlSchemePath}";
        }

        /// <summary>
        /// Raises OnDeepLink with a URL that reached the game.
        /// </summary>
        public static void HandleDeepLink(string url)
        {
            OnDeepLink?.Invoke(url);
        }
    }

    public static class StringExtensions
    {
        public static bool IsNullOrEmpty(this string value) => string.IsNullOrEmpty(value);
    }
}
