// Stand-in for UnityEngine.UIElements: the visual element head (the parts import the namespace).
namespace UnityEngine.UIElements
{
    public partial class VisualElement
    {
    }
}
