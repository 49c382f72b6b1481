/*
 * While enabled, polls the mouse at a throttled interval and, once the pointer has moved, raycasts
 * the UI under it through the assigned EventSystem. An interactable Button on the selected object
 * or the topmost hit is reported by its hierarchy path through logs, a CheckClick UI event and a
 * fired UVECheckBtnClick event. Otherwise a network message is sent.
 */
using Il2CppInterop.Runtime.Attributes;
using ThemisSDK.NetCode;
using ThemisSDK.Utils;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnityEngine.UIElements;
using Button = UnityEngine.UI.Button;
using Image = UnityEngine.UI.Image;
using Toggle = UnityEngine.UI.Toggle;
using System.Collections.Generic;
using System.Linq;

public class MouseHover : MonoBehaviour
{
    public GameObject HoverImg;          // 父节点

    /// <summary>
    /// Seconds between checks; at 0.05, Update does its work at most about twenty times per second.
    /// </summary>
    public float CheckInterval = 0.05f;  // 控制逻辑节流
    private float _lastCheckTime;        // 控制逻辑节流lastTime
    /// <summary>
    /// Both the raycast and the current selection in Update come from this, so it must be set
    /// before Enable is turned on.
    /// </summary>
    public EventSystem EventSystem;

    public bool Enable = false;
    /// <summary>
    /// Holds the mouse position from the last check that saw movement; the next poll is compared
    /// against it to skip idle checks.
    /// </summary>
    public Vector3 _lastPos = Vector3.zero;
    
    public void Start(){
        
    }
    
    public void Update()
    {
        if (!Enable) return;
        // Since _lastCheckTime starts at 0, the first check runs once Time.time reaches
        // CheckInterval.
        if (Time.time - _lastCheckTime < CheckInterval)
        {
            return;
        }

        _lastCheckTime = Time.time;

        // Only the timestamp is refreshed when the mouse is still, so a stationary pointer causes
        // no raycast and no message.
        if (IsAlmost(_lastPos, Input.mousePosition))
        {
            return;
        }
        else
        {
            _lastPos = Input.mousePosition;
        }
        
        var pointerEventData = new PointerEventData(EventSystem)
        {
            position = Input.mousePosition
        };

        var rayResults = new List<RaycastResult>();
        // RaycastAll sorts its hits, so index 0 below is the topmost UI element.
        EventSystem.RaycastAll(pointerEventData, rayResults);

        if (rayResults.Count > 0)
        {
            // The selected object takes priority over what is under the pointer, but it is only
            // consulted when the pointer is over some UI.
            var selectedObject = EventSystem.currentSelectedGameObject;
            if (selectedObject != null)
            {
                var button = selectedObject.GetComponent<Button>();
                if (button != null && button.interactable)
                {
                    var gameObject = button.gameObject;
                    var transform = gameObject.transform;
                    var selfPath = transform.GetPath();
                    // Near the hierarchy root, the parent and grandparent paths fall back to "<no
                    // parent>", so the joined string keeps the same number of segments.
                    var parentPath = (transform.parent != null ? transform.parent.GetPath() : "<no parent>");
                    var grandparentPath = (transform.parent != null && transform.parent.parent != null ? transform.parent.parent.GetPath() : "<no parent>");
            
                    var path = $"{selfPath} | {parentPath} | {grandparentPath} | {grandparentPath}";
                    ThemisSDKLogger.Log($"{Time.time} [Hover] 触发按钮组件点击 路径 {path}");
                    HotFixEntry.EntryLogger.Info($"[跨境商城|InfoUtility] 按钮组件 路径 {path}");
                    CUIEventManager.OnSendEvents(CUIEvents.CheckClick, gameObject);
                    EventHelper.Instance.Fire(0, "UVECheckBtnClick", new List<object>()
                    {
                        path  
                    });
                    // Returning here skips both the topmost-hit check and the network message
                    // below.
                    return;
                }
            }
            
            // A missing or non-interactable Button on the selection falls through to the topmost
            // raycast hit.
            var topHitObject = rayResults?.First().gameObject;
            if (topHitObject != null)
            {
                var button = topHitObject.GetComponent<Button>();
                if (button != null && button.interactable)
                {
                    var gameObject = button.gameObject;
                    var transform = gameObject.transform;
                    var selfPath = transform.GetPath();
                    var parentPath = (transform.parent != null ? transform.parent.GetPath() : "<no parent>");
                    var grandparentPath = (transform.parent != null && transform.parent.parent != null ? transform.parent.parent.GetPath() : "<no parent>");
            
                    var path = $"{selfPath} | {parentPath} | {grandparentPath} | {grandparentPath}";
                    ThemisSDKLogger.Log($"{Time.time} [Hover] 触发按钮组件点击 路径 {path}");
                    HotFixEntry.EntryLogger.Info($"[跨境商城|InfoUtility] 按钮组件 路径 {path}");
                    CUIEventManager.OnSendEvents(CUIEvents.CheckClick, gameObject);
                    EventHelper.Instance.Fire(0, "UVECheckBtnClick", new List<object>()
                    {
                        path  
                    });
                    return;
                }
            }
        }
        
        // Reached when nothing was hit or neither candidate carries an interactable Button.
        // Because movement gates this step, the message repeats every interval while the mouse
        // keeps moving.
        EntryMain.Instance.SendMsg(new NetMsg
        {
            Topic = "/av/notice/uvecheckclick"
        });
    }
    
    /// <summary>
    /// A distance below 1e-4 counts as unchanged; mouse coordinates are in pixels, so in practice
    /// this means equal positions.
    /// </summary>
    private bool IsAlmost(Vector3 one, Vector3 two)
    {
        if (Vector3.Distance(one, two) < 1e-4f)
        {
            return true;
        }

        return false;
    }
    
    /// <summary>
    /// Finds which object near target owns a Button and reports in layer how far it looked: 0 when
    /// root's first Button (in root or its children) is on target, 1 for target itself, 2 for its
    /// parent, 3 for its grandparent.
    /// </summary>
    private GameObject CheckButton(GameObject root, GameObject target, out int layer)
    {
        var button = root.GetComponentInChildren<Button>();
        if (button != null && button.gameObject == target)
        {
            layer = 0;
            return button.gameObject;
        }
        else
        {
            // As an out parameter, layer must be set on every path; 0 is also what the caller gets
            // with a null result.
            layer = 0;
        }

        button = target.GetComponent<Button>();
        if (button != null)
        {
            layer = 1;
            return target;
        }

        var parent = target.transform.parent;
        if (parent != null)
        {
            button = parent.GetComponent<Button>();
            if (button != null)
            {
                layer = 2;
                return button.gameObject;
            }

            var grandpa = parent.parent;
            if (grandpa != null)
            {
                button = grandpa.GetComponent<Button>();
                if (button != null)
                {
                    layer = 3;
                    return button.gameObject;
                }
            }
        }


        return null;
    }
}
