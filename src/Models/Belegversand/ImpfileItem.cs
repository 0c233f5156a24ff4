/*
 * Ties a DocumentType and a number string to a PDF file. The number starts empty and the file
 * starts null.
 */
using Api.Core.Enumerations.Belege;

namespace intranet.core.Models.Belegversand
{
    public class ImpfileItem
    {
        public DocumentType DocType { get; set; }
        public string LieferscheinRechnungsNummer { get; set; } = string.Empty;
        public string PdfFile { get; set; }
    }
}
