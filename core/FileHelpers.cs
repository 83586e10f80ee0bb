using System.IO;

namespace SelraDor.ReportSystem.Core
{
    /// <summary>
    /// Helpers for the application's files.
    /// </summary>
    public static class FileHelpers
    {
        /// <summary>
        /// Writes what is left of the stream to the file, replacing the file if it exists.
        /// </summary>
        public static void SaveToFile(string path, Stream stream)
        {
            using (var file = File.Create(path))
                stream.CopyTo(file);
        }
    }
}
