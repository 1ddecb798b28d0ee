// Stand-in for the Unity engine: only what src/ calls, so the scripts build and run without it.
namespace UnityEngine;

public enum KeyCode { Alpha1 = '1', Alpha2, Alpha3, Alpha4 }

public static class Input
{
    public static string inputString = ""; // typed this frame; the host sets it
    public static bool GetKeyDown(KeyCode key) { return inputString.IndexOf((char)key) >= 0; }
}

public class MonoBehaviour { public Transform transform; }

public class Transform { public Animation animation; }

public class Animation
{
    public string playing;
    public void Play(string animation) { playing = animation; }
}

public class GUIContent { public string text; }

public static class GUILayout
{
    public static string clicked; // the button text clicked this frame; the host sets it
    public static void BeginVertical(string style) { }
    public static void EndVertical() { }
    public static bool Button(GUIContent content) { return content.text == clicked; }
}
