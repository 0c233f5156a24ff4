namespace intranet.core.Models.MetalServices
{
    /// <summary>
    /// Preise aller Edelmetalle zu einem Zeitpunkt, z.B. Eroeffnung oder Fixing
    /// </summary>
    public class Preiskategorie
    {
        public string Name { get; set; } = string.Empty;

        /// <summary>
        /// Each metal gets its own instance at creation, so reading a metal's prices needs no null
        /// check on the metal itself.
        /// </summary>
        public MetallPreise Gold { get; set; } = new MetallPreise();

        public MetallPreise Silber { get; set; } = new MetallPreise();

        public MetallPreise Platin { get; set; } = new MetallPreise();

        public MetallPreise Palladium { get; set; } = new MetallPreise();
    }
}
