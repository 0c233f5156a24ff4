/*
 * Declares a [Serializable] request of three members and a matching response whose Legierungen
 * list stays null until assigned.
 */
using System;
using System.Collections.Generic;

namespace intranet.core.Models.ApiRequests
{
    [Serializable]
    public class ArtikelTextZuordnungRequest
    {
        public int Mand { get; set; }

        public string Artikelnummer { get; set; }

        public int VorlageId { get; set; }
    }

    [Serializable]
    public class ArtikelTextZuordnungResponse
    {
        public List<int> Legierungen { get; set; }
    }
}
