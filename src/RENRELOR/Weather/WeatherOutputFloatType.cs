/*
 * Picks between a slider and a curve; Slider is the default.
 */
namespace RENRELOR.Weather
{
    /// <summary>
    /// 天气系统-输出-浮点类型
    /// </summary>
    public enum WeatherOutputFloatType
    {
        Slider,
        Curve
    }
}
