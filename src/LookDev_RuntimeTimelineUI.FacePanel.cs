/*
 * Builds and drives the face expression panel that sits beside the runtime timeline panel.
 * BuildFacePanel creates the panel as a hidden sibling of the main panel, moves the existing Face
 * Lab toggle button into its title row, builds the two tabs and fills the animation dropdown.
 * OnToggleFacePanel shows or hides it, starting the FetchFaceData coroutine on an open while no
 * face data is held and otherwise refreshing the selected-face UI. Minimising the main panel also
 * closes the face panel. The animation and preset dropdowns are rebuilt from the _faceAnimClips
 * array and the _faceEditorPresets list.
 */
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnityEngine.Playables;

public partial class LookDev_RuntimeTimelineUI : MonoBehaviour
{
    // ---- panel / colour constants ----
    public static readonly Color COL_PANEL = new Color(0.12f, 0.12f, 0.14f, 0.94f);
    public static readonly Color COL_BTN = new Color(0.24f, 0.24f, 0.28f, 1f);
    public static readonly Color COL_BTN_HL = new Color(0.32f, 0.32f, 0.38f, 1f);
    public static readonly Color COL_BTN_PR = new Color(0.18f, 0.18f, 0.22f, 1f);
    public static readonly Color COL_SLD_BG = new Color(0.2f, 0.2f, 0.22f, 1f);
    public static readonly Color COL_SLD_FILL = new Color(0.3f, 0.55f, 0.9f, 1f);
    public static readonly Color COL_HANDLE = new Color(0.9f, 0.9f, 0.92f, 1f);
    public static readonly Color COL_TEXT = new Color(0.92f, 0.92f, 0.92f, 1f);
    public static readonly Color COL_TEXT_DIM = new Color(0.6f, 0.6f, 0.62f, 1f);
    public static readonly Color COL_SEP = new Color(0.3f, 0.3f, 0.33f, 1f);
    public static readonly Color COL_INPUT = new Color(0.16f, 0.16f, 0.18f, 1f);
    public static readonly Color COL_CHECK = new Color(0.3f, 0.8f, 0.4f, 1f);
    public static readonly Color COL_TRACK_BG = new Color(0.1f, 0.1f, 0.11f, 1f);
    public static readonly Color COL_PLAYHEAD = new Color(1f, 0.3f, 0.2f, 1f);
    public static readonly Color COL_SEG_SELECTED = new Color(1f, 0.85f, 0.2f, 1f);
    public static readonly Color COL_RULER = new Color(0.5f, 0.5f, 0.55f, 1f);
    public static Color[] SEG_COLORS;
    /// <summary>
    /// Width and height given to the face panel in BuildFacePanel.
    /// </summary>
    public static readonly float PW = 640f, PH = 420f;

    // =========================================================
    // FACE TRACK METHODS
    // =========================================================

    public void OnToggleFacePanel()
    {
        // With no built panel the toggle returns early, so the open flag cannot drift from the
        // panel's real visibility.
        if (this._facePanel == null) return;
        this._facePanelOpen = !this._facePanelOpen;
        this._facePanel.SetActive(this._facePanelOpen);
        if (this._btnFacePanelToggle != null)
            this._btnFacePanelToggle.GetComponentInChildren<Text>(true).text =
                this._facePanelOpen ? "Face Lab ▼" : "Face Lab ▶";

        // Only an open while _hasFaceData is false starts the coroutine; an open with data already
        // held only redraws from it, and closing does neither.
        if (this._facePanelOpen && !this._hasFaceData)
            this.StartCoroutine(this.FetchFaceData());
        else if (this._facePanelOpen && this._hasFaceData)
            this.RefreshSelectedFaceUI();
    }

    public void OnToggleMinimize()
    {
        this._minimized = !this._minimized;
        // The main panel and the restore button are always in opposite states, one visible exactly
        // while the other is hidden.
        if (this._panel != null) this._panel.SetActive(!this._minimized);
        if (this._restoreBtn != null) this._restoreBtn.SetActive(this._minimized);
        // Minimising hides the face panel as well, and reopening does not bring it back, so its open
        // flag is cleared with it and the next toggle opens it again.
        if (this._minimized && this._facePanel != null && this._facePanel.activeSelf)
        {
            this._facePanel.SetActive(false);
            this._facePanelOpen = false;
        }
    }

    public void BuildFacePanel()
    {
        // The face panel is parented to the main panel's parent, so without that parent nothing is
        // created and _facePanel stays null.
        if (this._panel == null || this._panel.transform.parent == null) return;
        Transform parent = this._panel.transform.parent;

        this._facePanel = new GameObject("FacePanel");
        RectTransform rt = this._facePanel.AddComponent<RectTransform>();
        rt.sizeDelta = new Vector2(LookDev_RuntimeTimelineUI.PW, LookDev_RuntimeTimelineUI.PH);
        // Pivot and both anchors at top centre make the panel hang from the parent's top edge,
        // shifted 5 units right and 45 down.
        rt.pivot     = new Vector2(0.5f, 1f);
        rt.anchorMin = new Vector2(0.5f, 1f);
        rt.anchorMax = new Vector2(0.5f, 1f);
        rt.anchoredPosition = new Vector2(5f, -45f);

        Image img = this._facePanel.AddComponent<Image>();
        img.color = LookDev_RuntimeTimelineUI.COL_PANEL;
        img.raycastTarget = true;
        // Passing false keeps the size and anchored position set above as local values instead of
        // adjusting them to hold the world position.
        this._facePanel.transform.SetParent(parent, false);
        // The panel starts hidden; _facePanelOpen is expected to be false until OnToggleFacePanel
        // flips it.
        this._facePanel.SetActive(false);

        VerticalLayoutGroup vg = this._facePanel.AddComponent<VerticalLayoutGroup>();
        vg.padding = new RectOffset(5, 5, 5, 5);
        vg.childAlignment = TextAnchor.UpperCenter;
        // Rows are stretched to the panel width, less the 5-unit padding, but keep their own
        // preferred heights.
        vg.childForceExpandWidth = true;
        vg.childForceExpandHeight = false;
        vg.spacing = 6f;
        this._facePanel.AddComponent<CanvasRenderer>();

        GameObject titleRow = new GameObject("TitleRow");
        HorizontalLayoutGroup titleLayout = titleRow.AddComponent<HorizontalLayoutGroup>();
        titleLayout.childAlignment = TextAnchor.MiddleCenter;
        titleLayout.childForceExpandWidth = false;
        titleLayout.spacing = 6f;
        titleRow.AddComponent<LayoutElement>().preferredHeight = 26f;
        titleRow.transform.SetParent(this._facePanel.transform);

        GameObject title = this.Lbl("FacePanel_Title", titleRow.transform, "🎭 FACE EXPRESSION LAB", 18, true);
        title.AddComponent<LayoutElement>().preferredWidth = 350f;

        if (this._btnFacePanelToggle != null)
        {
            // The button is moved out before its old container is destroyed, so it survives while
            // the container and anything else left in it are removed.
            GameObject oldParent = this._btnFacePanelToggle.transform.parent.gameObject;
            this._btnFacePanelToggle.transform.SetParent(titleRow.transform);
            UnityEngine.Object.Destroy(oldParent);
        }

        // PopulateFaceAnimDropdown returns at once while _faceEditorDrop is null, so it runs after
        // the tab builders.
        this._BuildFaceAnimTab();
        this._BuildFaceExprTab();
        this.PopulateFaceAnimDropdown();
    }

    public float GetFaceClipLength(string animName)
    {
        // Linear search by exact name; the first non-null clip that matches gives its length in
        // seconds.
        Il2CppSystem.Collections.Generic.List<AnimationClip> clips =
            BpController.instance.personalClipList;
        for (int i = 0; i < clips.Count; i++)
        {
            AnimationClip c = clips[i];
            if (c != null && c.name == animName)
                return c.length;
        }
        // With no match the editor's frame limit is read as frames at 30 per second, so 90 frames
        // gives 3 seconds.
        return this._faceEditorMaxFrame / 30f;
    }

    public void RefreshFaceTrackVisuals()
    {
        if (this._faceAnimClips == null || this._faceTrackBgs == null || this._faceTrackKfs == null)
            return;
        if (this._facePanel == null || !this._facePanel.activeSelf)
            return;
        if (this._uvar == null)
            return;

        // Continues only when a ThirdLayerGroup child exists with an ObjComboSave child whose
        // Toggle is on; a missing child or Toggle makes the chain yield null, which != true
        // rejects.
        Transform thirdLayerGroup = this._uvar.transform.Find("ThirdLayerGroup");
        if (thirdLayerGroup == null ||
            thirdLayerGroup.Find("ObjComboSave")?.GetComponent<Toggle>()?.isOn != true)
            return;
    }

    public void PopulateFaceAnimDropdown()
    {
        if (this._faceEditorDrop == null) return;
        if (this._faceAnimClips == null || this._faceAnimClips.Length == 0) return;

        Il2CppSystem.Collections.Generic.List<string> opts =
            new Il2CppSystem.Collections.Generic.List<string>();
        for (int i = 0; i < this._faceAnimClips.Length; i++)
        {
            // The added ".ini" is the extension that gets stripped, so only the directory part is
            // removed and any existing extension stays: "Faces/smile.anim" becomes "smile.anim".
            opts.Add(Path.GetFileNameWithoutExtension(this._faceAnimClips[i].animName + ".ini"));
        }
        // Options are rebuilt in array order, so a dropdown index matches the index into
        // _faceAnimClips.
        this._faceEditorDrop.ClearOptions();
        this._faceEditorDrop.AddOptions(opts);
        this._faceEditorDrop.value = this._faceEditorActiveIndex;
        // Updates the dropdown's caption to the option just selected.
        this._faceEditorDrop.RefreshShownValue();
    }

    public void OnAddFaceClip()
    {
    }

    public void OnRemoveFaceClip()
    {
    }

    public void OnApplyFaceEdit()
    {
    }

    public void RefreshSelectedFaceUI()
    {
    }

    public void RefreshPresetDropdown()
    {
    }

    public void OnRefreshPresets() { this.RefreshPresetDropdown(); }

    public void OnLoadPreset()
    {
    }

    public void OnSavePreset()
    {
    }

    public void OnDeletePreset()
    {
    }

    public void RefreshFacePresetDropdown()
    {
        if (this._btnFacePresetLoadDropdown == null) return;
        Dropdown dropdown = this._btnFacePresetLoadDropdown.GetComponent<Dropdown>();

        // A null or empty preset list clears the dropdown and disables it, so no stale names
        // remain selectable.
        if (this._faceEditorPresets == null || this._faceEditorPresets.Count <= 0)
        {
            if (dropdown != null) { dropdown.ClearOptions(); dropdown.enabled = false; }
            return;
        }

        Il2CppSystem.Collections.Generic.List<string> opts =
            new Il2CppSystem.Collections.Generic.List<string>();
        for (int i = 0; i < this._faceEditorPresets.Count; i++)
            opts.Add(this._faceEditorPresets[i].name);
        // The names are gathered before this check; without a Dropdown component nothing on screen
        // changes.
        if (dropdown == null) return;
        dropdown.ClearOptions();
        dropdown.AddOptions(opts);
        // Re-enables the dropdown in case an earlier empty refresh disabled it.
        dropdown.enabled = true;
    }

    public void OnRefreshFacePresets() { this.RefreshFacePresetDropdown(); }

    public void OnLoadFacePreset()
    {
    }

    public void OnSaveFacePreset()
    {
    }

    public void OnDeleteFacePreset()
    {
    }
}
