/*
 * Defines the object graph that System.Text.Json fills from an order JSON document. The top level
 * holds a "left" and a "right" ring. Each ring carries its measurements, size, an engraving and
 * arrays of discs, surfaces and stone settings, and each setting holds its stones. Every property
 * has a JsonPropertyName, so the JSON keys, not the C# names, form the contract: renaming a
 * property is harmless, but changing an attribute string stops that value from being read. Nothing
 * here validates input: an absent key leaves reference members null and numeric or bool members at
 * zero or false.
 */
using System;
using System.Text.Json.Serialization;

namespace intranet.core.Models.BackgroundService.MailImport
{
    public class MilelorOrder
    {
        /// <summary>
        /// The JSON key "left" fills Ring1 and "right" fills Ring2. With default serializer
        /// options, key matching is case-sensitive, so a key such as "Left" would be ignored.
        /// </summary>
        [JsonPropertyName("left")]
        public Ring Ring1 { get; set; }

        [JsonPropertyName("right")]
        public Ring Ring2 { get; set; }
    }

    public class Ring
    {
        [JsonPropertyName("ringId")]
        public string RingId { get; set; }

        [JsonPropertyName("active")]
        public bool Active { get; set; }

        [JsonPropertyName("ringType")]
        public string RingType { get; set; }

        /// <summary>
        /// Division and RingSizeSystem start as empty strings, so they stay non-null when the key
        /// is missing. An explicit JSON null still overwrites them with null.
        /// </summary>
        [JsonPropertyName("division")]
        public string Division { get; set; } = string.Empty;

        [JsonPropertyName("profile")]
        public string Profile { get; set; }

        /// <summary>
        /// These measures are ints. Under default options, a JSON value such as 52.5 or a quoted
        /// "52" makes deserialization throw a JsonException instead of being converted.
        /// </summary>
        [JsonPropertyName("profileWidth")]
        public int ProfileWidth { get; set; }

        [JsonPropertyName("profileHeight")]
        public int ProfileHeight { get; set; }

        [JsonPropertyName("innerCircumference")]
        public int InnerCircumference { get; set; }

        [JsonPropertyName("ringSize")]
        public int RingSize { get; set; }

        [JsonPropertyName("ringSizeSystem")]
        public string RingSizeSystem { get; set; } = string.Empty;

        /// <summary>
        /// Cuts, Grooves and Edges have no typed model. System.Text.Json stores each element of
        /// these object[] arrays as a JsonElement, which callers must inspect themselves.
        /// </summary>
        [JsonPropertyName("cuts")]
        public object[] Cuts { get; set; }

        /// <summary>
        /// Discs, Surfaces and Settings stay null, not empty, when their keys are absent, so code
        /// that loops over them needs a null check.
        /// </summary>
        [JsonPropertyName("discs")]
        public Disc[] Discs { get; set; }

        [JsonPropertyName("surfaces")]
        public Surface[] Surfaces { get; set; }

        [JsonPropertyName("settings")]
        public Setting[] Settings { get; set; }

        [JsonPropertyName("grooves")]
        public object[] Grooves { get; set; }

        [JsonPropertyName("edges")]
        public object[] Edges { get; set; }

        /// <summary>
        /// Engraving is null when the key is absent, so its Font, Type and Text cannot be read
        /// without a check.
        /// </summary>
        [JsonPropertyName("engraving")]
        public Engraving Engraving { get; set; }
    }

    public class Engraving
    {
        [JsonPropertyName("font")]
        public string Font { get; set; }

        [JsonPropertyName("type")]
        public string Type { get; set; }

        [JsonPropertyName("text")]
        public string Text { get; set; }
    }

    public class Disc
    {
        [JsonPropertyName("color")]
        public string Color { get; set; }

        [JsonPropertyName("fineness")]
        public string Fineness { get; set; }

        [JsonPropertyName("width")]
        public int Width { get; set; }

        [JsonPropertyName("minWidth")]
        public int MinWidth { get; set; }

        [JsonPropertyName("maxWidth")]
        public int MaxWidth { get; set; }

        /// <summary>
        /// Volume is a float, so it keeps only about seven significant digits.
        /// </summary>
        [JsonPropertyName("volume")]
        public float Volume { get; set; }
    }

    public class Surface
    {
        [JsonPropertyName("name")]
        public string Name { get; set; }

        [JsonPropertyName("width")]
        public int Width { get; set; }
    }

    public class Setting
    {
        [JsonPropertyName("type")]
        public string Type { get; set; }

        [JsonPropertyName("position")]
        public int Position { get; set; }

        [JsonPropertyName("quantity")]
        public int Quantity { get; set; }

        [JsonPropertyName("quantityPreset")]
        public string QuantityPreset { get; set; }

        [JsonPropertyName("rows")]
        public int Rows { get; set; }

        [JsonPropertyName("spreading")]
        public string Spreading { get; set; }

        [JsonPropertyName("stones")]
        public Stone[] Stones { get; set; }
    }

    public class Stone
    {
        [JsonPropertyName("cut")]
        public string Cut { get; set; }

        /// <summary>
        /// Carat is a double, unlike the int measures on rings and discs, so fractional values such
        /// as 0.25 are kept.
        /// </summary>
        [JsonPropertyName("carat")]
        public double Carat { get; set; }

        [JsonPropertyName("color")]
        public string Color { get; set; }

        [JsonPropertyName("clarity")]
        public string Clarity { get; set; }

        [JsonPropertyName("rotation")]
        public int Rotation { get; set; }
    }
}
