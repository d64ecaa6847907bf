// Plain stand-in for UnityEngine.Object: name, Instantiate (a serialized deep copy), Destroy at the end of
// the frame, DontDestroyOnLoad, and a destroyed object comparing equal to null.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace UnityEngine
{
    public class Object
    {
        internal string m_Name = string.Empty;
        internal bool destroyed;

        public string name
        {
            get { var c = this as Component; return c != null && c.go != null ? c.go.m_Name : m_Name; }
            set { var c = this as Component; if (c != null && c.go != null) c.go.m_Name = value; else m_Name = value; }
        }

        static bool IsNull(Object o) { return (object)o == null || o.destroyed; }

        public static bool operator ==(Object x, Object y)
        {
            if (IsNull(x) || IsNull(y)) return IsNull(x) && IsNull(y);
            return ReferenceEquals(x, y);
        }

        public static bool operator !=(Object x, Object y) { return !(x == y); }

        public override bool Equals(object other) { return other is Object o ? this == o : other == null && destroyed; }

        public override int GetHashCode() { return RuntimeHelpers.GetHashCode(this); }

        // A fresh copy of the whole object (a GameObject, or the GameObject of a component), named
        // "<name>(Clone)", parentless and live; returns the copy of what was given.
        public static T Instantiate<T>(T original) where T : Object
        {
            if (original == null) throw new ArgumentException("The Object you want to instantiate is null.");
            GameObject source = original as GameObject ?? ((Component)(object)original).gameObject;
            var map = new Dictionary<Object, Object>(ReferenceEqualityComparer.Instance);
            GameObject copy = CloneTree(source, null, map);
            foreach (var pair in map)
            {
                if (pair.Key is Component) Serializer.CopyFields(pair.Key, pair.Value, map);
            }
            copy.name = source.name + "(Clone)";
            EngineHost.AddRoot(copy);
            EngineHost.Register(copy);
            EngineHost.Refresh(copy);
            return (T)map[original];
        }

        static GameObject CloneTree(GameObject source, Transform parent, Dictionary<Object, Object> map)
        {
            var go = new GameObject(source.name, false);
            go.activeSelfField = source.activeSelfField;
            map[source] = go;
            map[source.transform] = go.transform;
            foreach (Component c in source.components)
            {
                if (c is Transform) continue;
                var n = (Component)Activator.CreateInstance(c.GetType(), true);
                n.go = go;
                go.components.Add(n);
                map[c] = n;
            }
            if (parent != null)
            {
                go.transform.parentTf = parent;
                parent.children.Add(go.transform);
            }
            foreach (Transform child in source.transform.children)
            {
                CloneTree(child.gameObject, go.transform, map);
            }
            return go;
        }

        // Takes effect at the end of the frame.
        public static void Destroy(Object obj)
        {
            if (obj != null) EngineHost.pendingDestroy.Add(obj);
        }

        public static void DontDestroyOnLoad(Object target)
        {
            GameObject go = target as GameObject ?? (target as Component)?.gameObject;
            if (go != null) EngineHost.KeepOnLoad(go);
        }
    }

    // Public fields and [SerializeField] ones of the types Unity serializes, copied as Unity's serializer
    // would: references into the copied hierarchy point into the copy.
    internal static class Serializer
    {
        static readonly Dictionary<Type, FieldInfo[]> cache = new Dictionary<Type, FieldInfo[]>();

        /// <summary>
        /// Only these structs and primitives count as plain values, so a field of any other struct
        /// type is left at its default in a clone, where Unity also copies Vector4, Bounds,
        /// [Serializable] structs and the like.
        /// </summary>
        static bool IsValue(Type t)
        {
            return t.IsPrimitive || t.IsEnum || t == typeof(string) || t == typeof(Vector2) || t == typeof(Vector3)
                || t == typeof(Quaternion) || t == typeof(Rect) || t == typeof(Color) || t == typeof(Color32);
        }

        internal static bool IsCustomClass(Type t)
        {
            return t.IsClass && !t.IsAbstract && !t.IsArray && t.IsDefined(typeof(SerializableAttribute), false)
                && !typeof(Delegate).IsAssignableFrom(t) && !typeof(Object).IsAssignableFrom(t)
                && t != typeof(string) && (t.Namespace == null || !t.Namespace.StartsWith("System"));
        }

        static bool IsSerializable(Type t, bool collection)
        {
            if (IsValue(t) || typeof(Object).IsAssignableFrom(t) || IsCustomClass(t)) return true;
            if (collection && t.IsArray && t.GetArrayRank() == 1) return IsSerializable(t.GetElementType(), false);
            if (collection && t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>))
                return IsSerializable(t.GetGenericArguments()[0], false);
            return false;
        }

        static FieldInfo[] Fields(Type type)
        {
            if (cache.TryGetValue(type, out var fields)) return fields;
            var list = new List<FieldInfo>();
            for (Type t = type; t != null && t != typeof(Object) && t != typeof(object); t = t.BaseType)
            {
                foreach (FieldInfo f in t.GetFields(BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
                {
                    if ((f.IsPublic || f.IsDefined(typeof(SerializeField))) && !f.IsInitOnly && !f.IsDefined(typeof(NonSerializedAttribute))
                        && IsSerializable(f.FieldType, true))
                        list.Add(f);
                }
            }
            return cache[type] = list.ToArray();
        }

        // What AddComponent does: a serialized field of a [Serializable] class is never null.
        internal static void InitFields(object target)
        {
            foreach (FieldInfo f in Fields(target.GetType()))
            {
                if (IsCustomClass(f.FieldType) && f.GetValue(target) == null)
                    f.SetValue(target, Activator.CreateInstance(f.FieldType, true));
            }
        }

        internal static void CopyFields(object source, object target, Dictionary<Object, Object> map)
        {
            foreach (FieldInfo f in Fields(source.GetType()))
            {
                f.SetValue(target, Copy(f.GetValue(source), f.FieldType, map));
            }
        }

        static object Copy(object value, Type declared, Dictionary<Object, Object> map)
        {
            if (value == null) return IsCustomClass(declared) ? Activator.CreateInstance(declared, true) : null;
            if (value is Object o) return map.TryGetValue(o, out var mapped) ? mapped : o;
            Type t = value.GetType();
            if (t.IsArray)
            {
                var source = (Array)value;
                var array = Array.CreateInstance(t.GetElementType(), source.Length);
                for (int i = 0; i < source.Length; i++) array.SetValue(Copy(source.GetValue(i), t.GetElementType(), map), i);
                return array;
            }
            if (value is IList items && t.IsGenericType)
            {
                var list = (IList)Activator.CreateInstance(t);
                foreach (object item in items) list.Add(Copy(item, t.GetGenericArguments()[0], map));
                return list;
            }
            if (IsCustomClass(t))
            {
                // The copy is built from the value's runtime class, so a subclass instance stays a
                // subclass; Unity's serializer instead rebuilds it as the field's declared type.
                object copy = Activator.CreateInstance(t, true);
                CopyFields(value, copy, map);
                if (value is Events.UnityEventBase e) ((Events.UnityEventBase)copy).CopyCalls(e, map);
                return copy;
            }
            return value;
        }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SerializeField : Attribute
    {
    }
}
