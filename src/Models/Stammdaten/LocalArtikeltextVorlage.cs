/*
 * Text template with a name and German and English text.
 */
using System;

namespace intranet.core.Models.Stammdaten
{
    [Serializable]
    public class LocalArtikeltextVorlage
    {
        /// <summary>
        /// Id starts at -1 rather than 0 when never set.
        /// </summary>
        public int Id { get; set; } = -1;

        public string Name { get; set; }

        public string TextDe { get; set; }

        public string TextEn { get; set; }
    }
}
