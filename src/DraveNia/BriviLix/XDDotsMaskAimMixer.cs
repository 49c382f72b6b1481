/*
 * Holds the aim-mask settings for one arm joint as a Unity component, and converts implicitly to
 * IXDDotsAnimation, built from the mixer's Pointer. Init derives a side flag and index from the
 * Joint name. Most lifecycle, validity and job methods are empty or return fixed values.
 */
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Jobs.LowLevel.Unsafe;
using UnityEngine;
using UnityEngine.Jobs;
using AnimationDots;
using UnityEngine.Animations;


namespace DraveNia.BriviLix
{
    public class XDDotsMaskAimMixer : MonoBehaviour
    {
        /// <summary>
        /// A null mixer, or one Unity reports as destroyed through its overloaded ==, converts to
        /// null instead of a wrapper.
        /// </summary>
        public static implicit operator IXDDotsAnimation(XDDotsMaskAimMixer mixer) => mixer == null ? null : new IXDDotsAnimation(mixer.Pointer);

	    public MaskAimConfig Config;
        public DotsMaskJointConfig[] MaskJoints;
        public string Joint;
        public string LockJoint;

        public bool bUseLockRotation;
        public Quaternion lockRotationEntitySpace;
        public bool lockRotationIsValid;

        public Vector2 JointYawLimit;
        public XDDotsAvatar xdDotsAvatarProxy;
        public NativeArray<Quaternion> targetRotations;
        public int forearmIndex;
        public int forearmside;
        public bool Enable = true;
        public bool LateUpdate_Flag = false;
        public Transform AttachTransfrom = null;
        public bool bJobDataDirtyFlag = true;
        public int maskAimLocalInstanceId;


        private void Awake()
        {
            // A null array becomes an empty one here, so MaskJoints is non-null right after Awake.
            MaskJoints = MaskJoints ?? new DotsMaskJointConfig[0] ;
        }

        public virtual void  Init()
        {
            // Only the exact string "l_forearm" selects side 0 and index 19; any other value,
            // including null or "r_forearm", gives side 1 and index 33.
            forearmside = Joint == "l_forearm" ? 0 : 1;
            forearmIndex = Joint == "l_forearm" ? 19 : 33;
        }

        public virtual void UnInit()
        {
            return;
        }

        private void UpdateJobData()
        {
            // Only clears the dirty flag, which starts as true; no job data is rebuilt here.
            bJobDataDirtyFlag = false;
        }

        private void UpdateInternal()
        {

        }

        /// <summary>
        /// 设置瞄准配置
        /// </summary>
        /// <param name="config"></param>
        public void SetConfig(MaskAimConfig config)
        {
            if (Config == config)
                return;

            Config = config;
        }

        public virtual bool GetPlayable()
        {
            return true;
        }

        public virtual void ResetController()
        {
        }

        public virtual bool IsValid()
        {
            return true;
        }

        public virtual Transform AttachHandle
        {
            get { return AttachTransfrom; }
            set { AttachTransfrom = value; }
        }

        public virtual bool IsEnable
        {
            get { return Enable; }
        }

        public virtual void Dispose()
        {
            return;
        }
        private Vector3 getAxisVector(Axis axis)
        {
            // Each set flag of the Axis value becomes a 1 component, so X|Z gives (1, 0, 1) and
            // None gives (0, 0, 0).
            return new Vector3((axis & Axis.X) != 0 ? 1.0f : 0.0f,
            (axis & Axis.Y) != 0 ? 1.0f : 0.0f, (axis & Axis.Z) != 0 ? 1.0f : 0.0f);
        }


        private void LateUpdate(){ }
        private void Update(){ }

        private void OnDestroy(){ }
    }
}
