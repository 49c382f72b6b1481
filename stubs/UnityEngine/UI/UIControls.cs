// Stand-in for the engine's uGUI controls and layout components: Text, InputField, Dropdown, Slider, the
// Button click event, Graphic colour, and the layout groups. Values are kept as set; setting a value or
// clicking raises the control's event as the engine does.
using System;
using System.Collections.Generic;
using UnityEngine.Events;

namespace UnityEngine.UI
{
    public partial class Graphic
    {
        public Color color { get; set; } = Color.white;

        public bool raycastTarget { get; set; } = true;

        public RectTransform rectTransform => GetComponent<RectTransform>();
    }

    public partial class Button
    {
        public ButtonClickedEvent onClick { get; set; } = new ButtonClickedEvent();

        public partial class ButtonClickedEvent : UnityEvent
        {
        }
    }

    public partial class Text : MaskableGraphic
    {
        public Text(IntPtr pointer) : base(pointer)
        {
        }

        public Text() : base()
        {
        }

        public string text { get; set; } = "";

        public Font font { get; set; }

        public int fontSize { get; set; } = 14;

        public FontStyle fontStyle { get; set; }

        public TextAnchor alignment { get; set; }
    }

    public partial class InputField : Selectable
    {
        private string value = "";

        public InputField(IntPtr pointer) : base(pointer)
        {
        }

        public InputField() : base()
        {
        }

        public OnChangeEvent onValueChanged { get; set; } = new OnChangeEvent();

        public SubmitEvent onEndEdit { get; set; } = new SubmitEvent();

        public Text textComponent { get; set; }

        public bool isFocused { get; set; }

        public string text
        {
            get => value;
            set
            {
                string v = value ?? "";
                if (this.value == v) return;
                this.value = v;
                if (textComponent != null) textComponent.text = v;
                onValueChanged.Invoke(v);
            }
        }

        public void SetTextWithoutNotify(string input) => value = input ?? "";

        /// <summary>Ends editing, as the engine does when the field loses focus: raises onEndEdit with the text.</summary>
        public void DeactivateInputField()
        {
            // Raises onEndEdit even when the field was not being edited, unlike Unity, which
            // returns at once in that case.
            isFocused = false;
            onEndEdit.Invoke(value);
        }

        public partial class OnChangeEvent : UnityEvent<string>
        {
        }

        public partial class SubmitEvent : UnityEvent<string>
        {
        }
    }

    public partial class Dropdown : Selectable
    {
        private int selected;

        public Dropdown(IntPtr pointer) : base(pointer)
        {
        }

        public Dropdown() : base()
        {
        }

        public List<OptionData> options { get; set; } = new List<OptionData>();

        public DropdownEvent onValueChanged { get; set; } = new DropdownEvent();

        public Text captionText { get; set; }

        public int value
        {
            get => selected;
            set => Set(value, true);
        }

        public void SetValueWithoutNotify(int input) => Set(input, false);

        private void Set(int input, bool notify)
        {
            // Clamps before comparing, unlike Unity, which compares the raw input and also returns
            // when there are no options: with 3 options and selected 2, value = 7 clamps to 2 and
            // raises nothing here, while Unity refreshes and raises onValueChanged(2); with no
            // options and selected 2, this stub resets to 0 and notifies.
            int v = options.Count == 0 ? 0 : Math.Clamp(input, 0, options.Count - 1);
            if (v == selected) return;
            selected = v;
            RefreshShownValue();
            if (notify) onValueChanged.Invoke(v);
        }

        public void ClearOptions()
        {
            options.Clear();
            selected = 0;
            RefreshShownValue();
        }

        public void AddOptions(List<string> names)
        {
            foreach (var n in names) options.Add(new OptionData(n));
            RefreshShownValue();
        }

        public void AddOptions(Il2CppSystem.Collections.Generic.List<string> names)
        {
            for (int i = 0; i < names.Count; i++) options.Add(new OptionData(names[i]));
            RefreshShownValue();
        }

        public void RefreshShownValue()
        {
            if (captionText != null) captionText.text = selected < options.Count ? options[selected].text : "";
        }

        public partial class OptionData
        {
            public OptionData()
            {
            }

            public OptionData(string text)
            {
                this.text = text;
            }

            public string text { get; set; }
        }

        public partial class DropdownEvent : UnityEvent<int>
        {
        }
    }

    public partial class Slider : Selectable
    {
        private float current;

        public Slider(IntPtr pointer) : base(pointer)
        {
        }

        public Slider() : base()
        {
        }

        /// <summary>
        /// Setting minValue, maxValue or wholeNumbers does not re-clamp the current value here,
        /// while Unity's setters re-apply it and can raise onValueChanged.
        /// </summary>
        public float minValue { get; set; }

        public float maxValue { get; set; } = 1f;

        public bool wholeNumbers { get; set; }

        public SliderEvent onValueChanged { get; set; } = new SliderEvent();

        public float value
        {
            get => current;
            set => Set(value, true);
        }

        public void SetValueWithoutNotify(float input) => Set(input, false);

        private void Set(float input, bool notify)
        {
            float v = Mathf.Clamp(input, minValue, maxValue);
            if (wholeNumbers) v = Mathf.Round(v);
            if (v == current) return;
            current = v;
            if (notify) onValueChanged.Invoke(v);
        }

        public partial class SliderEvent : UnityEvent<float>
        {
        }
    }

    public partial class LayoutElement : EventSystems.UIBehaviour
    {
        public LayoutElement(IntPtr pointer) : base(pointer)
        {
        }

        public LayoutElement() : base()
        {
        }

        public float preferredWidth { get; set; } = -1f;

        public float preferredHeight { get; set; } = -1f;
    }

    public abstract partial class LayoutGroup : EventSystems.UIBehaviour
    {
        protected LayoutGroup(IntPtr pointer) : base(pointer)
        {
        }

        protected LayoutGroup() : base()
        {
        }

        public RectOffset padding { get; set; } = new RectOffset();

        public TextAnchor childAlignment { get; set; }
    }

    public abstract partial class HorizontalOrVerticalLayoutGroup : LayoutGroup
    {
        protected HorizontalOrVerticalLayoutGroup(IntPtr pointer) : base(pointer)
        {
        }

        protected HorizontalOrVerticalLayoutGroup() : base()
        {
        }

        public float spacing { get; set; }

        public bool childForceExpandWidth { get; set; } = true;

        public bool childForceExpandHeight { get; set; } = true;
    }

    public partial class HorizontalLayoutGroup : HorizontalOrVerticalLayoutGroup
    {
        public HorizontalLayoutGroup(IntPtr pointer) : base(pointer)
        {
        }

        public HorizontalLayoutGroup() : base()
        {
        }
    }

    public partial class VerticalLayoutGroup : HorizontalOrVerticalLayoutGroup
    {
        public VerticalLayoutGroup(IntPtr pointer) : base(pointer)
        {
        }

        public VerticalLayoutGroup() : base()
        {
        }
    }
}
