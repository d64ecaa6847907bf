// Plain stand-in for Unity's GameObject, Component, Behaviour, MonoBehaviour, Transform and RectTransform.
// Every GameObject's transform is a RectTransform.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public sealed class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        internal bool activeSelfField = true;
        internal bool isAsset;
        internal LoadedScene scene;
        readonly Transform tf;

        public GameObject(string name) : this(name, true)
        {
        }

        internal GameObject(string name, bool addToScene)
        {
            m_Name = name;
            isAsset = EngineHost.prefabBuildDepth > 0;
            tf = new RectTransform();
            tf.go = this;
            components.Add(tf);
            if (addToScene) EngineHost.AddRoot(this);
        }

        public Transform transform { get { return tf; } }

        // The loaded scene of this object's root (null for assets).
        internal LoadedScene Scene
        {
            get { Transform t = tf; while (t.parentTf != null) t = t.parentTf; return t.go.scene; }
        }

        public bool activeSelf { get { return activeSelfField; } }

        public bool activeInHierarchy
        {
            get { return activeSelfField && (tf.parentTf == null || tf.parentTf.gameObject.activeInHierarchy); }
        }

        public void SetActive(bool value)
        {
            if (activeSelfField == value) return;
            activeSelfField = value;
            EngineHost.Refresh(this);
        }

        public T GetComponent<T>()
        {
            foreach (Component c in components) if (c is T t) return t;
            return default(T);
        }

        public Component GetComponent(Type type)
        {
            foreach (Component c in components) if (type.IsInstanceOfType(c)) return c;
            return null;
        }

        public T AddComponent<T>() where T : Component
        {
            var c = (T)Activator.CreateInstance(typeof(T), true);
            c.go = this;
            components.Add(c);
            Serializer.InitFields(c);
            if (c is MonoBehaviour mb && !isAsset)
            {
                EngineHost.behaviours.Add(mb);
                EngineHost.Refresh(this);
            }
            return c;
        }

        // The first active object with that name in the loaded scenes.
        public static GameObject Find(string name)
        {
            // Each name is compared whole, so a '/' is not read as a path, unlike Unity's
            // GameObject.Find, which walks the hierarchy by '/'.
            foreach (GameObject root in EngineHost.Roots())
            {
                GameObject found = FindActive(root, name);
                if (found != null) return found;
            }
            return null;
        }

        static GameObject FindActive(GameObject go, string name)
        {
            if (!go.activeSelf) return null;
            if (go.name == name) return go;
            foreach (Transform child in go.transform.children)
            {
                GameObject found = FindActive(child.gameObject, name);
                if (found != null) return found;
            }
            return null;
        }
    }

    public class Component : Object
    {
        internal GameObject go;

        public GameObject gameObject { get { return go; } }

        public Transform transform { get { return go.transform; } }

        public T GetComponent<T>() { return go.GetComponent<T>(); }

        public Component GetComponent(Type type) { return go.GetComponent(type); }
    }

    public class Behaviour : Component
    {
        [SerializeField] bool m_Enabled = true;

        /// <summary>
        /// Setting enabled calls no OnEnable or OnDisable, unlike Unity; it only changes whether
        /// Start, Update and pointer events reach the behaviour.
        /// </summary>
        public bool enabled { get { return m_Enabled; } set { m_Enabled = value; } }

        internal bool ActiveAndEnabled { get { return m_Enabled && go.activeInHierarchy && !go.isAsset; } }
    }

    public class MonoBehaviour : Behaviour
    {
        internal bool awoken, started;

        public Coroutine StartCoroutine(IEnumerator routine) { return Coroutine.Start(this, routine); }

        // Stops the coroutine that was started with this enumerator.
        public void StopCoroutine(IEnumerator routine) { Coroutine.Stop(this, routine); }
    }

    public class Transform : Component
    {
        internal Transform parentTf;
        internal readonly List<Transform> children = new List<Transform>();

        [SerializeField] Vector3 m_LocalPosition;
        [SerializeField] Vector3 m_LocalScale = Vector3.one;
        [SerializeField] Quaternion m_LocalRotation = Quaternion.identity;

        public Vector3 localPosition { get { return m_LocalPosition; } set { m_LocalPosition = value; } }
        public Vector3 localScale { get { return m_LocalScale; } set { m_LocalScale = value; } }
        public Quaternion localRotation { get { return m_LocalRotation; } set { m_LocalRotation = value; } }

        public Transform parent { get { return parentTf; } set { SetParent(value); } }

        public int childCount { get { return children.Count; } }

        public Transform GetChild(int index) { return children[index]; }

        // Local position, scale and rotation are kept as they were.
        public void SetParent(Transform parent)
        {
            // Unity's SetParent(parent) and the parent setter keep the world position instead,
            // changing the local values to do so.
            if (ReferenceEquals(parent, parentTf)) return;
            LoadedScene scene = go.Scene;
            if (parentTf != null) parentTf.children.Remove(this);
            else if (go.scene != null) go.scene.roots.Remove(go);
            go.scene = null;
            parentTf = parent;
            if (parent != null) parent.children.Add(this);
            else if (scene != null) { scene.roots.Add(go); go.scene = scene; }
            EngineHost.Refresh(go);
        }

        // The children become roots at once.
        public void DetachChildren()
        {
            foreach (Transform child in children.ToArray()) child.SetParent(null);
        }
    }

    // Anchored position shares its storage with the local position; rect is centred on it.
    public sealed class RectTransform : Transform
    {
        [SerializeField] Vector2 m_SizeDelta;

        public Vector2 sizeDelta { get { return m_SizeDelta; } set { m_SizeDelta = value; } }

        public Rect rect { get { return new Rect(-m_SizeDelta.x / 2, -m_SizeDelta.y / 2, m_SizeDelta.x, m_SizeDelta.y); } }

        public Vector2 anchoredPosition
        {
            get { return new Vector2(localPosition.x, localPosition.y); }
            set { localPosition = new Vector3(value.x, value.y, localPosition.z); }
        }

        public Vector3 anchoredPosition3D { get { return localPosition; } set { localPosition = value; } }
    }
}
