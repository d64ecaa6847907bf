/*
 * Paged grid of recommendation cards for one game. UpdateData clears the layout, fetches the
 * game's live list, resets paging and builds one card per entry. Touch-pad swipes move the scroll
 * content one stepHeight at a time, kept between page 0 and pageCount - 1.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using ZENTERIX;

public class UIRecommendList : MonoBehaviour
{
    /// <summary>
    /// Content offset for one page swipe.
    /// </summary>
    static readonly float stepHeight = 592;

    public GameObject layout;
    public ScrollRect scrollRect;

    public UIRecommendCard.ClickEvent onItemClick;

    private int currentPage = 0;
    private int pageCount = 0;

    private static readonly int PAGE_SIZE = 6;

    HVRTouchPadEventListener touchPadEventListener = new HVRTouchPadEventListener();

    // Use this for initialization
    void Start()
    {
        touchPadEventListener.onUp = OnSwipeUp;
        touchPadEventListener.onDown = OnSwipeDown;
        touchPadEventListener.rectTransform = GetComponent<RectTransform>();
        touchPadEventListener.Start();
    }

    void OnSwipeUp()
    {
        // A swipe up only advances while a later page exists; with 3 pages it stops at page 2.
        if (currentPage < (pageCount - 1))
        {
            currentPage += 1;

            scrollRect.content.localPosition = new Vector3(scrollRect.content.localPosition.x,
                scrollRect.content.localPosition.y + stepHeight, scrollRect.content.localPosition.z);
        }
    }

    void OnSwipeDown()
    {
        if (currentPage > 0)
        {
            currentPage -= 1;

            scrollRect.content.localPosition = new Vector3(scrollRect.content.localPosition.x,
                scrollRect.content.localPosition.y - stepHeight, scrollRect.content.localPosition.z);
        }
    }

    // Update is called once per frame
    void Update()
    {
        touchPadEventListener.Update();
    }

	public IEnumerator UpdateData(int gameId)
    {
		for (int i = 0; i < layout.transform.childCount; i++)
		{
			Transform child = layout.transform.GetChild(i);
			Destroy(child.gameObject);
		}
		// The children are detached now because Destroy only takes effect later in the frame.
		layout.transform.DetachChildren();

		VRRecListRsp rsp = NSSession.Instance().GetLiveListByGame(gameId, false);
		List<UserRecItem> entries = rsp.vItems;
        if (entries != null)
        {
            // Ceiling division: 13 entries give (13 + 5) / 6 = 3 pages.
            pageCount = (entries.Count + PAGE_SIZE - 1) / PAGE_SIZE;

            // Return to the first page so a shorter list starts from its top.
            scrollRect.content.localPosition = new Vector3(scrollRect.content.localPosition.x,
                scrollRect.content.localPosition.y - currentPage * stepHeight, scrollRect.content.localPosition.z);
            // The move above subtracts currentPage * stepHeight before the page is zeroed; from
            // page 2, that shifts the content down by 1184.
            currentPage = 0;
            for (int i = 0; i < entries.Count; i++)
            {
                // Each card is yielded in turn, so the cards appear in list order.
                yield return UIRecommendCard.CreateAndAdd(layout.transform, entries[i], this.onItemClick);
            }
        }
    }
}
