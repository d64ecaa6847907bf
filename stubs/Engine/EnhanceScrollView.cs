// Plain stand-in for the EnhanceScrollView component: a drag moves the view sideways and leaves it
// where the drag ended.
using UnityEngine;

public class EnhanceScrollView : MonoBehaviour
{
    public void OnDragEnhanceViewMove(Vector2 delta)
    {
        Vector3 position = transform.localPosition;
        position.x += delta.x;
        transform.localPosition = position;
    }

    // The content stays where the drag left it.
    public void OnDragEnhanceViewEnd()
    {
    }
}
