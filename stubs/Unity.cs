// Stand-in for the Unity engine and TextMeshPro: only the members the scripts use.
namespace UnityEngine
{
    public class MonoBehaviour
    {
        public Transform transform = new Transform();
    }

    public class Transform
    {
        public Quaternion rotation;
    }

    public record struct Quaternion(float x, float y, float z)
    {
        public static Quaternion Euler(float x, float y, float z) => new(x, y, z);
    }
}

namespace TMPro
{
    public class TextMeshPro
    {
        public string text;
    }
}
