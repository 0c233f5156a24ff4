/*
 * Holds a city's population and area.
 */
namespace intranet.core.Models.Portal
{
    public class StaedteInfoDto
    {
        public int Einwohner { get; set; }
        public double Flaeche { get; set; }
        /// <summary>
        /// Example: 1000 / 4.0 gives 250. An area of 0 or less gives 0. Math.Round rounds midpoints
        /// to even, so 2.5 becomes 2.
        /// </summary>
        public int EinwohnerProKm => Flaeche > 0 ? (int)Math.Round(Einwohner / Flaeche) : 0;
    }
}
