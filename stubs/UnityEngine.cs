// Stands in for the Unity engine, the whole scene on one game object.
using System.Collections.Generic;
using static System.Console;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        public static List<object> components = new();
        public static List<(float, MonoBehaviour, string)> invokes = new();
        public T GetComponent<T>() {
            return (T)components.Find(component => component is T);
        }
        public void Invoke(string methodName, float time) {
            invokes.Add((Time.time + time, this, methodName));
        }
    }
    public class Animator
    {
        public void SetBool(string name, bool value) {
            WriteLine(name + " " + value);
        }
    }
    public class Rigidbody2D
    {
        public Vector2 velocity;
        /// <summary>
        /// Unlike Unity, which applies a force at the next physics step scaled by mass, this stub
        /// adds force.y times fixedDeltaTime to velocity at once.
        /// </summary>
        public void AddForce(Vector2 force) {
            velocity.y += force.y * Time.fixedDeltaTime;
        }
    }
    public struct Vector2
    {
        public float y;
        public static Vector2 up = new() { y = 1 };
        public static Vector2 operator *(Vector2 vector, float scale) {
            return new() { y = vector.y * scale };
        }
    }
    public class Collision2D
    {
    }
    public class Input
    {
        public static bool anyKey;
    }
    public class Time
    {
        public static float time, deltaTime, fixedDeltaTime = 0.02f;
    }
}
namespace UnityEngine.UI
{
    public class Text
    {
        public string text;
    }
}
namespace UnityEngine.SceneManagement
{
    public class SceneManager
    {
        public static void LoadScene(string sceneName) {
            WriteLine("Loaded " + sceneName);
        }
    }
}
