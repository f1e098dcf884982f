// A stand-in for Unity.
namespace UnityEngine
{
    public class MonoBehaviour
    {
        public Transform transform = new();
    }
    public class Transform
    {
        public System.Numerics.Vector3 eulerAngles;
        public void Rotate(float x, float y, float z)
        {
            this.eulerAngles += new System.Numerics.Vector3(x, y, z);
        }
    }
    public static class Time
    {
        /// <summary>
        /// Stays 0 unless code sets it; Unity updates it every frame.
        /// </summary>
        public static float deltaTime;
    }
    public struct Vector2
    {
    }
}
