/*
 * Enumerates twenty-two weather properties; members take implicit values zero through twenty-one
 * in order, so inserting or reordering members shifts the value of later ones.
 */
namespace RENRELOR.Weather
{
    /// <summary>
    /// 天气属性类型
    /// </summary>
    public enum WeatherPropertyType
    {
        ShaderUniform,
        LightColor,
        LightIntensity,
        EnvironmentalSkyColor,
        EnvironmentalEquatorColor,
        EnvironmentalGroundColor,
        ShadowIntensity,
        SunHorizontalRotation,
        SunVerticalRotation,
        MoonHorizontalRotation,
        MoonVerticalRotation,
        RainAmount,
        OpenSunRender,
        CloudSDFMask,
        OpenLensFlare,
        RainSpeed,
        /// <summary>
        /// From here on, members name materials, meshes and compute shaders rather than numbers.
        /// </summary>
        SnowFallMaterial,
        SnowFallMesh,
        RainFallMaterial,
        RainFallMesh,
        RainFallOcclusionComputeShader,
        SnowFootprintComputeShader
    }
}
