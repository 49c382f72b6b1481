/*
 * Holds a Material as a volume parameter, built from a native pointer or a value with an override
 * flag.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering;

[Serializable]
public class MaterialParameter : VolumeParameter<Material>
{
    public MaterialParameter(IntPtr pointer) : base(pointer)
    {
    }

    public MaterialParameter(Material value, bool overrideState = false)
        : base(value, overrideState)
    {
    }
}
