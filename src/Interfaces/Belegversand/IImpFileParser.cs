/*
 * Produces an ImpfileItem from a DocumentItem, with a separate ParsePdf entry point next to the
 * general Parse.
 */
using Api.Core.Email.Models.FluentEmail.Belege;
using intranet.core.Models.Belegversand;

namespace intranet.core.Interfaces.Belegversand
{
    public interface IImpFileParser
    {
        ImpfileItem Parse(DocumentItem item);
        ImpfileItem ParsePdf(DocumentItem item);
    }
}
