// A plain stand-in for the Unity engine parts that src/Assets calls.
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        // Calls the named private method, as Unity sends Start and Update.
        public void SendMessage(string methodName)
        {
            // Finds only non-public methods, unlike Unity's SendMessage, which also calls public
            // ones.
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
        }
    }

    public enum KeyCode { Escape }

    public static class Input
    {
        public static KeyCode? KeyDown;

        // Tells whether the key went down this frame.
        public static bool GetKeyDown(KeyCode key)
        {
            return KeyDown == key;
        }
    }

    public static class Application
    {
        public static bool QuitCalled;

        // Records that the program was asked to quit.
        public static void Quit()
        {
            QuitCalled = true;
        }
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
    public struct Scene
    {
        public int buildIndex;
    }

    public static class SceneManager
    {
        static Scene active;

        // Returns the active scene.
        public static Scene GetActiveScene()
        {
            return active;
        }

        // Makes the scene with this index active.
        public static void LoadScene(int index)
        {
            active.buildIndex = index;
        }
    }
}
