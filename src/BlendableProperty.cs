using System;
using UnityEngine;

/// <summary>
/// One shader setting; Interp blends only floatValue, colorValue and vectorValue, the other fields
/// come from the source entry.
/// </summary>
[Serializable]
public class BlendableProperty : Il2CppSystem.Object
{
    public BlendableProperty() { }
    public BlendableProperty(IntPtr pointer) : base(pointer) { }
    // 属性名称
    public string name;
    // 属性名称（显示用）
    public string displayName;
    // 属性名称 ID
    public int nameId;
    // 参数类型
    public int type;
    // float 值
    public float floatValue;
    // 颜色值
    public UnityEngine.Color colorValue;
    // 向量值
    public Vector4 vectorValue;
    // 是否使用范围
    public bool isRange;
    // float 值使用的范围（范围起点)
    public float rangeMin;
    // float 值使用的范围（范围终点)
    public float rangeMax;
    // 是否HDR
    public bool isHDR = false;
}
