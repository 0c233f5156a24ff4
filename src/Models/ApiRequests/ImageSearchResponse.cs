/*
 * [Serializable] wrapper around a list of ImageSearchResult entries.
 */
using System;
using intranet.core.Models.ImageSearch;
using System.Collections.Generic;

namespace intranet.core.Models.ApiRequests
{
    [Serializable]
    public class ImageSearchResponse
    {
        /// <summary>
        /// Creates the list up front, so a newly built response holds zero results rather than
        /// null.
        /// </summary>
        public ImageSearchResponse()
        {
            ImageSearchResults = new List<ImageSearchResult>();
        }
        public List<ImageSearchResult> ImageSearchResults { get; set; }
    }
}
