// The start: wakes the plugin in the given DLL, as the game does.
new UnityEngine.GameObject().AddComponent(Assembly.LoadFrom(args[0]).GetTypes().First(type => type.IsDefined(typeof(BepInEx.BepInPlugin))));

namespace FistVR { class Empty { } }
