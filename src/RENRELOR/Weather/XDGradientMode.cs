using System;

namespace RENRELOR.Weather
{
    /// <summary>
    /// 渐变模式
    /// </summary>
    [Serializable]
    public enum XDGradientMode
    {
        /// <summary>
        /// 与Unity内置渐变模式Blend一致
        /// </summary>
        Blend,
        /// <summary>
        /// 与Unity内置渐变模式Fixed一致
        /// </summary>
        Fixed,
    }
}
