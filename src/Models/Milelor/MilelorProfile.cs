/*
 * Carries one profile's shape data in a form that System.Text.Json reads and writes under the
 * camelCase names given by each JsonPropertyName attribute. Form, trapez and terrace settings are
 * nullable enums, so an absent or null JSON value leaves them null. R51 and R52 are plain doubles
 * and the other numeric fields are nullable. Clone returns a separate instance holding the same
 * values.
 */
using System.Text.Json.Serialization;
using Api.Core.Enumerations;

namespace intranet.core.Models.Milelor
{
    public class MilelorProfile
    {
        [JsonPropertyName("profileId")]
        public string ProfileId { get; set; }
        [JsonPropertyName("aussenform")]
        public Profilform? Aussenform { get; set; }
        [JsonPropertyName("innenform")]
        public Profilform? Innenform { get; set; }
        [JsonPropertyName("trapez")]
        public Trapez? Trapez { get; set; }
        [JsonPropertyName("terasse")]
        public TerrasseType? Terasse { get; set; }
        /// <summary>
        /// R51 and R52 are not nullable, so a missing JSON key or a new instance reads as 0, not
        /// null.
        /// </summary>
        [JsonPropertyName("r51")]
        public double R51 { get; set; }
        [JsonPropertyName("r52")]
        public double R52 { get; set; }
        /// <summary>
        /// From here on each numeric value is nullable, so null marks "not given" and stays
        /// distinct from 0.
        /// </summary>
        [JsonPropertyName("r60")]
        public double? R60 { get; set; }
        [JsonPropertyName("r40")]
        public double? R40 { get; set; }
        [JsonPropertyName("r61")]
        public double? R61 { get; set; }
        [JsonPropertyName("r41")]
        public double? R41 { get; set; }
        [JsonPropertyName("r20")]
        public double? R20 { get; set; }
        [JsonPropertyName("p1")]
        public double? P1 { get; set; }

        [JsonPropertyName("p2")]
        public double? P2 { get; set; }
        [JsonPropertyName("p3")]
        public double? P3 { get; set; }
        [JsonPropertyName("p4")]
        public double? P4 { get; set; }
        [JsonPropertyName("p5")]
        public double? P5 { get; set; }
        [JsonPropertyName("p6")]
        public double? P6 { get; set; }
        [JsonPropertyName("p7")]
        public double? P7 { get; set; }
        [JsonPropertyName("p8")]
        public double? P8 { get; set; }

        /// <summary>
        /// Copies all twenty properties one by one. All of them are value types or strings, so
        /// setting a property on the copy leaves the original unchanged. A property added to the
        /// class must also be added here, or clones silently lose it.
        /// </summary>
        public MilelorProfile Clone()
        {
            return new MilelorProfile
            {
                ProfileId = ProfileId,
                Aussenform = Aussenform,
                Innenform = Innenform,
                Trapez = Trapez,
                Terasse = Terasse,
                R51 = R51,
                R52 = R52,
                R60 = R60,
                R40 = R40,
                R61 = R61,
                R41 = R41,
                R20 = R20,
                P1 = P1,
                P2 = P2,
                P3 = P3,
                P4 = P4,
                P5 = P5,
                P6 = P6,
                P7 = P7,
                P8 = P8
            };
        }
    }
}
