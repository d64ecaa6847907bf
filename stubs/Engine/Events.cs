// Plain stand-in for UnityEngine.Events: UnityEvent with zero, one or three arguments and the UnityAction
// delegates. Listeners are kept in order; a copy made by Instantiate keeps them, pointed into the copy.
using System;
using System.Collections.Generic;

namespace UnityEngine.Events
{
    public delegate void UnityAction();
    public delegate void UnityAction<T0>(T0 arg0);
    public delegate void UnityAction<T0, T1>(T0 arg0, T1 arg1);
    public delegate void UnityAction<T0, T1, T2>(T0 arg0, T1 arg1, T2 arg2);

    [Serializable]
    public abstract class UnityEventBase
    {
        internal List<Delegate> calls = new List<Delegate>();

        internal void CopyCalls(UnityEventBase source, Dictionary<Object, Object> map)
        {
            calls = new List<Delegate>();
            foreach (Delegate d in source.calls)
            {
                calls.Add(d.Target is Object t && map.TryGetValue(t, out Object copy)
                    ? Delegate.CreateDelegate(d.GetType(), copy, d.Method) : d);
            }
        }

        internal void Add(Delegate call) { calls.Add(call); }

        internal void Remove(Delegate call) { calls.RemoveAll(d => d.Equals(call)); }

        internal Delegate[] Snapshot() { return calls.ToArray(); }
    }

    [Serializable]
    public class UnityEvent : UnityEventBase
    {
        public void AddListener(UnityAction call) { Add(call); }
        public void RemoveListener(UnityAction call) { Remove(call); }
        public void Invoke() { foreach (UnityAction a in Snapshot()) a(); }
    }

    [Serializable]
    public class UnityEvent<T0> : UnityEventBase
    {
        public void AddListener(UnityAction<T0> call) { Add(call); }
        public void RemoveListener(UnityAction<T0> call) { Remove(call); }
        public void Invoke(T0 arg0) { foreach (UnityAction<T0> a in Snapshot()) a(arg0); }
    }

    [Serializable]
    public class UnityEvent<T0, T1, T2> : UnityEventBase
    {
        public void AddListener(UnityAction<T0, T1, T2> call) { Add(call); }
        public void RemoveListener(UnityAction<T0, T1, T2> call) { Remove(call); }
        public void Invoke(T0 arg0, T1 arg1, T2 arg2) { foreach (UnityAction<T0, T1, T2> a in Snapshot()) a(arg0, arg1, arg2); }
    }
}

namespace UnityEngine.Video
{
    // The scripts only name this namespace in usings; a namespace needs a type to exist.
    internal static class Placeholder
    {
    }
}
