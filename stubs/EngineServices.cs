// Stand-in for the Unity engine (UnityEngine): time, input, the application, saved settings, the
// log, the on-screen GUI and scene loading. Unity is not rebuilt here; this holds only the members
// that the game's scripts call. What Unity reads from the device, a run sets.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace UnityEngine
{
    public static class Time
    {
        public static float time { get; internal set; }
    }

    public enum KeyCode
    {
        Escape
    }

    public static class Input
    {
        internal static bool mouseUp;
        internal static readonly HashSet<KeyCode> keysDown = new HashSet<KeyCode>();

        public static bool GetMouseButtonUp(int button)
        {
            return button == 0 && mouseUp;
        }

        public static bool GetKeyDown(KeyCode key)
        {
            return keysDown.Contains(key);
        }
    }

    public enum RuntimePlatform
    {
        LinuxPlayer,
        Android,
        IPhonePlayer
    }

    public enum NetworkReachability
    {
        NotReachable,
        ReachableViaLocalAreaNetwork
    }

    public static class Application
    {
        // A 1x1 white PNG: there is no renderer to capture.
        private static readonly byte[] blankImage = Convert.FromBase64String(
            "iVBORw0KGgoAAAANSUhEUgAAAAEAAAABCAAAAAA6fptVAAAACklEQVR4nGP4DwABAQEAsTj2FAAAAABJRU5ErkJggg==");

        public static RuntimePlatform platform { get; set; }
        public static NetworkReachability internetReachability { get; set; }
        public static string persistentDataPath { get; set; } = Path.Combine(Path.GetTempPath(), "escape-game");

        // Whether the game asked to quit.
        public static bool quitRequested { get; internal set; }

        public static void Quit()
        {
            quitRequested = true;
        }

        public static void CaptureScreenshot(string filename)
        {
            Directory.CreateDirectory(persistentDataPath);
            File.WriteAllBytes(Path.Combine(persistentDataPath, filename), blankImage);
        }
    }

    // Kept in a file in persistentDataPath, so a save survives a restart of the program.
    public static class PlayerPrefs
    {
        private static string FilePath
        {
            get { return Path.Combine(Application.persistentDataPath, "PlayerPrefs.txt"); }
        }

        private static Dictionary<string, int> Read()
        {
            Dictionary<string, int> values = new Dictionary<string, int>();
            if (File.Exists(FilePath))
            {
                foreach (string line in File.ReadAllLines(FilePath))
                {
                    string[] pair = line.Split('=');
                    values[pair[0]] = int.Parse(pair[1]);
                }
            }
            return values;
        }

        public static int GetInt(string key)
        {
            int value;
            return Read().TryGetValue(key, out value) ? value : 0;
        }

        public static void SetInt(string key, int value)
        {
            Dictionary<string, int> values = Read();
            values[key] = value;
            Directory.CreateDirectory(Application.persistentDataPath);
            File.WriteAllLines(FilePath, values.Select(pair => pair.Key + "=" + pair.Value));
        }
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            Console.WriteLine(message);
        }

        public static void LogError(object message)
        {
            Console.Error.WriteLine(message);
        }
    }

    public struct Color
    {
        public float r, g, b, a;

        public Color(float r, float g, float b, float a)
        {
            this.r = r;
            this.g = g;
            this.b = b;
            this.a = a;
        }
    }

    public struct Rect
    {
        public float x, y, width, height;

        public Rect(float x, float y, float width, float height)
        {
            this.x = x;
            this.y = y;
            this.width = width;
            this.height = height;
        }
    }

    public static class Screen
    {
        public static int width { get { return 1280; } }
        public static int height { get { return 720; } }
    }

    // Nothing is drawn; the colour of the last drawing stays readable.
    public static class GUI
    {
        public static Color color { get; set; }

        public static void DrawTexture(Rect position, Texture image)
        {
        }
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        // The loaded scene; not Unity's API, which a run reads instead of the scene's objects.
        public static string activeScene { get; internal set; } = "";

        // Scenes are not written: loading one removes every object that was not kept, and makes
        // the scene the active one.
        public static void LoadScene(string sceneName)
        {
            foreach (GameObject gameObject in GameObject.all.Where(o => !o.keptOnLoad).ToList())
            {
                Object.Destroy(gameObject);
            }
            activeScene = sceneName;
        }
    }
}

namespace UnityEngine.UI
{
    // The scripts only name this namespace in using lines; this type makes it exist.
    internal static class Placeholder
    {
    }
}
