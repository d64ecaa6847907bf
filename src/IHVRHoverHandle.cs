/*
 * Declares the event-system handler interface that receives pointer hover events.
 */
using UnityEngine;
using UnityEngine.EventSystems;

/// <summary>
/// 控制 UGUI 相交事件的接口 
/// </summary>
public interface IHVRHoverHandle : IEventSystemHandler
{
    void OnHvrPointerHover(PointerEventData eventData);
}
