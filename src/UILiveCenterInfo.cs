/*
 * Header panel with a background image, a title and a back button. Back clicks are forwarded to
 * onBackEvent with this panel's GameObject, and UIRoomListPage sets that delegate.
 */
using UnityEngine;
using UnityEngine.UI;

public class LiveCenterInfo {
    public string titleInfo;
    public Sprite titleBkgSprite;
}

public class UILiveCenterInfo : MonoBehaviour
{
    public delegate void OnBackEventDelegate(GameObject obj);

    [SerializeField]
    private Image m_Bkg;

    [SerializeField]
    private Text m_Title;

    [SerializeField]
    private GameObject m_Back;

    public OnBackEventDelegate onBackEvent = null;

    // Use this for initialization
    void Start()
    {
        // Start runs after creation, so a title set by SetLiveCenterInfo before Start runs is
        // replaced by this default.
        m_Title.text = "星光直播 VR";
        m_Title.color = Color.black;
        HVREventListener.Get(m_Back).onClick = new HVREventListener.VoidDelegate(onBackClick);
    }

    private void onBackClick(GameObject go)
    {
        if (onBackEvent != null)
        {
            onBackEvent(this.gameObject);
        }
    }

    public void SetLiveCenterInfo(LiveCenterInfo roomInfo)
    {
        // roomInfo is dereferenced directly, so it must not be null.
        m_Bkg.sprite = roomInfo.titleBkgSprite;
        m_Title.text = roomInfo.titleInfo;
    }

    private void OnDestroy()
    {
        onBackEvent = null;
    }
}
