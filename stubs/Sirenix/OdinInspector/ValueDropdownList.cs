// Stand-in for Sirenix Odin Inspector's ValueDropdownList<T>: the text/value pairs of an inspector dropdown.
using System.Collections.Generic;

namespace Sirenix.OdinInspector
{
    public partial struct ValueDropdownItem<T>
    {
        public string Text;
        public T Value;

        public ValueDropdownItem(string text, T value)
        {
            Text = text;
            Value = value;
        }
    }

    public partial class ValueDropdownList<T> : List<ValueDropdownItem<T>>
    {
        public void Add(string text, T value) => Add(new ValueDropdownItem<T>(text, value));
    }
}
