// Stand-in for the Unity engine and its iTween plug-in.
using System.Reflection;
using UnityEngine;
namespace UnityEngine
{
    public record struct Vector3(float x, float y, float z) { public override string ToString() => $"({x}, {y}, {z})"; }
    public class Transform { public Vector3 position; }
    public class Component { public GameObject gameObject; }
    public class MonoBehaviour : Component { }
    public class Collider : Component { }
    public class NavMeshAgent : Component { public Vector3 destination; }
    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);
    }
    public class GameObject
    {
        static readonly List<GameObject> all = new();
        readonly List<Component> components = new();
        public string tag;
        public readonly Transform transform = new();
        public bool activeSelf { get; private set; } = true;
        public GameObject() => all.Add(this);
        /// <summary>
        /// Also finds inactive objects, unlike Unity, which skips them and throws for an undefined
        /// tag.
        /// </summary>
        public static GameObject FindGameObjectWithTag(string tag) => all.Find(o => o.tag == tag);
        public void SetActive(bool value) => activeSelf = value;
        public T AddComponent<T>() where T : Component, new()
        {
            var component = new T { gameObject = this };
            components.Add(component);
            return component;
        }
        public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();
        /// <summary>
        /// A method that no component has is skipped silently, unlike Unity, which logs an error by
        /// default.
        /// </summary>
        public void SendMessage(string methodName, params object[] args)
        {
            foreach (var component in components)
                component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(component, args);
        }
    }
}
namespace UnityEngine.UI
{
    public class Image { float fill = 1; public float fillAmount { get => fill; set => fill = Math.Clamp(value, 0, 1); } }
}
public static class iTween
{
    public static void ShakePosition(GameObject target, Vector3 amount, float time) { }
}
