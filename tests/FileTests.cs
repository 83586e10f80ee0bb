/*
 * Checks that SaveToFile replaces a file's whole content with the stream's bytes, and that each
 * template file sits in a folder that start-up creates.
 */
using System.IO;
using System.Linq;
using SelraDor.ReportSystem.Core;
using Xunit;

namespace SelraDor.ReportSystem.Core.Tests
{
    public class FileTests
    {
        [Fact]
        public void SaveToFileWritesTheStreamsBytes()
        {
            var path = Path.GetTempFileName();
            // Longer than the four bytes written next, so leftover bytes would show if the file
            // were not truncated.
            File.WriteAllText(path, "an older and longer content");

            FileHelpers.SaveToFile(path, new MemoryStream(new byte[] { 0xEF, 0xBB, 0xBF, 0x41 }));

            Assert.Equal(new byte[] { 0xEF, 0xBB, 0xBF, 0x41 }, File.ReadAllBytes(path));
            File.Delete(path);
        }

        [Fact]
        public void EveryTemplateFileLiesInAnApplicationDirectory()
        {
            Assert.NotEmpty(Formats.TemplateFiles);
            // Each template's folder must be in ApplicationDirectories, or it would not exist when
            // the template is written.
            Assert.All(Formats.TemplateFiles.Values, file => Assert.Contains(Path.GetDirectoryName(file), Formats.ApplicationDirectories));
        }
    }
}
