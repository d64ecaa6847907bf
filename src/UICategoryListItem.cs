using UnityEngine;

public class UICategoryListItem : MonoBehaviour
{
    // Use this for initialization
    void Start()
    {
        // The click handler is registered but does nothing.
        HVREventListener.Get(this.transform.gameObject).onClick = onPointerClick;
    }

    // Update is called once per frame
    void Update()
    {

    }

    void onPointerClick(GameObject go)
    {

    }
}
