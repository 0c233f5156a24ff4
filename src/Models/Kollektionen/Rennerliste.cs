/*
 * Row that can be built empty, from an article number or from a KollektionsModel.
 */
using System;

namespace intranet.core.Models.Kollektionen
{
    public class Rennerliste
    {
        public Rennerliste()
        { }

        public Rennerliste(string artikelnummer)
        {
            Artikelnummer = artikelnummer;
        }

        /// <summary>
        /// Copies only Artikelnummer; AngelegtAm and AngelegtVon from the model are not taken over,
        /// and a null model throws NullReferenceException.
        /// </summary>
        public Rennerliste(KollektionsModel model)
        {
            Artikelnummer = model.Artikelnummer;
        }

        public int Pos { get; set; }

        public string Artikelnummer { get; set; }

        public DateTime Anlagedatum { get; set; }

        public string Bild { get; set; }

        public int Verkauft { get; set; }

        public DateTime AngelegtAm { get; set; }

        public string AngelegtVon { get; set; }
    }
}
