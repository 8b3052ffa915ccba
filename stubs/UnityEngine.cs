// Stand-in for the Unity engine: only what src/ and the start use.
using System.Reflection;

namespace UnityEngine;

public class Object
{
    // No scene unloads here.
    public static void DontDestroyOnLoad(Object target)
    {
    }
}

public class MonoBehaviour : Object
{
    public GameObject gameObject;
}

public class GameObject : Object
{
    /// <summary>
    /// Holds one component, so a second AddComponent replaces it, unlike Unity, which keeps both.
    /// </summary>
    MonoBehaviour component;

    public T AddComponent<T>() where T : MonoBehaviour, new()
    {
        component = new T { gameObject = this };
        SendMessage("Awake");
        return (T)component;
    }

    public void SendMessage(string methodName)
    {
        component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(component, null);
    }
}

public class Debug
{
    public static void Log(object message)
    {
        System.Console.WriteLine(message);
    }
}

public class Random
{
}
