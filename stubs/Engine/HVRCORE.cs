// Plain stand-in for the headset SDK (HVRCORE): one helmet and one controller, shared by every caller,
// whose button releases and touchpad swipes the host makes for one frame (HvrApi.Host* hooks).
using System;
using System.Collections.Generic;
using UnityEngine;

namespace HVRCORE
{
    public enum HelmetModel { NORMAL_VR_HELMET, MONO_VR_HELMET, SBS_VR_HELMET, NO_HELMET, HELMET_NONE }

    public enum ControllerStatus { HVR_CTL_CONNECTED, HVR_CTL_DISCONNECTED }

    public enum ButtonType
    {
        HVR_CTL_BUTTON_APP, HVR_CTL_BUTTON_BACK, HVR_CTL_BUTTON_VOLUME_UP, HVR_CTL_BUTTON_VOLUME_DOWN,
        HVR_CTL_BUTTON_CLICK, HVR_CTL_BUTTON_TRIGGER
    }

    // No head tracking here: the pose keeps its defaults.
    public struct Posture { }

    public interface IHelmetHandle
    {
        int GetHelmetInfo(ref HelmetModel model);
        int GetPosture(ref Posture posture);
    }

    public interface IControllerHandle
    {
        int[] GetValidIndices();
        IController GetControllerByIndex(int index);
    }

    public interface IController
    {
        bool IsAvailable();
        ControllerStatus GetControllerStatus();
        bool IsButtonUp(ButtonType button);
        bool IsTouchpadSwipeLeft();
        bool IsTouchpadSwipeRight();
        bool IsTouchpadSwipeUp();
        bool IsTouchpadSwipeDown();
    }

    public static class HvrApi
    {
        // Host hook: whether the controller is connected.
        public static bool HostConnected = true;

        static readonly HashSet<ButtonType> released = new HashSet<ButtonType>();
        static string swipe;
        static readonly Helmet helmet = new Helmet();
        static readonly Controllers controllers = new Controllers();

        public static IHelmetHandle GetHelmetHandle() { return helmet; }

        public static IControllerHandle GetControllerHandle() { return controllers; }

        // Host hook: the button is reported released during the next EngineHost.Frame() only.
        public static void HostRelease(ButtonType button)
        {
            released.Add(button);
            ClearAtEndOfFrame();
        }

        // Host hook: "left", "right", "up" or "down", reported during the next EngineHost.Frame() only.
        public static void HostSwipe(string direction)
        {
            swipe = direction;
            ClearAtEndOfFrame();
        }

        static void ClearAtEndOfFrame()
        {
            EngineHost.EndOfFrame -= Clear;
            EngineHost.EndOfFrame += Clear;
        }

        static void Clear()
        {
            released.Clear();
            swipe = null;
        }

        class Helmet : IHelmetHandle
        {
            // No helmet on this machine.
            public int GetHelmetInfo(ref HelmetModel model) { model = HelmetModel.NO_HELMET; return 0; }
            public int GetPosture(ref Posture posture) { return 0; }
        }

        class Controllers : IControllerHandle
        {
            // Right and left, as the project's ControllerIndex numbers them.
            readonly int[] indices = { 1, 2 };
            readonly Controller controller = new Controller();

            public int[] GetValidIndices() { return (int[])indices.Clone(); }

            // Both indices reach the one controller.
            public IController GetControllerByIndex(int index) { return Array.IndexOf(indices, index) >= 0 ? controller : null; }
        }

        class Controller : IController
        {
            public bool IsAvailable() { return HostConnected; }
            public ControllerStatus GetControllerStatus() { return HostConnected ? ControllerStatus.HVR_CTL_CONNECTED : ControllerStatus.HVR_CTL_DISCONNECTED; }
            public bool IsButtonUp(ButtonType button) { return released.Contains(button); }
            public bool IsTouchpadSwipeLeft() { return swipe == "left"; }
            public bool IsTouchpadSwipeRight() { return swipe == "right"; }
            public bool IsTouchpadSwipeUp() { return swipe == "up"; }
            public bool IsTouchpadSwipeDown() { return swipe == "down"; }
        }
    }

    public static class HVRLogCore
    {
        public static void LOGI(string tag, string message) { Console.Error.WriteLine("I/" + tag + ": " + message); }
        public static void LOGE(string tag, string message) { Console.Error.WriteLine("E/" + tag + ": " + message); }
    }
}
