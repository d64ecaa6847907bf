    /*
     * Turns input from the HVR controller API into callbacks. Start picks a controller that
     * matches the detected helmet model and hooks pointer enter and exit on an optional
     * RectTransform. Update then checks button releases and touchpad swipes and invokes the
     * matching delegate. The class is not a MonoBehaviour, so its owner must call Start once and
     * then Update every frame. The hovering flag, set by the pointer hooks, gates the swipe
     * callbacks.
     */
    using UnityEngine;
    using HVRCORE;

    public class HVRTouchPadEventListener
    {
        public delegate void SwipeEvent();

        private static readonly string TAG = "HVRTouchPadEventHandler";

        /// <summary>
        /// Each delegate is optional; Update checks for null before invoking, so an unset one is
        /// simply ignored.
        /// </summary>
        public SwipeEvent onLeft, onRight, onUp, onDown, onHome, onBack, onVolumeInc, onVolumeDec, onConfirm, onTrigger, onTouchPad;

        public RectTransform rectTransform = null;

        /// <summary>
        /// Stays null when HvrApi returns no helmet handle; then no controller is chosen and
        /// GetPosture returns the posture unchanged.
        /// </summary>
        private IHelmetHandle handle = null;

        private IController controller = null; 

        /// <summary>
        /// One Posture instance is filled in place through the ref argument and returned by every
        /// GetPosture call, so callers holding it see later updates.
        /// </summary>
        private Posture posture = new Posture();

        private bool hovering = false;

        public void Start()
        {
            GetControllerByHelmetModel();
            // Without a rect no pointer hooks are set, so hovering stays false and swipe callbacks
            // never fire.
            if (rectTransform != null)
            {
                HVREventListener.Get(rectTransform.gameObject).onEnter = OnPointerEnter;
                HVREventListener.Get(rectTransform.gameObject).onExit = OnPointerExit;
            }
        }

        public Posture GetPosture()
        {
            if (handle != null)
            {
                handle.GetPosture(ref posture);
            }
            return posture;
        }

        private void OnPointerEnter(GameObject go)
        {
            hovering = true;
        }

        private void OnPointerExit(GameObject go)
        {
            hovering = false;
        }

        private void GetControllerByHelmetModel()
        {
            handle = HvrApi.GetHelmetHandle();
            if (handle == null)
            {
                HVRLogCore.LOGE(TAG, "HelmetHandle is null");
                return;
            }
            // The initial value only seeds the ref argument, which GetHelmetInfo overwrites; a
            // controller is chosen only when that call returns 0.
            HelmetModel helmetModel = HelmetModel.SBS_VR_HELMET;
            int ret = handle.GetHelmetInfo(ref helmetModel);
            HVRLogCore.LOGI(TAG, "helmetModel: " + helmetModel);
            if (ret == 0)
            {
                IControllerHandle controllerHandle = HvrApi.GetControllerHandle();
                if (controllerHandle == null)
                {
                    HVRLogCore.LOGE(TAG, "controllerHandle is null");
                    return;
                }
                // The switch below reads entry 0 or entry 1 of this array, depending on the helmet
                // model.
                int[] indices = controllerHandle.GetValidIndices();
                for (int i = 0; i < indices.Length; i++)
                {
                    HVRLogCore.LOGI(TAG, "controller indices : " + indices[i]);
                }
                switch (helmetModel)
                {
                    //HUAWEI VR 1.0
                    case HelmetModel.NORMAL_VR_HELMET:
                        HVRLogCore.LOGI(TAG, "HUAWEI VR 1.0 helmet");
                        controller = controllerHandle.GetControllerByIndex(indices[0]);
                        break;
                    //HUAWEI VR 2 与 HUAWEI VR Glass
                    case HelmetModel.MONO_VR_HELMET:
                    case HelmetModel.SBS_VR_HELMET:
                        HVRLogCore.LOGI(TAG, "HUAWEI VR 2 or HUAWEI VR Glass");
                        controller = controllerHandle.GetControllerByIndex(indices[1]);
                        break;
                    // With no helmet, entry 1 is tried first and entry 0 is used only when that
                    // returns null; IsAvailable only affects logging.
                    case HelmetModel.NO_HELMET:
                        controller = controllerHandle.GetControllerByIndex(indices[1]);
                        if (controller != null)
                        {
                            if (controller.IsAvailable())
                            {
                                HVRLogCore.LOGI(TAG, "controller is available");
                            }
                        }
                        else
                        {
                            controller = controllerHandle.GetControllerByIndex(indices[0]);
                        }
                        HVRLogCore.LOGI(TAG, "No helmet , mobile sensor");
                        break;
                    // This case, like any model not listed, leaves controller null, so Update
                    // returns at once on every call.
                    case HelmetModel.HELMET_NONE:
                        HVRLogCore.LOGE(TAG, "Unknown helmet");
                        break;
                }
            }
        }

        public void Update()
        {
            if (controller == null)
            {
                return;
            }
            ControllerStatus status = controller.GetControllerStatus();
            // Any status other than connected logs an error and skips this call's input.
            if (status != ControllerStatus.HVR_CTL_CONNECTED)
            {
                HVRLogCore.LOGE(TAG, "controller is not available");
                return;
            }
            // Buttons are tested in a fixed priority chain, so at most one callback fires per
            // call; if APP and BACK are released in the same frame, only onHome runs.
            if (controller.IsButtonUp(ButtonType.HVR_CTL_BUTTON_APP))
            {
                if (onHome != null)
                {
                    onHome();
                }
            }
            else if (controller.IsButtonUp(ButtonType.HVR_CTL_BUTTON_BACK))
            {
                if (onBack != null)
                {
                    onBack();
                }
            }
            else if (controller.IsButtonUp(ButtonType.HVR_CTL_BUTTON_VOLUME_UP))
            {
                if (onVolumeInc != null)
                {
                    onVolumeInc();
                }
            }
            else if (controller.IsButtonUp(ButtonType.HVR_CTL_BUTTON_VOLUME_DOWN))
            {
                if (onVolumeDec != null)
                {
                    onVolumeDec();
                }
            }
            else if (controller.IsButtonUp(ButtonType.HVR_CTL_BUTTON_CLICK))
            {
                if (onConfirm != null)
                {
                    onConfirm();
                }
            }
            else if (controller.IsButtonUp(ButtonType.HVR_CTL_BUTTON_TRIGGER))
            {
                if (onTrigger != null)
                {
                    onTrigger();
                }
            }
            else if (hovering)
            {
                // Swipes are read only when no button release was seen and the pointer is over the
                // rect, and the first matching direction wins in the order left, right, up, down.
                if (controller.IsTouchpadSwipeLeft())
                {
                    if (onLeft != null)
                    {
                        onLeft();
                    }
                }
                else if (controller.IsTouchpadSwipeRight())
                {
                    if (onRight != null)
                    {
                        onRight();
                    }
                }
                else if (controller.IsTouchpadSwipeUp())
                {
                    if (onUp != null)
                    {
                        onUp();
                    }
                }
                else if (controller.IsTouchpadSwipeDown())
                {
                    if (onDown != null)
                    {
                        onDown();
                    }
                }
            }
        }

    }
