// Stand-in for the engine's UI components that the parts look up: Selectable with its interactable
// flag, Button, Toggle (isOn raises onValueChanged), and the Graphic/Image heads.
using System;

namespace UnityEngine.UI
{
    public partial class Selectable : EventSystems.UIBehaviour
    {
        public Selectable(IntPtr pointer) : base(pointer)
        {
        }

        public Selectable() : base()
        {
        }

        public bool interactable { get; set; } = true;
    }

    public partial class Button : Selectable
    {
        public Button(IntPtr pointer) : base(pointer)
        {
        }

        public Button() : base()
        {
        }
    }

    public partial class Toggle : Selectable
    {
        public Toggle(IntPtr pointer) : base(pointer)
        {
        }

        public Toggle() : base()
        {
        }

        private bool on;

        public ToggleEvent onValueChanged { get; set; } = new ToggleEvent();

        public bool isOn
        {
            get => on;
            set
            {
                if (on == value) return;
                on = value;
                onValueChanged.Invoke(value);
            }
        }

        public void SetIsOnWithoutNotify(bool value) => on = value;

        public partial class ToggleEvent : Events.UnityEvent<bool>
        {
        }
    }

    public partial class Graphic : EventSystems.UIBehaviour
    {
        public Graphic(IntPtr pointer) : base(pointer)
        {
        }

        public Graphic() : base()
        {
        }
    }

    public partial class MaskableGraphic : Graphic
    {
        public MaskableGraphic(IntPtr pointer) : base(pointer)
        {
        }

        public MaskableGraphic() : base()
        {
        }
    }

    public partial class Image : MaskableGraphic
    {
        public Image(IntPtr pointer) : base(pointer)
        {
        }

        public Image() : base()
        {
        }
    }
}
