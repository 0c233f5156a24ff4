/*
 * Three nullable prices per metal, so a missing quote stays null rather than reading as zero.
 */
namespace intranet.core.Models.MetalServices
{
    /// <summary>
    /// Preise eines Edelmetalls
    /// </summary>
    public class MetallPreise
    {
        public decimal? VerkaufspreisUnverarbeitet { get; set; }

        public decimal? VerkaufspreisVerarbeitet { get; set; }

        public decimal? Ankauf { get; set; }
    }
}
