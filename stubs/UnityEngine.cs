// Stand-in for the Unity engine, which can't run here: only what the game calls.
using System;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        public string name;
        public static void Destroy(Object o) { Console.WriteLine("destroyed " + o.name); }
    }

    public class GameObject : Object
    {
        public GameObject(string name) { this.name = name; }

        // Wakes it, as the engine does.
        public T AddComponent<T>() where T : MonoBehaviour, new()
        {
            T component = new T { gameObject = this };
            // Only a non-public Awake is found here, while Unity calls Awake whatever its access.
            typeof(T).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(component, null);
            return component;
        }
    }

    public class MonoBehaviour : Object { public GameObject gameObject; }

    public static class Application
    {
        public static string identifier = "com.example.game";
        public static void OpenURL(string url) { Console.WriteLine("open " + url); }
    }
}

namespace UnityEngine.Events
{
    public class UnityEvent { public void Invoke() { Console.WriteLine("UnityEvent invoked"); } }
}

namespace UnityEngine.UI { }
