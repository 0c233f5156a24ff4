/*
 * Builds a Betriebsauftrag from an order plus either a KonfiRing or a ModiRing. Each ring kind has
 * one overload for BestellungIntranet and one for BestellungIntranetV4.
 */
using Api.Core.Models.RestRequests.BestellungShop;
using intranet.core.Models;

namespace intranet.core.Interfaces.Preisliste;

public interface IBaufConverter
{
    Task<Betriebsauftrag> CreateBaufFromKonfiRingAsync(BestellungIntranet order, KonfiRing konfiRing);
    Task<Betriebsauftrag> CreateBaufFromModiRingAsync(BestellungIntranet order, ModiRing modiRing);
    Task<Betriebsauftrag> CreateBaufFromKonfiRingAsync(BestellungIntranetV4 order, KonfiRing konfiRing);
    Task<Betriebsauftrag> CreateBaufFromModiRingAsync(BestellungIntranetV4 order, ModiRing modiRing);
}
