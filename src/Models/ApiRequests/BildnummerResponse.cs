/*
 * [Serializable] wrapper for one int Value, which is 0 when unset.
 */
using System;

namespace intranet.core.Models.ApiRequests
{
    [Serializable]
    public class BildnummerResponse
    {
        public int Value { get; set; }
    }
}
