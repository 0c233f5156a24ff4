/*
 * Holds optional image-search filters; every property is nullable, so an unset filter can be told
 * apart from a chosen enum value or number.
 */
using System;

namespace intranet.core.Models.ImageSearch
{
    [Serializable]
    public class FilterParams
    {
        /// <summary>
        /// Starts all fifteen filters at null; nullable auto-properties would also begin as null
        /// without these assignments.
        /// </summary>
        public FilterParams()
        {
            Aspect = null;
            Color = null;
            Freshness = null;
            ImageContent = null;
            ImageType = null;
            License = null;
            Height = null;
            MaxFileSize = null;
            MaxHeight = null;
            MaxWidth = null;
            MinFileSize = null;
            MinHeight = null;
            MinWidth = null;
            Size = null;
            Width = null;
        }

        public FilterTypes.Aspect? Aspect { get; set; }

        public FilterTypes.Color? Color { get; set; }

        public FilterTypes.Freshness? Freshness { get; set; }

        public FilterTypes.ImageContent? ImageContent { get; set; }

        public FilterTypes.ImageType? ImageType { get; set; }

        public FilterTypes.License? License { get; set; }

        public FilterTypes.Size? Size { get; set; }

        /// <summary>
        /// The Min/Max limits, Height and Width are plain ints with no unit or range check here, so
        /// callers decide what a value means.
        /// </summary>
        public int? MaxFileSize { get; set; }

        public int? MaxHeight { get; set; }

        public int? MaxWidth { get; set; }

        public int? MinFileSize { get; set; }

        public int? MinHeight { get; set; }

        public int? MinWidth { get; set; }

        public int? Height { get; set; }

        public int? Width { get; set; }
    }
}
