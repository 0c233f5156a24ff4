/*
 * Parses a root directory for documents of one DocumentType and mand, and returns them as
 * DocumentItem entries.
 */
using System.Collections.Generic;
using Api.Core.Email.Models.FluentEmail.Belege;
using Api.Core.Enumerations.Belege;

namespace intranet.core.Interfaces.Belegversand
{
    public interface IDirectoryParser
    {
        List<DocumentItem> ParseDirectory(string rootDir, int mand, DocumentType type);
    }
}
