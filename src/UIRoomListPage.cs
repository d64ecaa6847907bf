/*
 * Room list page that links its info header's back button to its own onBackEvent, passing this
 * page's GameObject rather than the header's.
 */
using UnityEngine;

public class RoomListPageInfo
{
}

public class UIRoomListPage : MonoBehaviour
{
    public delegate void OnRoomListBackEventDelegate(GameObject obj);

    [SerializeField]
    private UILiveCenterInfo m_Info;

    [SerializeField]
    private UILiveCenterCategory m_Category;

    [SerializeField]
    private UILiveCenterGrid m_RoomList;

    [SerializeField]
    private UILiveCenterSetting m_Setting;

    public OnRoomListBackEventDelegate onBackEvent = null;

    public void OpenRoomListPage(RoomListPageInfo info)
    {
        // Until this runs, back clicks in the header are not forwarded, because the header's
        // onBackEvent starts as null.
        m_Info.onBackEvent = new UILiveCenterInfo.OnBackEventDelegate(HandleBackEvent);
    }

    void HandleBackEvent(GameObject obj)
    {
        if (onBackEvent != null)
        {
            onBackEvent(this.gameObject);
        }
    }

    private void OnDestroy()
    {
        onBackEvent = null;
    }
}
