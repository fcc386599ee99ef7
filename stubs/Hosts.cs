// Stand-ins for the plug-in's hosts (Unity, BepInEx, OtherLoader); Harmony is Lib.Harmony.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }
}

namespace BepInEx.Logging
{
    public class ManualLogSource
    {
    }
}

namespace BepInEx
{
    public class BaseUnityPlugin : UnityEngine.MonoBehaviour
    {
        protected Logging.ManualLogSource Logger { get; } = new();
    }
}

namespace OtherLoader
{
    public static class OtherLoader
    {
        public static void RegisterDirectLoad(string folder, string guid, string dependancies, string loadFirst, string loadAny, string loadLast)
        {
            // Only prints a line; the real OtherLoader loads the folder's content, but this stub
            // loads nothing.
            System.Console.WriteLine($"{guid} loads {loadAny} from {folder}");
        }
    }
}

namespace HarmonyLib
{
    public static class HarmonyX
    {
        extension(Harmony)
        {
            public static void CreateAndPatchAll(System.Reflection.Assembly assembly, string id) => new Harmony(id).PatchAll(assembly);
        }
    }
}
