/*
 * Declares public Unity UI references on a partial MonoBehaviour: input fields, labels, dropdowns,
 * images, transforms and lists of them. Unity serializes public fields, so each can be assigned in
 * the Inspector.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class LookDev_RuntimeTimelineUI : MonoBehaviour
{
    public InputField _inEntryCFDur;
    public InputField _inSegSpeed;
    public InputField _inFPS;
    public InputField _inBlendTime;
    /// <summary>
    /// Unlike the input fields above, a Text component only displays its string, so the user cannot
    /// type this value.
    /// </summary>
    public Text _txtSegEffDur;
    public Dropdown _ddAction;

    public GameObject _facePanel;
    public RectTransform _faceTrackArea;
    public RectTransform _facePlayhead;
    public List<GameObject> _faceBarGOs;
    public List<Text> _faceBarTexts;
    public List<Image> _faceBarImages;
    public List<GameObject> _faceBarSelects;
    public Text _txtFaceInfo;
    public Text _txtSelectedFace;
    public Dropdown _ddFaceAnim;
    public InputField _inFaceAnimName;
    public InputField _inFaceStart;
    public Dropdown _ddFacePreset;
    public InputField _inFacePresetName;

    public Dropdown _ddPreset;
}
