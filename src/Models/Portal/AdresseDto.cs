/*
 * Address holder whose geo coordinates are strings, while KundeDto keeps Latitude and Longitude as
 * doubles.
 */
namespace intranet.core.Models.Portal
{
    public class AdresseDto
    {
        public string Strasse { get; set; }
        public string Plz { get; set; }
        public string Ort { get; set; }
        public string GeoBreite { get; set; }
        public string GeoLaenge { get; set; }
    }
}
