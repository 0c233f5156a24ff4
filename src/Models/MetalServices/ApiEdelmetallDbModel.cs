/*
 * Storable form of ApiEdelmetallResponse: the same metal prices and rate, but the integer Unix
 * timestamp becomes a local DateTime.
 */
using System;

namespace intranet.core.Models.MetalServices
{
    public class ApiEdelmetallDbModel
    {
        public ApiEdelmetallDbModel()
        {
        }

        /// <summary>
        /// Copies every field one to one; a null data argument throws NullReferenceException at the
        /// first access.
        /// </summary>
        public ApiEdelmetallDbModel(ApiEdelmetallResponse data)
        {
            id = data.id;
            palladium_eur = data.palladium_eur;
            palladium_usd = data.palladium_usd;
            platin_eur = data.platin_eur;
            platin_usd = data.platin_usd;
            gold_eur = data.gold_eur;
            gold_usd = data.gold_usd;
            silber_eur = data.silber_eur;
            silber_usd = data.silber_usd;
            wechselkurs_usd_eur = data.wechselkurs_usd_eur;
            // FromUnixTimeSeconds reads the value as seconds since the Unix epoch in UTC, then
            // LocalDateTime shifts it to the server's time zone; e.g. 3600 is one hour past the
            // epoch in UTC, shown as two hours past it on a UTC+1 server.
            timestamp = DateTimeOffset.FromUnixTimeSeconds(data.timestamp).LocalDateTime;
        }

        public int id { get; set; }

        public double gold_usd { get; set; }

        public double gold_eur { get; set; }

        public double silber_usd { get; set; }

        public double silber_eur { get; set; }

        public double platin_usd { get; set; }

        public double platin_eur { get; set; }

        public double palladium_usd { get; set; }

        public double palladium_eur { get; set; }

        public DateTime timestamp { get; set; }

        public double wechselkurs_usd_eur { get; set; }
    }
}
