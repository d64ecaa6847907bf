/*
 * Drives the game list scene through the whole program started on Index, with the data file's
 * games: Travel has ten rooms, Music two and Empty none. Objects are found by scene paths, where
 * "(Clone)[n]" picks the nth instantiated card. The tests check paging of room lists, switching
 * games and rooms, the back button, and the cover image cache kept under the program's data
 * folder.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using HVRCORE;
using UnityEngine;
using Xunit;

namespace Tests
{
    public class GameListTests
    {
        const string IndexGames = "IndexController/gameList/layout/GameCard(Clone)";
        const string Games = "GameListController/gameList/layout/GameCard(Clone)";
        const string Rooms = "GameListController/roomList/layout";
        const string Banner0 = "IndexController/banner/bannerLayout/BannerCard(Clone)[0]";
        const string Recommend = "LiveRoomController/uiLayout/recommendPanel";

        /// <summary>Index, then the game card n (0 is the VR entry, 1 Travel, 2 Music, 3 Empty).</summary>
        static void OpenGameList(int n)
        {
            App.Start("Index");
            App.Click(IndexGames + "[" + n + "]");
            App.Wait(0.8);
        }

        [Fact]
        public void GameCardOpensGameListWithThatGameSelectedAndPagesItsRooms()
        {
            OpenGameList(1);

            UIGameCard travel = App.Get<UIGameCard>(Games + "[1]");
            Vector2 size = travel.gameIcon.GetComponent<RectTransform>().sizeDelta;
            Assert.Equal(110, size.x);
            Assert.Equal(110, size.y);
            Assert.Equal(36, travel.gameName.fontSize);
            Assert.Equal(32, App.Get<UIGameCard>(Games + "[0]").gameName.fontSize);
            GameListController controller = App.Get<GameListController>("GameListController");
            Assert.Equal("Travel", controller.gameName.text);
            Assert.NotNull(controller.gameIcon.sprite);

            Transform layout = App.Find(Rooms).transform;
            // The first request gets page 0 of Travel's ten rooms: eight cards, and since 8 < 10
            // NSSession.getLiveListByGame reports that there are more.
            Assert.Equal(8, layout.childCount);
            Assert.False(App.Find("GameListController/roomList/emptyPanel").activeSelf);
            // Swipes reach the list only while it is pointed at; the left swipe asks for page 1,
            // which adds the last two rooms and scrolls the layout.
            App.Point("GameListController/roomList");
            App.Swipe("left");
            Assert.Equal(10, layout.childCount);
            Assert.Equal("Room 1010", layout.GetChild(9).GetComponent<UIRoomCard>().title.text);
            Assert.Equal(-1752, layout.localPosition.x);
        }

        [Fact]
        public void AnotherGameReloadsTheRoomsEmptyShowsItsPanelAndBackReturnsToIndex()
        {
            OpenGameList(1);
            Transform layout = App.Find(Rooms).transform;
            App.Point("GameListController/roomList");
            App.Swipe("left");

            // Another game asks for its first page afresh, so the two Music rooms replace the ten
            // and the scroll position returns to 0.
            App.Click(Games + "[2]");
            Assert.Equal("Music", App.Get<GameListController>("GameListController").gameName.text);
            Assert.Equal(2, layout.childCount);
            Assert.Equal(0, layout.localPosition.x);
            Assert.Equal("Room 2001", layout.GetChild(0).GetComponent<UIRoomCard>().title.text);

            App.Click(Games + "[3]");
            Assert.Equal(0, layout.childCount);
            Assert.True(App.Find("GameListController/roomList/emptyPanel").activeSelf);

            // Back unloads the game list and shows Index again.
            App.Press(ButtonType.HVR_CTL_BUTTON_BACK);
            App.Find("IndexController");
            Assert.Null(EngineHost.Find("GameListController"));
        }

        [Fact]
        public void RecommendedRoomsPageAndAClickSwitchesTheRoom()
        {
            // The first banner card opens its live room, room 1001, whose recommend panel holds
            // one page of eight rooms.
            App.Start("Index");
            App.Click(Banner0);
            App.Wait(0.5);

            Transform cards = App.Find(Recommend + "/layout").transform;
            Assert.Equal(8, cards.childCount);
            Assert.Equal("Room 1002", cards.GetChild(1).GetComponent<UIRecommendCard>().title.text);
            App.Point(Recommend);
            // The first swipe up moves the cards to the end of the panel, a second is held there,
            // and two swipes down return to the top.
            App.Swipe("up");
            Assert.Equal(592, cards.localPosition.y);
            App.Swipe("up");
            Assert.Equal(592, cards.localPosition.y);
            App.Swipe("down");
            App.Swipe("down");
            Assert.Equal(0, cards.localPosition.y);

            Transform danmaku = App.Find("LiveRoomController/uiLayout/danmakuPanel").transform;
            Assert.True(danmaku.childCount > 0, "no danmaku for room 1001");
            // Switching to room 1002 stops the sphere player and plays its stream on the
            // half-sphere player; the old room's lines, sent once a second by
            // NSSession.registerRoom's timer, must stop.
            App.Click(Recommend + "/layout/RecommendCard(Clone)[1]");
            App.Wait(0.3);
            LiveRoomController room = App.Get<LiveRoomController>("LiveRoomController");
            Assert.Equal(1002, GlobalData.Instance().currentLiveRoom.lUid);
            Assert.Equal("stopped", room.spherePlayer.HostState);
            Assert.Contains("sbs", room.halfSpherePlayer.HostUrl);
            Assert.Equal("playing", room.halfSpherePlayer.HostState);
            // A line the old room queued just before the switch may still land; none after it.
            int lines = danmaku.childCount;
            // 2.2 seconds covers two ticks of that one-second timer, so any line still arriving
            // would raise the count.
            App.Wait(2.2);
            Assert.Equal(lines, danmaku.childCount);
        }

        [Fact]
        public void CoverIsDownloadedOnceIntoTheCacheAndServedFromItAfterwards()
        {
            App.Start("Index");
            string dir = App.DataDir;
            // The banner's cover is fetched first; the first Travel room card then holds the
            // identical Sprite object, so the picture is reused rather than loaded again.
            Sprite downloaded = App.Get<UIBannerCard>(Banner0).snapshot.sprite;
            Assert.NotNull(downloaded);
            App.Click(IndexGames + "[1]");
            App.Wait(0.8);
            UIRoomCard card = App.Get<UIRoomCard>(Rooms + "/RoomCard(Clone)[0]");
            Assert.Same(downloaded, card.snapshot.sprite);

            // The cache file is named by the lowercase hex MD5 of the UTF-8 cover URL, inside the
            // caches folder of the data folder, and must begin with the PNG signature.
            string md5 = Convert.ToHexStringLower(MD5.HashData(Encoding.UTF8.GetBytes(card.entry.sCoverUrl)));
            string cached = dir + "/caches/" + md5;
            byte[] png = File.ReadAllBytes(cached);
            Assert.Equal(new byte[] { 0x89, (byte)'P', (byte)'N', (byte)'G' }, png[..4]);

            // Spoil the cached copy: a new start that reads it gets no picture, though the source is fine.
            File.WriteAllText(cached, "spoilt");
            // Passing the same folder keeps the cache; the loader reads the cached file by a file
            // URL, fails on it and logs that, leaving the banner without a sprite.
            App.Start("Index", dir);
            Assert.Null(App.Get<UIBannerCard>(Banner0).snapshot.sprite);
            Assert.Contains("request url fail: file:///" + cached, App.Log());
        }
    }
}
