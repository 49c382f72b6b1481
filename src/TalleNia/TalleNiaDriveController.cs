/*
 * Holds the drive settings for a flock (mode, target flocks, vortex, spline and tube parameters)
 * and caches the sphere collider, box collider and renderer on the same GameObject. Only the
 * target-field query and the reference caching have logic here.
 */
using UnityEngine;

namespace TalleNia;

/// <summary>
/// Gameplay drive source for a fish flock.
///
/// Modes:
///   None         — no drive.
///   Target       — bias flock toward ``targetFlock`` / ``targetFlocks[]``.
///   SplineTarget — follow ``splinePath``.
///   SplineTube   — keep the flock inside a tube around ``tubeSpline``.
///   Vortex       — swirl the flock between ``vortexBottomRadius`` and ``vortexTopRadius``.
/// </summary>
public sealed class TalleNiaDriveController : MonoBehaviour
{
    public enum FalloffMode
    {
        NoFalloff = 0,
        Linear = 1,
    }

    public enum Mode
    {
        None = 0,
        Target = 1,
        SplineTarget = 2,
        SplineTube = 3,
        Vortex = 4,
    }

    /// <summary>
    /// Starts at None, so a fresh component reports no target field until the mode is changed.
    /// </summary>
    public Mode mode { get; set; } = Mode.None;
    public TalleNiaFlockAgent targetFlock { get; set; } = null;
    public TalleNiaFlockAgent[] targetFlocks { get; set; } = null;

    public float influenceWeight { get; set; } = 0.6f;
    public bool affectAllSpace { get; set; } = false;
    public FalloffMode falloffMode { get; set; } = FalloffMode.NoFalloff;

    public float vortexBottomRadius { get; set; } = 3.0f;
    public float vortexTopRadius { get; set; } = 3.0f;
    public float vortexHeightInset { get; set; } = 0.0f;
    public float vortexUpwardRatio { get; set; } = 0.7f;

    public TalleNiaSplinePath splinePath { get; set; } = null;
    public UnityEngine.Vector3 splineTargetWorldOffset { get; set; } = new(0f, 0f, 0f);

    public TalleNiaSplinePath tubeSpline { get; set; } = null;
    public float tubeRadiusScale { get; set; } = 5.0f;
    public float tubeShapeStrength { get; set; } = 1.0f;
    public float tubeTargetSpeed { get; set; } = -1.0f;
    public float tubeSpinSpeed { get; set; } = 1.2f;
    public float tubeSpinReverseRatio01 { get; set; } = 0.5f;
    public float tubeRadialFill01 { get; set; } = 1.0f;
    public float tubeDistributionLength01 { get; set; } = 1.0f;
    public UnityEngine.AnimationCurve tubeRadiusProfile { get; set; } = null;
    public UnityEngine.AnimationCurve tubeRadiusYProfile { get; set; } = null;
    public UnityEngine.AnimationCurve tubeSpinScaleProfile { get; set; } = null;
    /// <summary>
    /// 0x80 is 128 samples by default.
    /// </summary>
    public int tubeSampleCount { get; set; } = 0x80;

    /// <summary>
    /// These three are overwritten by CacheRefs on each Awake and OnValidate, so values assigned
    /// from outside do not survive those calls. Each is null when the GameObject has no such
    /// component.
    /// </summary>
    public SphereCollider _sphere { get; set; }
    public BoxCollider _box { get; set; }
    public Renderer _renderer { get; set; }

    /// <summary>
    /// Recomputed on every read. It is true for Target mode even when targetFlock and targetFlocks
    /// are both null.
    /// </summary>
    public bool ProvidesTargetField => mode == Mode.Target;

    public void Awake()
    {
        CacheRefs();
    }

    /// <summary>
    /// GetComponent searches only this GameObject, not its children or parents.
    /// </summary>
    public void CacheRefs()
    {
        _sphere = GetComponent<SphereCollider>();
        _box = GetComponent<BoxCollider>();
        _renderer = GetComponent<Renderer>();
    }

    /// <summary>
    /// Unity calls this in the editor when inspector values change or the script reloads. It keeps
    /// the cached references current without entering play mode.
    /// </summary>
    public void OnValidate()
    {
        CacheRefs();
    }
}
