// The game's part: creates the plugin and calls Awake, as Unity does.
#:project src/SW_224.csproj
using System.Reflection;

typeof(vellatro.SW_224.SW_224Plugin).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(new vellatro.SW_224.SW_224Plugin(), null);
