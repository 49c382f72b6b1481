/*
 * Keeps one global sphere force in step with this GameObject's position and inspector fields. On
 * enable it creates the force through TalleNiaMonoBridge when that reports ready, otherwise
 * through TalleNiaApi with a descriptor from TryBuildApiDescriptor, and records which path was
 * used. Update and OnValidate resend the values only when they differ from those cached after the
 * last successful create or update. On disable the force is removed through the recorded path.
 */
using UnityEngine;

namespace TalleNia.Demo
{
    // One MonoBehaviour synchronizes one TalleNiaApi.GlobalSphereForce.Create(...) instance.
    // It supports the following runtime combinations:
    // Bridge only, Api only, or both Bridge and Api together through Fish_SetSource.
    // One MonoBehaviour only drives one flockId. Optional broadcast mode adds Broadcast on top of that target.
    public sealed partial class TalleNiaMonoBridgeGlobalSphereForce : MonoBehaviour
    {
        /// <summary>
        /// Only Api sends updates and removal to TalleNiaApi; Bridge and None both go through the
        /// bridge calls.
        /// </summary>
        public enum RuntimePath
        {
            None = 0,
            Bridge = 1,
            Api = 2
        }

        public float radius = 1.5f;
        public float weight = 10f;
        public bool linearFalloff = true;
        public int flockId = RuntimeBridgeLayerMask.Broadcast;
        public bool drawGizmo = true;
        public Color gizmoColor = new Color(1f, 0.8f, 0.25f, 0.9f);

        /// <summary>
        /// Zero means no live force, and TryAddForce, UpdateForce and RemoveForce all test for it.
        /// </summary>
        private int _forceId;
        /// <summary>
        /// These fields hold the values last accepted by a create or update, and HasChanged
        /// compares against them.
        /// </summary>
        private Vector3 _lastPosition;
        private float _lastRadius;
        private float _lastWeight;
        private bool _lastLinearFalloff;
        private int _lastFlockId;
        private RuntimePath _runtimePath;

        private void OnEnable()
        {
            TryAddForce();
        }

        private void Update()
        {
            UpdateForce();
        }

        private void OnDisable()
        {
            RemoveForce();
        }

        /// <summary>
        /// Inspector edits are pushed at once, but only while the component is active and a force
        /// exists.
        /// </summary>
        private void OnValidate()
        {
            if (isActiveAndEnabled)
            {
                UpdateForce();
            }
        }

        private void TryAddForce()
        {
            // Stops a second force from being created while one is still held.
            if (_forceId != 0)
            {
                return;
            }

            RuntimePath runtimePath;
            if (IsCurrentRuntimeReady())
            {
                runtimePath = RuntimePath.Bridge;
                _forceId = TalleNiaMonoBridge.CreateGlobalSphereForce(transform.position, radius, weight, linearFalloff, flockId);
            }
            else
            {
                DriveSourceDescriptor descriptor;
                // If the descriptor cannot be built, Create is never called; either failure leaves
                // no force and no path.
                if (!TryBuildApiDescriptor(out descriptor) ||
                    !TalleNiaApi.GlobalSphereForce.Create(transform.position, radius, weight, linearFalloff, in descriptor, out _forceId))
                {
                    _forceId = 0;
                    _runtimePath = RuntimePath.None;
                    return;
                }

                runtimePath = RuntimePath.Api;
            }

            _runtimePath = runtimePath;
            // Caching right after creation means the first Update sends nothing unless a value has
            // changed since.
            CacheCurrentState();
        }

        private void UpdateForce()
        {
            if (_forceId == 0)
            {
                return;
            }

            // When flockId holds no bits except Broadcast, a Bridge force is re-derived every frame:
            // Bridge, or None when no target resolves and Broadcast is unset. A force created
            // through Api keeps its path.
            if (_runtimePath != RuntimePath.Api && (flockId & ~RuntimeBridgeLayerMask.Broadcast) == 0)
            {
                int resolvedApiFlockId;
                if (!TryResolveApiTargetFlockId(flockId, out resolvedApiFlockId))
                {
                    resolvedApiFlockId = 0;
                }

                // With flockId equal to Broadcast alone the path stays Bridge; with flockId 0 and
                // no resolved target it becomes None.
                _runtimePath = (resolvedApiFlockId != 0 || (flockId & RuntimeBridgeLayerMask.Broadcast) != 0)
                    ? RuntimePath.Bridge
                    : RuntimePath.None;
            }

            // Frames with nothing changed make no call at all.
            if (!HasChanged())
            {
                return;
            }

            bool updated;
            if (_runtimePath == RuntimePath.Api)
            {
                DriveSourceDescriptor descriptor;
                updated = TryBuildApiDescriptor(out descriptor) &&
                    TalleNiaApi.GlobalSphereForce.Update(_forceId, transform.position, radius, weight, linearFalloff, in descriptor);
            }
            else
            {
                updated = TalleNiaMonoBridge.UpdateGlobalSphereForce(_forceId, transform.position, radius, weight, linearFalloff, flockId);
            }

            // The cache is refreshed only on success, so a rejected update still counts as a
            // change and is retried next frame.
            if (updated)
            {
                CacheCurrentState();
            }
        }

        private void RemoveForce()
        {
            if (_forceId == 0)
            {
                return;
            }

            // If removal fails, the id is kept, so TryAddForce will not create a new force on the
            // next enable.
            if (_runtimePath == RuntimePath.Api ? TalleNiaApi.GlobalSphereForce.Remove(_forceId) : TalleNiaMonoBridge.RemoveGlobalSphereForce(_forceId))
            {
                _forceId = 0;
                _runtimePath = RuntimePath.None;
            }
        }

        private bool HasChanged()
        {
            // Floats are compared exactly, while Unity's Vector3 inequality ignores very small
            // position differences.
            return radius != _lastRadius ||
                weight != _lastWeight ||
                linearFalloff != _lastLinearFalloff ||
                flockId != _lastFlockId ||
                _lastPosition != transform.position;
        }

        private void CacheCurrentState()
        {
            _lastPosition = transform.position;
            _lastRadius = radius;
            _lastWeight = weight;
            _lastLinearFalloff = linearFalloff;
            _lastFlockId = flockId;
        }

        // Determine and pin the ownership path during creation so Bridge and Api do not double-count.
        private bool IsCurrentRuntimeReady()
        {
            return TalleNiaMonoBridge.IsReady();
        }

        private void OnDrawGizmos()
        {
            if (!drawGizmo)
            {
                return;
            }

            Gizmos.color = gizmoColor;
            // The sphere is drawn in world units from radius whether or not a force currently
            // exists.
            Gizmos.DrawWireSphere(transform.position, radius);
        }
    }
}
