/*
 * Rewrites a skeleton pose so that one joint aims at a world target and a set of mask joints take
 * a shared target rotation, then blends the result back toward the input pose. GetXDMaskAimMixer
 * builds the job and copies the mask joint indices into persistent native memory. Before each
 * Solve the caller sets the aiming fields, such as aimtarget, entityRotation, angleOffset,
 * forearmXOffset, LockRotation and instanceId. Solve copies input to output, rotates joint0,
 * overrides the mask joints, rewrites joint0 relative to its parent, and slerps every bone by
 * weight. Dispose frees the mask joint array. A private path on an AnimationStream aims one bone
 * with a corrective rotation, and static helpers convert between angles, axes and quaternions.
 */
using System;
using System.Linq;

using UnityEngine;
using UnityEngine.Animations;
using UnityEngine.Jobs;

using Unity.Collections;
using Unity.Mathematics;
using Unity.Collections.LowLevel.Unsafe;
using static Unity.Mathematics.math;

using static Unity.Mathematics.quaternion;

namespace AnimationDots
{
    /// <summary>
    /// Value-type job holding indices into the pose arrays plus aiming state; because it owns a
    /// persistent NativeArray, each instance made by the factory must be disposed exactly once.
    /// </summary>
    public struct XDMaskAimMixerJob : IDisposable
    {
        /// <summary>
        /// Index of the bone that Solve rotates toward the aim target.
        /// </summary>
        public int joint0;
        /// <summary>
        /// Parent index of joint0; its rotation converts world-space aim rotations into joint0's
        /// local space.
        /// </summary>
        public int joint0Parent;
        public float2 joint0YawLimit;
        //잠글 joint를 지정한다.
        public int lockJoint;
        //조준 대상
        public float3 aimtarget;
        //조준대상의 정규화된 로컬값
        public float3 aimtargetlocal;

        //기본 몸체의 Forward방향을 의미한다. 
        public quaternion entityRotation;

        //회전영향을 받을 joint을 지정한다. 그것을 이용해 본뼈indexToparentindex뼈를 구해 회전값을 구한다
        public NativeArray<int> maskjoints;

        //조준 회전 결과값이다.
        public NativeArray<quaternion> masktargetRotations;

        // 이펙트의 활성화 상태이다.
        public bool enable;
        // 가성비 계산용 변수이다.
        public float weightFactor;
        // 마스크 비활성화 스피드이다.
        public float closingSpeed;
        // 마스크 활성화 스피드이다.
        public float openingSpeed;
        // 마스크의 웨이트 값이다.
        public float aimweight;
        // 마스크의 웨이트 값이다.
        public float maskweight;
        // 현재 각도
        public float angleOffset;
        // 각도에 따른 forearm t축 회전
        public float forearmXOffset;
        //forearm 보정회전을 가해줄 대상이다.
        public int forearmIndex;

        public float3 axis;

        //잠금에 사용되는 회전
        public quaternion LockRotation;

        public float3 LockLocalPosition;

        /// <summary>
        /// Index into masktargetRotations; Solve reads only this one element and applies it as the
        /// target for every mask joint.
        /// </summary>
        public int instanceId;

        /// <summary>
        /// Starts from default so every field is zeroed, then sets the indices; LockRotation stays
        /// the all-zero quaternion, which makes Solve take the aiming branch until a lock rotation
        /// is assigned.
        /// </summary>
        public static XDMaskAimMixerJob GetXDMaskAimMixer(int joint0, int joint0parent, int lockJoint, int[] maskjoints, NativeArray<quaternion> masktargetRotations)
        {
            XDMaskAimMixerJob xdMaskAimMixerJob = default(XDMaskAimMixerJob);

            xdMaskAimMixerJob.joint0 = joint0;
            xdMaskAimMixerJob.joint0Parent = joint0parent;
            xdMaskAimMixerJob.lockJoint = lockJoint;

            // Copies the managed index array into memory owned by this struct, which Dispose
            // releases.
            xdMaskAimMixerJob.maskjoints = new NativeArray<int>(maskjoints, Allocator.Persistent);
            // NativeArray is a handle, so this shares the caller's buffer instead of copying it;
            // the caller keeps ownership and Dispose leaves it alone.
            xdMaskAimMixerJob.masktargetRotations = masktargetRotations;

            xdMaskAimMixerJob.enable = false;
            xdMaskAimMixerJob.weightFactor = 0f;
            xdMaskAimMixerJob.closingSpeed = 0f;
            xdMaskAimMixerJob.openingSpeed = 0f;
            xdMaskAimMixerJob.aimweight = 0f;
            xdMaskAimMixerJob.maskweight = 0f;
            xdMaskAimMixerJob.forearmXOffset = 0f;
            xdMaskAimMixerJob.angleOffset = 0f;
            // -1 marks that no forearm bone is set.
            xdMaskAimMixerJob.forearmIndex = -1;
            xdMaskAimMixerJob.axis = float3(0, 0, 0);
            return xdMaskAimMixerJob;
        }

        public void Solve(ref UnsafeList<AnimationDots.RigBoneInfo> hierarchyArray ,ref NativeArrayPtr<BoneTransform> inputPoses, ref NativeArrayPtr<BoneTransform> outputPoses, float weight)
        {
            // Copying first means bones that no later step touches keep their input transform.
            for (int i = 0; i < inputPoses.LengthSafe; i++)
            {
                outputPoses[i] = inputPoses[i];
            }

            //1. 현재부위 회전
            {

                // Compared against default, which is the all-zero quaternion and not identity, so
                // any assigned lock rotation selects this branch.
                if (!LockRotation.Equals(default))
                {
                    //굴러낼 경우 이곳이 실행됨 .		
                    quaternion joint0ParentRotation = inputPoses[joint0Parent].rotation;
                    //joint0 의 로컬 회전을 구한다 
                    quaternion joint0Localrotation = math.mul(math.inverse(joint0ParentRotation), LockRotation);
                    // The lock rotation is expressed relative to the parent and pre-multiplied
                    // onto joint0's current rotation.
                    quaternion resultrotation = math.mul(joint0Localrotation, outputPoses[joint0].rotation);
                    //마지막 전달값 넣어줌 
                    outputPoses[joint0].rotation = resultrotation;
                }
                else
                {
                    // Bone 0 is treated as the root, whose rotation is removed together with the
                    // parent's so the look rotation becomes local to joint0's parent.
                    quaternion playerRotation = outputPoses[0].rotation;
                    quaternion joint0ParentRotation = inputPoses[joint0Parent].rotation;
                    //joint0 의 로컬 회전을 구한다 
                    quaternion joint0parentToAimLocalrotation = math.mul(math.inverse(math.mul(playerRotation, joint0ParentRotation)), quaternion.LookRotationSafe(aimtarget - inputPoses[lockJoint].position, up()));
                    quaternion joint0Localrotation = math.mul(math.inverse(joint0ParentRotation), Quaternion.FromToRotation(math.mul(entityRotation, new float3(1, 0, 0)) * angleOffset, float3(1, 0, 0)));
                    //로컬각도만큼 회전.
                    quaternion resultrotation = math.mul(math.mul(joint0parentToAimLocalrotation, joint0Localrotation), outputPoses[joint0].rotation);
                    // Quaternion.Euler works in degrees, so angleOffset adds a yaw about Y; the
                    // leading Euler(0,0,0) is identity and leaves the product unchanged.
                    quaternion globalrotation = math.mul(Quaternion.Euler(new Vector3(0, 0, 0)), math.mul(resultrotation, Quaternion.Euler(new Vector3(0, angleOffset, 0))));
                    // forearmXOffset is a pitch in degrees about X, applied last, after the yaw.
                    outputPoses[joint0].rotation = math.mul(globalrotation, Quaternion.Euler(forearmXOffset, 0, 0));
                }
            }

            //2. 자식 부위들의 회전을 현재부위의 회전에 맞춰 수정   
            //잠글 조인트에 맞춰 이전의 계산을 보정한다 
            {
                //전처리 
                NativeArray<quaternion> poseRotations = new NativeArray<quaternion>(inputPoses.LengthSafe, Allocator.Temp);

                // Snapshot of rotations taken before the loop, so each parent rotation read below
                // is the value before any mask joint is overwritten, even when one mask joint is
                // another's parent.
                for (int i = 0; i < inputPoses.LengthSafe; i++)
                {
                    poseRotations[i] = outputPoses[i].rotation;
                }

                for (int i = 0; i < maskjoints.Length; i++)
                {
                    int maskjoint = maskjoints[i];
                    // The parent index comes from the hierarchy list, not from the pose arrays.
                    int maskjointparent = hierarchyArray[maskjoint].parentRef.value;
                    // Inverse parent times target gives the local rotation that puts the mask
                    // joint at the shared target.
                    quaternion localmaskrotation = math.mul(math.inverse(poseRotations[maskjointparent]), masktargetRotations[instanceId]);
                    // Resetting to BoneTransform.Default also replaces position and the other
                    // fields, and the final loop blends only rotation, so these values stay at
                    // every weight.
                    outputPoses[maskjoint] = BoneTransform.Default;
                    outputPoses[maskjoint].rotation = math.mul(localmaskrotation, outputPoses[maskjoint].rotation);

                }

                poseRotations.Dispose();
            }
            {
                // Reads the parent from outputPoses, so if joint0Parent is a mask joint its
                // rotation is the one just written above.
                quaternion mask00rotation = outputPoses[joint0].rotation;
                quaternion mask00parentrotation = outputPoses[joint0Parent].rotation;
                quaternion localmask00rotation = math.mul(math.inverse(mask00parentrotation), mask00rotation);
                outputPoses[joint0] = BoneTransform.Default;
                outputPoses[joint0].rotation = math.mul(localmask00rotation, outputPoses[joint0].rotation);
            }

            // Per-bone slerp toward the result: weight 0 returns the input rotation and weight 1
            // the solved one.
            for (int i = 0; i < inputPoses.LengthSafe; i++)
            {
                outputPoses[i].rotation = slerp(inputPoses[i].rotation, outputPoses[i].rotation, weight);
            }
        }
        //! Idle에서 재생되는 부위 계산이다.
        private float GetAngle(ref AnimationStream stream, int endEffectorID, int trackingTargetID)
        {
            // The tracking target's root-space rotation defines the frame in which the end
            // effector's position is measured.
            quaternion intRot = stream.GetLocalToRootRotation(trackingTargetID);
            float3 localPos = stream.GetLocalToRootPosition(endEffectorID);
            //x회전만 남겨준다. 
            quaternion localRot = quaternion.AxisAngle(new float3(1, 0, 0), stream.GetLocalRotation(endEffectorID).value.x);
            // Angle in degrees between +Z and the end effector's position seen from the tracking
            // target's frame.
            float angle = Vector3Angle(float3(0, 0, 1), math.normalize(math.mul(inverse(intRot), localPos)));
            //도표에 있는 한계치를 뽑아서 쓴다. 
            angle = clamp(angle, -1.8f, 1.5f);
            // Vector3Angle gives 0 to 180 degrees, so the clamp keeps the result between 0 and
            // 1.5; for example 90 becomes 1.5.
            return angle;
        }

        private void SolveAimTarget(ref AnimationStream stream, int endEffectorID, int trackingTargetID, float weight)
        {
            quaternion parentToRootRotation = stream.GetLocalToRootRotation(trackingTargetID);
            quaternion invParentToRootRotation = math.inverse(parentToRootRotation);
            quaternion localRotation = stream.GetLocalRotation(endEffectorID);
            //본 현재 Up
            float3 currentUp = math.mul(localRotation, up());
            // Direction from the end effector to aimtarget, moved into the tracking target's
            // frame.
            float3 targetDir = math.normalize(math.mul(invParentToRootRotation, aimtarget - stream.GetLocalToRootPosition(endEffectorID)));
            //애니메이션 보정값을 유지하는 oldBoneUp를 만들기 위해서 로컬 up에서 targetDir까지 회전각을 구함 
            //이를 current부위에 더해 oldBoneUp를 구함 
            quaternion dif = Quaternion.FromToRotation(up(), targetDir);
            // Rotating the bone's current up by the up-to-target rotation keeps the animation's
            // offset from plain up in the reference vector.
            float3 oldBoneUp = math.mul(dif, currentUp);
            //targetDir까지 보정 회전한다. (보정없는 회전) 
            quaternion correction = Quaternion.FromToRotation(oldBoneUp, targetDir);

            // Editor-only rays of length 5: blue for the target direction, white for the adjusted
            // up.
            Debug.DrawRay(stream.GetLocalToRootPosition(endEffectorID), targetDir * 5, UnityEngine.Color.blue);
            Debug.DrawRay(stream.GetLocalToRootPosition(endEffectorID), oldBoneUp * 5, UnityEngine.Color.white);

            quaternion oldBoneRot = stream.GetLocalRotation(endEffectorID);
            //이전 회전 * 보정회전 = 최종 본뼈 회전 

            quaternion temporaryResult = math.mul(oldBoneRot, correction);
            // The correction is applied after the old local rotation and blended in by weight.
            stream.SetLocalRotation(endEffectorID, slerp(stream.GetLocalRotation(endEffectorID), temporaryResult, weight));
        }
        public static float ClampAngle(float a, float angle, float min, float max)
        {

            return 1f;
        }
        /// <summary>
        /// Frees only the mask joint indices; the IsCreated check makes a second call or a call on
        /// a default instance do nothing.
        /// </summary>
        public void Dispose()
        {
            if (maskjoints.IsCreated)
                maskjoints.Dispose();
            return;
        }

        //각도 구하는 수학공식
        private static float Vector3Angle(float3 from, float3 to)
        {
            // sqrt(a) * sqrt(b) = sqrt(a * b) -- valid for real numbers
            var denominator = math.sqrt(math.lengthsq(from) * math.lengthsq(to));
            // A zero-length input makes the product zero, so 0 is returned instead of dividing by
            // it.
            if (denominator < 1e-15F)
                return 0F;

            // Clamped because rounding can push the cosine just past ±1, where acos is undefined;
            // for (0,0,1) and (1,0,0) the dot is 0 and the result is 90.
            var dot = math.clamp(math.dot(from, to) / denominator, -1F, 1F);
            return math.degrees(math.acos(dot));
        }

        /// <summary>
        /// Angle is in degrees; for 180 about (0,2,0) the axis becomes (0,1,0), the half angle is
        /// 90 degrees, and q is about (0,1,0,0).
        /// </summary>
        private static quaternion QuaternionAngleAxis(float angle, float3 axis)
        {
            quaternion q;

            float rad = math.radians(angle);
            axis = math.normalize(axis);
            rad *= 0.5f;
            axis *= math.sin(rad);

            q = new quaternion(axis.x, axis.y, axis.z, math.cos(rad));

            return q;
        }
        private static float3 QuaternionToEuler(quaternion q)
        {
            Vector3 ret;
            // Squared norm, so the pole tests and asin below also hold for non-unit quaternions.
            float unit = (q.value.x * q.value.x) + (q.value.y * q.value.y) + (q.value.z * q.value.z) + (q.value.w * q.value.w);
            float test = q.value.x * q.value.y + q.value.z * q.value.w;

            // singularity at north/south pole
            if (test > (0.499f * unit))
            {
                ret.y = 2.0f * math.atan2(q.value.x, q.value.w);
                ret.x = math.PI / 2.0f;
                ret.z = 0.0f;

            }
            else if (test < (-0.499f * unit))
            {
                ret.y = -2.0f * math.atan2(q.value.x, q.value.w);
                ret.x = math.PI / -2.0f;
                ret.z = 0.0f;
            }
            else
            {
                ret.y = math.atan2(2.0f * q.value.y * q.value.w - 2.0f * q.value.x * q.value.z, 1.0f - 2.0f * (q.value.y * q.value.y) - 2.0f * (q.value.z * q.value.z));
                ret.x = math.asin(2.0f * test / unit);
                ret.z = math.atan2(2.0f * q.value.x * q.value.w - 2.0f * q.value.y * q.value.z, 1.0f - 2.0f * (q.value.x * q.value.x) - 2.0f * (q.value.z * q.value.z));
            }

            // Only the yaw is returned, in degrees; x and z are zero in the result.
            return new Vector3(0, math.degrees(ret.y), 0);
        }
        private static quaternion QuaternionFromEuler(float3 v)
        {
            // Quaternion.Euler reads the components as degrees.
            return Quaternion.Euler(v);
        }
    }
}
