/*
 * Vertical list of game cards with touch-pad paging. UpdateData rebuilds the cards from the
 * entries. FindCard and SelectCard locate a card by game id and mark it as selected. Each swipe
 * moves the scroll content by pageHeight, with no bounds check.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using ZENTERIX;

public class UIGameList : MonoBehaviour
{
    public Transform layout;
    public ScrollRect scrollRect;

    public UIGameCard.ClickEvent onItemClick;

    // 必须和Scroll View->Viewport->Mask RectTransform里的H值一样
    public int pageHeight;

    /// <summary>
    /// Swipe listener: it needs rectTransform set and Start called, and Update here pumps it every
    /// frame.
    /// </summary>
    HVRTouchPadEventListener touchPadEventListener = new HVRTouchPadEventListener();

    // Use this for initialization
    void Start()
    {
        touchPadEventListener.onUp = OnSwipeUp;
        touchPadEventListener.onDown = OnSwipeDown;
        touchPadEventListener.rectTransform = GetComponent<RectTransform>();
        touchPadEventListener.Start();
    }

    public UIGameCard FindCard(VRGameList entry)
    {
        for (int i = 0; i < layout.childCount; i++)
        {
            UIGameCard card = layout.GetChild(i).GetComponent<UIGameCard>();
            // Matches on iId only and returns the first card with that id, or null if none has it.
            if (card.entry.iId == entry.iId) {
                return card;
            }
        }
        return null;
    }

    public void SelectCard(UIGameCard card)
    {
        for (int i = 0; i < layout.childCount; i++)
        {
            UIGameCard c = layout.GetChild(i).GetComponent<UIGameCard>();
            // Passing null, or a card that is not in the list, deselects every card.
            c.SetSelected(c == card);
        }
    }

    void OnSwipeUp()
    {
        scrollRect.content.localPosition = new Vector3(scrollRect.content.localPosition.x, scrollRect.content.localPosition.y + pageHeight, scrollRect.content.localPosition.z);
    }

    void OnSwipeDown()
    {
        scrollRect.content.localPosition = new Vector3(scrollRect.content.localPosition.x, scrollRect.content.localPosition.y - pageHeight, scrollRect.content.localPosition.z);
    }

    // Update is called once per frame
    void Update()
    {
        touchPadEventListener.Update();
    }

    public IEnumerator UpdateData(List<VRGameList> entries)
    {
        for (int i = 0; i < layout.childCount; i++)
        {
            Transform child = layout.GetChild(i);
            // Destroy only takes effect later in the frame, so DetachChildren empties the layout
            // at once and the new cards are not counted together with the old ones.
            Destroy(child.gameObject);
        }
        layout.transform.DetachChildren();

        if (entries != null) {
            for (int i = 0; i < entries.Count; i++)
            {
                // Every card except the last shows its separator; with 3 entries, only cards 0 and
                // 1 do. Each nested CreateAndAdd runs to completion before the next one starts.
                yield return UIGameCard.CreateAndAdd(layout, entries[i], this.onItemClick, i < entries.Count - 1);
            }
        }
    }
}
