/*
 * Lets other code ask the main window to switch to one of its tabs, given as UZalozka. The enum
 * has 41 distinct tabs, numbered implicitly from 0 (Domu) to 40 (ManazerKonkursu). The names after
 * them are aliases that share the value of one of those tabs.
 */
namespace Obecne.GUI.Interface
{
    /// <summary>
    /// Hlavní okno programu, které umí přejít na svou záložku.
    /// </summary>
    public interface IUvodniOkno
    {
        /// <summary>
        /// An alias and its target are the same value, so the implementation cannot tell which name
        /// the caller used.
        /// </summary>
        void ZobrazitZalozku(UZalozka zalozka);

        /// <summary>
        /// Záložky hlavního okna. Části programu znají záložky pod více jmény; další jména jsou jen
        /// jiné názvy téže hodnoty.
        /// </summary>
        public enum UZalozka
        {
            Domu,
            Lhuty,
            ManazerZajemci,
            ManazerKlientiVcetneBalicku,
            ManazerKlientiNebalicky,
            ZajemceBody,
            ManazerOddluzeni,
            SpisyAktivni,
            SpisyArchiv,
            SpisySjednoceno,
            IncidencniSpory,
            Oddluzeni,
            OddluzeniPlan,
            OddluzeniPlanProdejNemovitosti,
            OddluzeniPrehledVyplaty,
            OddluzeniVyplaty,
            OddluzeniKonec,
            OddluzeniNevyplacet,
            OddluzeniProVerifikaci,
            OddluzeniProblemove,
            SplatkovyAutomat,
            ISIRDluznici,
            ISIRVerFunkcionalni,
            ISIRUdalosti,
            NoveISIRSpisy,
            ProblemoveSledSubjekty,
            KorespondenceVPriprave,
            KorespondenceVyresene,
            KorespondenceVzory,
            DatoveSchranky1,
            DatoveSchranky2,
            DatoveSchranky3,
            DatoveSchranky4,
            DatoveSchranky5,
            Majetek,
            KeZpenezeni,
            MajetekZajisteny,
            MajetekNemovitosti,
            MajetekSkutecnost,
            MajetekCydabex,
            /// <summary>
            /// A new tab belongs above the alias block. A member added after the last alias would
            /// take the value after MajetekCydabex (39), which is ManazerKonkursu's 40, and would
            /// silently become its alias.
            /// </summary>
            ManazerKonkursu,

            // jiné názvy
            domu = Domu,
            lhuty = Lhuty,
            manazerOddluzeni = ManazerOddluzeni,
            /// <summary>
            /// Enum.ToString does not guarantee which name it returns for a value that has aliases,
            /// so a value's text may be either name.
            /// </summary>
            rizeni = SpisyAktivni,
            archivRizeni = SpisyArchiv,
            /// <summary>
            /// This alias points to ManazerKonkursu, not to the IncidencniSpory tab.
            /// IncidencniSpory is reached through rizeniSpory.
            /// </summary>
            incidencniSpory = ManazerKonkursu,
            rizeniSpory = IncidencniSpory,
            oddluzeni = Oddluzeni,
            oddluzeniNevyplacet = OddluzeniNevyplacet,
            oddluzeniProVerifikaci = OddluzeniProVerifikaci,
            oddluzeniProblemove = OddluzeniProblemove,
            splatkovyAutomat = SplatkovyAutomat,
            isirSledovaneOsoby = ISIRDluznici,
            isirZmenyVRejstriku = ISIRUdalosti,
            isirNoveSpisy = NoveISIRSpisy,
            korespVPriprave = KorespondenceVPriprave,
            korespVyresena = KorespondenceVyresene,
            korespVzory = KorespondenceVzory,
            koresDSKoncepty = DatoveSchranky1,
            koresDSOdeslana = DatoveSchranky2,
            koresDO = DatoveSchranky3,
            koresDSPrijata = DatoveSchranky4,
            /// <summary>
            /// Both koresDSPrijata and DatoveSchranky stand for DatoveSchranky4, and
            /// DatoveSchranky5 has no alias.
            /// </summary>
            DatoveSchranky = DatoveSchranky4,
            majetekVsechen = Majetek,
            majetekKZpenezeni = KeZpenezeni,
            majetekZajisteny = MajetekZajisteny,
            majetekNemovitosti = MajetekNemovitosti,
            majetekCydabex = MajetekCydabex,
        }
    }
}
