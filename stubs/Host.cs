// Stand-in for the Unity engine: the host's loop. This is not Unity's API; a run (the example or a
// test) calls it to do the engine's part: run frames, press and release objects, press keys.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine.Advertisements;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
    public static class Host
    {
        internal static readonly List<Invocation> invokes = new List<Invocation>();
        internal static readonly List<Routine> routines = new List<Routine>();
        private static int frameCount;
        private static bool mouseUpNextFrame;
        private static readonly HashSet<KeyCode> keysNextFrame = new HashSet<KeyCode>();

        // A fresh world: no objects, time 0, no input, no scene, a desktop platform that is online,
        // and the plug-ins as they start. Saved settings stay, as after a restart.
        public static void Reset()
        {
            foreach (GameObject gameObject in GameObject.all.ToList())
            {
                Object.Destroy(gameObject);
            }
            invokes.Clear();
            routines.Clear();
            frameCount = 0;
            Time.time = 0;
            mouseUpNextFrame = false;
            keysNextFrame.Clear();
            Input.mouseUp = false;
            Input.keysDown.Clear();
            SceneManager.activeScene = "";
            Application.platform = RuntimePlatform.LinuxPlayer;
            Application.internetReachability = NetworkReachability.ReachableViaLocalAreaNetwork;
            Application.quitRequested = false;
            GUI.color = new Color();
            Advertisement.adLoaded = true;
            Advertisement.shows = 0;
            SocialConnector.Clear();
            DialogManager.instance = null;
        }

        // One frame of the given length: each live script gets Start once before its first Update,
        // then Update; due invokes run, coroutines resume, and OnGUI draws.
        public static void Frame(float seconds)
        {
            frameCount++;
            Time.time += seconds;
            Input.mouseUp = mouseUpNextFrame;
            mouseUpNextFrame = false;
            Input.keysDown.UnionWith(keysNextFrame);
            keysNextFrame.Clear();

            List<MonoBehaviour> scripts = GameObject.all.SelectMany(o => o.components)
                .OfType<MonoBehaviour>().Where(s => s.enabled).ToList();
            foreach (MonoBehaviour script in scripts.Where(s => !s.started))
            {
                script.started = true;
                Call(script, "Start");
            }
            foreach (MonoBehaviour script in scripts)
            {
                Call(script, "Update");
            }
            foreach (Invocation due in invokes.Where(i => i.time <= Time.time).OrderBy(i => i.time).ToList())
            {
                invokes.Remove(due);
                Call(due.script, due.methodName);
            }
            foreach (Routine routine in routines.Where(r => r.frame < frameCount && r.resumeAt <= Time.time).ToList())
            {
                routine.Step();
            }
            foreach (MonoBehaviour script in scripts)
            {
                Call(script, "OnGUI");
            }

            Input.mouseUp = false;
            Input.keysDown.Clear();
        }

        // The player presses on an object.
        public static void Press(GameObject gameObject)
        {
            gameObject.SendMessage("OnMouseDown");
        }

        // The player releases over an object; the release counts for the next frame.
        public static void Release(GameObject gameObject)
        {
            gameObject.SendMessage("OnMouseUp");
            mouseUpNextFrame = true;
        }

        // A key goes down; it counts for the next frame.
        public static void PressKey(KeyCode key)
        {
            keysNextFrame.Add(key);
        }

        internal static void Call(Component component, string methodName)
        {
            if (component.destroyed)
            {
                return;
            }
            MethodInfo method = component.GetType().GetMethod(methodName,
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, System.Type.EmptyTypes, null);
            if (method != null)
            {
                method.Invoke(component, BindingFlags.DoNotWrapExceptions, null, null, null);
            }
        }

        internal sealed class Invocation
        {
            internal readonly MonoBehaviour script;
            internal readonly string methodName;
            internal readonly float time;

            internal Invocation(MonoBehaviour script, string methodName, float time)
            {
                this.script = script;
                this.methodName = methodName;
                this.time = time;
            }
        }

        internal sealed class Routine
        {
            private readonly MonoBehaviour script;
            private readonly IEnumerator body;
            internal int frame;
            internal float resumeAt;

            internal Routine(MonoBehaviour script, IEnumerator body)
            {
                this.script = script;
                this.body = body;
            }

            // Runs to the next yield: WaitForSeconds waits its time, anything else one frame.
            internal void Step()
            {
                if (script.destroyed || !body.MoveNext())
                {
                    routines.Remove(this);
                    return;
                }
                frame = frameCount;
                WaitForSeconds wait = body.Current as WaitForSeconds;
                resumeAt = wait == null ? 0 : Time.time + wait.seconds;
            }
        }
    }
}
