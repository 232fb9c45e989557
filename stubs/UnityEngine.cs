// Stand-in for the Unity engine, with the means to run the scripts.
using System.Reflection;

namespace UnityEngine;

public class MonoBehaviour
{
    public List<object> components = new();
    /// <summary>
    /// Throws when none matches, unlike Unity, which returns null.
    /// </summary>
    public T GetComponent<T>() => components.OfType<T>().First();
    /// <summary>
    /// Finds only non-public methods; Unity also calls public ones.
    /// </summary>
    public void SendMessage(string name) => GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
}
public record struct Color(float r, float g, float b, float a);
public static class Mathf
{
    public static float Abs(float f) => Math.Abs(f);
    public static float Sin(float f) => (float)Math.Sin(f);
}
public static class Time { public static float time; }
public enum KeyCode { None, LeftArrow }
public static class Input { public static KeyCode key; public static bool GetKeyDown(KeyCode k) => k == key; }
public record Camera
{
    public bool allowMSAA = true, orthographic;
    public RenderTexture targetTexture;
    public float orthographicSize, aspect;
}
public enum HideFlags { None, DontSave }
public enum FilterMode { Point, Trilinear }
public record RenderTexture(int width, int height, int depth)
{
    public HideFlags hideFlags;
    public bool useMipMap, created;
    public FilterMode filterMode;
    public int antiAliasing;
    public void Create() => created = true;
}
