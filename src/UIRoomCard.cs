/*
 * Builds one room card from a UserRecItem and reports clicks on it. CreateAndAdd is a coroutine
 * that spawns the card prefab under a parent, waits for the cover image and then the avatar image
 * to load, fills the text fields and then stores the entry and click event. Start connects hover
 * tracking and the pointer click, Update advances the hover each frame, and a click passes the
 * stored entry to the event.
 */
using ZENTERIX;
using System.Collections;
using UnityEngine;
using UnityEngine.UI;

public class UIRoomCard : MonoBehaviour
{
    /// <summary>
    /// Concrete subclass of the generic UnityEvent, so the event can be serialized and assigned in
    /// the Inspector.
    /// </summary>
    [System.Serializable]
    public class ClickEvent : UnityEngine.Events.UnityEvent<UserRecItem> { };
    public Image snapshot;
    public Text title;
    public Image avatar;
    public Text nick;
    public Text popularity;

    public UserRecItem entry;
    public ClickEvent onClick;

    UICardHover hover = new UICardHover();

    public static IEnumerator CreateAndAdd(Transform parent, UserRecItem entry, ClickEvent onClick)
    {
        var res = Resources.Load<GameObject>("Prefabs/RoomCard");
        var prefab = Instantiate(res);
        prefab.transform.SetParent(parent);
        // SetParent keeps the world transform, so the local position and scale are reset
        // afterwards.
        prefab.transform.localPosition = Vector3.zero;
        prefab.transform.localScale = Vector3.one;
        var script = prefab.GetComponent<UIRoomCard>();
        yield return ImageLoader.Instance().LoadImage(script.snapshot, entry.sCoverUrl);
        GlobalData.SetTextWithEllipsis(script.title, entry.sTitle);
        yield return ImageLoader.Instance().LoadImage(script.avatar, entry.sAvatar);
        GlobalData.SetTextWithEllipsis(script.nick, entry.sNickName);
        script.popularity.text = GetPopularity(entry);
        script.entry = entry;
        script.onClick = onClick;
    }

    void Start()
    {
        hover.rectTransform = GetComponent<RectTransform>();
        hover.OnStart();

        HVREventListener.Get(gameObject).onClick = OnPointerClick;
    }

    void Update()
    {
        hover.OnUpdate();
    }

    static string GetPopularity(UserRecItem entry)
    {
        // Returns the text of the first corner mark whose iPos is 4; a null entry, a null list or
        // no match gives an empty label.
        if (entry != null && entry.vCornerMarks != null)
        {
            foreach (var item in entry.vCornerMarks)
            {
                if (item.iPos == 4)
                {
                    return item.sText;
                }
            }
        }
        return string.Empty;
    }

    static string FormatPopularity(int popularity)
    {
        if (popularity < 10000) return popularity.ToString();
        if (popularity < 1000000) return string.Format("{0:F1}万", popularity / 10000.0f);
        return string.Format("{0:G}万", popularity / 10000);
    }

    void OnPointerClick(GameObject go)
    {
        if (onClick != null)
        {
            onClick.Invoke(entry);
        }
    }
}
