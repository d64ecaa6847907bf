/*
 * Drives the game detail screen: once the game list has loaded, it selects the game held in
 * GlobalData, or the first game, showing its icon, short name and room list. A card click
 * reselects a game and stops the earlier icon and room-list coroutines, so a slow older load
 * cannot overwrite the new selection. A room click stores the room and pushes the live-room scene.
 * Back pops the scene stack, and Update must keep ticking the touchpad listener for that to fire.
 */
using ZENTERIX;

public class GameListController : UnityEngine.MonoBehaviour
{
    private static readonly string TAG = "GameListController";
    public UIGameList gameList;
    public UnityEngine.UI.Image gameIcon;
    public UnityEngine.UI.Text gameName;
    public UIRoomList roomList;

    /// <summary>
    /// Handles to the running coroutines, kept so the next selection can stop them before starting
    /// its own.
    /// </summary>
    private System.Collections.IEnumerator iconUpdateRoutine;
    private System.Collections.IEnumerator liveListUpdateRoutine;

    // Use this for initialization
    void Start()
    {
        StartCoroutine(UpdateUI());
        touchPadEventListener.onBack = OnBack;
        touchPadEventListener.Start();
    }

    private HVRTouchPadEventListener touchPadEventListener = new HVRTouchPadEventListener();

    private System.Collections.IEnumerator UpdateUI()
    {
        // Yielding the nested enumerator makes this coroutine wait until the list has finished
        // updating, so FindCard below has cards to search.
        yield return gameList.UpdateData(NSSession.Instance().GetGameList(false));

        var currentGame = GlobalData.Instance().currentGame;

        if (currentGame == null)
        {
            // With no game chosen earlier, falls back to the first entry, which requires the list
            // to hold at least one game.
            currentGame = NSSession.Instance().GetGameList(false)[0];
        }

        var card = gameList.FindCard(currentGame);

        OnGameCardClick(card);

    }
    // Update is called once per frame
    void Update()
    {
        touchPadEventListener.Update();
    }

    void OnBack()
    {
        Logger.Instance().I(TAG, "OnBack");
        SceneStack.Instance().Pop();
    }

    public void OnGameCardClick(UIGameCard card)
    {
        gameList.SelectCard(card);
        VRGameList entry = card.entry;
        GlobalData.Instance().currentGame = entry;

        if (iconUpdateRoutine != null)
        {
            StopCoroutine(iconUpdateRoutine);
        }

        // 助手的游戏ID为每个平台独有的
        if (entry.iId != NSSession.VR_GAME_ID)
        {
            iconUpdateRoutine = ImageLoader.Instance().LoadImage(gameIcon, entry.sPhoneIcon);
            StartCoroutine(iconUpdateRoutine);
        }
        else
        {
            gameIcon.sprite = UnityEngine.Resources.Load<UnityEngine.Sprite>("Icons/icon_vr");
        }

        gameIcon.color = UnityEngine.Color.white;
        gameName.text = entry.sShortName;

        if (liveListUpdateRoutine != null)
        {
            
            StopCoroutine(liveListUpdateRoutine);
        }

        liveListUpdateRoutine = roomList.UpdateData(entry.iId);
        StartCoroutine(liveListUpdateRoutine);

    }

    public void OnRoomCardClick(UserRecItem entry)
    {
        GlobalData.Instance().currentLiveRoom = entry;
        SceneStack.Instance().Push(SceneStack.SCENE_LIVE_ROOM);
    }
}
