/*
 * Drives the live-room viewing scene. It looks up the streams of the room held in GlobalData,
 * builds line and resolution buttons from them, and plays the chosen stream on one of three media
 * players (flat screen, full sphere or half sphere) according to its stream type. State is kept in
 * currentLine, currentResolution and currentStream: InitCurrent fills them through
 * UpdateLinePanel, then UpdateResolutionPanel, before PlayCurrent reads currentStream, and
 * UninitCurrent resets them when another room is picked from the recommend list. Touchpad confirm
 * and trigger toggle the toolbar, and the toolbar handlers set the clicking flag so that the next
 * toggle is skipped once. Volume, distance and danmaku visibility are read from and written to
 * Settings.
 */
using System.Collections.Generic;
using System.Text;
using ZENTERIX;
using HVRCORE;
using RenderHeads.Media.AVProVideo;
using UnityEngine;
using UnityEngine.UI;
using Wup.Jce;

public class LiveRoomController : MonoBehaviour
{
	private static readonly string TAG = "LiveRoomController";

	public GameObject sphereLayout;
	public GameObject sphere;
	public MediaPlayer spherePlayer;

	public GameObject halfSphereLayout;
	public GameObject halfSphere;
	public MediaPlayer halfSpherePlayer;

	public GameObject normalLayout;
	public DisplayUGUI videoDisplayer;
	public MediaPlayer normalPlayer;

	public GameObject toolBar;
	public Button btnBack;
	public Button btnPause;

	public Button btnDanmaku;

	public Image btnMode;
	public Text textMode;
	public GameObject volumeBar;
	public Image btnVolume;
	public ZenterixSlider volumeSlider;
	public Text volumeValue;

	public Button btnDistance;
	public GameObject distanceBar;
	public ZenterixSlider distanceSlider;
	public Text distanceValue;

	public GameObject lineBar;
	public Transform linePanel;
	public Transform resolutionPanel;

	public UIDanmakuPanel danmakuPanel;

	public Sprite volumeNormalIcon;
	public Sprite volumeSelectIcon;
	public Sprite distanceNormalIcon;
	public Sprite distanceSelectIcon;
	public Sprite modeNormalIcon;
	public Sprite modeSelectIcon;

	public UIRecommendList recommendPanel;

	public GameObject tipPanel;
	public Image tipImage;
	public Text tipText;
	public Sprite noLiveIcon;
	public Sprite lineInvalidIcon;
	public Sprite loadingIcon;

	public RectTransform uiLayout;

	private VideoType videoType;
	/// <summary>
	/// Streams of the current room keyed by line number; each list holds that line's resolutions.
	/// The sorted keys put the lowest line first in the line panel.
	/// </summary>
	private SortedDictionary<int, List<StreamInfo>> streams;
	/// <summary>
	/// -1 means no line has been chosen yet, so UpdateLinePanel takes the first key. UninitCurrent
	/// resets it to -1 before another room is opened.
	/// </summary>
	private int currentLine = -1;
	private int currentResolution = -1;
	/// <summary>
	/// The stream PlayCurrent opens; set by UpdateResolutionPanel and by OnResolutionClick.
	/// </summary>
	private StreamInfo currentStream;
	/// <summary>
	/// Whichever of the three players PlayCurrent last chose; the pause and volume handlers call
	/// into it.
	/// </summary>
	private MediaPlayer videoPlayer;

	private HVRTouchPadEventListener touchPadEventListener = new HVRTouchPadEventListener();

	enum VideoType
	{
		kNormal = 0,
		kPanoramic180Mono = 1,
		kPanoramic360Mono = 2,
		kPanoramic180SideBySide = 3,
		kPanoramic180OverUnder = 4,
		kPanoramic360OverUnder = 5
	};

	/// <summary>
	/// Callbacks are assigned to the touchpad listener before its Start. The room is opened before
	/// the recommend list begins loading for the current game; that list is filled by a coroutine,
	/// so it arrives later.
	/// </summary>
	private void Start()
	{

		Logger.Instance().I(TAG, "LiveRoom Start");
		this.touchPadEventListener.onHome = this.OnHomeClick;
		this.touchPadEventListener.onBack = this.OnBackClick;
		this.touchPadEventListener.onVolumeInc = this.OnVolumeIncClick;
		this.touchPadEventListener.onVolumeDec = this.OnVolumeDecClick;
		this.touchPadEventListener.onConfirm = this.OnConfirmClick;
		this.touchPadEventListener.onTrigger = this.OnTriggerClick;
		this.touchPadEventListener.Start();

		this.volumeSlider.onPointerUp.AddListener(OnSliderClicked);
		this.distanceSlider.onPointerUp.AddListener(OnSliderClicked);

		InitCurrent(GlobalData.Instance().currentLiveRoom);

		this.recommendPanel.onItemClick.AddListener(OnRecommendClick);
		StartCoroutine(this.recommendPanel.UpdateData(GlobalData.Instance().currentGame.iId));
	}

	/// <summary>
	/// Registers the room, then tries the VR stream info and falls back to the living info; if both
	/// are null or empty, the not-living tip is shown and nothing is played. Otherwise the line
	/// panel must be built before the resolution panel, because the latter indexes streams by
	/// currentLine, and PlayCurrent needs the currentStream that the resolution panel sets.
	/// </summary>
	private void InitCurrent(UserRecItem currentLiveRoom)
	{
		NSSession.Instance().RegisterRoom(currentLiveRoom.lUid);

		// Clears any tip left over from the previous room.
		this.tipPanel.SetActive(false);

		this.streams = NSSession.Instance().GetVRStreamInfo(currentLiveRoom.lUid);
		if (streams == null || streams.Count == 0)
		{
			this.streams = NSSession.Instance().GetLivingInfo(currentLiveRoom.lUid, currentLiveRoom.iRoomId);
			if (streams == null || streams.Count == 0)
			{
				ShowNotLiving();
				return;
			}
		}

		UpdateLinePanel();
		UpdateResolutionPanel();

		ShowOrHideDanmaku();

		// Restores the stored screen distance on the flat layout.
		ApplyDistance(Settings.Instance().GetDistance());

		PlayCurrent();
	}

	/// <summary>
	/// Resets the selection to -1 so that the next InitCurrent defaults to the first line and index
	/// 0. It then stops playback, empties the danmaku panel and unregisters the room stored in
	/// GlobalData.
	/// </summary>
	private void UninitCurrent()
	{
		this.currentLine = -1;
		this.currentResolution = -1;

		// Stops whichever player PlayCurrent last picked; none is picked while no stream has been
		// played in this scene.
		if (this.videoPlayer != null)
		{
			this.videoPlayer.Control.Stop();
		}
		this.danmakuPanel.Clear();

		// Reads GlobalData, so callers must run this before GlobalData.currentLiveRoom is
		// replaced.
		NSSession.Instance().UnregisterRoom(GlobalData.Instance().currentLiveRoom.lUid);
	}

	/// <summary>
	/// Set by the toolbar, panel and slider handlers. ShowOrHideToolBar consumes it, so a confirm
	/// or trigger press that comes with a UI click leaves the toolbar as it is.
	/// </summary>
	private bool clicking = false;

	/// <summary>
	/// Marks a slider pointer-up as a UI click; the counter only feeds the debug log.
	/// </summary>
	private void OnSliderClicked()
	{
		Debug.Log("clicked " + sliderClickCount++);
		this.clicking = true;
	}

	private int sliderClickCount = 0;

	/// <summary>
	/// The three tip methods share tipPanel, each swapping in its own icon and text. The panel is
	/// hidden again by InitCurrent or by the first decoded frame.
	/// </summary>
	void ShowLoading()
	{
		this.tipPanel.SetActive(true);
		this.tipImage.sprite = this.loadingIcon;
		this.tipText.text = "正在努力加载...";
	}

	void ShowLineInvalid()
	{
		this.tipPanel.SetActive(true);
		this.tipImage.sprite = this.lineInvalidIcon;
		this.tipText.text = "该线路不可用，换个线路看看吧～";
	}

	void ShowNotLiving()
	{
		this.tipPanel.SetActive(true);
		this.tipImage.sprite = this.noLiveIcon;
		this.tipText.text = "主播不在播，去看看别的直播间吧～";
	}

	/// <summary>
	/// UninitCurrent must run while GlobalData still holds the old room, because it unregisters
	/// that room's uid. Only then is the new entry stored and opened.
	/// </summary>
	private void OnRecommendClick(UserRecItem entry)
	{
		UninitCurrent();

		GlobalData.Instance().currentLiveRoom = entry;

		InitCurrent(entry);
	}

	/// <summary>
	/// Added as a listener to each player PlayCurrent opens. The first decoded frame hides the
	/// loading tip, an error replaces it with the line-invalid tip, and every event is logged.
	/// </summary>
	public void OnVideoEvent(MediaPlayer mp, MediaPlayerEvent.EventType et, ErrorCode errorCode)
	{
		switch (et)
		{
			case MediaPlayerEvent.EventType.ReadyToPlay:
				Logger.Instance().I(TAG, "Video Size " + mp.Info.GetVideoWidth() + "x" + mp.Info.GetVideoHeight());
				break;
			case MediaPlayerEvent.EventType.Started:
				break;
			case MediaPlayerEvent.EventType.FirstFrameReady:
				this.tipPanel.SetActive(false);
				break;
			case MediaPlayerEvent.EventType.FinishedPlaying:
				break;
			case MediaPlayerEvent.EventType.Error:
				this.ShowLineInvalid();
				break;
		}

		Logger.Instance().I(TAG, "VideoEvent " + et + " error " + errorCode);
	}

	/// <summary>
	/// Shows the loading tip, maps the stream type to a VideoType and picks the matching player,
	/// activating its layout and deactivating the other two. The stored volume is applied after the
	/// open call. Requires currentStream to be set.
	/// </summary>
	private void PlayCurrent()
	{
		Logger.Instance().I(TAG, "PlayCurrent " + currentStream);

		this.ShowLoading();

		this.textMode.text = this.currentStream.name;

		// For example, a stream typed StreamInfo.SBS180 gives kPanoramic180SideBySide, so the
		// half-sphere player is used with _Layout 1.
		this.videoType = this.VideoTypeCast(this.currentStream.streamType);

		switch (this.videoType)
		{
			case VideoType.kNormal:
				videoPlayer = this.normalPlayer;
				this.normalLayout.SetActive(true);
				this.sphereLayout.SetActive(false);
				this.halfSphereLayout.SetActive(false);
				break;
			case VideoType.kPanoramic360Mono:
				videoPlayer = this.spherePlayer;
				this.normalLayout.SetActive(false);
				this.sphereLayout.SetActive(true);
				this.halfSphereLayout.SetActive(false);
				// The sphere material's _Layout is 0 here and 2 for over-under. The half-sphere
				// cases below use 0, 1 and 2 for mono, side by side and over-under.
				this.sphere.GetComponent<MeshRenderer>().material.SetFloat("_Layout", 0);
				break;
			case VideoType.kPanoramic360OverUnder:
				videoPlayer = this.spherePlayer;
				this.normalLayout.SetActive(false);
				this.sphereLayout.SetActive(true);
				this.halfSphereLayout.SetActive(false);
				this.sphere.GetComponent<MeshRenderer>().material.SetFloat("_Layout", 2);
				break;
			case VideoType.kPanoramic180Mono:
				videoPlayer = this.halfSpherePlayer;
				this.normalLayout.SetActive(false);
				this.sphereLayout.SetActive(false);
				this.halfSphereLayout.SetActive(true);
				this.halfSphere.GetComponent<MeshRenderer>().material.SetFloat("_Layout", 0);
				break;
			case VideoType.kPanoramic180SideBySide:
				videoPlayer = this.halfSpherePlayer;
				this.normalLayout.SetActive(false);
				this.sphereLayout.SetActive(false);
				this.halfSphereLayout.SetActive(true);
				this.halfSphere.GetComponent<MeshRenderer>().material.SetFloat("_Layout", 1);
				break;
			case VideoType.kPanoramic180OverUnder:
				videoPlayer = this.halfSpherePlayer;
				this.normalLayout.SetActive(false);
				this.sphereLayout.SetActive(false);
				this.halfSphereLayout.SetActive(true);
				this.halfSphere.GetComponent<MeshRenderer>().material.SetFloat("_Layout", 2);
				break;
		}

		// The distance button works only for flat video, since ApplyDistance moves only the flat
		// layout.
		this.btnDistance.enabled = this.videoType == VideoType.kNormal;

		videoPlayer.Events.AddListener(this.OnVideoEvent);

		videoPlayer.OpenVideoFromFile(MediaPlayer.FileLocation.AbsolutePathOrURL, this.currentStream.url,
			true /*autoPlay*/);

		videoPlayer.Control.SetVolume(Settings.Instance().GetVolume());
	}

	private void UpdateLinePanel()
	{
		for (int i = 0; i < this.linePanel.childCount; i++)
		{
			Destroy(this.linePanel.GetChild(i).gameObject);
		}

		this.linePanel.DetachChildren();

		foreach (int k in this.streams.Keys)
		{
			if (this.currentLine == -1)
			{
				this.currentLine = k;
			}

			UILineButton item = UILineButton.CreateAndAdd(this.linePanel, k, this.currentLine == k);
			item.onClick.AddListener(OnLineClick);
		}
	}

	/// <summary>
	/// Rebuilds the resolution buttons for currentLine, then sets currentStream and the mode text
	/// from the selected index.
	/// </summary>
	private void UpdateResolutionPanel()
	{
		for (int i = 0; i < this.resolutionPanel.childCount; i++)
		{
			Destroy(this.resolutionPanel.GetChild(i).gameObject);
		}

		this.resolutionPanel.DetachChildren();

		// Cleared first so that currentStream is null on the early return.
		this.currentStream = null;

		if (this.streams == null)
		{
			return;
		}

		// For example, with resolution 2 chosen on a line of three streams and then a line of two,
		// 2 >= 2, so index 0 is chosen on the first pass and stays.
		for (int i = 0; i < this.streams[this.currentLine].Count; i++)
		{
			// Defaults to index 0. A resolution chosen on another line is kept while the new list
			// has it; otherwise it falls back to index 0.
			if (this.currentResolution == -1 || this.currentResolution >= this.streams[this.currentLine].Count)
			{
				this.currentResolution = i;
			}

			UIResolutionButton item = UIResolutionButton.CreateAndAdd(this.resolutionPanel, i,
				this.streams[this.currentLine][i], this.currentResolution == i);
			item.onClick.AddListener(OnResolutionClick);
		}


		this.currentStream = this.streams[this.currentLine][this.currentResolution];

		this.textMode.text = this.currentStream.name;
	}

	/// <summary>
	/// Maps the four recognized stream-type strings to VideoType; any other value, including null,
	/// gives kNormal.
	/// </summary>
	private VideoType VideoTypeCast(string sType)
	{
		// string conditionals
		if (sType == StreamInfo.MONO180)
		{
			return VideoType.kPanoramic180Mono;
		}
		else if (sType == StreamInfo.MONO360)
		{
			return VideoType.kPanoramic360Mono;
		}
		else if (sType == StreamInfo.SBS180)
		{
			return VideoType.kPanoramic180SideBySide;
		}
		else if (sType == StreamInfo.OU360)
		{
			return VideoType.kPanoramic360OverUnder;
		}

		return VideoType.kNormal;
	}

	/// <summary>
	/// Clicking the already selected line only sets clicking. Otherwise the line buttons are
	/// recoloured and the resolution panel is rebuilt for the new line, keeping the resolution
	/// index where it fits; then the new stream is played.
	/// </summary>
	private void OnLineClick(int line)
	{
		Logger.Instance().I(TAG, "OnLineClick");

		this.clicking = true;

		if (this.currentLine == line)
		{
			return;
		}

		this.currentLine = line;

		for (int i = 0; i < this.linePanel.childCount; i++)
		{
			UILineButton script = this.linePanel.GetChild(i).GetComponent<UILineButton>();
			script.SetTextColor(this.currentLine == script.line);
		}

		UpdateResolutionPanel();

		PlayCurrent();
	}

	/// <summary>
	/// Recolours the resolution buttons and plays the stream at the clicked index on the current
	/// line; clicking the selected index changes nothing.
	/// </summary>
	private void OnResolutionClick(UIResolutionButton entry)
	{
		Logger.Instance().I(TAG, "OnResolutionClick");

		this.clicking = true;

		if (this.currentResolution == entry.index)
		{
			return;
		}

		this.currentResolution = entry.index;

		for (int i = 0; i < this.resolutionPanel.childCount; i++)
		{
			UIResolutionButton script = this.resolutionPanel.GetChild(i).GetComponent<UIResolutionButton>();
			script.SetTextColor(this.currentResolution == script.index);
		}

		this.textMode.text = entry.stream.name;

		this.currentStream = this.streams[this.currentLine][this.currentResolution];
		PlayCurrent();
	}

	/// <summary>
	/// Messages are dropped while the danmaku panel is hidden.
	/// </summary>
	public void AddDanmaku(string message)
	{
		if (this.danmakuPanel.gameObject.activeSelf)
		{
			this.danmakuPanel.Add(message);
		}
	}

	/// <summary>
	/// Takes the string's UTF-8 bytes as a Jce stream, decodes the notice and logs it; the playing
	/// stream is not changed here.
	/// </summary>
	public void OnStreamChanged(string strNotice)
	{
		byte[] bytes = Encoding.UTF8.GetBytes(strNotice);

		StreamChangeNotice notice = new StreamChangeNotice();
		notice.ReadFrom(new JceInputStream(bytes));

		Logger.Instance().I(TAG, "OnStreamChanged " + NSSession.ToString(notice));
	}

	private void Update()
	{
		this.touchPadEventListener.Update();
	}

	private void OnHomeClick()
	{
		Logger.Instance().I(TAG, "OnHome");
	}

	/// <summary>
	/// Unregisters the current room before leaving the scene through SceneStack.
	/// </summary>
	private void OnBackClick()
	{
		Logger.Instance().I(TAG, "OnBack");

		NSSession.Instance().UnregisterRoom(GlobalData.Instance().currentLiveRoom.lUid);
		SceneStack.Instance().Pop();
	}

	private void OnVolumeIncClick()
	{
		Logger.Instance().I(TAG, "OnVolumeInc");
	}

	private void OnVolumeDecClick()
	{
		Logger.Instance().I(TAG, "OnVolumeDec");
	}

	private void OnConfirmClick()
	{
		Logger.Instance().I(TAG, "OnConfirm");

		this.ShowOrHideToolBar();
	}

	private void OnTriggerClick()
	{
		Logger.Instance().I(TAG, "OnTrigger");

		this.ShowOrHideToolBar();
	}

	/// <summary>
	/// Skips once after a UI click (see clicking). Otherwise it flips the toolbar and shows or
	/// hides the recommend list along with it, but only for NORMAL streams. It also closes the
	/// volume, distance and line bars and resets their icons.
	/// </summary>
	private void ShowOrHideToolBar()
	{
		if (this.clicking)
		{
			this.clicking = false;
			return;
		}

		bool active = !this.toolBar.activeSelf;

		this.toolBar.SetActive(active);

		if (this.currentStream != null && this.currentStream.streamType == StreamInfo.NORMAL)
		{
			this.recommendPanel.gameObject.SetActive(active);
		}

		this.volumeBar.SetActive(false);
		this.btnVolume.sprite = this.volumeNormalIcon;

		this.distanceBar.SetActive(false);
		this.btnDistance.GetComponent<Image>().sprite = this.distanceNormalIcon;

		this.lineBar.SetActive(false);
		this.btnMode.sprite = this.modeNormalIcon;
		this.textMode.color = normalBtnModeColor;
	}

	/// <summary>
	/// Resuming goes through PlayCurrent, which reopens the current stream URL and shows the
	/// loading tip; pausing calls the player's Pause. If the player is neither paused nor playing,
	/// the icon is left as it is. The three sub bars are closed in every case.
	/// </summary>
	public void OnPauseClick()
	{
		Logger.Instance().I(TAG, "OnPauseClick");

		this.clicking = true;

		if (this.videoPlayer.Control.IsPaused())
		{
			this.PlayCurrent();
			this.btnPause.image.sprite = Resources.Load<Sprite>("Icons/icon_pause");
		}
		else if (this.videoPlayer.Control.IsPlaying())
		{
			this.videoPlayer.Pause();
			this.btnPause.image.sprite = Resources.Load<Sprite>("Icons/icon_resume");
		}

		this.volumeBar.SetActive(false);
		this.btnVolume.sprite = this.volumeNormalIcon;

		this.distanceBar.SetActive(false);
		this.btnDistance.GetComponent<Image>().sprite = this.distanceNormalIcon;

		this.lineBar.SetActive(false);
		this.btnMode.sprite = this.modeNormalIcon;
		this.textMode.color = normalBtnModeColor;
	}

	/// <summary>
	/// Loads the player's current volume into the slider and label before toggling the volume bar.
	/// P0 shows it as a whole percentage, e.g. 0.5 as 50 percent.
	/// </summary>
	public void OnVolumeClick()
	{
		Logger.Instance().I(TAG, "OnVolumeClick");

		this.clicking = true;

		float volume = this.videoPlayer.Control.GetVolume();
		this.volumeValue.text = $"{volume:P0}";
		this.volumeSlider.value = volume;

		this.volumeBar.SetActive(!this.volumeBar.activeSelf);
		this.btnVolume.sprite = this.volumeBar.activeSelf ? this.volumeSelectIcon : this.volumeNormalIcon;

		this.distanceBar.SetActive(false);
		this.btnDistance.GetComponent<Image>().sprite = this.distanceNormalIcon;

		this.lineBar.SetActive(false);
		this.btnMode.sprite = this.modeNormalIcon;
		this.textMode.color = normalBtnModeColor;
	}

	/// <summary>
	/// Closes the volume and line bars, toggles the distance bar and sets the slider to the stored
	/// distance.
	/// </summary>
	public void OnDistanceClick()
	{
		Logger.Instance().I(TAG, "OnDistanceClick");

		this.clicking = true;
		this.volumeBar.SetActive(false);
		this.btnVolume.sprite = this.volumeNormalIcon;

		this.lineBar.SetActive(false);
		this.btnMode.sprite = this.modeNormalIcon;
		this.textMode.color = normalBtnModeColor;

		this.distanceBar.SetActive(!this.distanceBar.activeSelf);
		this.btnDistance.GetComponent<Image>().sprite =
			this.distanceBar.activeSelf ? this.distanceSelectIcon : this.distanceNormalIcon;

		// apply last
		int distance = Settings.Instance().GetDistance();
		this.distanceSlider.value = distance;
	}

	/// <summary>
	/// Flips the stored danmaku setting, applies it through ShowOrHideDanmaku, empties the panel
	/// and closes the sub bars.
	/// </summary>
	public void OnDanmakuClick()
	{
		Logger.Instance().I(TAG, "OnDanmakuClick");

		this.clicking = true;

		Settings.DanmakuType danmaku = Settings.Instance().GetDanmaku();
		if (danmaku == Settings.DanmakuType.kShow)
		{
			danmaku = Settings.DanmakuType.kHide;
		}
		else
		{
			danmaku = Settings.DanmakuType.kShow;
		}

		Settings.Instance().SetDanmaku(danmaku);

		this.ShowOrHideDanmaku();

		// clear all danmaku
		this.danmakuPanel.Clear();

		this.volumeBar.SetActive(false);
		this.btnVolume.sprite = this.volumeNormalIcon;

		this.distanceBar.SetActive(false);
		this.btnDistance.GetComponent<Image>().sprite = this.distanceNormalIcon;

		this.lineBar.SetActive(false);
		this.btnMode.sprite = this.modeNormalIcon;
		this.textMode.color = normalBtnModeColor;
	}

	/// <summary>
	/// Syncs the panel and the button icon with the stored setting; called on room init and after
	/// each toggle.
	/// </summary>
	private void ShowOrHideDanmaku()
	{
		Settings.DanmakuType danmaku = Settings.Instance().GetDanmaku();
		if (danmaku == Settings.DanmakuType.kShow)
		{
			this.danmakuPanel.gameObject.SetActive(true);
			this.btnDanmaku.image.sprite = Resources.Load<Sprite>("Icons/icon_danmaku_on");
		}
		else
		{
			this.danmakuPanel.gameObject.SetActive(false);
			this.btnDanmaku.image.sprite = Resources.Load<Sprite>("Icons/icon_danmaku_off");
		}
	}

	/// <summary>
	/// Toggles the line bar; the mode button takes the select icon and the orange text colour while
	/// the bar is open.
	/// </summary>
	public void OnModeClick()
	{
		Logger.Instance().I(TAG, "OnModeClick");

		this.clicking = true;
		this.volumeBar.SetActive(false);
		this.btnVolume.sprite = this.volumeNormalIcon;
		this.distanceBar.SetActive(false);
		this.btnDistance.GetComponent<Image>().sprite = this.distanceNormalIcon;

		this.lineBar.SetActive(!this.lineBar.activeSelf);
		Color color = this.lineBar.activeSelf ? this.selectBtnModeColor : this.normalBtnModeColor;
		this.btnMode.sprite = this.lineBar.activeSelf ? this.modeSelectIcon : this.modeNormalIcon;
		this.textMode.color = color;
	}

	/// <summary>
	/// Applies the slider value to the player and stores it, so the next PlayCurrent opens at the
	/// same volume.
	/// </summary>
	public void OnVolumeValueChanged()
	{
		this.clicking = true;

		float volume = this.volumeSlider.value;
		this.volumeValue.text = $"{volume:P0}";

		this.videoPlayer.Control.SetVolume(volume);
		Settings.Instance().SetVolume(volume);
	}

	/// <summary>
	/// Ignored unless the video is flat. The value is truncated, so 2.7 becomes distance 2, which
	/// is then stored and applied.
	/// </summary>
	public void OnDistanceValueChanged()
	{
		this.clicking = true;

		if (this.videoType == VideoType.kNormal)
		{
			int distance = (int) this.distanceSlider.value;
			Settings.Instance().SetDistance(distance);

			this.ApplyDistance(distance);
		}
	}

	/// <summary>
	/// Moves the flat layout along local z at 1000 units per distance step, keeping x and y; for
	/// example, 3 gives z 3000. The label shows the integer.
	/// </summary>
	private void ApplyDistance(int distance)
	{
		Vector3 position = normalLayout.transform.localPosition;
		normalLayout.transform.localPosition = new Vector3(position.x, position.y, distance * 1000);

		this.distanceValue.text = distance.ToString();
	}

	/// <summary>
	/// Mode text colours: light grey while the line bar is closed, orange while it is open.
	/// </summary>
	private Color normalBtnModeColor = new Color32(204, 204, 204, 255);
	private Color selectBtnModeColor = new Color32(253, 171, 41, 255);

	private Vector3 lastRotation = Vector3.zero;
}
