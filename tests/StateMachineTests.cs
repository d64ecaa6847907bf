using System;
using System.Collections.Generic;
using System.Reflection;
using com.CalriTia.StateMachine;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

namespace Tests
{
    // CStateMachine, observed through what its own states do: each entry loads the state's scene,
    // and CStateLogo's m_sceneLoaded is reset on initialize, enter and leave and set by its handler.
    public class StateMachineTests
    {
        [Fact]
        public void ChangeStateLeavesAndEntersOnceAndInitializesOnce()
        {
            EngineHost.Reset();
            FieldInfo states = typeof(CStateMachine).GetField("s_states", BindingFlags.NonPublic | BindingFlags.Static);
            FieldInfo sceneLoaded = typeof(CStateLogo).GetField("m_sceneLoaded", BindingFlags.NonPublic | BindingFlags.Instance);
            Func<bool> logoLoaded = () => (bool)sceneLoaded.GetValue(((Dictionary<string, IState>)states.GetValue(null))[CStateLogo.s_stateName]);
            foreach (string scene in new[] { "Logo", "LiveCenter", "LiveRoom" })
            {
                EngineHost.RegisterScene(scene, () => { });
            }
            // Subscribed before any state's handler, so it sees the flag as it was before each load
            // (outside a frame the engine loads at once).
            var loads = new List<string>();
            SceneManager.sceneLoaded += (scene, mode) => loads.Add(scene.name + " " + logoLoaded());

            // The machine is static: whatever state an earlier test left on top is left here.
            CStateMachine.ChangeState(CStateLogo.s_stateName, false);
            Assert.True(logoLoaded());
            // Left: the flag is cleared and its handler no longer hears loads.
            CStateMachine.ChangeState(CStateLiveCenter.s_stateName, false);
            Assert.False(logoLoaded());
            CStateMachine.ChangeState(CStateLogo.s_stateName, false);
            // Overridden: neither left nor initialized again, so the flag is still set.
            CStateMachine.ChangeState(CStateLiveRoom.s_stateName, true);

            Assert.Equal(new[] { "Logo False", "LiveCenter False", "Logo False", "LiveRoom True" }, loads);
        }
    }
}
