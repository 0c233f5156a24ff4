/*
 * Print settings: two flags that default to false, and four printer names that stay null until
 * they are set.
 */
namespace intranet.core.Models.Configuration
{
    public class ZertifikatSettings
    {
        public bool UseSettings { get; set; } = false;
        public bool PrintZertifikat { get; set; } = false;
        public string PrinterAg { get; set; }
        public string PrinterGt { get; set; }
        public string PrinterDol { get; set; }
        public string PrinterExport { get; set; }
    }
}
