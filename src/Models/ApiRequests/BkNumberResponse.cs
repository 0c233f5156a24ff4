/*
 * Same single-int shape as BildnummerResponse; Value reads 0 until assigned.
 */
using System;

namespace intranet.core.Models.ApiRequests
{
    [Serializable]
    public class BkNumberResponse
    {
        public int Value { get; set; }
    }
}
