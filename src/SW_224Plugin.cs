/*
 * Registers this plugin's folder with OtherLoader for a direct load when the plugin starts, using
 * the same id as the BepInPlugin attribute. The static constructor sets the path before Awake uses
 * it.
 */
using BepInEx;
using System.IO;
using System.Reflection;
using OtherLoader;

namespace vellatro.SW_224
{
    [BepInPlugin("vellatro.SW_224", "SW_224", "1.0.10")]
    [BepInDependency("vellatro.MinorButtons_TF2", BepInDependency.DependencyFlags.SoftDependency)]
    [BepInDependency("vellatro.MajorButtons", BepInDependency.DependencyFlags.SoftDependency)]
    [BepInDependency("vellatro.HeavyButtons", BepInDependency.DependencyFlags.SoftDependency)]
    [BepInDependency("vellatro.MoreSlotsTF2", BepInDependency.DependencyFlags.SoftDependency)]
    [BepInDependency("vellatro.PainterGui", BepInDependency.DependencyFlags.SoftDependency)]
    [BepInDependency("vellatro.BotMagsTF2", BepInDependency.DependencyFlags.SoftDependency)]
    public class SW_224Plugin : BaseUnityPlugin
    {
        public static string BasePath;

        static SW_224Plugin()
        {
            // Uses the folder that holds this plugin's DLL, so the load points beside the DLL
            // wherever it is installed.
            BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
        }

        void Awake()
        {
            // Unity calls Awake once when the plugin component is created.
            LoadAssets();
        }

        void LoadAssets()
        {
            OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "vellatro.SW_224", "", "", "sw224", "");
        }
    }
}
