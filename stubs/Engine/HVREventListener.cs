// Plain stand-in for the headset SDK's HVREventListener: the event system's pointer click, enter and
// exit on its GameObject call the onClick, onEnter and onExit fields.
using UnityEngine;
using UnityEngine.EventSystems;

public class HVREventListener : MonoBehaviour, IPointerClickHandler, IPointerEnterHandler, IPointerExitHandler
{
    public delegate void VoidDelegate(GameObject go);

    public VoidDelegate onClick;
    public VoidDelegate onEnter;
    public VoidDelegate onExit;

    public static HVREventListener Get(GameObject go)
    {
        HVREventListener listener = go.GetComponent<HVREventListener>();
        if (listener == null)
        {
            listener = go.AddComponent<HVREventListener>();
        }
        return listener;
    }

    public void OnPointerClick(PointerEventData eventData)
    {
        if (onClick != null) onClick(gameObject);
    }

    public void OnPointerEnter(PointerEventData eventData)
    {
        if (onEnter != null) onEnter(gameObject);
    }

    public void OnPointerExit(PointerEventData eventData)
    {
        if (onExit != null) onExit(gameObject);
    }
}
