namespace RENRELOR.Weather
{
    /// <summary>
    /// TOD模式
    /// </summary>
    public enum TODMode
    {
        /// <summary>
        /// Values follow declaration order; Unity stores enums as integers, so keep order.
        /// </summary>
        Normal,
        Bake
    }
}
