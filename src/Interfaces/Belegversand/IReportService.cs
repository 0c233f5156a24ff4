/*
 * Collects ReportItem entries in a settable Items list, with an Add method for single items.
 */
using System.Collections.Generic;
using Api.Core.Email.Models.FluentEmail.Belege;

namespace intranet.core.Interfaces.Belegversand
{
    public interface IReportService
    {
        List<ReportItem> Items { get; set; }
        void Add(ReportItem item);
    }
}
