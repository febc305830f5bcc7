// Stands in for Unity: only the members called here.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine;

public class Object
{
    public static List<Object> scene = new();

    public Object()
    {
        scene.Add(this);
    }

    /// <summary>
    /// Builds a new object of the same type without copying any fields, unlike Unity, which clones
    /// the original.
    /// </summary>
    public static T Instantiate<T>(T original) => (T)System.Activator.CreateInstance(original.GetType());

    public static T FindObjectOfType<T>() => scene.OfType<T>().FirstOrDefault();
}

public class GameObject : Object
{
    public Transform transform = new();
}

public class Component : Object
{
    public GameObject gameObject = new();

    public Transform transform => gameObject.transform;

    public T GetComponentInParent<T>() where T : Component => scene.OfType<T>().FirstOrDefault(c => c.transform == transform.parent);

    public void SendMessage(string methodName, params object[] value)
    {
        GetType().GetMethod(methodName, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, value);
    }
}

public class MonoBehaviour : Component
{
}

public class Collider2D : Component
{
}

public class Transform
{
    public Vector3 position;
    public Transform parent;
}

public struct Vector3
{
    public float x, y, z;
}

public struct Color
{
    public static Color red;
}

public static class Gizmos
{
    public static Color color;

    public static void DrawWireSphere(Vector3 center, float radius)
    {
    }
}

public static class Random
{
    public static int Range(int min, int max) => System.Random.Shared.Next(min, max);
}
