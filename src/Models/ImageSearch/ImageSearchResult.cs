/*
 * Holds one image search hit with its URLs, sizes, publish date and tokens; the constructor gives
 * strings empty text and gives numbers and the date null.
 */
using System;

namespace intranet.core.Models.ImageSearch
{
    [Serializable]
    public class ImageSearchResult
    {
        /// <summary>
        /// Every string except ImageId starts as string.Empty, so readers need no null check;
        /// ImageId, DatePublished and all the long sizes start as null until set.
        /// </summary>
        public ImageSearchResult()
        {
            WebSearchUrl = string.Empty;
            Name = string.Empty;
            ThumbnailUrl = string.Empty;
            DatePublished = null;
            ContentUrl = string.Empty;
            HostPageUrl = string.Empty;
            ContentSize = string.Empty;
            EncodingFormat = string.Empty;
            HostPageDisplayUrl = string.Empty;
            Width = null;
            Height = null;
            Thumbnail_Width = null;
            Thumbnail_Height = null;
            PagesIncludingCount = null;
            AvailableSizesCount = null;
            ImageId = null;
            AccentColor = string.Empty;
            ImageInsightsToken = string.Empty;
        }

        public string WebSearchUrl { get; set; }

        public string Name { get; set; }

        public string ThumbnailUrl { get; set; }

        public DateTime? DatePublished { get; set; }

        public string ContentUrl { get; set; }

        public string HostPageUrl { get; set; }

        /// <summary>
        /// ContentSize is a string, not a number, so any size arithmetic needs parsing first.
        /// </summary>
        public string ContentSize { get; set; }

        public string EncodingFormat { get; set; }

        public string HostPageDisplayUrl { get; set; }

        public long? Width { get; set; }

        public long? Height { get; set; }

        /// <summary>
        /// Width, Height and the thumbnail dimensions are long? rather than int, so a value above
        /// the int range still fits.
        /// </summary>
        public long? Thumbnail_Width { get; set; }

        public long? Thumbnail_Height { get; set; }

        public long? PagesIncludingCount { get; set; }

        public long? AvailableSizesCount { get; set; }

        public string ImageId { get; set; }

        public string AccentColor { get; set; }

        public string ImageInsightsToken { get; set; }
    }
}
