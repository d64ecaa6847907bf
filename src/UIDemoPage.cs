/*
 * Demo page that binds its back button and moves itself to x = -300 when opened, and reports back
 * clicks through onBackEvent with its own GameObject.
 */
using UnityEngine;

public class DemoPageInfo {
}

public class UIDemoPage : MonoBehaviour
{
    public delegate void OnBackEventDelegate(GameObject obj);

    [SerializeField]
    private GameObject m_Back;

    public OnBackEventDelegate onBackEvent = null;

    public void OpenDemoPage(DemoPageInfo info)
    {
        HVREventListener.Get(m_Back).onClick = new HVREventListener.VoidDelegate(onBackClick);

        RectTransform rect = this.GetComponent<RectTransform>();

        rect.anchoredPosition3D = new Vector3(-300, 0, 0);
    }

    private void onBackClick(GameObject go)
    {
        if (onBackEvent != null)
        {
            onBackEvent(this.gameObject);
        }
    }

    private void OnDestroy()
    {
        // Unhooks the back button so the listener no longer calls into this page once it is
        // destroyed.
        HVREventListener.Get(m_Back).onClick = null;
    }
}
