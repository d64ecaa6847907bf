    using UnityEngine;
    using com.CalriTia.StateMachine;

    /// <summary>
    /// The start: lives in the first scene and is kept across scene loads. Awake initializes the
    /// singletons, Start opens the first screen named by firstScene (empty enters the live centre
    /// flow, SceneStack.SCENE_INDEX pushes the viewer flow's root scene), and Update ticks the
    /// state machine.
    /// </summary>
    public class GameMain : MonoBehaviour
    {
        public string firstScene = string.Empty;

        void Awake()
        {
            DontDestroyOnLoad(gameObject);
            Logger.Instance().Init();
            Settings.Instance().Init();
            GlobalData.Instance().Init();
            ImageLoader.Instance().Init();
            NSSession.Instance().Init();
            SceneStack.Instance().Init();
        }

        void Start()
        {
            if (string.IsNullOrEmpty(firstScene))
            {
                CStateMachine.ChangeState(CStateLogo.s_stateName, false);
            }
            else
            {
                SceneStack.Instance().Push(firstScene);
            }
        }

        void Update()
        {
            CStateMachine.Update();
        }
    }
