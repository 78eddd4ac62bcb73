/*
 * A BepInEx plugin that, when Unity wakes it, publishes its logger, applies every Harmony patch in
 * this assembly, then registers the plugin's own folder with OtherLoader.
 */
using System.IO;
using System.Reflection;
using BepInEx;
using BepInEx.Logging;
using HarmonyLib;


namespace SymeVex.Warframe_Mod_Base
{
    internal static class MyPluginInfo
    {
        public const string PLUGIN_GUID = "SymeVex.Warframe_Mod_Base";
        public const string PLUGIN_NAME = "Warframe_Mod_Base";
        public const string PLUGIN_VERSION = "1.0.0";
    }

    [BepInPlugin(MyPluginInfo.PLUGIN_GUID, MyPluginInfo.PLUGIN_NAME, MyPluginInfo.PLUGIN_VERSION)]
    public partial class Warframe_Mod_BasePlugin : BaseUnityPlugin
    {
        /// <summary>
        /// Static so other classes can log; stays null until Awake runs.
        /// </summary>
        internal new static ManualLogSource Logger;

        private void Awake()
        {
            Logger = base.Logger;

            LoadAssets();
        }
        private void LoadAssets()
        {

            // The Harmony id is the same string as PLUGIN_GUID, written out again.
            new Harmony("SymeVex.Warframe_Mod_Base").PatchAll(Assembly.GetExecutingAssembly());

            OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "SymeVex.Warframe_Mod_Base", "", "", "warframe base mod", "");
        }


        /// <summary>
        /// The folder holding this plugin's DLL; it is set when the class is initialised, so it is
        /// ready before LoadAssets passes it on.
        /// </summary>
        public static string BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

    }
}
