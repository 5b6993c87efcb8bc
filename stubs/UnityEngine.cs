// Stand-in for the Unity engine: only what the game calls. The console is its screen.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine;

public class Object
{
    public string name;

    /// <summary>
    /// Unity destroys the object at frame end; this stub only prints its name.
    /// </summary>
    public static void Destroy(Object o) => Console.WriteLine(o.name + " destroyed");

    public static implicit operator bool(Object o) => o != null;
}

public class GameObject : Object
{
    internal readonly List<MonoBehaviour> components = new();

    public GameObject(string name) => this.name = name;

    public T AddComponent<T>() where T : MonoBehaviour, new()
    {
        // Unity runs Awake here for an active object; this stub does not.
        var component = new T { gameObject = this };
        components.Add(component);
        return component;
    }

    public void SetActive(bool value) => Console.WriteLine(name + (value ? " shown" : " hidden"));

    // The engine's Awake as a scene loads.
    public void SendMessage(string method)
    {
        foreach (var component in components)
        {
            component.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(component, null);
        }
    }
}

public class MonoBehaviour : Object
{
    public GameObject gameObject;

    public T GetComponent<T>() => gameObject.components.OfType<T>().FirstOrDefault();
}

public class AudioClip : Object
{
}

public class AudioSource : MonoBehaviour
{
    public void PlayOneShot(AudioClip clip) => Console.WriteLine("Play " + clip.name);
}

public static class Application
{
    public static void OpenURL(string url) => Console.WriteLine("Open " + url);
}

public static class Screen
{
    public static int sleepTimeout;
}

public static class SleepTimeout
{
    public const int NeverSleep = -1;
}

public static class Time
{
    public static float timeScale;
}
