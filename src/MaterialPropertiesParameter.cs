/*
 * Blends two arrays of shader properties for a volume parameter and writes the result into a
 * reused cache of entries. Interp sizes the cache to the source array, copies each source entry
 * into its slot, then lerps float, color and vector values toward the matching target entry.
 * Entries are matched by nameId when both arrays have equal length, and by name otherwise;
 * unmatched entries keep their source values. The cached array becomes the parameter's value, so
 * each call overwrites the entries a previous call returned.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.Rendering;

[Serializable]
public class MaterialPropertiesParameter : VolumeParameter<BlendableProperty[]>
{
    /// <summary>
    /// Reused across calls; its length follows the source array passed to the latest Interp.
    /// </summary>
    BlendableProperty[] m_CachedResult;

    public MaterialPropertiesParameter(IntPtr pointer) : base(pointer)
    {
    }

    public MaterialPropertiesParameter(BlendableProperty[] value, bool overrideState = false)
        : base(value, overrideState)
    {
    }

    public override void Interp(BlendableProperty[] from, BlendableProperty[] to, float t)
    {
        EnsureCache(from.Length);

        if (from.Length == to.Length)
        {
            for (var i = 0; i < from.Length; i++)
            {
                // The result is the cached entry: a copy of the source, so the writes below leave
                // the source entry unchanged.
                var result = m_CachedResult[i];
                CopyFrom(result, from[i]);
                // An entry with no match in to blends with itself and keeps its source values.
                var toParam = FindByNameId(to, from[i].nameId) ?? from[i];

                result.floatValue = Mathf.Lerp(from[i].floatValue, toParam.floatValue, t);
                result.colorValue = Color.Lerp(from[i].colorValue, toParam.colorValue, t);
                result.vectorValue = Vector4.Lerp(from[i].vectorValue, toParam.vectorValue, t);
            }
        }
        else
        {
            // Maps name to index; for duplicate names the later index wins.
            var toDict = new Dictionary<string, int>();
            for (var j = 0; j < to.Length; j++)
            {
                if (to[j] != null && to[j].name != null)
                    toDict[to[j].name] = j;
            }

            for (var i = 0; i < from.Length; i++)
            {
                var result = m_CachedResult[i];
                CopyFrom(result, from[i]);

                if(toDict.ContainsKey(from[i].name))
                {
                    var toParam = to[toDict[from[i].name]];

                    // Mathf.Lerp clamps t to 0..1, so with t = 0.25, floats 0 and 8 give 2.
                    result.floatValue = Mathf.Lerp(from[i].floatValue, toParam.floatValue, t);
                    result.colorValue = Color.Lerp(from[i].colorValue, toParam.colorValue, t);
                    result.vectorValue = Vector4.Lerp(from[i].vectorValue, toParam.vectorValue, t);                        
                }
            }
        }

        m_Value = m_CachedResult;
    }

    static void CopyFrom(BlendableProperty to, BlendableProperty from)
    {
        to.name = from.name;
        to.displayName = from.displayName;
        to.nameId = from.nameId;
        to.type = from.type;
        to.floatValue = from.floatValue;
        to.colorValue = from.colorValue;
        to.vectorValue = from.vectorValue;
        to.isRange = from.isRange;
        to.rangeMin = from.rangeMin;
        to.rangeMax = from.rangeMax;
        to.isHDR = from.isHDR;
    }

    void EnsureCache(int length)
    {
        // Reallocates only when the length changes, so entries are reused between blends of
        // same-sized arrays.
        if (m_CachedResult == null || m_CachedResult.Length == 0 || m_CachedResult.Length != length)
        {
            m_CachedResult = new BlendableProperty[length];

            for (var i = 0; i < length; ++i)
            {
                m_CachedResult[i] = new BlendableProperty();
            }
        }
    }

    static BlendableProperty FindByNameId(BlendableProperty[] stack, int nameId)
    {
        // Returns the first non-null entry with that id, or null when none matches.
        return stack.FirstOrDefault(p => p != null && p.nameId == nameId);
    }
}
