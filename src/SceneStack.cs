    /*
     * Keeps a stack of scene names for back navigation: Push records a scene and loads it, and Pop
     * goes back to the one below. Init must run before either call because it creates the list.
     */
    using System;
    using System.Collections.Generic;
    using UnityEngine;
    using UnityEngine.SceneManagement;

    public class SceneStack
    {
        public static readonly string SCENE_INDEX = "Index";
        public static readonly string SCENE_GAME_LIST = "GameList";
        public static readonly string SCENE_LIVE_ROOM = "LiveRoom";

        private static SceneStack instance;

        private LinkedList<string> stack;

        public SceneStack()
        {
        }

        public static SceneStack Instance()
        {
            if (instance == null)
            {
                instance = new SceneStack();
            }
            return instance;
        }

        public void Init()
        {
            stack = new LinkedList<string>();
        }

        public void Push(string scene)
        {
            stack.AddLast(scene);
            SceneManager.LoadScene(scene);
        }

        public void Pop()
        {
            // Settings are saved and the sprite memory cache is cleared on every Pop, even when
            // only one scene remains and nothing is loaded.
            Settings.Instance().Save();
            ImageLoader.Instance().UnloadMemory();
            if (stack.Count > 1)
            {
                stack.RemoveLast();
                // The previous scene is loaded afresh by name through LoadScene.
                SceneManager.LoadScene(stack.Last.Value);
            }
        }
        
    }
