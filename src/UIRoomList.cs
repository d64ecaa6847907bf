/*
 * Shows a game's rooms as horizontal pages of eight cards and turns pages with touchpad swipes.
 * UpdateData clears the list, fetches the first batch and adds a card per entry. Each forward
 * swipe shifts the content one page and, while more rooms are reported, runs AddData to append
 * another batch. The swipe handlers and both loaders share pageIndex, pageCount and hasMore.
 */
using System.Collections;
using System.Collections.Generic;
using ZENTERIX;
using UnityEngine;
using UnityEngine.UI;

public class UIRoomList : MonoBehaviour
{
    static readonly float PAGE_WIDTH = 1752;
    static readonly int PAGE_SIZE = 8;
    public GameObject layout;
    public ScrollRect scrollRect;
    public GameObject emptyPanel;
    public UIRoomCard.ClickEvent onItemClick;
    int pageIndex;
    int pageCount;
    bool hasMore;
    IEnumerator addRoutine;
    int gameId;
    int cardCount;
    int loadVersion;

    HVRTouchPadEventListener touchPadEventListener = new HVRTouchPadEventListener();

    void Start()
    {
        touchPadEventListener.onLeft = OnSwipeLeft;
        touchPadEventListener.onRight = OnSwipeRight;
        touchPadEventListener.rectTransform = GetComponent<RectTransform>();
        touchPadEventListener.Start();
    }

    void OnSwipeLeft()
    {
        if (pageCount == 0) return;
        // Stops at the last page unless the server has more: with pageCount 3 and nothing more the
        // index runs from 0 to 2.
        if (pageIndex < pageCount - 1 || hasMore)
        {
            pageIndex++;
            scrollRect.content.localPosition = new Vector3(scrollRect.content.localPosition.x - PAGE_WIDTH, scrollRect.content.localPosition.y, scrollRect.content.localPosition.z);
            // Each forward swipe requests another batch while the last response reported more
            // rooms.
            if (hasMore)
            {
                addRoutine = AddData();
                StartCoroutine(addRoutine);
            }
        }
    }

    void OnSwipeRight()
    {
        if (pageIndex > 0)
        {
            pageIndex--;
            scrollRect.content.localPosition = new Vector3(scrollRect.content.localPosition.x + PAGE_WIDTH, scrollRect.content.localPosition.y, scrollRect.content.localPosition.z);
        }
    }

    void Update()
    {
        touchPadEventListener.Update();
    }

    public IEnumerator UpdateData(int gameId)
    {
        loadVersion++;
        if (addRoutine != null)
        {
            // Stops an append that is still running, so cards from the previous game are not added
            // to the new list.
            StopCoroutine(addRoutine);
        }
        for (int i = 0; i < layout.transform.childCount; i++)
        {
            var child = layout.transform.GetChild(i);
            Destroy(child.gameObject);
        }
        // Destroy takes effect only at the end of the frame, so the children are also detached to
        // make childCount zero at once, which AddData relies on.
        layout.transform.DetachChildren();
        var rsp = NSSession.Instance().GetLiveListByGame(gameId, false);
        var entries = rsp.vItems;
        hasMore = rsp.iHasMore != 0;
        this.gameId = gameId;
        // Back to the first page, so the new game's rooms are in view.
        scrollRect.content.localPosition = new Vector3(scrollRect.content.localPosition.x + pageIndex * PAGE_WIDTH, scrollRect.content.localPosition.y, scrollRect.content.localPosition.z);
        pageIndex = 0;
        pageCount = 0;
        cardCount = 0;
        if (entries != null)
        {
            emptyPanel.SetActive(entries.Count == 0);
            // Rounds up: 17 entries give (17 + 7) / 8 = 3 pages.
            cardCount = entries.Count;
            pageCount = (entries.Count + PAGE_SIZE - 1) / PAGE_SIZE;
            foreach (var entry in entries)
            {
                yield return UIRoomCard.CreateAndAdd(layout.transform, entry, onItemClick);
            }
        }
        else
        {
            emptyPanel.SetActive(true);
        }
    }

    IEnumerator AddData()
    {
        int version = loadVersion;
        var rsp = NSSession.Instance().GetLiveListByGame(gameId, true);
        var entries = rsp.vItems;
        hasMore = rsp.iHasMore != 0;
        if (entries != null)
        {
            // Counts every card of the list, including those still loading, plus the new batch:
            // 8 earlier and 5 new give (8 + 5 + 7) / 8 = 2 pages.
            cardCount += entries.Count;
            pageCount = (cardCount + PAGE_SIZE - 1) / PAGE_SIZE;
            foreach (var entry in entries)
            {
                if (version != loadVersion) yield break;
                yield return UIRoomCard.CreateAndAdd(layout.transform, entry, onItemClick);
            }
        }
    }
}
