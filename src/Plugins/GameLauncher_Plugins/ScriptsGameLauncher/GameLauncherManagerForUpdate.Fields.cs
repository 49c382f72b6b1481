using System;
using System.IO.Compression;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Networking;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using ResManager;
using TMPro;
#if !UNITY_EDITOR && UNITY_IOS
#endif


namespace Plugins.GameLauncher_Plugins.ScriptsGameLauncher
{
    public partial class GameLauncherManagerForUpdate : MonoBehaviour
    {
        public string _localResHotFixConfig;
        public string _remoteResHotFixConfig;
        public static readonly char lineSeparator;
        public static readonly char parseSeparator;
        public static readonly char remoteTrimSeparator;
        public static string APPLICATION_RESDIR_KEY;
        public static string APPLICATION_VERSIONURL_KEY;
        public Action<string, string, string, int, double, Action> _dllHotFixFinishCallback;
        public Action _hotFixFinishCallback;
        public static readonly int deltaPatchElementsInManifest;
        public string _dllDownLoadUrl;
        public string _resDownLoadUrl;
        public int _resCount;
        public int _silentlyRetryCount;
        public double _totalSize;
        public double _downloadSize;
        public double _lastDownloadSize;
        public string _totalSizeStr;
        public bool _isContinue;
        public float nowProgress;
        public int progressLength;
        public float resProgress;
        public float lastTime;
        public float costTime;
        public float downloadInterval;
        public float lastdownloadTime;
        public double downloaddeltaSize;
        public double _preDownloadSize;
        public Dictionary<string, HotFix.PatchInfo> _prePatchInfosDict;
        public static readonly int downloadLimitTime;
        public static readonly float singleFileDownloadLimitTime;
        public int curLimitTime;
        public static HotFix.GameVersion curLoadVersionRecord_common;
    }
}
