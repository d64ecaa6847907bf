/*
 * The host example: does Unity's part and no more. It loads the first scene Main (GameMain with the
 * flow's firstScene), runs frames at about 30 a second and feeds typed commands, one a line, as
 * pointer and headset input. `dump` prints the active objects of the loaded scenes.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Text;
using System.Threading;
using HVRCORE;
using RenderHeads.Media.AVProVideo;
using UnityEngine;
using UnityEngine.UI;

namespace Example
{
    /// <summary>
    /// Runs the engine as a console program: Main checks the arguments, has Host register its
    /// builders and load Main, then interleaves typed commands with paced frames. A background
    /// thread reads console lines into a queue, and the main loop takes at most one line per pass,
    /// giving Run the line and then a few frames; with no line waiting it runs a single frame.
    /// Frame keeps to about 30 frames a second by advancing the shared deadline nextFrame against
    /// the clock stopwatch. Dump walks the scene roots and their children depth first, and builds
    /// each line from names, transforms and UI components.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Printed to standard error, and Main exits with code 2, whenever the flow argument is
        /// missing, unknown or given twice.
        /// </summary>
        const string Usage = "usage: Example Logo|Index [--data DIR]";
        const string Commands = "commands: wait SECONDS | point [PATH] | click PATH | press app|back|volup|voldown|click|trigger"
            + " | swipe left|right|up|down | slide PATH VALUE | dump | quit";
        /// <summary>
        /// 1/30 s, about 33.3 ms, is the budget Frame sleeps toward.
        /// </summary>
        static readonly TimeSpan FrameTime = TimeSpan.FromSeconds(1.0 / 30);
        static readonly Stopwatch clock = Stopwatch.StartNew();
        /// <summary>
        /// The clock time at which the next frame may start. It begins at zero on the clock's
        /// timeline and is advanced or reset only by Frame.
        /// </summary>
        static TimeSpan nextFrame;

        public static int Main(string[] args)
        {
            // Stays null until the first argument that is not the --data option.
            string flow = null;
            string data = Path.Combine(Path.GetTempPath(), "vrlive");
            for (int i = 0; i < args.Length; i++)
            {
                // A trailing --data with no value fails this test and is treated as a flow word.
                // For example, "Logo --data" sets flow to "?", and the check below rejects it.
                if (args[i] == "--data" && i + 1 < args.Length)
                {
                    data = args[++i];
                }
                else if (flow == null)
                {
                    flow = args[i];
                }
                else
                {
                    // A second flow word marks the arguments as bad, because "?" never passes the
                    // check below.
                    flow = "?";
                }
            }
            if (flow != "Logo" && flow != "Index")
            {
                Console.Error.WriteLine(Usage);
                return 2;
            }

            // Register runs before Start, because Start loads the scene Main that Register has
            // named.
            Host.Register();
            Host.Start(flow, data);
            Console.WriteLine("flow " + flow + ", data " + Path.GetFullPath(data));
            Console.WriteLine(Commands);
            // The first scene's Start opens the flow's first screen.
            Frames(3);

            // Frames keep running while a command is being typed.
            BlockingCollection<string> lines = new BlockingCollection<string>();
            // Console.ReadLine blocks, so reading happens on its own thread. A null line means
            // input has ended, and CompleteAdding then lets the main loop see IsCompleted.
            Thread reader = new Thread(() =>
            {
                string line;
                while ((line = Console.ReadLine()) != null)
                {
                    lines.Add(line);
                }
                lines.CompleteAdding();
            });
            // As a background thread it does not keep the process alive once Main returns, even
            // while blocked in ReadLine.
            reader.IsBackground = true;
            reader.Start();

            // The loop also ends when Run sees quit, or when input has ended and every queued line
            // has been taken.
            while (!EngineHost.QuitRequested)
            {
                string line;
                // TryTake does not wait, so frames keep running between lines.
                if (lines.TryTake(out line))
                {
                    // With piped input, echoing each command keeps it next to its output in the
                    // log.
                    if (Console.IsInputRedirected)
                    {
                        Console.WriteLine("> " + line);
                    }
                    if (!Run(line.Trim()))
                    {
                        break;
                    }
                    // A few frames, so the command's effect shows.
                    Frames(3);
                }
                else if (lines.IsCompleted)
                {
                    // IsCompleted is true only after CompleteAdding and once the queue is empty,
                    // so no typed line is dropped.
                    break;
                }
                else
                {
                    Frame();
                }
            }
            // Skipped when a quit was already requested, so Application.Quit is not called twice.
            if (!EngineHost.QuitRequested)
            {
                // The player shutting down, as closing the app would (PlayerPrefs are saved).
                Application.Quit();
            }
            Console.WriteLine("quit");
            return 0;
        }

        /// <summary>Runs one command; false means quit.</summary>
        static bool Run(string line)
        {
            if (line.Length == 0)
            {
                return true;
            }
            // A null separator array splits on any whitespace. The trimmed line is non-empty, so
            // words[0] exists. rest is everything after the command word with inner spaces kept,
            // so "click  a b/c" gives the path "a b/c".
            string[] words = line.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
            string rest = line.Substring(words[0].Length).Trim();
            try
            {
                switch (words[0])
                {
                    case "quit":
                        return false;
                    case "wait":
                        double seconds;
                        // Takes exactly one number in invariant culture. "wait 1.5" runs frames
                        // for 1.5 s, and "wait 0" still runs one frame.
                        if (words.Length == 2 && double.TryParse(words[1], NumberStyles.Float, CultureInfo.InvariantCulture, out seconds))
                        {
                            Frames(seconds);
                            return true;
                        }
                        break;
                    case "point":
                        if (rest.Length == 0)
                        {
                            // A bare point passes null, so the pointer rests on nothing.
                            EngineHost.Point(null);
                            return true;
                        }
                        // An unknown or inactive path is reported by Find. The command still
                        // counts as understood, so no usage text is printed.
                        GameObject pointed = Find(rest);
                        if (pointed != null)
                        {
                            EngineHost.Point(pointed);
                        }
                        return true;
                    case "click":
                        if (rest.Length == 0)
                        {
                            // click needs a path and falls through to the usage message without
                            // one.
                            break;
                        }
                        GameObject clicked = Find(rest);
                        if (clicked != null)
                        {
                            EngineHost.Click(clicked);
                        }
                        return true;
                    case "press":
                        ButtonType button;
                        if (words.Length == 2 && ButtonOf(words[1], out button))
                        {
                            // The button is delivered to HvrApi only as a HostRelease call.
                            HvrApi.HostRelease(button);
                            return true;
                        }
                        break;
                    case "swipe":
                        // Only the four direction words are passed on; any other word gets the
                        // usage text.
                        if (words.Length == 2 && (words[1] == "left" || words[1] == "right" || words[1] == "up" || words[1] == "down"))
                        {
                            HvrApi.HostSwipe(words[1]);
                            return true;
                        }
                        break;
                    case "slide":
                        float value;
                        // The last word is the value and everything before it is the path, so
                        // paths may hold spaces. For "slide a/b c 0.5", the value is 0.5 and the
                        // path is "a/b c", cut from rest by the value's length.
                        if (words.Length >= 3 && float.TryParse(words[words.Length - 1], NumberStyles.Float, CultureInfo.InvariantCulture, out value))
                        {
                            string path = rest.Substring(0, rest.Length - words[words.Length - 1].Length).Trim();
                            GameObject go = Find(path);
                            if (go == null)
                            {
                                return true;
                            }
                            Slider slider = go.GetComponent<Slider>();
                            if (slider == null)
                            {
                                Console.WriteLine("no Slider at " + path);
                                return true;
                            }
                            // As a drag would: the value moves, then the pointer is released.
                            slider.value = value;
                            EngineHost.PointerUp(go);
                            return true;
                        }
                        break;
                    case "dump":
                        Console.Write(Dump());
                        return true;
                }
            }
            catch (Exception e)
            {
                // A failing command is printed but the loop goes on; returning true keeps the
                // program running.
                Console.WriteLine("error: " + e);
                return true;
            }
            // Reached by each case that breaks out of the switch and by any unknown command word.
            Console.WriteLine("unknown or mistyped command: " + line);
            Console.WriteLine(Commands);
            return true;
        }

        /// <summary>The active object at path; else says why not and gives null.</summary>
        static GameObject Find(string path)
        {
            // A missing object is reported and its null is returned as is. An inactive object is
            // reported and turned into null, so commands act only on active objects.
            GameObject go = EngineHost.Find(path);
            if (go == null)
            {
                Console.WriteLine("no object at " + path);
            }
            else if (!go.activeInHierarchy)
            {
                Console.WriteLine("not active: " + path);
                return null;
            }
            return go;
        }

        static bool ButtonOf(string name, out ButtonType button)
        {
            switch (name)
            {
                case "app": button = ButtonType.HVR_CTL_BUTTON_APP; return true;
                case "back": button = ButtonType.HVR_CTL_BUTTON_BACK; return true;
                case "volup": button = ButtonType.HVR_CTL_BUTTON_VOLUME_UP; return true;
                case "voldown": button = ButtonType.HVR_CTL_BUTTON_VOLUME_DOWN; return true;
                case "click": button = ButtonType.HVR_CTL_BUTTON_CLICK; return true;
                case "trigger": button = ButtonType.HVR_CTL_BUTTON_TRIGGER; return true;
            }
            // Unknown names give false, and the out value is only a filler.
            button = default(ButtonType);
            return false;
        }

        static void Frames(double seconds)
        {
            TimeSpan end = clock.Elapsed + TimeSpan.FromSeconds(seconds);
            // The do-while runs at least one frame, even for zero or negative seconds. It stops
            // early once a quit is requested.
            do
            {
                Frame();
            } while (clock.Elapsed < end && !EngineHost.QuitRequested);
        }

        static void Frames(int count)
        {
            // Stops short of count as soon as a quit is requested.
            for (int i = 0; i < count && !EngineHost.QuitRequested; i++)
            {
                Frame();
            }
        }

        /// <summary>One engine frame, paced to the wall clock.</summary>
        static void Frame()
        {
            try
            {
                // An exception in a frame is printed rather than thrown, so pacing and the command
                // loop go on.
                EngineHost.Frame();
            }
            catch (Exception e)
            {
                Console.WriteLine("error: " + e);
            }
            // Each frame moves the deadline one frame on and sleeps until it is reached. A late
            // frame resets the deadline to now, so frames do not burst to catch up. For example, a
            // frame ending at 50 ms against a 33 ms deadline starts the next deadline at 50 + 33 =
            // 83 ms.
            nextFrame += FrameTime;
            TimeSpan wait = nextFrame - clock.Elapsed;
            if (wait > TimeSpan.Zero)
            {
                Thread.Sleep(wait);
            }
            else
            {
                nextFrame = clock.Elapsed;
            }
        }

        // ---- dump ----

        /// <summary>
        /// The active objects of the loaded scenes, one a line, indented by depth, each as a PATH the
        /// commands accept, followed by what it shows. A run of alike childless siblings is one line,
        /// Name[a..b].
        /// </summary>
        public static string Dump()
        {
            StringBuilder sb = new StringBuilder();
            // Copies the roots into a list, the form DumpSiblings takes for every level.
            List<GameObject> roots = new List<GameObject>(EngineHost.Roots());
            DumpSiblings(sb, roots, null, 0);
            return sb.ToString();
        }

        static void DumpSiblings(StringBuilder sb, List<GameObject> siblings, string parentPath, int depth)
        {
            // Counting names first lets only repeated names carry an index suffix.
            Dictionary<string, int> counts = new Dictionary<string, int>();
            foreach (GameObject go in siblings)
            {
                counts.TryGetValue(go.name, out int n);
                counts[go.name] = n + 1;
            }
            Dictionary<string, int> seen = new Dictionary<string, int>();
            for (int i = 0; i < siblings.Count; i++)
            {
                GameObject go = siblings[i];
                // seen advances before inactive siblings are skipped, so they still take up an
                // index. Active, inactive, active siblings named A print as A[0] and A[2].
                seen.TryGetValue(go.name, out int index);
                seen[go.name] = index + 1;
                if (!go.activeSelf)
                {
                    continue;
                }
                string name = counts[go.name] > 1 ? go.name + "[" + index + "]" : go.name;
                string path = parentPath == null ? name : parentPath + "/" + name;
                string details = Details(go);
                List<GameObject> children = Children(go);

                // Collapse following siblings of the same name that look the same and have no children.
                int last = i;
                // Only a childless object starts a run. Each next sibling must match in name, be
                // active, have no children and show the same details; an inactive sibling ends the
                // run.
                if (children.Count == 0)
                {
                    while (last + 1 < siblings.Count && siblings[last + 1].name == go.name && siblings[last + 1].activeSelf
                        && Children(siblings[last + 1]).Count == 0 && Details(siblings[last + 1]) == details)
                    {
                        last++;
                    }
                }
                if (last > i)
                {
                    // seen skips past the collapsed siblings, so a later same-named sibling keeps
                    // its true index. Three alike A's from index 0 print as A[0..2], and seen
                    // becomes 3.
                    seen[go.name] = index + 1 + (last - i);
                    path = (parentPath == null ? "" : parentPath + "/") + go.name + "[" + index + ".." + (index + last - i) + "]";
                    details = "  (" + (last - i + 1) + " alike)" + details;
                    i = last;
                }
                sb.Append(' ', depth * 2).Append(path).Append(details).Append('\n');
                // After a collapse, children is empty, so the recursion prints nothing under the
                // range.
                DumpSiblings(sb, children, path, depth + 1);
            }
        }

        static List<GameObject> Children(GameObject go)
        {
            List<GameObject> children = new List<GameObject>();
            // Children come in transform order and include inactive ones, which DumpSiblings then
            // skips.
            for (int i = 0; i < go.transform.childCount; i++)
            {
                children.Add(go.transform.GetChild(i).gameObject);
            }
            return children;
        }

        static string Details(GameObject go)
        {
            StringBuilder sb = new StringBuilder();
            Vector3 position = go.transform.localPosition;
            // Only values that differ from the default are shown: position when not zero, and
            // scale when not one.
            if (position != Vector3.zero)
            {
                sb.Append("  pos=").Append(Vec(position));
            }
            Vector3 scale = go.transform.localScale;
            if (scale != Vector3.one)
            {
                sb.Append("  scale=").Append(Vec(scale));
            }
            Text text = go.GetComponent<Text>();
            if (text != null)
            {
                // Newlines are escaped so that each object stays on one dump line.
                sb.Append("  text=\"").Append((text.text ?? "").Replace("\n", "\\n")).Append('"')
                    .Append(" color=").Append(Hex(text.color)).Append(" font=").Append(text.fontSize);
            }
            Image image = go.GetComponent<Image>();
            if (image != null)
            {
                // A missing sprite prints "none", and an empty sprite name prints "(unnamed)".
                sb.Append("  sprite=").Append(image.sprite == null ? "none" : image.sprite.name.Length == 0 ? "(unnamed)" : image.sprite.name);
            }
            Slider slider = go.GetComponent<Slider>();
            if (slider != null)
            {
                sb.Append("  value=").Append(Num(slider.value));
            }
            Button button = go.GetComponent<Button>();
            // Only disabled buttons are marked; enabled ones add nothing.
            if (button != null && !button.enabled)
            {
                sb.Append("  button disabled");
            }
            MediaPlayer player = go.GetComponent<MediaPlayer>();
            if (player != null)
            {
                sb.Append("  url=").Append(player.HostUrl ?? "").Append(" state=").Append(player.HostState);
            }
            MeshRenderer renderer = go.GetComponent<MeshRenderer>();
            // Lists each float the material holds, as name=value pairs.
            if (renderer != null && renderer.material != null)
            {
                sb.Append("  material");
                foreach (KeyValuePair<string, float> kv in renderer.material.HostFloats)
                {
                    sb.Append(' ').Append(kv.Key).Append('=').Append(Num(kv.Value));
                }
            }
            return sb.ToString();
        }

        static string Vec(Vector3 v)
        {
            return "(" + Num(v.x) + ", " + Num(v.y) + ", " + Num(v.z) + ")";
        }

        static string Num(float f)
        {
            // At most two decimals with a dot: 2 prints "2", 0.5 prints "0.5" and 1.234 prints
            // "1.23".
            return f.ToString("0.##", CultureInfo.InvariantCulture);
        }

        static string Hex(Color c)
        {
            string hex = "#" + Byte(c.r) + Byte(c.g) + Byte(c.b);
            // Alpha is appended only below 1. Opaque red prints "#FF0000", and red at alpha 0.5
            // prints "#FF000080".
            return c.a >= 1 ? hex : hex + Byte(c.a);
        }

        static string Byte(float f)
        {
            // Clamps to 0..1, then scales to 0..255 and writes two hex digits. For example, 0.5
            // becomes 127.5, which rounds to 128 and prints "80".
            return ((int)Math.Round(Math.Clamp(f, 0, 1) * 255)).ToString("X2");
        }
    }
}
