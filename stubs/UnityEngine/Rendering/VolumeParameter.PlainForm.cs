// Stand-in for the plain form of UnityEngine.Rendering.VolumeParameter<T>: the value, the override state,
// the (value, overrideState) constructor and the default Interp (step to "to" once t > 0), as URP has them.
namespace UnityEngine.Rendering
{
    public abstract partial class VolumeParameter
    {
        protected bool m_OverrideState;

        public bool overrideState
        {
            get => m_OverrideState;
            set => m_OverrideState = value;
        }
    }

    public partial class VolumeParameter<T>
    {
        protected T m_Value;

        public VolumeParameter(T value, bool overrideState) : base()
        {
            m_Value = value;
            m_OverrideState = overrideState;
        }

        public virtual T value
        {
            get => m_Value;
            set => m_Value = value;
        }

        public virtual void Interp(T from, T to, float t)
        {
            m_Value = t > 0f ? to : from;
        }
    }
}
