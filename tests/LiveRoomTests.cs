/*
 * Drives the LiveRoom scene end to end through the App and EngineHost hosts. Each test starts the
 * Index scene and reaches a room by clicking a home banner card or a game's room card. It then
 * checks the LiveRoomController's players, layouts, tip panel and toolbar, along with the shared
 * Settings singleton. Every navigation goes through ClickCard and Open, which poll with WaitUntil
 * because cards and rooms take clicks only some frames later. Before touching a control inside a
 * toolbar bar, the tests first click that bar's button, such as btnMode, btnDistance or btnVolume.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using HVRCORE;
using RenderHeads.Media.AVProVideo;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The LiveRoom scene, reached as a user does: from the home banner (rooms 1001, 2001, 2002,
    /// 1002, ...) or through a game's room list.
    /// </summary>
    public class LiveRoomTests
    {
        /// <summary>
        /// Open treats a non-null EngineHost.Find on this path as the sign that the LiveRoom scene
        /// has loaded.
        /// </summary>
        const string Room = "LiveRoomController";
        /// <summary>
        /// Ends in a slash so callers can append a child path such as "btnPause" or
        /// "lineBar/linePanel/..." directly.
        /// </summary>
        const string ToolBar = "LiveRoomController/uiLayout/toolBar/";

        /// <summary>
        /// The bracketed index picks among clones with the same name, so Banner(0) is the first
        /// banner card and Banner(3) the fourth.
        /// </summary>
        static string Banner(int card)
        {
            return "IndexController/banner/bannerLayout/BannerCard(Clone)[" + card + "]";
        }

        /// <summary>
        /// Same scheme as Banner, but for the room cards of the game list opened from a game card.
        /// </summary>
        static string RoomCard(int card)
        {
            return "GameListController/roomList/layout/RoomCard(Clone)[" + card + "]";
        }

        static string Stream(string folder, string file)
        {
            return "file://" + Path.Combine(AppContext.BaseDirectory, "data", folder, file) + "?t=1";
        }

        /// <summary>Runs frames until done, for at most three seconds.</summary>
        static void WaitUntil(Func<bool> done)
        {
            // 100 rounds of 0.03 s give the three-second cap. The condition is checked before each
            // wait, so one already true costs no frame. There is no failure on timeout; the
            // assertions that follow report it instead.
            for (int i = 0; i < 100 && !done(); i++)
            {
                App.Wait(0.03);
            }
        }

        /// <summary>
        /// Cards come in one by one and take clicks once their Start has run and, for room cards,
        /// their images have loaded.
        /// </summary>
        static void ClickCard(string path)
        {
            // Banner and game cards have no UIRoomCard and pass once their HVREventListener
            // exists. Room cards must also have onClick set.
            WaitUntil(() =>
            {
                GameObject go = EngineHost.Find(path);
                return go != null && go.GetComponent<HVREventListener>() != null
                    && (go.GetComponent<UIRoomCard>() == null || go.GetComponent<UIRoomCard>().onClick != null);
            });
            EngineHost.Click(App.Find(path));
        }

        /// <summary>Opens a room from a card and waits for the room's Start (it shows a tip).</summary>
        static LiveRoomController Open(string card)
        {
            ClickCard(card);
            // Find is checked first so that App.Get runs only once the controller exists; an
            // active tip panel then means the room's Start has run.
            WaitUntil(() => EngineHost.Find(Room) != null && App.Get<LiveRoomController>(Room).tipPanel.activeSelf);
            return App.Get<LiveRoomController>(Room);
        }

        static float Volume(MediaPlayer player)
        {
            return player.Control.GetVolume();
        }

        [Fact]
        public void A360RoomPlaysTheLowestLineInTheSphereAndAnUnreachableLineShowsTheTip()
        {
            App.Start("Index");
            // Right after Start, the tip shows the loading icon until a stream plays.
            LiveRoomController room = Open(Banner(0));
            Assert.Equal("loadingIcon", room.tipImage.sprite.name);

            // The tip hides once playback starts. At that point the sphere layout is shown instead
            // of the flat one and plays the streams-folder URL.
            WaitUntil(() => !room.tipPanel.activeSelf);
            Assert.False(room.tipPanel.activeSelf);
            Assert.Equal("playing", room.spherePlayer.HostState);
            Assert.Equal(Stream("streams", "v360.m3u8"), room.spherePlayer.HostUrl);
            Assert.True(room.sphereLayout.activeSelf);
            Assert.False(room.normalLayout.activeSelf);
            // _Layout is 0 on the sphere's material here, against 1 on the half sphere in the 180
            // test.
            Assert.Equal(0f, room.sphere.GetComponent<MeshRenderer>().material.HostFloats["_Layout"]);

            // The second LineButton points into the offline folder. The URL changes at once, but
            // the tip turns to lineInvalidIcon only after some frames.
            App.Click(ToolBar + "btnMode");
            App.Click(ToolBar + "lineBar/linePanel/LineButton(Clone)[1]");
            Assert.Equal(Stream("offline", "v360.m3u8"), room.spherePlayer.HostUrl);
            WaitUntil(() => room.tipImage.sprite.name == "lineInvalidIcon");
            Assert.True(room.tipPanel.activeSelf);
            Assert.Equal("lineInvalidIcon", room.tipImage.sprite.name);
        }

        [Fact]
        public void A180RoomPlaysInTheHalfSphereAndIgnoresTheDistance()
        {
            App.Start("Index");
            LiveRoomController room = Open(Banner(3));

            WaitUntil(() => room.halfSpherePlayer.HostState == "playing");
            Assert.Equal("playing", room.halfSpherePlayer.HostState);
            Assert.Equal(Stream("streams", "sbs.m3u8"), room.halfSpherePlayer.HostUrl);
            Assert.True(room.halfSphereLayout.activeSelf);
            Assert.False(room.sphereLayout.activeSelf);
            Assert.Equal(1f, room.halfSphere.GetComponent<MeshRenderer>().material.HostFloats["_Layout"]);

            // In a 180 room the slider stores no distance and leaves the flat layout at z 0.
            room.distanceSlider.value = 3;
            Assert.Equal(0, Settings.Instance().GetDistance());
            Assert.Equal(0f, room.normalLayout.transform.localPosition.z);
        }

        [Fact]
        public void AFlatRoomPlaysItsLivingStreamAndTheDistanceSliderMovesIt()
        {
            App.Start("Index");
            LiveRoomController room = Open(Banner(1));

            WaitUntil(() => room.normalPlayer.HostState == "playing");
            Assert.Equal("playing", room.normalPlayer.HostState);
            Assert.Equal(Stream("streams", "flat.m3u8"), room.normalPlayer.HostUrl);
            Assert.True(room.normalLayout.activeSelf);
            Assert.False(room.sphereLayout.activeSelf);

            // The slider maps value to localPosition z at a factor of 1000, so 3 gives 3000. It
            // also updates the label text and saves the value in Settings.
            App.Click(ToolBar + "btnDistance");
            App.Get<ZenterixSlider>(ToolBar + "distanceBar/distanceSlider").value = 3;
            Assert.Equal(3000f, room.normalLayout.transform.localPosition.z);
            Assert.Equal("3", room.distanceValue.text);
            Assert.Equal(3, Settings.Instance().GetDistance());
        }

        [Fact]
        public void ARoomWithoutStreamsShowsTheNotLiveTipAndARecommendedRoomOpensFromIt()
        {
            App.Start("Index");
            LiveRoomController room = Open(Banner(2));

            Assert.Equal("noLiveIcon", room.tipImage.sprite.name);
            Assert.Equal("主播不在播，去看看别的直播间吧～", room.tipText.text);
            // With no stream, neither player is given a state, so both HostState values stay
            // empty.
            Assert.Equal("", room.normalPlayer.HostState);
            Assert.Equal("", room.spherePlayer.HostState);

            // Room 2001, the first card, plays a flat stream; room 2002 sends "offline" while registered.
            ClickCard("LiveRoomController/uiLayout/recommendPanel/layout/RecommendCard(Clone)[0]");
            WaitUntil(() => !room.tipPanel.activeSelf);
            Assert.False(room.tipPanel.activeSelf);
            Assert.Equal(Stream("streams", "flat.m3u8"), room.normalPlayer.HostUrl);
            Assert.Equal("playing", room.normalPlayer.HostState);
            // After 1.2 s the danmaku panel must still have no children.
            App.Wait(1.2);
            Assert.Equal(0, room.danmakuPanel.transform.childCount);
        }

        [Fact]
        public void ConfirmTogglesTheToolbarAndItsControlsPauseResumeAndSwitchResolution()
        {
            App.Start("Index");
            LiveRoomController room = Open(Banner(3));
            WaitUntil(() => room.halfSpherePlayer.HostState == "playing");

            // Each controller click press toggles the toolbar: the first hides it, the second
            // shows it.
            App.Press(ButtonType.HVR_CTL_BUTTON_CLICK);
            Assert.False(room.toolBar.activeSelf);
            App.Press(ButtonType.HVR_CTL_BUTTON_CLICK);
            Assert.True(room.toolBar.activeSelf);

            // Pausing sets the state to paused at once, while resuming may take frames, hence the
            // wait below.
            App.Click(ToolBar + "btnPause");
            Assert.Equal("paused", room.halfSpherePlayer.HostState);
            Assert.Equal("icon_resume", room.btnPause.image.sprite.name);
            // The click swallows the next confirm.
            App.Press(ButtonType.HVR_CTL_BUTTON_CLICK);
            Assert.True(room.toolBar.activeSelf);

            App.Click(ToolBar + "btnPause");
            WaitUntil(() => room.halfSpherePlayer.HostState == "playing");
            Assert.Equal("playing", room.halfSpherePlayer.HostState);
            Assert.Equal("icon_pause", room.btnPause.image.sprite.name);

            App.Click(ToolBar + "btnMode");
            // The second resolution of the current line selects the _4000 stream and labels it HD.
            App.Click(ToolBar + "lineBar/resolutionPanel/ResolutionButton(Clone)[1]");
            Assert.Equal(Stream("streams", "sbs_4000.m3u8"), room.halfSpherePlayer.HostUrl);
            Assert.Equal("HD", room.textMode.text);

            // Line 4 has only the first resolution, which it falls back to.
            App.Click(ToolBar + "lineBar/linePanel/LineButton(Clone)[1]");
            Assert.Equal(Stream("streams", "sbs.m3u8"), room.halfSpherePlayer.HostUrl);
            Assert.Equal("Original", room.textMode.text);
        }

        [Fact]
        public void JavaSidePushesAreShownScrolledAwayAndDroppedWhileDanmakuIsHidden()
        {
            App.Start("Index");
            LiveRoomController room = Open(Banner(0));
            WaitUntil(() => App.Log().Contains("OnStreamChanged"));
            // "[^/]*" requires no slash between OnStreamChanged and the room id 51001 in the log.
            Assert.Matches(new Regex("OnStreamChanged[^/]*sRoomId: 51001"), App.Log());

            Transform panel = room.danmakuPanel.transform;
            // Re-evaluated on each poll, since lines are added and removed; returns null while no
            // "hello" line is present.
            Func<GameObject> hello = () => Enumerable.Range(0, panel.childCount).Select(i => panel.GetChild(i).gameObject)
                .FirstOrDefault(go => go.GetComponent<Text>().text == "hello");
            WaitUntil(() => hello() != null);
            RectTransform line = hello().GetComponent<RectTransform>();
            // The x taken here must fall within 0.2 s, which shows the line scrolls left.
            float x = line.anchoredPosition.x;
            App.Wait(0.2);
            Assert.True(line.anchoredPosition.x < x);
            // A line leaves once it is a panel width left of its start: narrowed here so that this
            // takes about a second rather than the 18 s of the scene's 1200.
            room.danmakuPanel.GetComponent<RectTransform>().sizeDelta = new Vector2(0, 500);
            // A removed line is seen by its parent becoming null.
            WaitUntil(() => line.parent == null);
            Assert.Null(line.parent);

            App.Click(ToolBar + "btnDanmaku");
            Assert.Equal(Settings.DanmakuType.kHide, Settings.Instance().GetDanmaku());
            Assert.Equal("icon_danmaku_off", room.btnDanmaku.image.sprite.name);
            // While hidden, lines arriving over the next 1.1 s add no children to the panel.
            App.Wait(1.1);
            Assert.Equal(0, panel.childCount);

            App.Click(ToolBar + "btnDanmaku");
            Assert.Equal(Settings.DanmakuType.kShow, Settings.Instance().GetDanmaku());
            Assert.True(room.danmakuPanel.gameObject.activeSelf);
        }

        [Fact]
        public void BackUnregistersTheRoomReturnsToTheRoomListAndTheVolumeIsKeptForTheNextStart()
        {
            App.Start("Index");
            // Kept so that the second App.Start below reuses this data directory and the volume
            // saved in it.
            string dir = App.DataDir;
            ClickCard("IndexController/gameList/layout/GameCard(Clone)[1]");
            LiveRoomController room = Open(RoomCard(0));
            App.Click(ToolBar + "btnVolume");
            // The value reaches the sphere player's volume and Settings directly, with no wait
            // between.
            App.Get<ZenterixSlider>(ToolBar + "volumeBar/volumeSlider").value = 0.8f;
            Assert.Equal(0.8f, Volume(room.spherePlayer));
            Assert.Equal(0.8f, Settings.Instance().GetVolume());

            App.Press(ButtonType.HVR_CTL_BUTTON_BACK);
            // Finding GameListController confirms that Back returned to the room list.
            App.Find("GameListController");
            // Room 1001's danmaku would land in the next room's panel while it is still registered.
            room = Open(RoomCard(1));
            App.Wait(1.2);
            Assert.Equal(0, room.danmakuPanel.transform.childCount);

            // The restart reads the saved settings from dir, so the new room's sphere player opens
            // at 0.8.
            App.Start("Index", dir);
            room = Open(Banner(0));
            Assert.Equal(0.8f, Volume(room.spherePlayer));
        }
    }
}
