/*
 * Names failure kinds for name parsing, async asset and bundle loading, and caching, numbered from
 * zero upward.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace MiriTec
{
    public enum ErrorCode
    {
        ParseNameError,
        LoadAssetAsync_BundlesInfoMissing,
        LoadAssetAsync_EntryBundleMissing,
        LoadBundleAsync_Failed,
        CacheFailed,
    }
}
