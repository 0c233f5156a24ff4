namespace intranet.core.Models.MetalServices
{
    /// <summary>
    /// Wirtschaftlich relevante Devisenkurse (EUR/USD Mitte, EUR/GBP Mitte)
    /// </summary>
    public class Devisenkurse
    {
        /// <summary>
        /// Nullable so a missing rate stays distinct from zero.
        /// </summary>
        public decimal? EurUsdMitte { get; set; }

        public decimal? EurGbpMitte { get; set; }
    }
}
