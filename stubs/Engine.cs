// Stand-in for the Unity engine (UnityEngine): the objects and components that the game's scripts
// use. Unity is not rebuilt here; this holds only the members that the scripts call.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class Object
    {
        internal bool destroyed;

        // A destroyed component leaves its object and gets no more messages, invokes or coroutines.
        public static void Destroy(Object obj)
        {
            obj.destroyed = true;
            if (obj is Component component)
            {
                component.gameObject.components.Remove(component);
            }
            else if (obj is GameObject gameObject)
            {
                foreach (Component c in gameObject.components)
                {
                    c.destroyed = true;
                }
                GameObject.all.Remove(gameObject);
            }
        }

        public static void DontDestroyOnLoad(Object target)
        {
            GameObject gameObject = target as GameObject ?? ((Component)target).gameObject;
            gameObject.keptOnLoad = true;
        }

        public static Object FindObjectOfType(Type type)
        {
            return GameObject.all.SelectMany(o => o.components).FirstOrDefault(type.IsInstanceOfType);
        }
    }

    public sealed class GameObject : Object
    {
        internal static readonly List<GameObject> all = new List<GameObject>();
        internal readonly List<Component> components = new List<Component>();
        internal bool keptOnLoad;

        public string name;

        public GameObject(string name)
        {
            this.name = name;
            all.Add(this);
        }

        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T();
            component.gameObject = this;
            components.Add(component);
            return component;
        }

        // The first component that is a T, so a SpriteRenderer answers for Renderer.
        public T GetComponent<T>()
        {
            return components.OfType<T>().FirstOrDefault();
        }

        public static GameObject Find(string name)
        {
            return all.Find(o => o.name == name);
        }

        // Calls the method, whatever its access, on each component that has it.
        public void SendMessage(string methodName)
        {
            foreach (Component component in components.ToList())
            {
                Host.Call(component, methodName);
            }
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        public T GetComponent<T>()
        {
            return gameObject.GetComponent<T>();
        }
    }

    public class Behaviour : Component
    {
        public bool enabled { get; set; } = true;
    }

    public class MonoBehaviour : Behaviour
    {
        internal bool started;

        public void Invoke(string methodName, float time)
        {
            Host.invokes.Add(new Host.Invocation(this, methodName, Time.time + time));
        }

        // Runs the routine at once up to its first yield; the loop resumes it.
        public void StartCoroutine(IEnumerator routine)
        {
            Host.Routine running = new Host.Routine(this, routine);
            Host.routines.Add(running);
            running.Step();
        }
    }

    public class Camera : Behaviour
    {
    }

    public class Renderer : Component
    {
        public bool enabled { get; set; } = true;
        public Material material { get; } = new Material();
    }

    public class SpriteRenderer : Renderer
    {
        public Sprite sprite { get; set; }
    }

    public class Material : Object
    {
        public Texture mainTexture { get; set; }
    }

    public class Texture : Object
    {
    }

    public class Texture2D : Texture
    {
        public static Texture2D whiteTexture { get; } = new Texture2D();
    }

    public class Sprite : Object
    {
    }

    public class AudioClip : Object
    {
    }

    public class AudioSource : Behaviour
    {
        public bool isPlaying { get; private set; }

        // Every clip given to PlayOneShot, in order, so a run can see which sounds played.
        public List<AudioClip> played { get; } = new List<AudioClip>();

        public void Play()
        {
            isPlaying = true;
        }

        public void Stop()
        {
            isPlaying = false;
        }

        public void PlayOneShot(AudioClip clip)
        {
            played.Add(clip);
        }
    }

    public sealed class WaitForSeconds
    {
        internal readonly float seconds;

        public WaitForSeconds(float seconds)
        {
            this.seconds = seconds;
        }
    }

    public sealed class WaitForEndOfFrame
    {
    }
}
