/*
 * Runs the index screen: Start hooks the touchpad back event and starts coroutines that fill the
 * game list and the live banner. Back is a two-press exit handled by OnBackClick and Update. Card
 * clicks log the entry's Display text, store the selection in GlobalData and push the game-list or
 * live-room scene.
 */
using ZENTERIX;
using System.Text;

public class IndexController : UnityEngine.MonoBehaviour
{
    private static readonly string TAG = "IndexController";

    public UIGameList gameList;
    public UIBanner banner;

    //退出应用操作
    public UnityEngine.GameObject quitPanel;

    private bool quiting = false;
    /// <summary>
    /// Time.time of the first back press. For example, a first press at 10.0s followed by a second
    /// before 12.0s quits. With no second press, Update hides the panel once more than 2s have
    /// passed and clears quiting.
    /// </summary>
    private float quitingTime = 0f;

    private HVRTouchPadEventListener touchPadEventListener = new HVRTouchPadEventListener();

    // Use this for initialization
    void Start()
    {
        touchPadEventListener.onBack = OnBackClick;
        touchPadEventListener.Start();

        StartCoroutine(gameList.UpdateData(NSSession.Instance().GetGameList(true)));
        StartCoroutine(banner.UpdateData(NSSession.Instance().GetIndexLiveList(true)));
    }

    private void OnBackClick()
    {
        if (quiting)
        {
            UnityEngine.Application.Quit();
        }
        else
        {
            quiting = true;
            quitingTime = UnityEngine.Time.time;
            quitPanel.SetActive(true);
        }
    }

    // Update is called once per frame
    void Update()
    {
        // 如果超过2秒
        if (quiting && UnityEngine.Time.time - quitingTime > 2f)
        {
            quiting = false;
            quitPanel.SetActive(false);
        }

        touchPadEventListener.Update();
    }

    public void OnGameCardClick(UIGameCard card)
    {
        var sb = new StringBuilder();
        card.entry.Display(sb, 0);
        Logger.Instance().I(TAG, "OnGameCardClick " + sb.ToString());

        GlobalData.Instance().currentGame = card.entry;
        SceneStack.Instance().Push(SceneStack.SCENE_GAME_LIST);
    }

    public void OnRoomCardClick(UserRecItem entry)
    {
        var sb = new StringBuilder();
        entry.Display(sb, 0);
        Logger.Instance().I(TAG, "OnRoomCardClick " + sb.ToString());

        GlobalData.Instance().currentLiveRoom = entry;

        // 助手的游戏ID为每个平台独有的
        // 保存一下当前游戏，以免从我的历史跳过来的时候，没有办法得到游戏ID
        var game = new VRGameList();
        // Only the ID and the two name fields are filled, and the short and full names both take
        // the room's game name.
        game.iId = entry.iGameId;
        game.sShortName = game.sFullName = entry.sGameName;
        GlobalData.Instance().currentGame = game;

        SceneStack.Instance().Push(SceneStack.SCENE_LIVE_ROOM);
    }
}
