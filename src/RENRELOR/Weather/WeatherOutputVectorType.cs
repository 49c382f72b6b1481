namespace RENRELOR.Weather
{
    /// <summary>
    /// 天气系统-输出-向量类型
    /// </summary>
    public enum WeatherOutputVectorType
    {
        /// <summary>
        /// The only member, value zero, so it is also the default.
        /// </summary>
        Float
    }
}
