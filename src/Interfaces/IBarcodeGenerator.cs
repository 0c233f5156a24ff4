/*
 * Builds barcode strings for CNC work and for Gravur work. The CNC variants take a ProfilLibStd
 * profile, rw, and platin and hammerschlag flags, plus optionally a korr value or a Rohling. A QR
 * variant takes code, aufnr and pos. The Gravur variants take one of four order types with a
 * position, and a DataMatrix value comes from its own request.
 */
using Api.Core.Models;
using Api.Core.Models.RestRequests.BestellungShop;
using intranet.core.Models;
using ProfilLibStd;
using RingProfil = ProfilLibStd.RingProfil;

namespace intranet.core.Interfaces
{
    public interface IBarcodeGenerator
    {
        /// <summary>
        /// RingProfil here is the ProfilLibStd type through the alias above, not the
        /// Api.Core.Models.RingProfil that the Gravur overloads name in full.
        /// </summary>
        public string CreateCncBarcode(RingProfil profil, double rw, bool platin, bool hammerschlag);
        public string CreateCncBarcode(RingProfil profil, double rw, bool platin, bool hammerschlag,double korr);
        public string CreateCncBarcodeRohling(RingProfil profil, double rw, bool platin, bool hammerschlag, Api.Core.Models.RestRequests.BestellungShop.Rohling rohling);
        public string CreateQrCncBarcode(RingProfil profil, double rw, bool platin, int code, int aufnr, int pos);
        public string CreateDataMatrixValue(DataMatrixRequest request);

        public string CreateGravurBarcode(BestellungIntranet order, Gravur gravur, Api.Core.Models.RingProfil profil,
            RenderBasisRing ring, int pos);
        public string CreateGravurBarcode(BestellungKonfigurator order, Gravur gravur, Api.Core.Models.RingProfil profil,
            RenderBasisRing ring, int pos);
        public string CreateGravurBarcode(Bestellung order, Gravur gravur, Api.Core.Models.RingProfil profil,
            RenderBasisRing ring, int pos);
        /// <summary>
        /// The Rohling order overload takes no Gravur, profile or ring, only the order and a
        /// position.
        /// </summary>
        public string CreateGravurBarcode(RohlingBestellungIntranet order, int pos);
    }
}
