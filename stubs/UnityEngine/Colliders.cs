// Stand-in for the Unity physics colliders: components only, physics does nothing.
using System;

namespace UnityEngine
{
    public partial class Collider : Component
    {
        public Collider(IntPtr pointer) : base(pointer)
        {
        }

        public Collider() : base()
        {
        }
    }

    public partial class SphereCollider : Collider
    {
        public SphereCollider(IntPtr pointer) : base(pointer)
        {
        }

        public SphereCollider() : base()
        {
        }
    }

    public partial class BoxCollider : Collider
    {
        public BoxCollider(IntPtr pointer) : base(pointer)
        {
        }

        public BoxCollider() : base()
        {
        }
    }
}
