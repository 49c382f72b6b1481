// Stand-in for the Themis SDK (Tencent) that the hover tracker reports through: its logger, event hub,
// UI event manager, hot-fix entry logger, message entry and the transform path helper. Each report is
// written to the engine log, so a run or a test sees what was sent.
using System.Collections.Generic;
using UnityEngine;

namespace ThemisSDK.Utils
{
    public static partial class ThemisSDKLogger
    {
        public static void Log(string message) => Debug.Log("[Themis] " + message);
    }

    public enum CUIEvents
    {
        None,
        CheckClick
    }

    public static partial class CUIEventManager
    {
        public static void OnSendEvents(CUIEvents uiEvent, GameObject target) => Debug.Log("[CUIEvent] " + uiEvent + " " + (target != null ? target.name : "null"));
    }

    public partial class EventHelper
    {
        public static EventHelper Instance { get; } = new EventHelper();

        public void Fire(int channel, string eventName, List<object> args) => Debug.Log("[Event] " + channel + " " + eventName + " " + string.Join(", ", args ?? new List<object>()));
    }

    public static partial class HotFixEntry
    {
        public static readonly Logger EntryLogger = new Logger();

        public partial class Logger
        {
            public void Info(string message) => Debug.Log("[HotFixEntry] " + message);
        }
    }

    public static partial class TransformExtensions
    {
        /// <summary>The transform's path from its root, names joined by '/'.</summary>
        public static string GetPath(this Transform transform)
        {
            if (transform == null) return "";
            var parent = transform.parent;
            return parent == null ? transform.name : parent.GetPath() + "/" + transform.name;
        }
    }
}

namespace ThemisSDK.NetCode
{
    public partial class NetMsg
    {
        public string Topic { get; set; }
    }

    public partial class EntryMain
    {
        public static EntryMain Instance { get; } = new EntryMain();

        public void SendMsg(NetMsg msg) => Debug.Log("[SendMsg] " + msg.Topic);
    }
}

namespace Tencent.Themis.Client
{
    /// <summary>The SDK's client namespace; the launcher imports it and calls nothing in it.</summary>
    public static partial class ThemisClient
    {
    }
}
