// Stand-in for the Unity engine.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine;

public class Object { }

public class MonoBehaviour : Object
{
    internal GameObject gameObject;

    public T GetComponent<T>() where T : MonoBehaviour => (T)gameObject.components.Find(c => c is T);
}

public class Camera : MonoBehaviour { }

public class GameObject : Object
{
    internal readonly List<MonoBehaviour> components = new();

    public T AddComponent<T>() where T : MonoBehaviour, new()
    {
        var component = new T { gameObject = this };
        components.Add(component);
        // Only OnEnable runs here; Unity also calls Awake.
        typeof(T).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(component, null);
        return component;
    }
}

public static class Application
{
    /// <summary>
    /// Read-only in Unity, writable in this stub.
    /// </summary>
    public static bool isEditor = true;
}

public static class Debug
{
    public static void LogError(object message, Object context) => System.Console.Error.WriteLine(message);
}
