// Stand-in for the engine's StateMachineBehaviour: the animator calls a behaviour's state callbacks.
using System;

namespace UnityEngine
{
    public partial class StateMachineBehaviour : ScriptableObject
    {
        public StateMachineBehaviour(IntPtr pointer) : base(pointer)
        {
        }

        public StateMachineBehaviour() : base()
        {
        }

        public virtual void OnStateEnter(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
        {
        }

        public virtual void OnStateExit(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
        {
        }
    }
}
