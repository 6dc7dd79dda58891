// Stand-in for the Unity engine, not rebuilt.
namespace UnityEngine {
    public class MonoBehaviour { }

    public class GameObject {
        // Wakes the new component, as the engine does.
        public void AddComponent(Type type) =>
            type.GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Activator.CreateInstance(type), null);
    }
}

namespace UnityEngine.UI { class Empty { } }
namespace RootMotion.FinalIK { class Empty { } }
