    /*
     * Extends the UI Slider with an inspector-assignable event that fires on pointer release,
     * before the base slider handles the release.
     */
    using UnityEngine;
    using UnityEngine.EventSystems;
    using UnityEngine.UI;
    using UnityEngine.Events;
    using System;

    public class ZenterixSlider : Slider
    {
        public PointerEvent onPointerUp;

        public override void OnPointerUp(PointerEventData eventData)
        {
            if (onPointerUp != null)
            {
                onPointerUp.Invoke();
            }

            base.OnPointerUp(eventData);
        }

        [Serializable]
        public class PointerEvent : UnityEvent { }
    }
