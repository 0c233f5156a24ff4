/*
 * Plain class holding Lat and Lon as strings plus a DisplayName, with no contract attributes.
 */
namespace intranet.core.Models.BackgroundService.SelnoTia
{
    public class GeoResult
    {
        public string Lat { get; set; }
        public string Lon { get; set; }
        public string DisplayName { get; set; }
    }
}
