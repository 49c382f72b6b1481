/*
 * Holds the face panel's fields and builds its widgets. FetchFaceData, a coroutine, waits one
 * frame, makes one FaceAnimClip per face animation name of _dataAsset, sets _hasFaceData, and then
 * fills the dropdown and refreshes the selection. The tab builders each add a labelled row to
 * _facePanel through FaceRow and Lbl, and the animation dropdown writes its choice into
 * _faceEditorActiveIndex.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class LookDev_RuntimeTimelineUI : MonoBehaviour
{
    /// <summary>
    /// The face-expression panel's own state and widgets, which the managed face methods in LookDev_RuntimeTimelineUI.FacePanel.cs use.
    /// </summary>
    public sealed class FaceAnimClip
    {
        public string animName;
    }

    public sealed class FacePreset
    {
        public string name;
    }

    private bool _facePanelOpen;
    /// <summary>
    /// FetchFaceData sets this once the clip array is built, even when the array is empty.
    /// </summary>
    private bool _hasFaceData;
    public GameObject _btnFacePanelToggle;
    public GameObject _restoreBtn;
    public GameObject _uvar;
    public Dropdown _faceEditorDrop;
    public int _faceEditorActiveIndex;
    public int _faceEditorMaxFrame;
    public FaceAnimClip[] _faceAnimClips;
    public List<GameObject> _faceTrackBgs;
    public List<GameObject> _faceTrackKfs;
    public GameObject _btnFacePresetLoadDropdown;
    public List<FacePreset> _faceEditorPresets;

    /// <summary>The main panel's game object, the owner of the native _panelRt.</summary>
    private GameObject _panel => this._panelRt != null ? this._panelRt.gameObject : null;

    /// <summary>
    /// Loads the face data once, a frame after the panel opens: one clip per face animation name of
    /// the action catalogue, then fills the dropdown.
    /// </summary>
    private IEnumerator FetchFaceData()
    {
        yield return null;
        LookDev_ActionDataAsset asset = this._dataAsset;
        Il2CppSystem.Collections.Generic.List<string> names = asset != null ? asset.faceAnimNames : null;
        // A missing asset or name list gives count 0, so the panel gets an empty clip array and is
        // still marked as loaded.
        int count = names != null ? names.Count : 0;
        this._faceAnimClips = new FaceAnimClip[count];
        for (int i = 0; i < count; i++)
            this._faceAnimClips[i] = new FaceAnimClip { animName = names[i] };
        this._hasFaceData = true;
        this.PopulateFaceAnimDropdown();
        this.RefreshSelectedFaceUI();
    }

    private GameObject Lbl(string name, Transform parent, string text, int size, bool bold)
    {
        GameObject go = new GameObject(name);
        go.transform.SetParent(parent);
        Text t = go.AddComponent<Text>();
        t.text = text;
        t.fontSize = size;
        t.fontStyle = bold ? FontStyle.Bold : FontStyle.Normal;
        t.color = LookDev_RuntimeTimelineUI.COL_TEXT;
        t.font = this._font;
        return go;
    }

    private GameObject FaceRow(string name)
    {
        GameObject row = new GameObject(name);
        // Children sit side by side 6 units apart, and the row asks its parent layout for 30 units
        // of height.
        row.AddComponent<HorizontalLayoutGroup>().spacing = 6f;
        row.AddComponent<LayoutElement>().preferredHeight = 30f;
        // Rows go under _facePanel, so _facePanel must exist before either tab builder runs.
        row.transform.SetParent(this._facePanel.transform);
        return row;
    }

    private void _BuildFaceAnimTab()
    {
        GameObject row = this.FaceRow("FaceAnimTab");
        this.Lbl("FaceAnim_Label", row.transform, "Face Anim", 14, false);
        GameObject drop = new GameObject("FaceAnim_Dropdown");
        drop.transform.SetParent(row.transform);
        this._faceEditorDrop = drop.AddComponent<Dropdown>();
        // The listener only records the chosen index; nothing else is refreshed here when the
        // choice changes.
        this._faceEditorDrop.onValueChanged.AddListener(i => this._faceEditorActiveIndex = i);
    }

    private void _BuildFaceExprTab()
    {
        GameObject row = this.FaceRow("FaceExprTab");
        this.Lbl("FacePreset_Label", row.transform, "Face Preset", 14, false);
        this._btnFacePresetLoadDropdown = new GameObject("FacePreset_Dropdown");
        this._btnFacePresetLoadDropdown.transform.SetParent(row.transform);
        this._btnFacePresetLoadDropdown.AddComponent<Dropdown>();
        this.RefreshFacePresetDropdown();
    }
}
