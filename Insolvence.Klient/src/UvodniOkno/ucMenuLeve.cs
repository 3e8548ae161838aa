/*
 * Declares the navigation widgets of a DevExpress user control: one top-level tile bar with its
 * group and items, then, for each submenu, a TileBarDropDownContainer alongside TileBar,
 * TileBarGroup and TileBarItem fields. It also holds a string constant and two integer counters.
 * Nothing here creates, assigns or links these objects. Because the class is partial, any
 * construction, parent-child wiring and event handling must come from its other declarations.
 */
using System;

namespace Insolvence.Klient.UvodniOkno
{
    public partial class ucMenuLeve : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Its type is Obecne.GUI.Tridy.AlnozaTileBar, not the DevExpress TileBar used by every
        /// other bar field in this class.
        /// </summary>
        internal Obecne.GUI.Tridy.AlnozaTileBar tileBarHlavniMenu;
        internal DevExpress.XtraBars.Navigation.TileBarGroup tileGroupHlavniMenuLeve;
        /// <summary>
        /// These fields are internal rather than private, so any code in the same assembly can
        /// reach the tiles directly. Renaming or retyping one means updating such references as
        /// well.
        /// </summary>
        internal DevExpress.XtraBars.Navigation.TileBarItem tileDomu;
        internal DevExpress.XtraBars.Navigation.TileBarItem tileManazer;
        internal DevExpress.XtraBars.Navigation.TileBarItem tileRizeni;
        internal DevExpress.XtraBars.Navigation.TileBarItem tileOddluzeni;
        internal DevExpress.XtraBars.Navigation.TileBarItem tileIsir;
        internal DevExpress.XtraBars.Navigation.TileBarItem tileKorespondence;
        internal DevExpress.XtraBars.Navigation.TileBarItem tileMajetek;
        /// <summary>
        /// The fields below are grouped by submenu (a container, a Pruhledny bar, a bar, groups and
        /// items), but that grouping is only declaration order. Which bar a container shows, and
        /// which items belong to which group, is not set by these lines.
        /// </summary>
        internal DevExpress.XtraBars.Navigation.TileBarDropDownContainer ddcManazer;
        internal DevExpress.XtraBars.Navigation.TileBar tileBarManazerPruhledny;
        internal DevExpress.XtraBars.Navigation.TileBar tileBarManazer;
        internal DevExpress.XtraBars.Navigation.TileBarGroup tileGroupManazer;
        internal DevExpress.XtraBars.Navigation.TileBarItem tileManazerOddluzeni;
        internal DevExpress.XtraBars.Navigation.TileBarItem tileManazerKonkursu;
        internal DevExpress.XtraBars.Navigation.TileBarItem tileManazerLhuty;
        internal DevExpress.XtraBars.Navigation.TileBarItem tileExportKalendar;
        internal DevExpress.XtraBars.Navigation.TileBarDropDownContainer ddcRizeni;
        internal DevExpress.XtraBars.Navigation.TileBar tileBarSpisyPruhledny;
        internal DevExpress.XtraBars.Navigation.TileBar tileBarSpisy;
        internal DevExpress.XtraBars.Navigation.TileBarGroup tileGroupSpisy1;
        internal DevExpress.XtraBars.Navigation.TileBarItem tileSpisyAktivni;
        internal DevExpress.XtraBars.Navigation.TileBarItem tileSpisyArchivni;
        internal DevExpress.XtraBars.Navigation.TileBarItem tileSpisyIncSpory;
        internal DevExpress.XtraBars.Navigation.TileBarGroup TileBarGroupImportSpisu;
        internal DevExpress.XtraBars.Navigation.TileBarItem tileSpisyImport;
        internal DevExpress.XtraBars.Navigation.TileBarDropDownContainer ddcOddluzeni;
        internal DevExpress.XtraBars.Navigation.TileBar tileBarOddluzeniPruhledny;
        internal DevExpress.XtraBars.Navigation.TileBar tileBarOddluzeni;
        internal DevExpress.XtraBars.Navigation.TileBarGroup tileGroupOddluzeni1;
        internal DevExpress.XtraBars.Navigation.TileBarItem tileOddluzeniVsechna;
        internal DevExpress.XtraBars.Navigation.TileBarItem tileOddluzeniNevyplacena;
        internal DevExpress.XtraBars.Navigation.TileBarItem tileOddluzeniProblemova;
        internal DevExpress.XtraBars.Navigation.TileBarItem tileOddluzeniVProdleni;
        internal DevExpress.XtraBars.Navigation.TileBarGroup TileBarGroupOddluzeniSplatkovyAutomat;
        internal DevExpress.XtraBars.Navigation.TileBarItem tileOddluzeniSplatkovyAutomat;
        internal DevExpress.XtraBars.Navigation.TileBarGroup TileBarGroupOddluzeniImport;
        internal DevExpress.XtraBars.Navigation.TileBarItem tileOddluzeniImport;
        internal DevExpress.XtraBars.Navigation.TileBarDropDownContainer ddcIsir;
        internal DevExpress.XtraBars.Navigation.TileBar tileBarISIRPruhledny;
        /// <summary>
        /// This field is declared among the Isir fields, though its name pairs it with
        /// ddcKorespondence. Field order has no runtime effect in C#, so this placement does not
        /// decide which container it belongs to.
        /// </summary>
        internal DevExpress.XtraBars.Navigation.TileBar tileBarKorespPruhledny;
        internal DevExpress.XtraBars.Navigation.TileBar tileBarIsir;
        internal DevExpress.XtraBars.Navigation.TileBarGroup tileGroupIsir;
        internal DevExpress.XtraBars.Navigation.TileBarItem tileIsirNoveSpisy;
        internal DevExpress.XtraBars.Navigation.TileBarItem tileIsirZmenyVRejstriku;
        internal DevExpress.XtraBars.Navigation.TileBarItem tileIsirSledovaniOsob;
        internal DevExpress.XtraBars.Navigation.TileBarDropDownContainer ddcKorespondence;
        internal DevExpress.XtraBars.Navigation.TileBar tileBarKorespondence;
        internal DevExpress.XtraBars.Navigation.TileBarGroup tileGroupKorespondence;
        internal DevExpress.XtraBars.Navigation.TileBarItem tileKorespVPriprave;
        internal DevExpress.XtraBars.Navigation.TileBarItem tileKorespVyresena;
        internal DevExpress.XtraBars.Navigation.TileBarItem tileKorespVzory;
        internal DevExpress.XtraBars.Navigation.TileBarItem tileKorespDSPrijata;
        internal DevExpress.XtraBars.Navigation.TileBarItem tileKorespDSKoncepty;
        internal DevExpress.XtraBars.Navigation.TileBarItem tileKorespDSOdeslana;
        internal DevExpress.XtraBars.Navigation.TileBarItem tileDO;
        /// <summary>
        /// The correspondence submenu declares two groups besides tileGroupKorespondence. Any split
        /// of items such as tileDO or the DS tiles between them is not made in these declarations.
        /// </summary>
        internal DevExpress.XtraBars.Navigation.TileBarGroup tileGroupKorespondenceDO;
        internal DevExpress.XtraBars.Navigation.TileBarGroup tileGroupKorespondenceDS;
        internal DevExpress.XtraBars.Navigation.TileBarDropDownContainer ddcMajetek;
        internal DevExpress.XtraBars.Navigation.TileBar tileBarMajetekPruhledny;
        internal DevExpress.XtraBars.Navigation.TileBar tileBarMajetek;
        internal DevExpress.XtraBars.Navigation.TileBarGroup tileGroupMajetek;
        internal DevExpress.XtraBars.Navigation.TileBarItem tileMajetekVsechen;
        internal DevExpress.XtraBars.Navigation.TileBarItem tileMajetekZajisteny;
        internal DevExpress.XtraBars.Navigation.TileBarItem tileMajetekKeZpenezeni;
        internal DevExpress.XtraBars.Navigation.TileBarItem tileMajetekNemovitosti;
        internal DevExpress.XtraBars.Navigation.TileBarItem tileMajetekCydabex;

        /// <summary>
        /// A const is fixed at compile time, and the compiler substitutes its value at each use.
        /// With no access modifier it is private, so only code inside ucMenuLeve can use it.
        /// </summary>
        const string STATISTIKA_NENACTENA = "-";
        /// <summary>
        /// Int32 fields start at 0 until something assigns them. Reading a counter before it is set
        /// therefore yields 0, not STATISTIKA_NENACTENA.
        /// </summary>
        private System.Int32 _pocetSpisuArchivnich;
        private System.Int32 _pocetSpisuAktivnich;
    }
}
