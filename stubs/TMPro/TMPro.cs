// Stand-in for TextMeshPro: the text component head (the parts import the namespace).
using System;

namespace TMPro
{
    public partial class TMP_Text : UnityEngine.UI.MaskableGraphic
    {
        public TMP_Text(IntPtr pointer) : base(pointer)
        {
        }

        public TMP_Text() : base()
        {
        }

        public string text { get; set; }
    }
}
