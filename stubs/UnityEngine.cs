// Plain stand-in for the Unity engine: only what src/ and Program.cs call.
global using Vector2 = System.Numerics.Vector2;
global using Rect = System.Drawing.RectangleF;
using System.Collections;
using System.Reflection;
namespace UnityEngine;

public class Texture { }
public class Material { public Vector2 mainTextureOffset; }
public class Renderer { public Material material = new(); }
/// <summary>
/// Only y is added to one angle, and x and z are ignored, unlike Unity, which turns about all three
/// axes.
/// </summary>
public class Transform { public float angle; public void Rotate(float x, float y, float z) => angle += y; }
public class GUITexture
{
    public Texture texture;
    public Rect pixelInset;
    public bool HitTest(Vector2 position) => pixelInset.Contains(position.X, position.Y);
}
public enum TouchPhase { Began, Stationary }
public record Touch(Vector2 position) { public TouchPhase phase; }
public static class Input
{
    public static Touch[] touches = [];
    public static int touchCount => touches.Length;
    public static Touch GetTouch(int index) => touches[index];
}
public static class Screen { public static int width, height; }
// decimal: 0.1 s frames add up exactly
public static class Time { public static decimal time; public static float deltaTime; }
public static class PlayerPrefs
{
    public static Dictionary<string, int> store = [];
    public static int GetInt(string key) => store.GetValueOrDefault(key);
}
public class WaitForSeconds(float seconds) { public decimal end = Time.time + (decimal)seconds; }

public class MonoBehaviour
{
    public GUITexture guiTexture = new();
    public Renderer renderer = new();
    public Transform transform = new();
    static List<IEnumerator> routines = [];

    public void StartCoroutine(IEnumerator routine) { if (routine.MoveNext()) routines.Add(routine); }
    public static void Frame(string message, float deltaTime)
    {
        Time.time += (decimal)(Time.deltaTime = deltaTime);
        foreach (var script in GameObject.scene.Values.SelectMany(o => o))
            script.GetType().GetMethod(message, BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(script, null);
        routines.RemoveAll(routine => ((WaitForSeconds)routine.Current).end <= Time.time && !routine.MoveNext());
    }
}
public class GameObject : List<MonoBehaviour>
{
    public static Dictionary<string, GameObject> scene = [];
    public GameObject(string name) => scene[name] = this;
    public static GameObject Find(string name) => scene[name];
    public T GetComponent<T>() => this.OfType<T>().First();
}
