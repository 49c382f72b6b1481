using System.Collections.Generic;

namespace RENRELOR.SDK.Common.PC.Internal;

public abstract partial class UrlSchemeAuth
{
    /// <summary>
    /// The query of a callback URL as keys and values; null when it has none.
    /// </summary>
    private static Dictionary<string, object> ParseUrlPayload(string url)
    {
        return WebAuth.ParseQueryStringToDict(url);
    }
}
