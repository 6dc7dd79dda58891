// Stand-in for HarmonyX, handing on to Lib.Harmony.
extern alias Lib;

namespace HarmonyLib {
    public class Harmony {
        public static void CreateAndPatchAll(Assembly assembly, string harmonyInstanceId) =>
            new Lib::HarmonyLib.Harmony(harmonyInstanceId).PatchAll(assembly);
    }
}
