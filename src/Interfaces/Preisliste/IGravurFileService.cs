/*
 * Creates a Gravur file as a string for BestellungIntranet, RohlingBestellungIntranet and
 * BestellungKonfigurator orders. Each order type has both a plain variant and a Bn variant.
 */
using Api.Core.Models.RestRequests.BestellungShop;

namespace intranet.core.Interfaces.Preisliste;

public interface IGravurFileService
{
    Task<string> CreateGravurfileAsync(BestellungIntranet order);
    Task<string> CreateGravurfileBnAsync(BestellungIntranet order);
    Task<string> CreateGravurfileAsync(RohlingBestellungIntranet order);
    Task<string> CreateGravurfileAsync(BestellungKonfigurator order);
    Task<string> CreateGravurfileBnAsync(RohlingBestellungIntranet order);
    Task<string> CreateGravurfileBnAsync(BestellungKonfigurator order);
}
