// Stand-in for the Unity engine: only what the scripts and the start call.
using System.Reflection;

namespace UnityEngine;

public struct Vector3 { }
public struct Quaternion { public static Quaternion identity; }
public class AudioClip { }
public static class Debug { public static void Log(object message) => Console.WriteLine(message); }
public class Transform : Component { public Vector3 position; public Transform parent; }

public class GameObject
{
    public static List<GameObject> scene = new();
    public string name;
    public Transform transform;
    public List<Component> components = new();

    public GameObject(string name)
    {
        this.name = name;
        transform = new Transform { gameObject = this };
        scene.Add(this);
    }

    public static GameObject Find(string name) => scene.Find(o => o.name == name);
    public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();

    public T AddComponent<T>(T component = null) where T : Component, new()
    {
        components.Add(component ??= new T());
        component.gameObject = this;
        return component;
    }

    /// <summary>
    /// A message that no component handles is skipped silently here, whereas Unity's default
    /// SendMessage logs an error.
    /// </summary>
    public void SendMessage(string methodName)
    {
        foreach (var component in components)
            if (component.GetType().GetRuntimeMethods().FirstOrDefault(m => m.Name == methodName) is { } method)
                method.Invoke(component, new object[method.GetParameters().Length]);
    }
}

public class Component
{
    public GameObject gameObject;
    public Transform transform => gameObject.transform;
    public T GetComponent<T>() => gameObject.GetComponent<T>();

    public static GameObject Instantiate(GameObject original, Vector3 position, Quaternion rotation)
    {
        var clone = new GameObject(original.name + "(Clone)");
        clone.transform.position = position;
        foreach (var component in original.components) clone.AddComponent((Component)component.MemberwiseClone());
        return clone;
    }

    /// <summary>
    /// Removes the object from the scene at once; Unity defers destruction until after the current
    /// Update loop.
    /// </summary>
    public static void Destroy(GameObject obj) => GameObject.scene.Remove(obj);
}

public class MonoBehaviour : Component { }
public class Collider : Component { public bool enabled; }
public class AudioSource : Component { public void PlayOneShot(AudioClip clip) => Console.WriteLine("sound"); }
