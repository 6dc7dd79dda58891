// Stand-in for BepInEx.
namespace BepInEx {
    /// <summary>
    /// Discards its arguments, unlike BepInEx, which keeps them as GUID, Name and Version.
    /// </summary>
    public class BepInPlugin(string guid, string name, string version) : Attribute { }

    public class BepInDependency(string guid) : Attribute { }

    public class BaseUnityPlugin : UnityEngine.MonoBehaviour {
        protected Logging.ManualLogSource Logger = new();
    }
}

namespace BepInEx.Logging { public class ManualLogSource { } }
namespace BepInEx.Configuration { class Empty { } }
