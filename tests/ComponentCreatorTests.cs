/*
 * Runs the ComponentCreator program's Main in a fresh temporary folder for each test and checks
 * the components it saves to Components.mga there. Each test writes small library files, calls
 * Main through reflection and reads the saved project as XML. It expects one Component element per
 * device, named from the deviceset name followed by the device name.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Xunit;

namespace Tests
{
    // Main saves to the current folder, so these tests run in one class, each in its own folder.
    public class ComponentCreatorTests : IDisposable
    {
        private readonly string previous = Environment.CurrentDirectory;
        private readonly string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;

        /// <summary>
        /// xUnit builds a new instance for each test and calls Dispose after it, so every test
        /// starts in its own empty folder. Dispose restores the previous current directory before
        /// it deletes the folder.
        /// </summary>
        public ComponentCreatorTests() { Environment.CurrentDirectory = folder; }

        public void Dispose()
        {
            Environment.CurrentDirectory = previous;
            Directory.Delete(folder, true);
        }

        private static void Main(params string[] args)
        {
            try
            {
                // The true argument makes GetType throw when the assembly or type cannot be found.
                // Unwrapping TargetInvocationException lets Assert.Throws see the program's own
                // exception, such as DirectoryNotFoundException.
                Type.GetType("ComponentCreator.ComponentCreator, ComponentCreator", true)
                    .GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { args });
            }
            catch (TargetInvocationException e) { throw e.InnerException; }
        }

        private static void Library(string file, string deviceset, params string[] devices)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(file)));
            // Writes a minimal library document with one deviceset holding one device per given
            // name. An empty name gives a device with name="".
            File.WriteAllText(file, "<?xml version=\"1.0\" encoding=\"utf-8\"?>\n<!DOCTYPE eagle SYSTEM \"eagle.dtd\">\n<eagle version=\"6.5.0\"><drawing><library><devicesets>" +
                $"<deviceset name=\"{deviceset}\"><gates/><devices>" + string.Concat(devices.Select(d => $"<device name=\"{d}\" package=\"P\"/>")) +
                "</devices></deviceset></devicesets></library></drawing></eagle>");
        }

        private string[] SavedComponents()
        {
            var components = XDocument.Load(Path.Combine(folder, "Components.mga")).Descendants().Single(e => (string)e.Attribute("kind") == "Components");
            Assert.All(components.Elements(), e => Assert.Equal("Component", (string)e.Attribute("kind")));
            return components.Elements().Select(e => (string)e.Attribute("name")).OrderBy(n => n, StringComparer.Ordinal).ToArray();
        }

        [Fact]
        public void ImportsOneComponentPerDeviceOfTheLibrariesInTheCurrentFolder()
        {
            Library("res.lbr", "RES", "0402", "");
            Library(Path.Combine("more", "cap.lbr"), "CAP", "0603");
            File.WriteAllText("notes.txt", "<eagle/>");

            Main();

            // The device named "" gives plain RES, and the file under the subfolder more is found
            // as well. notes.txt adds nothing even though it holds XML.
            Assert.Equal(new[] { "CAP0603", "RES", "RES0402" }, SavedComponents());
        }

        [Fact]
        public void SingleLibraryFileIsImportedAlone()
        {
            Library("res.lbr", "RES", "0402");
            Library("cap.lbr", "CAP", "0603");

            Main(Path.Combine(folder, "cap.lbr"));

            Assert.Equal(new[] { "CAP0603" }, SavedComponents());
        }

        [Fact]
        public void MissingFolderThrows()
        {
            // A path that does not exist must fail with DirectoryNotFoundException rather than
            // save an empty project.
            Assert.Throws<DirectoryNotFoundException>(() => Main(Path.Combine(folder, "missing")));
        }
    }
}
