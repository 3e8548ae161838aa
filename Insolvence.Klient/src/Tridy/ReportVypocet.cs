/*
 * Holds report results as settable decimal amounts and rates and integer month values; it has no
 * logic, so each value means whatever the code filling it puts there.
 */
namespace Insolvence.Klient.Tridy
{
    public class ReportVypocet
    {
        public decimal UspZpenezenim { get; set; }
        public decimal UspZpenezenimMira { get; set; }

        public decimal UspKom36 { get; set; }
        public decimal UspKom60 { get; set; }
        public decimal UspMira36 { get; set; }
        public decimal UspMira60 { get; set; }

        public int Mesic30 { get; set; }
        public int Mesic60 { get; set; }
        public int Mesic100 { get; set; }
        public int MesicDS { get; set; }

        public decimal Splatka30 { get; set; }
        public decimal Splatka60 { get; set; }
    }
}
