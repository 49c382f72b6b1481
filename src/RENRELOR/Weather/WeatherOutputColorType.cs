/*
 * Picks between a color field and a gradient; ColorField is default.
 */
namespace RENRELOR.Weather
{
    /// <summary>
    /// 天气系统-输出-颜色类型
    /// </summary>
    public enum WeatherOutputColorType
    {
        ColorField,
        Gradient
    }
}
