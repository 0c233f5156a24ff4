/*
 * Flat DataContract record of a calculation for one MusterId: twenty Lohn time slots, eight
 * FassPos values, Rohling and Einlage numbers, surcharge and cost amounts, and six stone rows. The
 * Lohn and cost values come in pairs, a base field and a Pt twin, so code reading one variant must
 * pick the matching Pt member. Numbered properties replace arrays, so adding a slot means a new
 * property with its own DataMember.
 */
using System.Runtime.Serialization;

namespace intranet.core.Models.Muster
{
    [DataContract]
    public class KalkulationDto
    {
        /// <summary>
        /// MusterId and the Stein Art strings start as string.Empty, but only under new:
        /// DataContractSerializer skips constructors and initializers, so a deserialized instance
        /// lacking them holds null.
        /// </summary>
        [DataMember]
        public string MusterId { get; set; } = string.Empty;

        /// <summary>
        /// Lohn1 through Lohn20 each have a Zeit and a PtZeit double; code walking the slots must
        /// name each one, since there is no indexer or collection, and serialized names equal the
        /// property names because no DataMember Name is set.
        /// </summary>
        [DataMember]
        public double Lohn1Zeit { get; set; }

        [DataMember]
        public double Lohn1PtZeit { get; set; }

        [DataMember]
        public double Lohn2Zeit { get; set; }

        [DataMember]
        public double Lohn2PtZeit { get; set; }

        [DataMember]
        public double Lohn3Zeit { get; set; }

        [DataMember]
        public double Lohn3PtZeit { get; set; }

        [DataMember]
        public double Lohn4Zeit { get; set; }

        [DataMember]
        public double Lohn4PtZeit { get; set; }

        [DataMember]
        public double Lohn5Zeit { get; set; }

        [DataMember]
        public double Lohn5PtZeit { get; set; }

        [DataMember]
        public double Lohn6Zeit { get; set; }

        [DataMember]
        public double Lohn6PtZeit { get; set; }

        [DataMember]
        public double Lohn7Zeit { get; set; }

        [DataMember]
        public double Lohn7PtZeit { get; set; }

        [DataMember]
        public double Lohn8Zeit { get; set; }

        [DataMember]
        public double Lohn8PtZeit { get; set; }

        [DataMember]
        public double Lohn9Zeit { get; set; }

        [DataMember]
        public double Lohn9PtZeit { get; set; }

        [DataMember]
        public double Lohn10Zeit { get; set; }

        [DataMember]
        public double Lohn10PtZeit { get; set; }

        [DataMember]
        public double Lohn11Zeit { get; set; }

        [DataMember]
        public double Lohn11PtZeit { get; set; }

        [DataMember]
        public double Lohn12Zeit { get; set; }

        [DataMember]
        public double Lohn12PtZeit { get; set; }

        [DataMember]
        public double Lohn13Zeit { get; set; }

        [DataMember]
        public double Lohn13PtZeit { get; set; }

        [DataMember]
        public double Lohn14Zeit { get; set; }

        [DataMember]
        public double Lohn14PtZeit { get; set; }

        [DataMember]
        public double Lohn15Zeit { get; set; }

        [DataMember]
        public double Lohn15PtZeit { get; set; }

        [DataMember]
        public double Lohn16Zeit { get; set; }

        [DataMember]
        public double Lohn16PtZeit { get; set; }

        [DataMember]
        public double Lohn17Zeit { get; set; }

        [DataMember]
        public double Lohn17PtZeit { get; set; }

        [DataMember]
        public double Lohn18Zeit { get; set; }

        [DataMember]
        public double Lohn18PtZeit { get; set; }

        [DataMember]
        public double Lohn19Zeit { get; set; }

        [DataMember]
        public double Lohn19PtZeit { get; set; }

        [DataMember]
        public double Lohn20Zeit { get; set; }

        [DataMember]
        public double Lohn20PtZeit { get; set; }

        /// <summary>
        /// FassPos1 to FassPos8 are ints, unlike the double Lohn times, so they hold whole numbers
        /// only.
        /// </summary>
        [DataMember]
        public int FassPos1 { get; set; }

        [DataMember]
        public int FassPos2 { get; set; }

        [DataMember]
        public int FassPos3 { get; set; }

        [DataMember]
        public int FassPos4 { get; set; }

        [DataMember]
        public int FassPos5 { get; set; }

        [DataMember]
        public int FassPos6 { get; set; }

        [DataMember]
        public int FassPos7 { get; set; }

        [DataMember]
        public int FassPos8 { get; set; }

        /// <summary>
        /// Gold and Platin Rohling each get two int slots, and Einlage two more; none has a Pt
        /// twin.
        /// </summary>
        [DataMember]
        public int RohlingGold1 { get; set; }

        [DataMember]
        public int RohlingGold2 { get; set; }

        [DataMember]
        public int RohlingPlatin1 { get; set; }

        [DataMember]
        public int RohlingPlatin2 { get; set; }

        [DataMember]
        public int Einlage1 { get; set; }

        [DataMember]
        public int Einlage2 { get; set; }

        /// <summary>
        /// From here each cost item has a base and a Pt double, from
        /// AufschlagUmtausch/AufschlagUmtauschPt through Galvanik/GalvanikPt.
        /// </summary>
        [DataMember]
        public double AufschlagUmtausch { get; set; }

        [DataMember]
        public double AufschlagUmtauschPt { get; set; }

        /// <summary>
        /// Guss and GussPt, like the other cost pairs, are doubles with no range limits here;
        /// negative values pass through as given.
        /// </summary>
        [DataMember]
        public double Guss { get; set; }

        [DataMember]
        public double GussPt { get; set; }

        [DataMember]
        public double TeilFremd { get; set; }

        [DataMember]
        public double TeilFremdPt { get; set; }

        /// <summary>
        /// The pairing breaks its naming here: the base member is ZuschlagWg, yet its twin is
        /// ZuschlagPt, not ZuschlagWgPt, so reflection or name-based mapping must allow for this.
        /// </summary>
        [DataMember]
        public double ZuschlagWg { get; set; }

        [DataMember]
        public double ZuschlagPt { get; set; }

        [DataMember]
        public double Blech { get; set; }

        [DataMember]
        public double BlechPt { get; set; }

        [DataMember]
        public double Stecker { get; set; }

        [DataMember]
        public double SteckerPt { get; set; }

        [DataMember]
        public double Sonstiges { get; set; }

        [DataMember]
        public double SonstigesPt { get; set; }

        [DataMember]
        public double Werkzeug { get; set; }

        [DataMember]
        public double WerkzeugPt { get; set; }

        [DataMember]
        public double Galvanik { get; set; }

        [DataMember]
        public double GalvanikPt { get; set; }

        /// <summary>
        /// Six stone rows follow, each an int Stk, a string Art and a double Carat; unlike the Lohn
        /// and cost values they have no Pt variant.
        /// </summary>
        [DataMember]
        public int Stein1Stk { get; set; }

        [DataMember]
        public string Stein1Art { get; set; } = string.Empty;

        [DataMember]
        public double Stein1Carat { get; set; }

        [DataMember]
        public int Stein2Stk { get; set; }

        [DataMember]
        public string Stein2Art { get; set; } = string.Empty;

        [DataMember]
        public double Stein2Carat { get; set; }

        [DataMember]
        public int Stein3Stk { get; set; }

        [DataMember]
        public string Stein3Art { get; set; } = string.Empty;

        [DataMember]
        public double Stein3Carat { get; set; }

        [DataMember]
        public int Stein4Stk { get; set; }

        [DataMember]
        public string Stein4Art { get; set; } = string.Empty;

        [DataMember]
        public double Stein4Carat { get; set; }

        [DataMember]
        public int Stein5Stk { get; set; }

        [DataMember]
        public string Stein5Art { get; set; } = string.Empty;

        [DataMember]
        public double Stein5Carat { get; set; }

        [DataMember]
        public int Stein6Stk { get; set; }

        [DataMember]
        public string Stein6Art { get; set; } = string.Empty;

        /// <summary>
        /// Numbers default to 0, so an unfilled stone row cannot be told apart from one set to
        /// zero.
        /// </summary>
        [DataMember]
        public double Stein6Carat { get; set; }
    }
}
