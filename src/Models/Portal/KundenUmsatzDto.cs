/*
 * Twelve decimal totals for one customer: five UmsatzJahr values and five UmsatzGJahr values. The
 * two Saldo figures follow. All default to zero.
 */
namespace intranet.core.Models.Portal
{
    public class KundenUmsatzDto
    {
        public decimal UmsatzJahr { get; set; }
      
        public decimal UmsatzJahrM1 { get; set; }

        public decimal UmsatzJahrM2 { get; set; }

        public decimal UmsatzJahrM3 { get; set; }

        public decimal UmsatzJahrM4 { get; set; }

        public decimal UmsatzGJahr { get; set; }
    
        public decimal UmsatzGJahrM1 { get; set; }
 
        public decimal UmsatzGJahrM2 { get; set; }

        public decimal UmsatzGJahrM3 { get; set; }

        public decimal UmsatzGJahrM4 { get; set; }

        /// <summary>
        /// SaldoGesamt and SaldoFaellig are separate fields, and nothing here derives one from the
        /// other.
        /// </summary>
        public decimal SaldoGesamt { get; set; }

        public decimal SaldoFaellig { get; set; }
    }
}
