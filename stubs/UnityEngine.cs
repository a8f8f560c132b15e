// Plain stand-in for the Unity engine, which is not rebuilt: only what src/ uses.
namespace Boo.Lang
{
}

namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public class Collider
    {
        public string tag;
    }

    public class GameObject
    {
        public Animation animation = new Animation();
    }

    public class Animation
    {
        public bool isPlaying;
        public WrapMode wrapMode;

        public void Play()
        {
            isPlaying = true;
        }
    }

    public enum WrapMode
    {
        Default,
        Once,
        Loop
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            System.Console.WriteLine(message);
        }
    }
}
