/*
 * Holds one coefficient value keyed by district, municipality size and averaged-years band, and
 * exposes a shared list of such entries that is built on first read and reused afterwards.
 */
using System.Collections.Generic;
using Chranene_Obydli.Entity;

namespace Chranene_Obydli.Struktury {
    public partial struct SKoeficientyCenyDomu {
        private static List<SKoeficientyCenyDomu> _koeficienty;

        public EOkres               Okres;
        public EVelikostObce        VelikostObce;
        public EPrumerRoky          PrumerRoky;
        public decimal              Hodnota;

        public static List<SKoeficientyCenyDomu> Koeficienty {
            get {
                // The list is generated only while the field is null, so later reads return the
                // same instance and any change to it reaches every caller.
                if (_koeficienty == null) {
                    _koeficienty = GenerovatCiselnik();
                }
                return _koeficienty;
            }
        }

        public SKoeficientyCenyDomu(EOkres okres, EVelikostObce velikostObce, EPrumerRoky prumerRoky, decimal hodnota) {
            Okres           = okres;
            VelikostObce    = velikostObce;
            PrumerRoky      = prumerRoky;
            Hodnota         = hodnota;
        }
    }
}
