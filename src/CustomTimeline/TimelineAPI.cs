/*
 * Defines a timeline clip asset that, when the graph is built, creates a ClipBoundsBehaviour
 * playable with a fresh instance ID and the clip's signal type and arguments. The behaviour is an
 * IL2CPP interop type whose native class is bound in its static constructor.
 */
using System;
using UnityEngine.Playables;
using UnityEngine;
using UnityEngine.Timeline;
using Sirenix.OdinInspector;
namespace CustomTimeline
{
    public class ClipBoundsClip : UnityEngine.Playables.PlayableAsset
    {
        /// <summary>
        /// Expression-bodied, so the signal ID list is fetched and converted again on each access.
        /// </summary>
        private static Il2CppSystem.Collections.IEnumerable signalTypeDefine =>Main.SignalDataUtil.GetAllSignalID().ToIl2CppEnumerable();
        public ClipBoundsBehaviour template;
        public string signalType;
        public string signalArguments;

        /// <summary>
        /// 声明Clip拓展属性
        /// </summary>
        public static ValueDropdownList<string> ClipBoundsType = new ValueDropdownList<string>{
            {EnumTool.GetEnumDescription("int、string" , EnumTool.ClipBoundsType.ValueChange),EnumTool.ClipBoundsType.ValueChange.ToString()},
            {EnumTool.GetEnumDescription("int、string" , EnumTool.ClipBoundsType.Signal),EnumTool.ClipBoundsType.Signal.ToString()},
        };
        public override Playable CreatePlayable(PlayableGraph graph, GameObject owner)
        {
            var playable = ScriptPlayable<ClipBoundsBehaviour>.Create(graph, template);
            var behaviour = playable.GetBehaviour();
            // Each created playable gets a new ID, so two playables built from the same clip asset
            // can be told apart.
            behaviour.instanceId = Game.Util.IDUtil.GenId();
            // The clip's signalType and signalArguments replace the template's values.
            behaviour.signalType = signalType;
            behaviour.signalArguments = signalArguments;
            return playable;
        }
        
    }

    [Serializable]
    public class ClipBoundsBehaviour : UnityEngine.Playables.PlayableBehaviour
    {
        /// <summary>
        /// Binds this managed type to its native class before first use, which interop needs in
        /// order to create or wrap instances.
        /// </summary>
        static ClipBoundsBehaviour() => Il2CppInterop.Runtime.Il2CppClassPointerStore<ClipBoundsBehaviour>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("CustomTimeline.dll", "CustomTimeline", "ClipBoundsBehaviour");
        public ClipBoundsBehaviour() { }
        /// <summary>
        /// Wraps an existing native object given by its pointer instead of creating a new one.
        /// </summary>
        public ClipBoundsBehaviour(IntPtr pointer) : base(pointer) { }
        public int instanceId;
        public string signalType;
        public string signalArguments;
    }
}
