// Stand-in for the engine's uGUI layout types: RectTransform (anchors, pivot, size, position kept as set),
// Canvas, CanvasRenderer, RectOffset, Font, FontStyle and TextAnchor.
using System;

namespace UnityEngine
{
    public partial class RectTransform : Transform
    {
        public RectTransform(IntPtr pointer) : base(pointer)
        {
        }

        public RectTransform() : base()
        {
        }

        /// <summary>
        /// Anchors and sizeDelta start at zero here, while Unity gives a new RectTransform centred
        /// anchors (0.5, 0.5) and a size of (100, 100).
        /// </summary>
        public Vector2 anchorMin { get; set; }

        public Vector2 anchorMax { get; set; }

        public Vector2 pivot { get; set; } = new Vector2(0.5f, 0.5f);

        public Vector2 sizeDelta { get; set; }

        public Vector2 anchoredPosition { get; set; }
    }

    public enum RenderMode
    {
        ScreenSpaceOverlay,
        ScreenSpaceCamera,
        WorldSpace
    }

    public partial class Canvas : Behaviour
    {
        public Canvas(IntPtr pointer) : base(pointer)
        {
        }

        public Canvas() : base()
        {
        }

        public RenderMode renderMode { get; set; }

        public int sortingOrder { get; set; }
    }

    public partial class CanvasRenderer : Component
    {
        public CanvasRenderer(IntPtr pointer) : base(pointer)
        {
        }

        public CanvasRenderer() : base()
        {
        }
    }

    public partial class Font : Object
    {
        public Font(IntPtr pointer) : base(pointer)
        {
        }

        public Font() : base()
        {
        }
    }

    public partial class RectOffset
    {
        public RectOffset()
        {
        }

        public RectOffset(int left, int right, int top, int bottom)
        {
            this.left = left;
            this.right = right;
            this.top = top;
            this.bottom = bottom;
        }

        public int left { get; set; }

        public int right { get; set; }

        public int top { get; set; }

        public int bottom { get; set; }
    }

    public enum FontStyle
    {
        Normal,
        Bold,
        Italic,
        BoldAndItalic
    }

    public enum TextAnchor
    {
        UpperLeft,
        UpperCenter,
        UpperRight,
        MiddleLeft,
        MiddleCenter,
        MiddleRight,
        LowerLeft,
        LowerCenter,
        LowerRight
    }
}
