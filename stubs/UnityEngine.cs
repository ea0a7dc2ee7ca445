// Stand-in for the Unity engine: it prints what it would play or load.
using System;

namespace UnityEngine
{
    public class Object { public string name; }
    public class MonoBehaviour : Object { }
    public static class Random { }
    public struct Vector3 { public static Vector3 zero; }
    public class AudioClip : Object { }
    /// <summary>
    /// Any path yields a clip here; Unity returns null for missing assets.
    /// </summary>
    public static class Resources { public static Object Load(string path) { return new AudioClip { name = path }; } }
    public static class AudioSource { public static void PlayClipAtPoint(AudioClip clip, Vector3 position) { Console.WriteLine("play " + clip.name); } }
    public static class Application { public static void LoadLevel(string name) { Console.WriteLine("load " + name); } }
}
