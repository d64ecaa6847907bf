/*
 * Tests the touch pad listener alone in a one-object scene, feeding it button releases, swipes and
 * pointer targets through the host hooks.
 */
using HVRCORE;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

namespace Tests
{
    public class HeadsetTests
    {
        // Owns the listener the way the project's components do: Start and Update from the engine.
        class Pad : MonoBehaviour
        {
            public HVRTouchPadEventListener listener = new HVRTouchPadEventListener();
            void Start() { listener.Start(); }
            void Update() { listener.Update(); }
        }

        /// <summary>
        /// Registers a scene builder that makes a Root with a Rect child and the Pad component,
        /// then loads it; one frame lets the engine call Start on the listener, and the captured
        /// locals hand back what the builder made.
        /// </summary>
        static HVRTouchPadEventListener StartPad(out GameObject rect)
        {
            EngineHost.Reset();
            HvrApi.HostConnected = true;
            Pad pad = null;
            GameObject over = null;
            EngineHost.RegisterScene("Pad", () =>
            {
                GameObject root = new GameObject("Root");
                over = new GameObject("Rect");
                over.transform.SetParent(root.transform);
                pad = root.AddComponent<Pad>();
                pad.listener.rectTransform = over.GetComponent<RectTransform>();
            });
            SceneManager.LoadScene("Pad");
            EngineHost.Frame();
            rect = over;
            return pad.listener;
        }

        [Fact]
        public void ReleasedBackCallsOnBackOnlyWhileConnected()
        {
            HVRTouchPadEventListener listener = StartPad(out _);
            int backs = 0;
            listener.onBack = () => backs++;

            // The release is picked up by the listener's Update on the next frame.
            HvrApi.HostRelease(ButtonType.HVR_CTL_BUTTON_BACK);
            EngineHost.Frame();
            Assert.Equal(1, backs);

            HvrApi.HostConnected = false;
            HvrApi.HostRelease(ButtonType.HVR_CTL_BUTTON_BACK);
            EngineHost.Frame();
            // Restored at once because HostConnected is process-wide and later starts expect it
            // set.
            HvrApi.HostConnected = true;
            Assert.Equal(1, backs);
        }

        [Fact]
        public void SwipeReachesOnLeftOnlyWhilePointerIsOverTheRect()
        {
            HVRTouchPadEventListener listener = StartPad(out GameObject rect);
            int lefts = 0;
            listener.onLeft = () => lefts++;

            // With no pointer target the swipe is dropped; pointing at the Rect lets it through,
            // and clearing the target drops it again.
            HvrApi.HostSwipe("left");
            EngineHost.Frame();
            Assert.Equal(0, lefts);

            EngineHost.Point(rect);
            HvrApi.HostSwipe("left");
            EngineHost.Frame();
            Assert.Equal(1, lefts);

            EngineHost.Point(null);
            HvrApi.HostSwipe("left");
            EngineHost.Frame();
            Assert.Equal(1, lefts);
        }
    }
}
