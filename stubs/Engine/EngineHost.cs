// Host hooks of the engine stand-in (not part of Unity): the host registers scene and prefab builders,
// runs frames, points and clicks through the event system, and finds objects by path.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
    public static class EngineHost
    {
        internal static readonly List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
        internal static readonly List<Object> pendingDestroy = new List<Object>();
        internal static int prefabBuildDepth;
        internal static int frameCount;
        internal static float time, deltaTime;

        static readonly Dictionary<string, Action> sceneBuilders = new Dictionary<string, Action>();
        static readonly Dictionary<string, Func<GameObject>> prefabBuilders = new Dictionary<string, Func<GameObject>>();
        static readonly Dictionary<string, GameObject> prefabs = new Dictionary<string, GameObject>();
        internal static readonly Dictionary<string, Sprite> sprites = new Dictionary<string, Sprite>();
        static readonly List<KeyValuePair<string, AsyncOperation>> pendingLoads = new List<KeyValuePair<string, AsyncOperation>>();
        static readonly ConcurrentQueue<string[]> messages = new ConcurrentQueue<string[]>();
        static readonly Dictionary<string, MethodInfo> methods = new Dictionary<string, MethodInfo>();
        static readonly Stopwatch clock = Stopwatch.StartNew();
        static LoadedScene activeScene = new LoadedScene(string.Empty);
        static LoadedScene keptScene = new LoadedScene("DontDestroyOnLoad");
        static bool inFrame;
        static int buildingScene;
        static double lastFrame;
        static GameObject pointed;

        // Raised at the end of each Frame().
        public static event Action EndOfFrame;

        // Set by Application.Quit.
        public static bool QuitRequested { get; internal set; }

        internal static double Now { get { return clock.Elapsed.TotalSeconds; } }

        // build() makes the scene's root objects; Awake runs once it returns, as after a scene load in Unity.
        public static void RegisterScene(string name, Action build) { sceneBuilders[name] = build; }

        // Resources.Load(path) calls build() once; what it makes are assets (no scene, no lifecycle).
        public static void RegisterPrefab(string path, Func<GameObject> build) { prefabBuilders[path] = build; }

        public static void SetPersistentDataPath(string dir) { Application.persistentDataPathField = dir; }

        // Drops every object (they compare equal to null from now on), scene, registration, queued message
        // and the PlayerPrefs cache, and restarts the clock.
        public static void Reset()
        {
            var all = new List<GameObject>();
            foreach (GameObject root in Roots()) Collect(root, all);
            foreach (GameObject g in all)
            {
                g.destroyed = true;
                foreach (Component c in g.components) c.destroyed = true;
            }
            behaviours.Clear();
            pendingDestroy.Clear();
            sceneBuilders.Clear();
            prefabBuilders.Clear();
            prefabs.Clear();
            sprites.Clear();
            pendingLoads.Clear();
            messages.Clear();
            Coroutine.running.Clear();
            SceneManager.Reset();
            PlayerPrefs.Reset();
            activeScene = new LoadedScene(string.Empty);
            keptScene = new LoadedScene("DontDestroyOnLoad");
            prefabBuildDepth = buildingScene = frameCount = 0;
            time = deltaTime = 0;
            inFrame = false;
            pointed = null;
            QuitRequested = false;
            clock.Restart();
            lastFrame = 0;
        }

        // One frame: queued UnitySendMessage calls, Start, Update, coroutines, then destroys and scene loads.
        public static void Frame()
        {
            inFrame = true;
            frameCount++;
            double now = Now;
            deltaTime = (float)(now - lastFrame);
            time = (float)now;
            lastFrame = now;
            try
            {
                while (messages.TryDequeue(out string[] m)) Deliver(m[0], m[1], m[2]);
                foreach (MonoBehaviour mb in behaviours.ToArray())
                {
                    if (!mb.started && mb.awoken && mb.ActiveAndEnabled && !mb.destroyed)
                    {
                        mb.started = true;
                        Call(mb, "Start");
                    }
                }
                foreach (MonoBehaviour mb in behaviours.ToArray())
                {
                    if (mb.started && mb.ActiveAndEnabled && !mb.destroyed) Call(mb, "Update");
                }
                Coroutine.RunAll();
                while (pendingDestroy.Count > 0 || pendingLoads.Count > 0)
                {
                    FlushDestroys();
                    if (pendingLoads.Count > 0)
                    {
                        var load = pendingLoads[0];
                        pendingLoads.RemoveAt(0);
                        LoadNow(load.Key, load.Value);
                    }
                }
            }
            finally
            {
                inFrame = false;
            }
            EndOfFrame?.Invoke();
        }

        // The pointer now rests on go (null: nothing): exit to the old target and its parents, enter to
        // the new one and its parents, up to their common ancestor.
        public static void Point(GameObject go)
        {
            GameObject old = pointed == null ? null : pointed;
            pointed = go;
            if (ReferenceEquals(old, go)) return;
            Transform common = null;
            for (Transform t = old?.transform; t != null && common == null; t = t.parentTf)
            {
                for (Transform u = go?.transform; u != null; u = u.parentTf) if (ReferenceEquals(t, u)) { common = t; break; }
            }
            var data = new PointerEventData();
            for (Transform t = old?.transform; t != null && !ReferenceEquals(t, common); t = t.parentTf)
                Execute<IPointerExitHandler>(t.gameObject, h => h.OnPointerExit(data));
            for (Transform t = go?.transform; t != null && !ReferenceEquals(t, common); t = t.parentTf)
                Execute<IPointerEnterHandler>(t.gameObject, h => h.OnPointerEnter(data));
        }

        public static void Click(GameObject go)
        {
            var data = new PointerEventData();
            // The click goes out without a prior press, unlike Unity, which sends OnPointerClick
            // only after a press and release on the same object.
            Execute<IPointerClickHandler>(HandlerOf<IPointerClickHandler>(go), h => h.OnPointerClick(data));
        }

        public static void PointerUp(GameObject go)
        {
            var data = new PointerEventData();
            Execute<IPointerUpHandler>(HandlerOf<IPointerUpHandler>(go), h => h.OnPointerUp(data));
        }

        // Begin drag, drag by delta, end drag.
        public static void Drag(GameObject go, Vector2 delta)
        {
            GameObject target = HandlerOf<IDragHandler>(go);
            var data = new PointerEventData { delta = delta };
            Execute<IBeginDragHandler>(target, h => h.OnBeginDrag(data));
            Execute<IDragHandler>(target, h => h.OnDrag(data));
            // One drag event goes out between begin and end, with no drag threshold, unlike Unity,
            // which sends OnDrag repeatedly while the pointer moves.
            Execute<IEndDragHandler>(target, h => h.OnEndDrag(data));
        }

        // The object at a path of names from a root of the loaded scenes; "Name[n]" is the n-th (from 0)
        // of the siblings named Name, active or not. A name may itself hold '/'.
        public static GameObject Find(string path)
        {
            return Find(Roots(), path);
        }

        static GameObject Find(List<GameObject> siblings, string path)
        {
            var seen = new Dictionary<string, int>();
            foreach (GameObject go in siblings)
            {
                seen.TryGetValue(go.name, out int n);
                seen[go.name] = n + 1;
                var names = n == 0 ? new[] { go.name, go.name + "[0]" } : new[] { go.name + "[" + n + "]" };
                foreach (string name in names)
                {
                    if (path == name) return go;
                    if (!path.StartsWith(name + "/")) continue;
                    var children = new List<GameObject>();
                    foreach (Transform child in go.transform.children) children.Add(child.gameObject);
                    GameObject found = Find(children, path.Substring(name.Length + 1));
                    if (found != null) return found;
                }
            }
            return null;
        }

        // The root objects of the loaded scene, then those kept with DontDestroyOnLoad.
        public static List<GameObject> Roots()
        {
            var roots = new List<GameObject>(activeScene.roots);
            roots.AddRange(keptScene.roots);
            return roots;
        }

        internal static void AddRoot(GameObject go)
        {
            if (go.isAsset) return;
            go.scene = activeScene;
            activeScene.roots.Add(go);
        }

        internal static void KeepOnLoad(GameObject go)
        {
            if (go.isAsset || go.transform.parentTf != null || go.scene == keptScene) return;
            go.scene?.roots.Remove(go);
            go.scene = keptScene;
            keptScene.roots.Add(go);
        }

        // Registers the behaviours of a freshly copied live hierarchy.
        internal static void Register(GameObject go)
        {
            if (go.isAsset) return;
            foreach (Component c in go.components) if (c is MonoBehaviour mb) behaviours.Add(mb);
            foreach (Transform child in go.transform.children) Register(child.gameObject);
        }

        // After an object was made, moved or (de)activated: Awake what became active, stop the
        // coroutines of what became inactive.
        internal static void Refresh(GameObject go)
        {
            Awake(go);
            Coroutine.StopInactive();
        }

        static void Awake(GameObject go)
        {
            if (go.isAsset || buildingScene > 0 || !go.activeInHierarchy) return;
            foreach (Component c in go.components.ToArray())
            {
                if (c is MonoBehaviour mb && !mb.awoken && !mb.destroyed)
                {
                    mb.awoken = true;
                    Call(mb, "Awake");
                }
            }
            foreach (Transform child in go.transform.children.ToArray()) Awake(child.gameObject);
        }

        internal static void RequestLoad(string name, AsyncOperation op)
        {
            // A load requested during Frame() finishes before that Frame() returns, and one
            // requested outside a frame finishes at once, whereas Unity's LoadScene completes in
            // the next frame.
            if (inFrame) pendingLoads.Add(new KeyValuePair<string, AsyncOperation>(name, op));
            else LoadNow(name, op);
        }

        static void LoadNow(string name, AsyncOperation op)
        {
            if (!sceneBuilders.TryGetValue(name, out Action build))
            {
                Debug.LogError("Scene '" + name + "' couldn't be loaded: no builder was registered for it.");
                return;
            }
            foreach (GameObject root in activeScene.roots.ToArray()) DestroyNow(root);
            FlushDestroys();
            activeScene = new LoadedScene(name);
            buildingScene++;
            try
            {
                build();
            }
            catch (Exception e)
            {
                LogException(e);
            }
            finally
            {
                buildingScene--;
            }
            foreach (GameObject root in Roots()) Awake(root);
            if (op != null) op.isDone = true;
            SceneManager.RaiseLoaded(name);
        }

        internal static GameObject LoadPrefab(string path)
        {
            if (prefabs.TryGetValue(path, out GameObject prefab)) return prefab;
            if (!prefabBuilders.TryGetValue(path, out Func<GameObject> build)) return null;
            prefabBuildDepth++;
            try
            {
                prefab = build();
            }
            finally
            {
                prefabBuildDepth--;
            }
            prefabs[path] = prefab;
            return prefab;
        }

        static void FlushDestroys()
        {
            while (pendingDestroy.Count > 0)
            {
                Object[] list = pendingDestroy.ToArray();
                pendingDestroy.Clear();
                foreach (Object o in list)
                {
                    if (o is GameObject go) DestroyNow(go);
                    else if (o is Component c && !c.destroyed) DestroyComponent(c);
                }
            }
        }

        // OnDestroy of every awoken behaviour in the hierarchy, then the objects are gone.
        static void DestroyNow(GameObject go)
        {
            if (go.destroyed) return;
            var all = new List<GameObject>();
            Collect(go, all);
            foreach (GameObject g in all)
            {
                foreach (Component c in g.components.ToArray())
                {
                    if (c is MonoBehaviour mb && mb.awoken) Call(mb, "OnDestroy");
                }
            }
            Transform parent = go.transform.parentTf;
            if (parent != null) parent.children.Remove(go.transform);
            else go.scene?.roots.Remove(go);
            go.transform.parentTf = null;
            go.scene = null;
            foreach (GameObject g in all)
            {
                g.destroyed = true;
                foreach (Component c in g.components) c.destroyed = true;
            }
            behaviours.RemoveAll(b => b.destroyed);
            Coroutine.StopInactive();
        }

        static void DestroyComponent(Component c)
        {
            if (c is MonoBehaviour mb && mb.awoken) Call(mb, "OnDestroy");
            c.gameObject.components.Remove(c);
            c.destroyed = true;
            behaviours.RemoveAll(b => b.destroyed);
            Coroutine.StopInactive();
        }

        static void Collect(GameObject go, List<GameObject> all)
        {
            all.Add(go);
            foreach (Transform child in go.transform.children) Collect(child.gameObject, all);
        }

        // Awake, Start, Update, OnDestroy: the method of that name with no parameters, of any access.
        static void Call(MonoBehaviour mb, string name)
        {
            // OnEnable, OnDisable, LateUpdate and FixedUpdate are never called here, unlike Unity.
            string key = mb.GetType().AssemblyQualifiedName + ":" + name;
            if (!methods.TryGetValue(key, out MethodInfo method))
            {
                for (Type t = mb.GetType(); t != null && t != typeof(MonoBehaviour) && method == null; t = t.BaseType)
                {
                    method = t.GetMethod(name, BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null, Type.EmptyTypes, null);
                }
                methods[key] = method;
            }
            if (method == null) return;
            try
            {
                // A Start declared to return IEnumerator is invoked but its enumerator is dropped,
                // so its body never runs, unlike Unity, which runs such a Start as a coroutine.
                method.Invoke(mb, null);
            }
            catch (TargetInvocationException e)
            {
                LogException(e.InnerException);
            }
        }

        internal static void LogException(Exception e)
        {
            Console.Error.WriteLine(e);
        }

        internal static void QueueMessage(string objectName, string method, string text)
        {
            messages.Enqueue(new[] { objectName, method, text });
        }

        static void Deliver(string objectName, string method, string text)
        {
            GameObject go = GameObject.Find(objectName);
            if (go == null)
            {
                Debug.LogError("SendMessage: object " + objectName + " not found!");
                return;
            }
            foreach (Component c in go.components.ToArray())
            {
                // Only public methods taking one string are reached, unlike Unity's SendMessage,
                // which also calls non-public ones.
                MethodInfo m = c.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public, null, new[] { typeof(string) }, null);
                if (m == null) continue;
                try
                {
                    m.Invoke(c, new object[] { text });
                }
                catch (TargetInvocationException e)
                {
                    LogException(e.InnerException);
                }
            }
        }

        // The object itself if an enabled component of it handles T, else its nearest such parent.
        static GameObject HandlerOf<T>(GameObject go) where T : class, IEventSystemHandler
        {
            if (go == null || !go.activeInHierarchy) return null;
            for (Transform t = go.transform; t != null; t = t.parentTf)
            {
                if (Handlers<T>(t.gameObject).Count > 0) return t.gameObject;
            }
            return null;
        }

        static List<T> Handlers<T>(GameObject go) where T : class, IEventSystemHandler
        {
            var list = new List<T>();
            if (go == null || go.isAsset || !go.activeInHierarchy) return list;
            foreach (Component c in go.components)
            {
                if (c is T h && (!(c is Behaviour b) || b.enabled)) list.Add(h);
            }
            return list;
        }

        static void Execute<T>(GameObject go, Action<T> send) where T : class, IEventSystemHandler
        {
            foreach (T h in Handlers<T>(go))
            {
                try
                {
                    send(h);
                }
                catch (Exception e)
                {
                    LogException(e);
                }
            }
        }
    }
}
