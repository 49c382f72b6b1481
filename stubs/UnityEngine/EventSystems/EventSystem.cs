// Stand-in for the engine's UI event system: the EventSystem with its selection and RaycastAll over the
// enabled raycasters of the scene, the pointer event data, and the raycast result.
using System;
using System.Collections.Generic;

namespace UnityEngine.EventSystems
{
    public partial class EventSystem : UIBehaviour
    {
        public EventSystem(IntPtr pointer) : base(pointer)
        {
        }

        public EventSystem() : base()
        {
        }

        public static EventSystem current { get; set; }

        public GameObject currentSelectedGameObject { get; private set; }

        /// <summary>
        /// Only the stored field changes here; Unity's SetSelectedGameObject also sends a deselect
        /// event to the previously selected object and a select event to the new one.
        /// </summary>
        public void SetSelectedGameObject(GameObject selected) => currentSelectedGameObject = selected;

        /// <summary>Asks every enabled raycaster, in the order they were enabled; the results are not re-sorted.</summary>
        public void RaycastAll(PointerEventData eventData, List<RaycastResult> raycastResults)
        {
            raycastResults.Clear();
            foreach (var raycaster in BaseRaycaster.Enabled.ToArray())
                if (raycaster != null && raycaster.isActiveAndEnabled) raycaster.Raycast(eventData, raycastResults);
        }
    }

    public partial class BaseEventData
    {
        public BaseEventData(EventSystem eventSystem)
        {
            // This is always null in this stub, whereas Unity's event data reports the event
            // system's current input module.
            currentInputModule = null;
            selectedObject = eventSystem != null ? eventSystem.currentSelectedGameObject : null;
        }

        public BaseInputModule currentInputModule { get; }

        public GameObject selectedObject { get; set; }
    }

    public partial class PointerEventData : BaseEventData
    {
        public PointerEventData(EventSystem eventSystem) : base(eventSystem)
        {
        }

        public Vector2 position { get; set; }
    }

    public partial struct RaycastResult
    {
        public GameObject gameObject { get; set; }

        public BaseRaycaster module;

        public float distance;

        public int index;

        public Vector3 worldPosition;

        public Vector2 screenPosition;

        public bool isValid => module != null && gameObject != null;
    }

    public abstract partial class BaseRaycaster : UIBehaviour
    {
        internal static readonly List<BaseRaycaster> Enabled = new List<BaseRaycaster>();

        protected BaseRaycaster(IntPtr pointer) : base(pointer)
        {
        }

        protected BaseRaycaster() : base()
        {
        }

        public abstract void Raycast(PointerEventData eventData, List<RaycastResult> resultAppendList);

        protected virtual void OnEnable() => Enabled.Add(this);

        protected virtual void OnDisable() => Enabled.Remove(this);
    }
}
