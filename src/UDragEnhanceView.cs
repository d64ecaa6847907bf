/*
 * Forwards pointer drags on this object to the EnhanceScrollView given through SetScrollView. Each
 * drag event passes the pointer's movement since the last event, and the end of a drag notifies
 * the view. Until a view is set, drags only reach the base EventTrigger handling.
 */
using UnityEngine;
using UnityEngine.EventSystems;

public class UDragEnhanceView : EventTrigger
{
	private EnhanceScrollView enhanceScrollView;
    public UDragEnhanceView()
    {
    }

    public void SetScrollView(EnhanceScrollView view)
    {
        enhanceScrollView = view;
    }
    public override void OnBeginDrag(PointerEventData eventData)
    {
        // The base call keeps any entries configured on this EventTrigger firing.
        base.OnBeginDrag(eventData);
    }

    public override void OnDrag(PointerEventData eventData)
    {
        base.OnDrag(eventData);
        if(enhanceScrollView != null)
        {
            enhanceScrollView.OnDragEnhanceViewMove(eventData.delta);
        }
    }

    public override void OnEndDrag(PointerEventData eventData)
    {
        base.OnEndDrag(eventData);
        if (enhanceScrollView != null)
        {
            enhanceScrollView.OnDragEnhanceViewEnd();
        }
    }
}
