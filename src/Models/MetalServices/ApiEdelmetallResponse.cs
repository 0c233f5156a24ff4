/*
 * Price record with USD and EUR prices for gold, silver, platinum and palladium, a USD/EUR rate
 * and an int Unix timestamp, which ApiEdelmetallDbModel converts to DateTime.
 */
namespace intranet.core.Models.MetalServices
{
    public class ApiEdelmetallResponse
    {
        public int id { get; set; }

        public double gold_usd { get; set; }

        public double gold_eur { get; set; }

        public double silber_usd { get; set; }

        public double silber_eur { get; set; }

        public double platin_usd { get; set; }

        public double platin_eur { get; set; }

        public double palladium_usd { get; set; }

        public double palladium_eur { get; set; }

        public int timestamp { get; set; }

        public double wechselkurs_usd_eur { get; set; }
    }
}
