/*
 * Two modes, Local and Global; Local is zero and the default.
 */
namespace RENRELOR.Weather
{
    /// <summary>
    /// 天气属性更新模式
    /// </summary>
    public enum WeatherPropertyUpdateMode
    {
        Local,
        Global,
    }
}
