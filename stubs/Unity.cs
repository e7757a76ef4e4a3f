// Plain stand-in for Unity, its UI, TextMesh Pro and NativeFilePicker: only what src/ uses.
using System;
using System.Reflection;
namespace UnityEngine
{
    public class MonoBehaviour
    {
        /// <summary>
        /// Looks up only non-public instance methods, so a public Start or Update makes this throw,
        /// whereas Unity's SendMessage calls a method of any access.
        /// </summary>
        public void SendMessage(string method) => GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
    }
    public class RectTransform { }
    public class GUIStyle { }
    public class Texture2D { }
    public enum CursorMode { Auto }
    public record struct Vector2(float x, float y) { public static Vector2 zero; }
    public static class Cursor
    {
        public static bool visible;
        public static void SetCursor(Texture2D texture, Vector2 hotspot, CursorMode mode) { }
    }
    public static class Input
    {
        public static float wheel;
        public static bool[] buttons = new bool[3], last = new bool[3];
        public static float GetAxis(string axis) => wheel;
        public static bool GetMouseButton(int button) => buttons[button];
        public static bool GetMouseButtonDown(int button) => buttons[button] & !last[button];
    }
}
namespace UnityEngine.UI { public class Scrollbar { public float value; } }
namespace TMPro { public class TMP_InputField { public string text = ""; } }
public static class NativeFilePicker
{
    public static string ConvertExtensionToFileType(string extension) => extension;
    public static void PickFile(Action<string> callback, string[] fileTypes)
    {
        var path = Console.ReadLine();
        callback(Array.Exists(fileTypes, path.EndsWith) ? path : null);
    }
}
