/*
 * Starts the program on Index and checks the game list, the featured banner with its indicators
 * and videos, the back button's quit prompt and the hover scaling of game cards. StartIndex waits
 * until the first banner video plays. Current reads which one indicator is selected and which one
 * card shows its player, so each swipe is checked as a pair of indices.
 */
using System;
using System.IO;
using HVRCORE;
using RenderHeads.Media.AVProVideo;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Tests
{
    // The Index scene: game list, banner of featured rooms, quit prompt.
    public class IndexTests
    {
        const string Games = "IndexController/gameList/layout/";
        const string Cards = "IndexController/banner/bannerLayout/";
        const string Dots = "IndexController/banner/indicatorLayout/";

        /// <summary>Starts on Index and runs frames (at most 90) until the banner's first card plays.</summary>
        static void StartIndex()
        {
            App.Start("Index");
            // The null-conditional keeps the loop going while the card is not built yet;
            // App.Wait(0) still runs one frame and sleeps about 33 ms, so 90 turns allow roughly
            // three seconds.
            for (int i = 0; i < 90 && EngineHost.Find(Cards + "BannerCard(Clone)[0]/videoPlayer")?.GetComponent<MediaPlayer>().HostState != "playing"; i++)
            {
                App.Wait(0);
            }
        }

        /// <summary>The index of the one selected indicator and of the one card whose player is shown.</summary>
        static (int dot, int card) Current()
        {
            int dot = -1, card = -1;
            for (int i = 0; i < 6; i++)
            {
                if (App.Get<Image>(Dots + "Indicator(Clone)[" + i + "]").sprite.name == "selectIndicator")
                {
                    // These asserts fail on a second selected indicator or shown card, so (1, 1)
                    // means exactly one of each, and -1 means none.
                    Assert.Equal(-1, dot);
                    dot = i;
                }
                if (App.Find(Cards + "BannerCard(Clone)[" + i + "]/videoPlayer").activeSelf)
                {
                    Assert.Equal(-1, card);
                    card = i;
                }
            }
            return (dot, card);
        }

        [Fact]
        public void IndexListsTheVrEntryAndGamesAndPlaysTheFirstOfSixBannerCards()
        {
            StartIndex();

            Transform games = App.Find("IndexController/gameList/layout").transform;
            // Four cards: the VR entry first, then the data file's three games in order.
            Assert.Equal(4, games.childCount);
            Assert.Equal(NSSession.VR_GAME_ID, games.GetChild(0).GetComponent<UIGameCard>().entry.iId);
            Assert.Equal("icon_vr", App.Get<Image>(Games + "GameCard(Clone)[0]/gameIcon").sprite.name);
            Assert.Equal("Travel", App.Get<Text>(Games + "GameCard(Clone)[1]/gameName").text);
            Assert.Equal("Music", App.Get<Text>(Games + "GameCard(Clone)[2]/gameName").text);
            Assert.Equal("Empty", App.Get<Text>(Games + "GameCard(Clone)[3]/gameName").text);

            // Seven featured rooms on the server, six shown.
            Assert.Equal(6, App.Find("IndexController/banner/bannerLayout").transform.childCount);
            Assert.Equal(6, App.Find("IndexController/banner/indicatorLayout").transform.childCount);
            Assert.Equal((0, 0), Current());
            MediaPlayer player = App.Get<MediaPlayer>(Cards + "BannerCard(Clone)[0]/videoPlayer");
            Assert.Equal("playing", player.HostState);
            // The URL comes from the data file, where NSSession's constructor replaced $DATA with
            // the data folder.
            Assert.Equal("file://" + Path.Combine(AppContext.BaseDirectory, "data") + "/streams/v360_4000.m3u8?t=1", player.HostUrl);
        }

        [Fact]
        public void BannerSwipesWhilePointedAtAndStopsAtTheEnds()
        {
            StartIndex();

            // Not pointed at: swipes are ignored.
            App.Swipe("left");
            // Neither this swipe nor the right swipe at the first card moves anything.
            Assert.Equal((0, 0), Current());

            App.Point("IndexController/banner");
            App.Swipe("right");
            Assert.Equal((0, 0), Current());
            App.Swipe("left");
            // Moving to a card stops the player of the card it leaves and plays the new one.
            Assert.Equal((1, 1), Current());
            Assert.Equal("stopped", App.Get<MediaPlayer>(Cards + "BannerCard(Clone)[0]/videoPlayer").HostState);
            Assert.Equal("playing", App.Get<MediaPlayer>(Cards + "BannerCard(Clone)[1]/videoPlayer").HostState);
            App.Swipe("right");
            Assert.Equal((0, 0), Current());

            // Six left swipes from card 0 would pass the last card, but the banner stops at index
            // 5.
            for (int i = 0; i < 6; i++)
            {
                App.Swipe("left");
            }
            Assert.Equal((5, 5), Current());
            Assert.Equal(-5 * 1218, App.Find("IndexController/banner/bannerLayout").transform.localPosition.x);
        }

        [Fact]
        public void FirstBackShowsTheQuitPromptForTwoSecondsAndTwoBacksQuit()
        {
            StartIndex();
            GameObject prompt = App.Find("IndexController/quitPanel");

            // App.Press already waited 0.2 s, so the prompt is still up at 1.7 s and gone by 2.2
            // s, with no quit.
            App.Press(ButtonType.HVR_CTL_BUTTON_BACK);
            Assert.True(prompt.activeSelf);
            App.Wait(1.5);
            Assert.True(prompt.activeSelf);
            App.Wait(0.5);
            Assert.False(prompt.activeSelf);
            Assert.False(EngineHost.QuitRequested);

            // After the prompt timed out, a back only shows it again; the next back while it is
            // shown requests the quit.
            App.Press(ButtonType.HVR_CTL_BUTTON_BACK);
            Assert.False(EngineHost.QuitRequested);
            App.Press(ButtonType.HVR_CTL_BUTTON_BACK);
            Assert.True(EngineHost.QuitRequested);
        }

        [Fact]
        public void PointingAtAGameCardScalesItUpAndBack()
        {
            StartIndex();
            Transform card = App.Find(Games + "GameCard(Clone)[1]").transform;

            // App.Point waits 0.1 s, so the scale is caught between 1 and 1.1; after 0.5 s more it
            // has reached 1.1 in x and z.
            App.Point(Games + "GameCard(Clone)[1]");
            Assert.InRange(card.localScale.x, 1.01f, 1.09f);
            App.Wait(0.5);
            Assert.Equal(1.1f, card.localScale.x, 2);
            Assert.Equal(1.1f, card.localScale.z, 2);

            // Leaving the card shrinks it back the same gradual way to 1.
            App.Point(null);
            Assert.InRange(card.localScale.x, 1.01f, 1.09f);
            App.Wait(0.5);
            Assert.Equal(1f, card.localScale.x, 2);
        }
    }
}
