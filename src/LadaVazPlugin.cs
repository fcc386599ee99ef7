/*
 * Awake stores the shared logger, then patches this assembly with Harmony and registers the
 * plugin's folder with OtherLoader.
 */
using System.IO;
using System.Reflection;
using UnityEngine;
using BepInEx;
using BepInEx.Logging;
using HarmonyLib;
using OtherLoader;

namespace DalbeTia.LadaVaz
{
    public partial class LadaVazPlugin : BaseUnityPlugin
    {
        static new ManualLogSource Logger;
        static string BasePath;

        public LadaVazPlugin()
        {
        }

        /// <summary>
        /// Runs once, before first use: BasePath is the folder containing this plugin's DLL.
        /// </summary>
        static LadaVazPlugin() => BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

        void Awake()
        {
            Logger = base.Logger;
            LoadAssets();
        }

        void LoadAssets()
        {
            Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly(), "DalbeTia.LadaVaz");
            // Passes that DLL folder as the load location.
            OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "DalbeTia.LadaVaz", "", "", "ladavaz", "");
        }
    }
}
