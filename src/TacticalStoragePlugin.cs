using System.IO;
using System.Reflection;
using BepInEx;
using BepInEx.Logging;
using HarmonyLib;
using UnityEngine;
using OtherLoader;
using RootMotion.FinalIK;
using UnityEngine.UI;
using FistVR;
using BepInEx.Configuration;

namespace BELVEDOR.TacticalStorage {
    [BepInPlugin("BELVEDOR.TacticalStorage", "TacticalStorage", "1.0")]
    [BepInDependency("h3vr.otherloader")] //dependency for otherloader so it can load mods in the right order

	public class TacticalStoragePlugin : BaseUnityPlugin {

        /// <summary>
        /// Hides BaseUnityPlugin.Logger with a static field so code outside this instance can log.
        /// </summary>
        internal new static ManualLogSource Logger;

        private void Awake() {
            Logger = base.Logger; //required to log progress of the plugin
            LoadAssets(); //load assets and patch scripts
        }

        //static so they can be accessed anywhere
        public static string BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location); 

        private void LoadAssets() {
            // Patching runs before asset registration, so the game code is already patched when
            // the bundles load.
            Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly(), "BELVEDOR.TacticalStorage"); //apply traditional harmony patches

            // Registers the bundles at BasePath to load only after the OpenScripts2 package named
            // here, since their items use its scripts. The bundle names are one comma-separated
            // string with no spaces.
            OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "BELVEDOR.TacticalStorage", "cityrobo-OpenScripts2-2.6.1", "", "gunwallpaid,peganywhere,peganywherenofz,attchqslot,attchqslotright", "");
        }
    }
}
