// Stands in for the game with BepInEx and OtherLoader.
using System.Reflection;
using SymeVex.Warframe_Mod_Base;

typeof(Warframe_Mod_BasePlugin).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(new Warframe_Mod_BasePlugin(), null);

namespace BepInEx
{
    public class BepInPlugin : System.Attribute
    {
        /// <summary>
        /// The arguments are ignored in this stub, while the real BepInEx attribute keeps the
        /// plugin's GUID, name and version.
        /// </summary>
        public BepInPlugin(string guid, string name, string version) { }
    }

    public class BaseUnityPlugin
    {
        protected Logging.ManualLogSource Logger = new Logging.ManualLogSource();
    }
}

namespace BepInEx.Logging
{
    public class ManualLogSource { }
}

namespace OtherLoader
{
    public class OtherLoader
    {
        public static void RegisterDirectLoad(string folderPath, string guid, string dependencies, string loadFirst, string loadAny, string loadLast)
        {
            System.Console.WriteLine($"{guid} loads {loadAny} from {folderPath}");
        }
    }
}
