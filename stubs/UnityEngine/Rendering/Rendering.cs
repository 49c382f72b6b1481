// Stand-in for UnityEngine.Rendering (core module and render-pipelines core): CommandBuffer, the render
// context, the renderer enums and the volume framework, as proxy heads. Nothing renders.
using System;

namespace UnityEngine.Rendering
{
    public partial class CommandBuffer : Il2CppSystem.Object
    {
        public CommandBuffer(IntPtr pointer) : base(pointer)
        {
        }

        public CommandBuffer() : base()
        {
        }
    }

    public partial struct ScriptableRenderContext
    {
        public IntPtr m_Ptr;
    }

    public enum ShadowCastingMode
    {
        Off = 0,
        On = 1,
        TwoSided = 2,
        ShadowsOnly = 3
    }

    public enum LightProbeUsage
    {
        Off = 0,
        BlendProbes = 1,
        UseProxyVolume = 2,
        CustomProvided = 4
    }

    public enum ReflectionProbeUsage
    {
        Off = 0,
        BlendProbes = 1,
        BlendProbesAndSkybox = 2,
        Simple = 3
    }

    public enum LightShadowResolution
    {
        FromQualitySettings = -1,
        Low = 0,
        Medium = 1,
        High = 2,
        VeryHigh = 3
    }

    public partial class VolumeComponent : ScriptableObject
    {
        public VolumeComponent(IntPtr pointer) : base(pointer)
        {
        }

        public VolumeComponent() : base()
        {
        }
    }

    public abstract partial class VolumeParameter : Il2CppSystem.Object
    {
        public VolumeParameter(IntPtr pointer) : base(pointer)
        {
        }

        protected VolumeParameter() : base()
        {
        }
    }

    public partial class VolumeParameter<T> : VolumeParameter
    {
        public VolumeParameter(IntPtr pointer) : base(pointer)
        {
        }

        public VolumeParameter() : base()
        {
        }
    }

    public partial class BoolParameter : VolumeParameter<bool>
    {
        /// <summary>
        /// This parameter head, like the others below it, has only the pointer constructor in this
        /// stub, while the render pipelines' BoolParameter also takes (value, overrideState) and
        /// ClampedFloatParameter takes a value with min and max.
        /// </summary>
        public BoolParameter(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class FloatParameter : VolumeParameter<float>
    {
        public FloatParameter(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class MinFloatParameter : FloatParameter
    {
        public MinFloatParameter(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class ClampedFloatParameter : FloatParameter
    {
        public ClampedFloatParameter(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class ColorParameter : VolumeParameter<Color>
    {
        public ColorParameter(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class Vector3Parameter : VolumeParameter<Vector3>
    {
        public Vector3Parameter(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class TextureParameter : VolumeParameter<Texture>
    {
        public TextureParameter(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class LayerMaskParameter : VolumeParameter<LayerMask>
    {
        public LayerMaskParameter(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace UnityEngine.Rendering.Universal
{
    public partial class UniversalAdditionalLightData : MonoBehaviour
    {
        public UniversalAdditionalLightData(IntPtr pointer) : base(pointer)
        {
        }

        public UniversalAdditionalLightData() : base()
        {
        }
    }
}
