// Stand-in for the engine's UI event system base components.
using System;

namespace UnityEngine.EventSystems
{
    public partial class UIBehaviour : MonoBehaviour
    {
        public UIBehaviour(IntPtr pointer) : base(pointer)
        {
        }

        public UIBehaviour() : base()
        {
        }
    }

    public partial class BaseInputModule : UIBehaviour
    {
        public BaseInputModule(IntPtr pointer) : base(pointer)
        {
        }

        public BaseInputModule() : base()
        {
        }
    }

    public partial class PointerInputModule : BaseInputModule
    {
        public PointerInputModule(IntPtr pointer) : base(pointer)
        {
        }

        public PointerInputModule() : base()
        {
        }
    }

    public partial class StandaloneInputModule : PointerInputModule
    {
        public StandaloneInputModule(IntPtr pointer) : base(pointer)
        {
        }

        public StandaloneInputModule() : base()
        {
        }
    }
}
