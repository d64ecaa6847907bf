/*
 * Main menu with two function buttons that swap pages through UGUITools. Each button pops the main
 * page, pushes either the room list or the demo page, opens it and sets its back handler. That
 * back handler pops the page again, then pushes and reopens a main page.
 */
using UnityEngine;

public class MainPageInfo {
}

public class UIMainPage : MonoBehaviour
{
    [SerializeField]
    private GameObject m_Func001;

    [SerializeField]
    private GameObject m_Func002;

    public void OpenMainPage(MainPageInfo info)
    {
        // Handlers are added with +=, so each call to OpenMainPage adds another subscription to
        // each button.
        HVREventListener.Get(m_Func001).onClick += new HVREventListener.VoidDelegate(onFunc001Click);

        HVREventListener.Get(m_Func002).onClick += new HVREventListener.VoidDelegate(onFunc002Click);
    }

    private void OnDestroy()
    {
        // Delegate removal matches by target and method, so these new delegates remove the ones
        // added in OpenMainPage.
        HVREventListener.Get(m_Func001).onClick -= new HVREventListener.VoidDelegate(onFunc001Click);

        HVREventListener.Get(m_Func002).onClick -= new HVREventListener.VoidDelegate(onFunc002Click);
    }

    private void onFunc001Click(GameObject go)
    {
        UGUITools.Pop(UGUITools.S_MAINPAGE);

        GameObject obj = UGUITools.Push(UGUITools.S_ROOMLISTPAGE);
        if (obj != null)
        {
            UIRoomListPage page = obj.GetComponent<UIRoomListPage>();
            if (page != null)
            {
                page.OpenRoomListPage(null);
                page.onBackEvent = new UIRoomListPage.OnRoomListBackEventDelegate(HandleRoomListBackEvent);
            }
        }
    }

    /// <summary>
    /// Reverses onFunc001Click: it pops the room list, then calls OpenMainPage on the main page
    /// returned by Push so that page's buttons are bound.
    /// </summary>
    void HandleRoomListBackEvent(GameObject obj)
    {
        UGUITools.Pop(UGUITools.S_ROOMLISTPAGE);

        GameObject mainObj = UGUITools.Push(UGUITools.S_MAINPAGE);
        if (mainObj != null)
        {
            UIMainPage page = mainObj.GetComponent<UIMainPage>();
            if (page != null)
            {
                page.OpenMainPage(null);
            }
        }
    }

    private void onFunc002Click(GameObject go)
    {
        UGUITools.Pop(UGUITools.S_MAINPAGE);

        GameObject obj = UGUITools.Push(UGUITools.S_DEMOPAGE);
        if (obj != null)
        {
            UIDemoPage page = obj.GetComponent<UIDemoPage>();
            if (page != null)
            {
                page.OpenDemoPage(null);
                page.onBackEvent = new UIDemoPage.OnBackEventDelegate(HandleDemoBackEvent);
            }
        }
    }

    /// <summary>
    /// Does the same as HandleRoomListBackEvent, but for the demo page.
    /// </summary>
    void HandleDemoBackEvent(GameObject obj)
    {
        UGUITools.Pop(UGUITools.S_DEMOPAGE);

        GameObject mainObj = UGUITools.Push(UGUITools.S_MAINPAGE);
        if (mainObj != null)
        {
            UIMainPage page = mainObj.GetComponent<UIMainPage>();
            if (page != null)
            {
                page.OpenMainPage(null);
            }
        }
    }
}
