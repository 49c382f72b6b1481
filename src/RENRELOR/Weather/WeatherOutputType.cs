/*
 * Lists seven output kinds, from plain values to assets; Float defaults.
 */
namespace RENRELOR.Weather
{
    /// <summary>
    /// 天气输出类型
    /// </summary>
    public enum WeatherOutputType
    {
        Float,
        Color,
        Vector,
        Texture,
        Material,
        Mesh,
        ComputeShader
    }
}
