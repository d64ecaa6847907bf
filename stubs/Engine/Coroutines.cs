// Plain stand-in for Unity's coroutines: Coroutine, YieldInstruction, WaitForSeconds and AsyncOperation.
// A yielded IEnumerator runs to its end before the outer one goes on; null waits for the next frame,
// WaitForSeconds for the wall clock, an AsyncOperation until it is done.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public class YieldInstruction
    {
    }

    public sealed class WaitForSeconds : YieldInstruction
    {
        internal readonly float seconds;

        public WaitForSeconds(float seconds) { this.seconds = seconds; }
    }

    public class AsyncOperation : YieldInstruction
    {
        volatile bool done;

        public bool isDone { get { return done; } internal set { done = value; } }
    }

    public sealed class Coroutine : YieldInstruction
    {
        internal static readonly List<Coroutine> running = new List<Coroutine>();

        readonly MonoBehaviour owner;
        readonly IEnumerator routine;
        readonly Stack<IEnumerator> stack = new Stack<IEnumerator>();
        object wait;
        double resumeAt;
        int frame;
        bool done;

        Coroutine(MonoBehaviour owner, IEnumerator routine)
        {
            this.owner = owner;
            this.routine = routine;
            stack.Push(routine);
        }

        internal static Coroutine Start(MonoBehaviour owner, IEnumerator routine)
        {
            if (routine == null) throw new NullReferenceException("routine is null");
            if (!owner.gameObject.activeInHierarchy || owner.gameObject.isAsset)
            {
                Debug.LogError("Coroutine couldn't be started because the game object '" + owner.name + "' is inactive!");
                return null;
            }
            var c = new Coroutine(owner, routine);
            running.Add(c);
            c.Step();
            return c;
        }

        internal static void Stop(MonoBehaviour owner, IEnumerator routine)
        {
            foreach (Coroutine c in running)
            {
                if (c.owner == owner && c.routine == routine) c.done = true;
            }
        }

        // Called once a frame, after Update.
        internal static void RunAll()
        {
            foreach (Coroutine c in running.ToArray())
            {
                if (c.done) continue;
                if (c.owner == null || !c.owner.gameObject.activeInHierarchy) c.done = true;
                else if (c.Ready()) c.Step();
            }
            running.RemoveAll(c => c.done);
        }

        // Coroutines end with their behaviour's object being destroyed or deactivated.
        internal static void StopInactive()
        {
            foreach (Coroutine c in running)
            {
                if (c.owner == null || !c.owner.gameObject.activeInHierarchy) c.done = true;
            }
        }

        bool Ready()
        {
            // The wait runs on the wall clock, unlike Unity, where WaitForSeconds counts scaled
            // game time.
            if (wait is WaitForSeconds) return EngineHost.Now >= resumeAt;
            if (wait is AsyncOperation op) return op.isDone;
            if (wait is Coroutine other) return other.done;
            return EngineHost.frameCount > frame;
        }

        void Step()
        {
            try
            {
                while (true)
                {
                    IEnumerator top = stack.Peek();
                    if (!top.MoveNext())
                    {
                        stack.Pop();
                        if (stack.Count == 0) { done = true; return; }
                        continue;
                    }
                    if (top.Current is IEnumerator nested) { stack.Push(nested); continue; }
                    wait = top.Current;
                    frame = EngineHost.frameCount;
                    if (wait is WaitForSeconds w) resumeAt = EngineHost.Now + w.seconds;
                    return;
                }
            }
            catch (Exception e)
            {
                done = true;
                EngineHost.LogException(e);
            }
        }
    }
}
