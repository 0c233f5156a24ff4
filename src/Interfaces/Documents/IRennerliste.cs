/*
 * Creates PDF bytes or runs a design step for two request kinds, Auswahl and Angebot Rennerliste,
 * through paired overloads.
 */
using intranet.core.Models.Documents;

namespace intranet.core.Interfaces.Documents
{
    public interface IRennerliste
    {
        byte[] CreatePdf(AuswahlRennerlistePdfRequest request);
        byte[] CreatePdf(AngebotRennerlistePdfRequest request);
        void Design(AuswahlRennerlistePdfRequest request);
        void Design(AngebotRennerlistePdfRequest request);
    }
}
