using System;
using System.Collections.Generic;
using System.IO;

namespace SelraDor.ReportSystem.Core
{
    /// <summary>
    /// Where the application keeps its files.
    /// </summary>
    public static class Formats
    {
        /// <summary>
        /// The folder of the templates, beside the program.
        /// </summary>
        private static readonly string TemplateDirectory = Path.Combine(AppContext.BaseDirectory, "Templates");

        /// <summary>
        /// The folders that start-up creates.
        /// </summary>
        public static readonly string[] ApplicationDirectories = { TemplateDirectory };

        /// <summary>
        /// The templates embedded in the program: resource name, and the file it is written to.
        /// </summary>
        public static readonly Dictionary<string, string> TemplateFiles = new Dictionary<string, string>
        {
            ["SelraDor.ReportSystem.Templates.Invoice.csv"] = Path.Combine(TemplateDirectory, "Invoice.csv"),
        };
    }
}
