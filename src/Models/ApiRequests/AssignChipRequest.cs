/*
 * Request naming two string identifiers and who assigned them, plus a list of order number and
 * position pairs.
 */
using System;
using System.Collections.Generic;

namespace intranet.core.Models.ApiRequests
{
    [Serializable]
    public class AssignChipRequest
    {
        public string Tid { get; set; }

        public string Epc { get; set; }

        public string AssignedBy { get; set; }
        
        /// <summary>
        /// Starts as an empty list, so positions can be added right after construction without a
        /// null check.
        /// </summary>
        public List<OrderPositionRequest> Positionen { get; set; } = new List<OrderPositionRequest>();
    }

    public class OrderPositionRequest
    {
        public int OrderNumber { get; set; }

        public int Position { get; set; }
    }
}
