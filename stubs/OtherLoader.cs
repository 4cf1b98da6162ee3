// Stand-in for OtherLoader, the mod that loads bundles into the game.
using System;
using System.IO;

namespace OtherLoader
{
    public class OtherLoader
    {
        public static void RegisterDirectLoad(string folderPath, string guid, params string[] loadSlots)
        {
            foreach (string slot in loadSlots)
            {
                if (slot == "") continue;
                string path = Path.Combine(folderPath, slot);
                Console.WriteLine($"{guid}: loaded {path} ({File.ReadAllBytes(path).Length} bytes)");
            }
        }
    }
}
