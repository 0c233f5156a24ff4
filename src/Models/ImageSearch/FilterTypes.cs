/*
 * Groups the enum choices used by FilterParams as nested types; the class has no members of its
 * own and serves only as a container for these names.
 */
using System;

namespace intranet.core.Models.ImageSearch
{
    [Serializable]
    public class FilterTypes
    {
        public FilterTypes()
        { }

        /// <summary>
        /// Enum members number from 0 in declaration order, so Square is 0 and All is 3; reordering
        /// changes any stored numeric values.
        /// </summary>
        public enum Aspect
        {
            Square,
            Wide,
            Tall,
            All
        }

        public enum Color
        {
            ColorOnly,
            Monochrome
        }

        public enum Freshness
        {
            Day,
            Week,
            Month
        }

        public enum ImageContent
        {
            Face,
            Portrait
        }

        public enum ImageType
        {
            AnimatedGif,
            AnimatedGifHttps,
            Clipart,
            Line,
            Photo,
            Shopping,
            Transparent
        }

        public enum License
        {
            Any,
            Public,
            Share,
            ShareCommercially,
            Modify,
            ModifyCommercially,
            All
        }

        public enum Size
        {
            Small,
            Medium,
            Large,
            Wallpaper,
            All
        }
    }
}
