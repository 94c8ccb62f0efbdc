// Stand-in for the Unity engine: the members the scripts use, printing what the engine would do.
using System;

namespace UnityEngine
{
    public class MonoBehaviour { public AudioSource audio = new(); }
    public class AudioSource { public void Play() => Console.WriteLine("AudioSource plays"); }
    public class Texture { }
    public class Texture2D : Texture { }
    public class MovieTexture : Texture { public void Play() => Console.WriteLine("MovieTexture plays"); }
    public record struct Vector3(float x, float y, float z);
    public record struct Rect(float x, float y, float width, float height);
    public class RequireComponent : Attribute { public RequireComponent(Type type) { } }
    public static class Screen { public static bool showCursor = true; public static int height; }
    public static class Input { public static Vector3 mousePosition; }
    /// <summary>
    /// This stub only prints the rectangle, while Unity's GUI.DrawTexture draws the texture into
    /// it.
    /// </summary>
    public static class GUI { public static void DrawTexture(Rect position, Texture image) => Console.WriteLine("DrawTexture " + position); }
}
