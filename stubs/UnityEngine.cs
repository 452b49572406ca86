// Plain stand-in for the Unity engine: only the members these scripts use.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public class GameObject
    {
        public T AddComponent<T>() where T : MonoBehaviour, new()
        {
            return new T();
        }
    }
}
