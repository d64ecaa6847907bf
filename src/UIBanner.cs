/*
 * Shows up to six recommended rooms as a banner that the touchpad swipes one page at a time. index
 * and count track the shown page and the number of cards. Each swipe moves the scroll content by
 * one page width and updates the indicator dots; PlayCurrent then stops the previous card's
 * preview and starts the new one. UpdateData is a coroutine that replaces the cards and indicators
 * and resets the scroll position before the first card plays.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using ZENTERIX;
using HVRCORE;
using UnityEngine;
using UnityEngine.UI;

public class UIBanner : MonoBehaviour
{
	private static readonly string TAG = "UIBanner";

	public ScrollRect scrollRect;

	public Transform bannerLayout;

	public Transform indicatorLayout;

	public Sprite defaultIndicator;

	public Sprite selectIndicator;

	public UIBannerCard.ClickEvent onItemClick;

	/// <summary>
	/// Width of one card page in content units; on page index the content sits shifted by
	/// -PAGE_WIDTH * index.
	/// </summary>
	private static readonly float PAGE_WIDTH = 1218;

	private static readonly int MAX_COUNT = 6;

	private int index = 0;

	private int count = 0;

	private UIBannerCard currentCard;

	private HVRTouchPadEventListener touchPadEventListener = new HVRTouchPadEventListener();

	// Use this for initialization
	void Start()
	{
		this.touchPadEventListener.onLeft = this.onSwipeLeft;
		this.touchPadEventListener.onRight = this.onSwipeRight;

		this.touchPadEventListener.rectTransform = this.GetComponent<RectTransform>();
		this.touchPadEventListener.Start();
	}

	/// <summary>
	/// Stops the previously playing card before starting the child at index.
	/// </summary>
	void PlayCurrent()
	{
		Logger.Instance().I(TAG, "PlayCurrent " + this.index);

		if (this.currentCard != null)
		{
			this.currentCard.StopPlay();
		}

		this.currentCard = this.scrollRect.content.GetChild(this.index).GetComponent<UIBannerCard>();
		this.currentCard.StartPlay();
	}

	/// <summary>
	/// Moves to the next card by shifting the content left one page; at the last card it does
	/// nothing.
	/// </summary>
	void onSwipeLeft()
	{
		if (this.index < this.count - 1)
		{
			this.SelectIndicator(++this.index);
			this.scrollRect.content.localPosition += new Vector3(-PAGE_WIDTH, 0, 0);

			PlayCurrent();
		}
	}

	/// <summary>
	/// Moves to the previous card by shifting the content right one page; at the first card it does
	/// nothing.
	/// </summary>
	void onSwipeRight()
	{
		if (this.index > 0)
		{
			this.SelectIndicator(--this.index);
			this.scrollRect.content.localPosition += new Vector3(PAGE_WIDTH, 0, 0);

			PlayCurrent();
		}
	}

	// Update is called once per frame
	void Update()
	{
		this.touchPadEventListener.Update();
	}

	public IEnumerator UpdateData(List<UserRecItem> entries)
	{
		// The old cards and old indicators are destroyed and detached before new ones are added.
		for (int i = 0; i < this.bannerLayout.childCount; i++)
		{
			Transform child = this.bannerLayout.GetChild(i);
			Destroy(child.gameObject);
		}

		this.bannerLayout.DetachChildren();

		for (int i = 0; i < this.indicatorLayout.childCount; i++)
		{
			Destroy(this.indicatorLayout.GetChild(i).gameObject);
		}

		this.indicatorLayout.DetachChildren();

		// Undoes the offset of earlier swipes so the new first card is in view; for example, index
		// 2 adds 2436 back.
		this.scrollRect.content.localPosition += new Vector3(PAGE_WIDTH * this.index, 0, 0);
		this.index = 0;

		if (entries != null)
		{
			// Cards beyond six are ignored. Each indicator is created before its card, and the
			// coroutine waits for each card's creation, so cards arrive one at a time.
			this.count = Math.Min(entries.Count, MAX_COUNT);
			for (int i = 0; i < this.count; i++)
			{
				UserRecItem entry = entries[i];
				CreateIndicator();
				yield return UIBannerCard.CreateAndAdd(this.bannerLayout, entry, this.onItemClick);
			}

			if (this.count > 0)
			{
				SelectIndicator(this.index);

				// Only played when there is at least one card to play.
				PlayCurrent();
			}
		}
	}

	void CreateIndicator()
	{
		Image indicator = Resources.Load<Image>("Prefabs/Indicator");
		Image prefab = Instantiate(indicator);

		prefab.transform.SetParent(this.indicatorLayout);
		prefab.transform.localPosition = Vector3.zero;
		prefab.transform.localScale = Vector3.one;
	}

	void SelectIndicator(int index)
	{
		for (int i = 0; i < this.indicatorLayout.childCount; i++)
		{
			Image image = this.indicatorLayout.GetChild(i).GetComponent<Image>();
			image.sprite = (i == index) ? this.selectIndicator : this.defaultIndicator;
		}
	}
}
