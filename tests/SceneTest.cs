using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Each test starts in a fresh world: no objects, time 0, every flag false, an empty save folder.
public abstract class SceneTest
{
    protected const float FrameLength = 0.25f;

    protected SceneTest()
    {
        Host.Reset();
        FlagManager.Instance.ResetFlags();
        Application.persistentDataPath = Path.Combine(Path.GetTempPath(), "escape-game-tests", Guid.NewGuid().ToString("N"));
    }

    protected static bool[] Flags
    {
        get { return FlagManager.Instance.flags; }
    }

    // Places a script on its own object with an AudioSource and a renderer, the way a scene does,
    // and gives each of its public fields an object: cameras named now* are on, other cameras off;
    // GameObjects are shown; clips, textures and sprites are distinct.
    protected static T Place<T>() where T : MonoBehaviour, new()
    {
        GameObject gameObject = new GameObject(typeof(T).Name);
        gameObject.AddComponent<AudioSource>();
        gameObject.AddComponent<SpriteRenderer>();
        T script = gameObject.AddComponent<T>();
        foreach (FieldInfo field in typeof(T).GetFields(BindingFlags.Public | BindingFlags.Instance))
        {
            if (field.FieldType == typeof(Camera))
            {
                Camera camera = new GameObject(field.Name).AddComponent<Camera>();
                camera.enabled = field.Name.StartsWith("now");
                field.SetValue(script, camera);
            }
            else if (field.FieldType == typeof(GameObject))
            {
                GameObject shown = new GameObject(field.Name);
                shown.AddComponent<SpriteRenderer>();
                field.SetValue(script, shown);
            }
            else if (field.FieldType == typeof(AudioClip) || field.FieldType == typeof(Texture) || field.FieldType == typeof(Sprite))
            {
                field.SetValue(script, Activator.CreateInstance(field.FieldType));
            }
        }
        return script;
    }

    protected static FadeManager PlaceFader()
    {
        return new GameObject("FadeManager").AddComponent<FadeManager>();
    }

    protected static void Tap(Component script)
    {
        Host.Press(script.gameObject);
    }

    protected static void Release(Component script)
    {
        Host.Release(script.gameObject);
    }

    protected static void Tap(Component script, int times)
    {
        for (int i = 0; i < times; i++)
        {
            Tap(script);
        }
    }

    protected static void Frame()
    {
        Host.Frame(FrameLength);
    }

    // Runs frames until the given seconds have passed.
    protected static void Run(float seconds)
    {
        for (float passed = 0f; passed < seconds; passed += FrameLength)
        {
            Frame();
        }
    }

    // The names of the script's cameras that are on.
    protected static string[] Views(MonoBehaviour script)
    {
        return script.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance)
            .Where(field => field.FieldType == typeof(Camera))
            .Select(field => (Camera)field.GetValue(script))
            .Where(camera => camera.enabled)
            .Select(camera => camera.gameObject.name)
            .ToArray();
    }

    protected static bool Shown(GameObject gameObject)
    {
        return gameObject.GetComponent<Renderer>().enabled;
    }

    protected static Texture Picture(Component script)
    {
        return script.GetComponent<Renderer>().material.mainTexture;
    }

    protected static List<AudioClip> Sounds(Component script)
    {
        return script.GetComponent<AudioSource>().played;
    }

    protected static void SetFlags(params int[] indices)
    {
        foreach (int index in indices)
        {
            Flags[index] = true;
        }
    }
}
