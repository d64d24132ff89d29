// Stand-in for the Unity engine, with only what camera_split uses.
namespace UnityEngine {
    public class MonoBehaviour {
        public static void print(object message) {
            System.Console.WriteLine(message);
        }
    }

    public class GameObject {
    }

    public class Camera {
        /// <summary>
        /// Starts all zero here, unlike Unity's default full view.
        /// </summary>
        public Rect rect;
    }

    public record struct Rect(float x, float y, float width, float height);

    public static class Screen {
        public static int width, height;
    }
}
