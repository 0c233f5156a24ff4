/*
 * Names a machine and turns an AuftragDto into that machine's code as a string.
 */
using Api.Core.Models.CncAuftrag;

namespace intranet.core.Interfaces.CncAuftrag
{
    public interface IAuftragsWriter
    {
        string MaschinenName { get; }

        string GetCode(AuftragDto auftrag);
    }
}
