using System.IO;
using System.Reflection;
using BepInEx;
using HarmonyLib;


namespace SymeVex.Warframe_Mod_Base
{


    [BepInPlugin(MyPluginInfo.PLUGIN_GUID, MyPluginInfo.PLUGIN_NAME, MyPluginInfo.PLUGIN_VERSION)]
    public partial class Warframe_Mod_BasePlugin : BaseUnityPlugin
    {
        
        private void Awake()
        {
            Logger = base.Logger;

            LoadAssets();
        }
        private void LoadAssets()
        {

            // Applies every Harmony patch class in this assembly under this id.
            Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly(), "SymeVex.Warframe_Mod_Base");

            OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "SymeVex.Warframe_Mod_Base", "", "", "warframe base mod", "");
        }


        /// <summary>
        /// Folder containing this plugin's DLL; the asset loader reads the bundled content from
        /// here.
        /// </summary>
        public static string BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

    }
}
