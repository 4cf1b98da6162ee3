/*
 * Checks that calling the plugin's non-public Awake makes the loader report loading an empty sw224
 * bundle from the plugin's base path.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

namespace vellatro.SW_224.Tests
{
    public class SW_224PluginTests
    {
        [Fact]
        public void AwakeLoadsBundle()
        {
            var output = new StringWriter();
            // Redirect before invoking, since the loader reports each load through Console.
            Console.SetOut(output);
            typeof(SW_224Plugin).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(new SW_224Plugin(), null);
            Assert.Contains("vellatro.SW_224: loaded " + Path.Combine(SW_224Plugin.BasePath, "sw224") + " (0 bytes)", output.ToString());
        }
    }
}
