/*
 * Represents a live-stream recommendation card. CreateAndAdd is a coroutine that instantiates the
 * prefab, waits for the cover image, fills in the shortened title and nickname and a popularity
 * label, and then parents the card. Once running, the card scales on hover and reports its data
 * entry when clicked.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using ZENTERIX;

public class UIRecommendCard : MonoBehaviour
{
    public Image snapshot;
    public Text title;
    public Text nick;
    public Text popularity;

    public UserRecItem entry;

    [System.Serializable]
    public class ClickEvent : UnityEngine.Events.UnityEvent<UserRecItem> { }

    public ClickEvent onClick;

    /// <summary>
    /// Hover state belongs to this card alone; Start sets its target and Update drives it every
    /// frame.
    /// </summary>
    private UICardHover hover = new UICardHover();

	public static IEnumerator CreateAndAdd(Transform parent, UserRecItem entry, ClickEvent onClick) {
        GameObject res = Resources.Load<GameObject>("Prefabs/RecommendCard");
        GameObject prefab = Instantiate(res);
        UIRecommendCard script = prefab.GetComponent<UIRecommendCard>();

        yield return ImageLoader.Instance().LoadImage(script.snapshot, entry.sCoverUrl);
        GlobalData.SetTextWithEllipsis(script.title, entry.sTitle);
        GlobalData.SetTextWithEllipsis(script.nick, entry.sNickName);
        script.popularity.text = GetPopularity(entry);
        script.entry = entry;
        script.onClick = onClick;

		// The local transform is reset after parenting so the card uses the layout's frame instead
		// of its spawn values.
		prefab.transform.SetParent(parent);
		prefab.transform.localPosition = Vector3.zero;
		prefab.transform.localScale = Vector3.one;
		prefab.transform.localRotation = Quaternion.Euler(Vector3.zero);
	}

	void Start()
    {
        hover.rectTransform = GetComponent<RectTransform>();
        hover.OnStart();
        HVREventListener.Get(this.gameObject).onClick = OnPointerClick;
    }

    // Update is called once per frame
    void Update()
    {
        hover.OnUpdate();
    }

    /// <summary>
    /// Takes the text of the first corner mark whose iPos is 4, and returns an empty string when
    /// the entry, its marks, or such a mark is missing.
    /// </summary>
    static string GetPopularity(UserRecItem entry) {
        if (entry != null && entry.vCornerMarks != null) {
            foreach (CornerMark cm in entry.vCornerMarks) { 
                if (cm.iPos == 4) {
                    return cm.sText;
                }
            }
        }
        return string.Empty;
    }
    
    static string FormatPopularity(int popularity)
    {
        if (popularity < 10000)
        {
            return popularity.ToString();
        }
        if (popularity < 1000000)
        {
            return string.Format("{0:F1}万", popularity / 10000.0f);
        }
        return string.Format("{0:G}万", popularity / 10000);
    }

    void OnPointerClick(GameObject go)
    {
        if (onClick != null)
        {
            // Listeners receive the data entry, not the card itself.
            onClick.Invoke(entry);
        }
    }
}
