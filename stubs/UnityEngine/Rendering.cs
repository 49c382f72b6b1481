// Stand-in for the engine's rendering classes (Material, Texture*, Shader, Renderer*, MeshFilter, Camera,
// Light, ComputeShader, ComputeBuffer, GraphicsBuffer, Graphics, MaterialPropertyBlock): proxy heads over the
// stand-in runtime. Rendering and the GPU do nothing; parts add the members they call in partial files.
// Mesh is not here: its head lives with the project's own half in 010_UnityEngine.
using System;

namespace UnityEngine
{
    public partial class Material : Object
    {
        public Material(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Takes no shader, unlike Unity, whose Material constructors need a Shader to use or a
        /// Material to copy.
        /// </summary>
        public Material() : base()
        {
        }
    }

    public partial class Texture : Object
    {
        public Texture(IntPtr pointer) : base(pointer)
        {
        }

        public Texture() : base()
        {
        }
    }

    public sealed partial class Texture2D : Texture
    {
        public Texture2D(IntPtr pointer) : base(pointer)
        {
        }

        public Texture2D() : base()
        {
        }
    }

    public sealed partial class Texture3D : Texture
    {
        public Texture3D(IntPtr pointer) : base(pointer)
        {
        }

        public Texture3D() : base()
        {
        }
    }

    public partial class RenderTexture : Texture
    {
        public RenderTexture(IntPtr pointer) : base(pointer)
        {
        }

        public RenderTexture() : base()
        {
        }
    }

    public sealed partial class Shader : Object
    {
        public Shader(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Unity gives Shader no public constructor and shaders come from Shader.Find or loaded
        /// assets, while this stub lets an empty one be made.
        /// </summary>
        public Shader() : base()
        {
        }
    }

    public sealed partial class ComputeShader : Object
    {
        public ComputeShader(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// As with Shader, Unity offers no public constructor for ComputeShader; this stub allows
        /// an empty one.
        /// </summary>
        public ComputeShader() : base()
        {
        }
    }

    public partial class Renderer : Component
    {
        public Renderer(IntPtr pointer) : base(pointer)
        {
        }

        public Renderer() : base()
        {
        }
    }

    public partial class MeshRenderer : Renderer
    {
        public MeshRenderer(IntPtr pointer) : base(pointer)
        {
        }

        public MeshRenderer() : base()
        {
        }
    }

    public partial class SkinnedMeshRenderer : Renderer
    {
        public SkinnedMeshRenderer(IntPtr pointer) : base(pointer)
        {
        }

        public SkinnedMeshRenderer() : base()
        {
        }
    }

    public sealed partial class MeshFilter : Component
    {
        public MeshFilter(IntPtr pointer) : base(pointer)
        {
        }

        public MeshFilter() : base()
        {
        }
    }

    public sealed partial class Camera : Behaviour
    {
        public Camera(IntPtr pointer) : base(pointer)
        {
        }

        public Camera() : base()
        {
        }
    }

    public sealed partial class Light : Behaviour
    {
        public Light(IntPtr pointer) : base(pointer)
        {
        }

        public Light() : base()
        {
        }
    }

    public sealed partial class ComputeBuffer : Il2CppSystem.Object
    {
        public ComputeBuffer(IntPtr pointer) : base(pointer)
        {
        }

        public ComputeBuffer() : base()
        {
        }
    }

    public sealed partial class GraphicsBuffer : Il2CppSystem.Object
    {
        public GraphicsBuffer(IntPtr pointer) : base(pointer)
        {
        }

        public GraphicsBuffer() : base()
        {
        }
    }

    public partial class Graphics : Il2CppSystem.Object
    {
        public Graphics(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed partial class MaterialPropertyBlock : Il2CppSystem.Object
    {
        public MaterialPropertyBlock(IntPtr pointer) : base(pointer)
        {
        }

        public MaterialPropertyBlock() : base()
        {
        }
    }

    public enum TextureFormat
    {
        Alpha8 = 1,
        ARGB4444 = 2,
        RGB24 = 3,
        RGBA32 = 4,
        ARGB32 = 5,
        RGB565 = 7,
        R16 = 9,
        DXT1 = 10,
        DXT5 = 12,
        RGBA4444 = 13,
        BGRA32 = 14,
        RHalf = 15,
        RGHalf = 16,
        RGBAHalf = 17,
        RFloat = 18,
        RGFloat = 19,
        RGBAFloat = 20,
        RGB9e5Float = 22,
        BC4 = 26,
        BC5 = 27,
        BC6H = 24,
        BC7 = 25,
        RG16 = 62,
        R8 = 63
    }

    public enum LightType
    {
        Spot = 0,
        Directional = 1,
        Point = 2,
        Area = 3,
        Rectangle = 3,
        Disc = 4
    }

    public enum LightRenderMode
    {
        Auto = 0,
        ForcePixel = 1,
        ForceVertex = 2
    }

    public enum LightShadows
    {
        None = 0,
        Hard = 1,
        Soft = 2
    }
}
