/*
 * Loads the built exe, copies every entry of its compiled resource table into memory, then finds
 * component image paths in the window's markup and code-behind and checks each is embedded.
 */
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using Xunit;

namespace ResistanceCalculator.Tests
{
    public class ResourceTests
    {
        /// <summary>
        /// CallerFilePath is fixed at compile time to this file, so src is found beside tests
        /// whatever the working directory.
        /// </summary>
        static string SrcDir([CallerFilePath] string path = "") =>
            Path.Combine(Path.GetDirectoryName(path), "..", "src");

        [Fact]
        public void ExeHoldsStartupWindowAndEveryImageTheWindowNames()
        {
            var exe = Assembly.LoadFile(Path.Combine(System.AppContext.BaseDirectory, "ResistanceCalculator.exe"));
            var resources = new Dictionary<string, byte[]>();
            using (var reader = new ResourceReader(exe.GetManifestResourceStream("ResistanceCalculator.g.resources")))
            {
                foreach (DictionaryEntry entry in reader)
                {
                    // Copying each value stream into an array keeps its bytes usable after the
                    // reader is disposed.
                    var bytes = new MemoryStream();
                    ((Stream)entry.Value).CopyTo(bytes);
                    resources[(string)entry.Key] = bytes.ToArray();
                }
            }
            Assert.Contains("mainwindow.baml", resources.Keys);

            // Paths are lowered to match the lowercase key form asserted above, and Distinct
            // merges an image named in both files.
            var images = new[] { "MainWindow.xaml", "MainWindow.xaml.cs" }
                .SelectMany(file => Regex.Matches(File.ReadAllText(Path.Combine(SrcDir(), file)),
                    @"/ResistanceCalculator;component/([^""]+\.jpg)"))
                .Select(match => match.Groups[1].Value.ToLowerInvariant())
                .Distinct().ToList();
            Assert.Equal(6, images.Count);
            foreach (var image in images)
            {
                Assert.True(resources.ContainsKey(image), image + " is not built into the exe");
                Assert.Equal(new byte[] { 0xFF, 0xD8 }, resources[image].Take(2));
            }
        }
    }
}
