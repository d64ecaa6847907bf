/*
 * Follows the Logo flow into LiveCenter, whose pages under DyUIRoot replace one another and come
 * back through their back buttons.
 */
using System.Collections.Generic;
using System.Reflection;
using com.CalriTia.StateMachine;
using UnityEngine;
using Xunit;

namespace Tests
{
    // The live centre flow: Logo, then LiveCenter with the main page and the pages it opens.
    public class LiveCentreTests
    {
        const string Root = "DyUIRoot/Prefabs/UI/";

        [Fact]
        public void LogoShowsForTwoSecondsThenLiveCenterPushesTheMainPage()
        {
            App.Start("Logo");
            App.Find("Logo");
            Assert.Null(EngineHost.Find("LiveCenter"));

            App.Wait(2);
            // The state stack is private and static, so reflection reads it to check that
            // LiveCenter is the current state after two seconds.
            var stack = (Stack<IState>)typeof(CStateMachine).GetField("s_stack", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            Assert.IsType<CStateLiveCenter>(stack.Peek());
            Assert.Null(EngineHost.Find("Logo"));
            App.Find("LiveCenter");
            App.Get<UIMainPage>(Root + "MainPage");
        }

        [Fact]
        public void MainPageButtonsOpenTheirPagesAndBackReturns()
        {
            App.Start("Logo");
            App.Wait(2);

            // Each button swaps MainPage for its page, and that page's back button brings MainPage
            // back; DEMOPage is also checked at its shown x position.
            App.Click(Root + "MainPage/m_Func001");
            Assert.Null(EngineHost.Find(Root + "MainPage"));
            App.Find(Root + "RoomListPage");
            App.Click(Root + "RoomListPage/m_Info/m_Back");
            Assert.Null(EngineHost.Find(Root + "RoomListPage"));

            App.Click(Root + "MainPage/m_Func002");
            Assert.Null(EngineHost.Find(Root + "MainPage"));
            Assert.Equal(-300, App.Get<RectTransform>(Root + "DEMOPage").localPosition.x);
            App.Click(Root + "DEMOPage/m_Back");
            Assert.Null(EngineHost.Find(Root + "DEMOPage"));
            App.Find(Root + "MainPage");
        }
    }
}
