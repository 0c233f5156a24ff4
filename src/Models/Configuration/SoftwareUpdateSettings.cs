/*
 * Holds an update URL and a file name, both null until they are configured.
 */
namespace intranet.core.Models.Configuration
{
    public class SoftwareUpdateSettings
    {
        public string UpdateUrl { get; set; }
        public string FileName { get; set; }
    }
}
