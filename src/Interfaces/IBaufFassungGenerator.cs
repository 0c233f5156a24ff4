/*
 * Produces Fassung text for BK from a ProfilLibStd profile and either a RenderBasisRing or a
 * Rohling; istMilelor defaults to false.
 */
using Api.Core.Models.RestRequests.BestellungShop;
using ProfilLibStd;

namespace intranet.core.Interfaces
{
    public interface IBaufFassungGenerator
    {
        public string CreateFassungForBk(RingProfil profil, RenderBasisRing ring);
        public string CreateFassungForBk(RingProfil profil, Api.Core.Models.RestRequests.BestellungShop.Rohling ring, bool istMilelor = false);
    }
}
