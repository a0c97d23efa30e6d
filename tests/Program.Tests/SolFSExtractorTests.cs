/*
 * Runs the SolFSExtractor program through its own entry point and checks what it writes to the
 * console and to disk. The first test packs a folder with FSUtility.Compatta, adds an empty folder
 * to the storage, extracts it and compares each file byte for byte; the second passes one argument
 * and expects the usage text.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

namespace Program.Tests
{
    /// <summary>SolFSExtractor's job, through its own Main, on a storage made by the program's FSUtility.</summary>
    public class SolFSExtractorTests
    {
        private static string RunMain(params string[] args)
        {
            // The entry point of the extractor's assembly is its Main, reached by reflection
            // instead of starting a process.
            var main = typeof(SolFSExtractor.FileSystem.FSUtility).Assembly.EntryPoint;
            var old = Console.Out;
            var sw = new StringWriter();
            // Console output is captured so the test can read what Main prints; the finally block
            // puts the earlier writer back even if Main throws.
            Console.SetOut(sw);
            // Main takes one string array, so the arguments are wrapped as a single element of the
            // parameter array.
            try { main.Invoke(null, new object[] { args }); }
            finally { Console.SetOut(old); }
            return sw.ToString();
        }

        [Fact]
        public void ExtractsEveryFileOfAStorageMadeByCompatta()
        {
            string root = Path.Combine(Path.GetTempPath(), "solfs-" + Guid.NewGuid().ToString("N"));
            string src = Path.Combine(root, "src"), dest = Path.Combine(root, "dest"), storage = Path.Combine(root, "archivio.sol");
            Directory.CreateDirectory(src);
            File.WriteAllText(Path.Combine(src, "uno.xml"), "<a>uno</a>");
            // Bytes 250 and 255 check that binary content comes through unchanged.
            File.WriteAllBytes(Path.Combine(src, "due.bin"), new byte[] { 0, 1, 2, 250, 255 });

            Assert.True(Solrozo.Base.FileSystem.FSUtility.Compatta(src, storage));
            // an operation on the closed storage opens it as it is: the files below stay beside the new folder
            var solution = new Solrozo.Base.FileSystem.Solution(storage, '/');
            Assert.True(solution.AddFolder("nuova", true));
            solution.Close();
            Assert.Contains("OK", RunMain(storage, dest));
            Assert.True(Directory.Exists(Path.Combine(dest, "nuova")));

            Assert.Equal("<a>uno</a>", File.ReadAllText(Path.Combine(dest, "uno.xml")));
            Assert.Equal(new byte[] { 0, 1, 2, 250, 255 }, File.ReadAllBytes(Path.Combine(dest, "due.bin")));
            // Only the two source files exist under dest; nuova is an empty folder.
            Assert.Equal(2, Directory.GetFiles(dest, "*", SearchOption.AllDirectories).Length);
            Directory.Delete(root, true);
        }

        [Fact]
        public void WrongArgumentsPrintTheUsage()
        {
            // One argument instead of the storage and destination pair is enough to get the usage
            // text.
            Assert.StartsWith("Usage:", RunMain("solo-uno"));
        }
    }
}
