/*
 * Declares the abstract properties a group addressee must implement: nullable ids of a person and
 * of its box, address or email records, a communication method, a subject, an email text and two
 * DopisOnline options.
 */
using Obecne.Base;
using Obecne.GUI.Entity;

namespace Obecne.GUI.Korespondence
{
    public abstract class AbsKorespondenceSkupinaAdresat
    {
        public abstract int? IdOsoba { get; set; }
        public abstract int? IdOsobaSchranka { get; set; }
        public abstract int? IdOsobaAdresa { get; set; }
        public abstract int? IdOsobaEmail { get; set; }
        public abstract EKorespondenceSkupinaAdresatBase.EZpusobKomunikace? ZpusobKomunikace { get; set; }
        public abstract string Predmet { get; set; }
        public abstract string TextEmailu { get; set; }
        public abstract Base.DopisOnline.STypVyplatneho? DOZpusobOdeslani { get; set; }
        public abstract Base.DopisOnline.ETypTiskuSouboru? DOTypTisku { get; set; }
    }
}
