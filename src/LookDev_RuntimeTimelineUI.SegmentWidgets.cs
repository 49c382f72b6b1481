/*
 * Holds the public UI widget references for a runtime timeline panel: speed and seek controls, a
 * track area with playhead, segment-bar parts, tick labels, and inputs for segment timing and
 * entry settings; no logic lives here.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class LookDev_RuntimeTimelineUI : MonoBehaviour
{
    public Slider _sldSpeed;
    public InputField _inSpeed;
    public Slider _sldSeek;
    public Text _txtSeekTime;
    public RectTransform _trackArea;
    public RectTransform _playhead;
    /// <summary>
    /// Public fields on a MonoBehaviour are serialized, so these lists can be filled in the
    /// Inspector.
    /// </summary>
    public List<GameObject> _segBarGOs;
    public List<Text> _segBarTexts;
    public List<Image> _segBarImages;
    public List<Image> _segBarFillImages;
    public List<GameObject> _segBarSelects;
    public List<Text> _tickLabels;
    public Dropdown _ddController;
    public Text _txtSelectedSeg;
    public InputField _inStart;
    public InputField _inLength;
    public Text _txtAnimLength;

    public Dropdown _ddEntryMode;
    public InputField _inEntryState;
    public InputField _inEntryLayer;
    public InputField _inEntryStartOffset;
}
