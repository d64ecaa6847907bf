/*
 * A banner card that shows a room's cover image and, while selected, plays a preview of the room's
 * live stream. CreateAndAdd builds a card from a prefab, waits for the cover to load, then assigns
 * the entry and click event and parents the card. StartPlay and StopPlay are driven by the banner:
 * the snapshot hides on the first decoded frame and returns on stop. A pointer click passes entry
 * to onClick.
 */
using System.Collections;
using System.Collections.Generic;
using ZENTERIX;
using HVRCORE;
using RenderHeads.Media.AVProVideo;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public class UIBannerCard : MonoBehaviour
{
	private static readonly string TAG = "UIBannerCard";

	[System.Serializable]
	public class ClickEvent : UnityEvent<UserRecItem>{}

	public DisplayUGUI displayer;

	public MediaPlayer videoPlayer;

	public Image snapshot;

	public UserRecItem entry;

	public ClickEvent onClick;

	/// <summary>
	/// Entry and onClick are assigned after the image load finishes, so the card is parented only
	/// once its cover is ready.
	/// </summary>
	public static IEnumerator CreateAndAdd(Transform parent, UserRecItem entry, ClickEvent onClick)
	{
		GameObject res = Resources.Load<GameObject>("Prefabs/BannerCard");
		GameObject prefab = Instantiate(res);

		UIBannerCard script = prefab.GetComponent<UIBannerCard>();
		yield return ImageLoader.Instance().LoadImage(script.snapshot, entry.sCoverUrl);

		script.entry = entry;
		script.onClick = onClick;

		prefab.transform.SetParent(parent);
		prefab.transform.localPosition = Vector3.zero;
		prefab.transform.localScale = Vector3.one;

		yield return null;
	}

	// Use this for initialization
	void Start()
	{
		HVREventListener.Get(this.gameObject).onClick = this.OnPointerClick;
	}

	// Update is called once per frame
	void Update()
	{
	}

	public void OnVideoEvent(MediaPlayer mp, MediaPlayerEvent.EventType et, ErrorCode errorCode)
	{
		switch (et)
		{
			case MediaPlayerEvent.EventType.ReadyToPlay:
				break;
			case MediaPlayerEvent.EventType.Started:
				break;
			// Reveals the live video by hiding the cover once a frame is decoded.
			case MediaPlayerEvent.EventType.FirstFrameReady:
				this.snapshot.gameObject.SetActive(false);
				break;
			case MediaPlayerEvent.EventType.FinishedPlaying:
				break;
		}

		Logger.Instance().I(TAG, "VideoEvent " + et + " error " + errorCode);
	}

	private void OnPointerClick(GameObject go)
	{
		if (this.onClick != null)
		{
			this.onClick.Invoke(this.entry);
		}
	}

	public void StartPlay()
	{
		string url = this.FindPreferredStream();
		Logger.Instance().I(TAG, "PlayStream url " + url);

		this.displayer.gameObject.SetActive(true);
		this.videoPlayer.gameObject.SetActive(true);

		this.videoPlayer.OpenVideoFromFile(MediaPlayer.FileLocation.AbsolutePathOrURL, url, true /*autoPlay*/);
		this.videoPlayer.Events.AddListener(OnVideoEvent);
	}

	/// <summary>
	/// Tries the living info first and falls back to the VR stream info. Lines are walked in
	/// ascending key order and each line's list from the end, so the first non-null URL found is
	/// returned; for example, a list [a, b] gives b. Returns an empty string when no streams are
	/// found and null when none has a URL.
	/// </summary>
	private string FindPreferredStream()
	{
		SortedDictionary<int, List<StreamInfo>> streams =
			NSSession.Instance().GetLivingInfo(this.entry.lUid, this.entry.iRoomId);
		if (streams == null || streams.Count == 0)
		{
			streams = NSSession.Instance().GetVRStreamInfo(this.entry.lUid);
		}

		if (streams == null || streams.Count == 0)
		{
			return string.Empty;
		}

		foreach (List<StreamInfo> item in streams.Values)
		{
			for (int i = item.Count - 1; i >= 0; i--)
			{
				if (item[i].url != null)
				{
					return item[i].url;
				}
			}
		}

		return null;
	}

	/// <summary>
	/// Removes the listener before stopping so no further events reach this card, then hides the
	/// player objects while the snapshot shows.
	/// </summary>
	public void StopPlay()
	{
		Logger.Instance().I(TAG, "StopPlay");

		this.snapshot.gameObject.SetActive(true);

		this.videoPlayer.Events.RemoveListener(OnVideoEvent);

		if (this.videoPlayer.Control.IsPlaying())
		{
			this.videoPlayer.Stop();
		}

		this.displayer.gameObject.SetActive(false);
		this.videoPlayer.gameObject.SetActive(false);
	}
}
