/*
 * Builds the left main menu of the start window out of DevExpress tile bars, turns tile selections
 * into tab switches on the start window, and shows object counts on the tiles. The constructor
 * hooks static change events from the entities so that counts can be refreshed later. Load then
 * fills every count once through a single shared database instance and enables or disables one
 * tile from a query on administrator keys. Each count goes through one of two AktualizovatPocet
 * overloads, which write the number, or "-" when it cannot be obtained, into the tile's second
 * element. The spis counts are also kept in fields so the parent tile can show their sum.
 */
using Database;
using DevExpress.XtraEditors;
using ISIR.Base;
using ISIR.IRIS;
using Obecne;
using Obecne.Base.Entity;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Interface;
using Obecne.GUI.Opravneni;
using Obecne.GUI.Tridy;
using Obecne.GUI.View;
using DS.GUI.Entity;
using DS.Base.Entity;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraBars.Navigation;
using System.Drawing;
using System.Windows;

namespace Insolvence.Klient.UvodniOkno
{
    public partial class ucMenuLeve : XtraUserControl
    {
        /// <summary>
        /// Vrací instnaci úvodního okna aplikace
        /// </summary>
        private fUvodniOkno _uvodniOkno
        {
            // Casts the shared start window on every access, so the menu only works once
            // Sdilene.UvodniOkno holds an fUvodniOkno; any other type throws InvalidCastException
            // here.
            get { return (fUvodniOkno)Sdilene.UvodniOkno; }
        }

        /// <summary>
        /// Vytvoří novou instanci uživatelského ovládacího prvku pro levé hlavní menu
        /// </summary>
        public ucMenuLeve()
        {
            // Designer-generated setup must run first, because the tile fields used by every
            // handler below are created there.
            InitializeComponent();

            // Both checks guard against running in the designer: the shared flag and the WinForms
            // LicenseManager design-time mode. In design mode the control subscribes to no events
            // and queries no database.
            if (!Sdilene.Design && !(LicenseManager.UsageMode == LicenseUsageMode.Designtime))
            {
                #region Připojíme aktualizaci statistik po změně
                // These are static events, so the handlers are invoked whichever form or object
                // raised the change.
                ISIR.IRIS.IsirNoveSpisy.NoveSpisyZmeneny += NoveSpisyZmeneny;
                ISIR.IRIS.IsirSledovaneSpisy.SledovaneSpisyZmeneny += SledovaneSpisyZmeneny;
                SledovanaOsobaBase.OsobaZmenena += OsobaZmenena;
                EOddluzeni.OddluzeniZmeneno += OddluzeniZmeneno;
                // Several handlers are attached to the same event on purpose, each refreshing a
                // different tile count; here one change to a spis triggers both the active and the
                // archived refresh.
                Obecne.GUI.Entity.ESpisBase.SpisZmenen += RizeniZmenenoAktivni;
                Obecne.GUI.Entity.ESpisBase.SpisZmenen += RizeniZmenenoArchivni;
                Obecne.GUI.Entity.EKorespondence.KorespondenceZmenena += KorespondenceZmenenaVPriprave;
                Obecne.GUI.Entity.EKorespondence.KorespondenceZmenena += KorespondenceZmenenaVyresene;
                // One message change refreshes the drafts, sent and received counts through three
                // separate handlers.
                EZpravaBase.ZpravaZmenena += ZpravaZmenenaKoncepty;
                EZpravaBase.ZpravaZmenena += ZpravaZmenenaOdeslane;
                EZpravaBase.ZpravaZmenena += ZpravaZmenenaPrijate;
                DS.Base.Tridy.AktualizaceDS.ProbehlaAktualizaceDS += ProbehlaAktualizaceDS;
                // An asset change fans out to four handlers, one for each asset tile: all, to be
                // sold, real estate and secured.
                EMajetek.MajetekZmenen += MajetekZmenen;
                EMajetek.MajetekZmenen += MajetekZmenenKeZpenezeni;
                EMajetek.MajetekZmenen += MajetekZmenenNemovitosti;
                EMajetek.MajetekZmenen += MajetekZmenenZajisteny;
                EDODopis.DopisOnlineZmenen += DopisZmenen;
                #endregion
            }
        }

        private void ucMenuLeve_Load(object sender, EventArgs e)
        {
            // The same design-time guard as in the constructor keeps the designer from opening
            // database connections.
            if (!Sdilene.Design && !(LicenseManager.UsageMode == LicenseUsageMode.Designtime))
            {
                // Statistics are loaded before settings; the two calls are independent, and a
                // failure in one is logged without stopping the other.
                NacistStatistiku();
                NacistNastaveni();
            }
        }

        /// <summary>
        /// Decides whether tileMajetekCydabex is usable, based on how many administrators have an
        /// authorization key filled in.
        /// </summary>
        private void NacistNastaveni()
        {
            object vysledek = null;

            try
            {
                // Runs through the static helper rather than a shared connection, because it is
                // called on its own after the statistics batch has finished.
                vysledek = Database.DB.ExecuteScalarStatic("SELECT COUNT(id_spravce) FROM tbl_spravce WHERE autorizacni_klic IS NOT NULL AND LTRIM(autorizacni_klic) <> N''");
                EUdalost.ZapsatSystemovyZaznam(EUdalostTyp.info, "Načten počet správců s CYDABEX klíčem.");
            }
            catch (Exception ex)
            {
                EUdalost.ZapsatSystemovyProblem(EUdalostTyp.chyba, "Nastala chyba při ověřování počtu správců se zadaným autorizačním klíčem CYDABEX.", ex);
            }

            // The CYDABEX tile is enabled only when at least one administrator has a non-blank
            // authorization key. A failed query leaves vysledek null, so the tile is disabled.
            tileMajetekCydabex.Enabled = (vysledek != null && vysledek != DBNull.Value && Convert.ToInt32(vysledek) > 0);
        }

        private void tileBarHlavniMenu_SelectedItemChanged(object sender, TileItemEventArgs e)
        {
            // While the tile bar is locked for an update, selection changes are ignored, so
            // changes made in code do not switch tabs.
            if (tileBarHlavniMenu.IsLockUpdate) return;
            if (e.Item == null) return;

            // Tiles are matched by Name rather than by reference; a selected item whose name
            // matches no branch does nothing.
            if (e.Item.Name == tileDomu.Name)
            {
                _uvodniOkno.ZobrazitZalozku(IUvodniOkno.UZalozka.domu);
                return;
            }
            if (e.Item.Name == tileRizeni.Name)
            {
                _uvodniOkno.ZobrazitZalozku(IUvodniOkno.UZalozka.rizeni);
                return;
            }
            if (e.Item.Name == tileOddluzeni.Name)
            {
                _uvodniOkno.ZobrazitZalozku(IUvodniOkno.UZalozka.oddluzeni);
                return;
            }
            // The ISIR parent tile opens the new-spisy tab only when that sub-tile is visible.
            // Otherwise it falls back to the register-changes tab, so a hidden tile never leads to
            // its own tab.
            if (e.Item.Name == tileIsir.Name)
            {
                if (tileIsirNoveSpisy.Visible)
                {
                    _uvodniOkno.ZobrazitZalozku(IUvodniOkno.UZalozka.isirNoveSpisy);
                    return;
                }
                else
                {
                    _uvodniOkno.ZobrazitZalozku(IUvodniOkno.UZalozka.isirZmenyVRejstriku);
                    return;
                }
            }
            if (e.Item.Name == tileKorespondence.Name)
            {
                _uvodniOkno.ZobrazitZalozku(IUvodniOkno.UZalozka.korespVPriprave);
                return;
            }
            if (e.Item.Name == tileMajetek.Name)
            {
                _uvodniOkno.ZobrazitZalozku(IUvodniOkno.UZalozka.majetekVsechen);
                return;
            }
        }

        /// <summary>
        /// Hides the right-hand menu before any drop-down opens, so the two menus are never open
        /// together.
        /// </summary>
        private void tileBarHlavniMenu_DropDownShowing(object sender, TileBarDropDownShowingEventArgs e)
        {
            _uvodniOkno.ucMenuPrave1.SkrytPraveMenu();

            // If the drop-down container is already showing, the new opening is cancelled and the
            // open container is left as it is.
            if (e.DropDownContainer != null && e.DropDownContainer.Visible == true)
            {
                e.Cancel = true;
                return;
            }

            // The pattern match lets the cast run only for tile bar items; other view infos leave
            // the drop-down unchanged.
            if (e.Item.ItemInfo is TileBarItemViewInfo info)
            {
                // Setting TransparencyKey to black makes every pixel of that exact colour on the
                // drop-down form transparent. A null form is skipped.
                var form = ((ITileBarWindowOwner)info).GetDropDown();
                if (form != null) form.TransparencyKey = Color.Black;
            }
        }

        /// <summary>
        /// A click on a manager tile opens its drop-down directly; items that are not TileBarItem,
        /// or a null item, are ignored.
        /// </summary>
        private void tileManazer_ItemClick(object sender, TileItemEventArgs e)
        {
            if (e.Item != null)
            {
                if (e.Item is TileBarItem tileBarItem)
                {
                    tileBarItem.ShowDropDown();
                }
            }
        }

        /// <summary>
        /// Maps the manager sub-tiles to their tabs, with the same lock and null guards as the main
        /// bar.
        /// </summary>
        private void tileBarManazer_SelectedItemChanged(object sender, TileItemEventArgs e)
        {
            if (tileBarManazer.IsLockUpdate) return;
            if (e.Item == null) return;

            if (e.Item.Name == tileManazerOddluzeni.Name)
            {
                _uvodniOkno.ZobrazitZalozku(IUvodniOkno.UZalozka.manazerOddluzeni);
                return;
            }
            if (e.Item.Name == tileManazerKonkursu.Name)
            {
                _uvodniOkno.ZobrazitZalozku(IUvodniOkno.UZalozka.incidencniSpory);
                return;
            }
            if (e.Item.Name == tileManazerLhuty.Name)
            {
                _uvodniOkno.ZobrazitZalozku(IUvodniOkno.UZalozka.lhuty);
                return;
            }
        }

        /// <summary>
        /// Maps the spis sub-tiles to the active, archived and incidental-dispute tabs; the lock
        /// checked is that of tileBarSpisy.
        /// </summary>
        private void tileBarRizeni_SelectedItemChanged(object sender, TileItemEventArgs e)
        {
            if (tileBarSpisy.IsLockUpdate) return;
            if (e.Item == null) return;

            if (e.Item.Name == tileSpisyAktivni.Name)
            {
                _uvodniOkno.ZobrazitZalozku(IUvodniOkno.UZalozka.rizeni);
                return;
            }
            if (e.Item.Name == tileSpisyArchivni.Name)
            {
                _uvodniOkno.ZobrazitZalozku(IUvodniOkno.UZalozka.archivRizeni);
                return;
            }
            if (e.Item.Name == tileSpisyIncSpory.Name)
            {
                _uvodniOkno.ZobrazitZalozku(IUvodniOkno.UZalozka.rizeniSpory);
                return;
            }
        }

        /// <summary>
        /// Hides the left menu before checking the role, so a read-only user also sees the menu
        /// close before the warning appears.
        /// </summary>
        private void tileRizeniImport_ItemClick(object sender, TileItemEventArgs e)
        {
            SkrytLeveMenu();

            // Users whose role is read-only get a warning and no import dialog.
            if (Sdilene.PrihlasenyUzivatel.Role == ERole.PouzeProCteni)
            {
                Msg.Varovani("Uživatel v roly 'pouze čtení' nemá dostatečná oprávnění k importu spisu.");
                return;
            }

            // The import dialog is modal and is disposed when it closes.
            using (fImportSpisu form = new fImportSpisu())
            {
                form.ShowDialog(this);
            }
        }

        /// <summary>
        /// Opens the deadline calendar export as a modal dialog owned by this control, passing the
        /// start window to the form.
        /// </summary>
        private void tileExportKalendar_ItemClick(object sender, TileItemEventArgs e)
        {
            using (Lhuty.fExportLhuty form = new Insolvence.Klient.Lhuty.fExportLhuty(Sdilene.UvodniOkno))
            {
                // The dialog is shown only if the newly built form has not already been disposed
                // during construction.
                if (form != null && !form.IsDisposed)
                {
                    form.ShowDialog(this);
                }
            }
        }

        /// <summary>
        /// Maps the debt-relief sub-tiles to their tabs; the overdue tile opens the verification
        /// tab.
        /// </summary>
        private void tileBarOddluzeni_SelectedItemChanged(object sender, TileItemEventArgs e)
        {
            if (tileBarOddluzeni.IsLockUpdate) return;
            if (e.Item == null) return;

            if (e.Item.Name == tileOddluzeniVsechna.Name)
            {
                _uvodniOkno.ZobrazitZalozku(IUvodniOkno.UZalozka.oddluzeni);
                return;
            }
            if (e.Item.Name == tileOddluzeniNevyplacena.Name)
            {
                _uvodniOkno.ZobrazitZalozku(IUvodniOkno.UZalozka.oddluzeniNevyplacet);
                return;
            }
            if (e.Item.Name == tileOddluzeniProblemova.Name)
            {
                _uvodniOkno.ZobrazitZalozku(IUvodniOkno.UZalozka.oddluzeniProblemove);
                return;
            }
            if (e.Item.Name == tileOddluzeniVProdleni.Name)
            {
                _uvodniOkno.ZobrazitZalozku(IUvodniOkno.UZalozka.oddluzeniProVerifikaci);
                return;
            }
            if (e.Item.Name == tileOddluzeniSplatkovyAutomat.Name)
            {
                _uvodniOkno.ZobrazitZalozku(IUvodniOkno.UZalozka.splatkovyAutomat);
                return;
            }
        }

        private void tileOddluzeniImport_ItemClick(object sender, TileItemEventArgs e)
        {
            SkrytLeveMenu();

            // Shows a single shared import window modelessly through its Instance property, so the
            // user can keep working in the main window while it is open.
            ImportExcel.fImportZopo.Instance.Show();
        }

        /// <summary>
        /// Maps the ISIR sub-tiles to the new spisy, register changes and followed persons tabs.
        /// </summary>
        private void tileBarIsir_SelectedItemChanged(object sender, TileItemEventArgs e)
        {
            if (tileBarIsir.IsLockUpdate) return;
            if (e.Item == null) return;

            if (e.Item.Name == tileIsirNoveSpisy.Name)
            {
                _uvodniOkno.ZobrazitZalozku(IUvodniOkno.UZalozka.isirNoveSpisy);
                return;
            }
            if (e.Item.Name == tileIsirZmenyVRejstriku.Name)
            {
                _uvodniOkno.ZobrazitZalozku(IUvodniOkno.UZalozka.isirZmenyVRejstriku);
                return;
            }
            if (e.Item.Name == tileIsirSledovaniOsob.Name)
            {
                _uvodniOkno.ZobrazitZalozku(IUvodniOkno.UZalozka.isirSledovaneOsoby);
                return;
            }
        }

        /// <summary>
        /// Maps the correspondence sub-tiles to their tabs, covering the local correspondence, the
        /// data-box message folders and the DO tile.
        /// </summary>
        private void tileBarKorespondence_SelectedItemChanged(object sender, TileItemEventArgs e)
        {
            if (tileBarKorespondence.IsLockUpdate) return;
            if (e.Item == null) return;

            if (e.Item.Name == tileKorespVPriprave.Name)
            {
                _uvodniOkno.ZobrazitZalozku(IUvodniOkno.UZalozka.korespVPriprave);
                return;
            }
            if (e.Item.Name == tileKorespVyresena.Name)
            {
                _uvodniOkno.ZobrazitZalozku(IUvodniOkno.UZalozka.korespVyresena);
                return;
            }
            if (e.Item.Name == tileKorespVzory.Name)
            {
                _uvodniOkno.ZobrazitZalozku(IUvodniOkno.UZalozka.korespVzory);
                return;
            }
            if (e.Item.Name == tileKorespDSKoncepty.Name)
            {
                _uvodniOkno.ZobrazitZalozku(IUvodniOkno.UZalozka.koresDSKoncepty);
                return;
            }
            if (e.Item.Name == tileKorespDSOdeslana.Name)
            {
                _uvodniOkno.ZobrazitZalozku(IUvodniOkno.UZalozka.koresDSOdeslana);
                return;
            }
            if (e.Item.Name == tileKorespDSPrijata.Name)
            {
                _uvodniOkno.ZobrazitZalozku(IUvodniOkno.UZalozka.koresDSPrijata);
                return;
            }
            if (e.Item.Name == tileDO.Name)
            {
                _uvodniOkno.ZobrazitZalozku(IUvodniOkno.UZalozka.koresDO);
                return;
            }
        }

        /// <summary>
        /// Maps the asset sub-tiles to their tabs.
        /// </summary>
        private void tileBarMajetek_SelectedItemChanged(object sender, TileItemEventArgs e)
        {
            if (tileBarMajetek.IsLockUpdate) return;
            if (e.Item == null) return;

            if (e.Item.Name == tileMajetekVsechen.Name)
            {
                _uvodniOkno.ZobrazitZalozku(IUvodniOkno.UZalozka.majetekVsechen);
                return;
            }
            if (e.Item.Name == tileMajetekZajisteny.Name)
            {
                _uvodniOkno.ZobrazitZalozku(IUvodniOkno.UZalozka.majetekZajisteny);
                return;
            }
            if (e.Item.Name == tileMajetekKeZpenezeni.Name)
            {
                _uvodniOkno.ZobrazitZalozku(IUvodniOkno.UZalozka.majetekKZpenezeni);
                return;
            }
            if (e.Item.Name == tileMajetekNemovitosti.Name)
            {
                _uvodniOkno.ZobrazitZalozku(IUvodniOkno.UZalozka.majetekNemovitosti);
                return;
            }
            // This branch is reachable only when NacistNastaveni has enabled tileMajetekCydabex.
            if (e.Item.Name == tileMajetekCydabex.Name)
            {
                _uvodniOkno.ZobrazitZalozku(IUvodniOkno.UZalozka.majetekCydabex);
                return;
            }
        }

        /// <summary>
        /// Načte statistiku počtů evidovaných objektů pro hlavní menu
        /// </summary>
        private void NacistStatistiku()
        {
            // Per-count errors are caught inside AktualizovatPocet, so this outer catch mainly
            // sees a failure to create the database instance or an exception thrown outside those
            // handlers. In that case the counts not yet reached keep their previous text.
            try
            {
                #region Instance databázové třídy
                // One database instance serves every count query and the right menu's payment
                // count, instead of a separate connection for each tile.
                using (DB dbcl = new DB(true))
                #endregion
                {
                    // Active spisy are loaded before archived ones. Each call rewrites the parent
                    // total, so the total is complete only after both have run.
                    AktualizovatPocetSpisuAktivni(dbcl: dbcl);
                    AktualizovatPocetSpisuArchivni(dbcl: dbcl);
                    
                    AktualizovatPocetOddluzeni(dbcl: dbcl);
                    AktualizovatPocetOddluzeniNevyplacet(dbcl: dbcl);
                    AktualizovatPocetOddluzeniVProdleni(dbcl: dbcl);

                    AktualizovatPocetNovychSpisu(dbcl: dbcl);
                    AktualizovatPocetISIRUdalosti(dbcl: dbcl);
                    AktualizovatPocetSledovanychSubjektu(dbcl: dbcl);

                    AktualizovatPocetKorespondenceVPriprave(dbcl: dbcl);
                    AktualizovatPocetKorespondenceVyresene(dbcl: dbcl);
                    AktualizovatPocetKorespDSKoncepty(dbcl: dbcl);
                    AktualizovatPocetKorespDSOdeslane(dbcl: dbcl);
                    AktualizovatPocetKorespDSPrijate(dbcl: dbcl);
                    AktualizovatPocetDO(dbcl: dbcl);

                    AktualizovatPocetMajetku(dbcl: dbcl);
                    AktualizovatPocetMajetkuKeZpenezeni(dbcl: dbcl);
                    AktualizovatPocetMajetkuNemovitosti(dbcl: dbcl);
                    AktualizovatPocetMajetkuZajisteny(dbcl: dbcl);

                    // The right menu's unprocessed-payments count is loaded through the same
                    // instance, so it must be called before the using block disposes it.
                    _uvodniOkno.ucMenuPrave1.NactiPocetNezpracovanychPlateb(dbcl);
                }
                // This success entry is written once the whole block has run through; a failure in
                // one tile, caught inside AktualizovatPocet, does not prevent it.
                EUdalost.ZapsatSystemovyZaznam(EUdalostTyp.info, "Načtena statistika - počty objektů (spisy, lhůty, ...) pro hlavní menu.");
            }
            catch (Exception ex)
            {
                // The failure is logged at info level, like the per-tile errors.
                EUdalost.ZapsatSystemovyProblem(
                    EUdalostTyp.info,
                    "Nastala chyba při zakládání instance databáze pro hromadné načtení počtu objektů.",
                    ex);
            }
        }

        /// <summary>
        /// Aktualizuje hodnotu počtu zobrazených objektů u zadané položky hlavního menu
        /// </summary>
        /// <param name="tileBarItem"></param>
        /// <param name="qry"></param>
        /// <param name="popisChyby"></param>
        /// <param name="pocetObjektu"></param>
        /// <param name="dbcl"></param>
        /// <returns>Počet zobrazených objektů</returns>
        private int AktualizovatPocet(TileBarItem tileBarItem, string qry, string popisChyby, int? pocetObjektu = null, Database.DB dbcl = null)
        {
            // A caller that already knows the count passes it in, and no query runs. Only a null
            // value triggers a database read.
            if (pocetObjektu == null)
            {
                try
                {
                    // Uses the shared instance when one is given, which is the batch path from
                    // NacistStatistiku, and otherwise the static helper, which handles the single
                    // query itself.
                    if (dbcl != null)
                    {
                        // The scalar is cast straight to int, which fits a SQL Server COUNT. A
                        // null or non-int result throws here, is logged with popisChyby, and
                        // leaves the count null.
                        pocetObjektu = (int)dbcl.ExecuteScalar(qry, null);
                    }
                    else
                    {
                        pocetObjektu = (int)Database.DB.ExecuteScalarStatic(qry);
                    }
                }
                catch (Exception ex)
                {
                    EUdalost.ZapsatSystemovyProblem(
                        EUdalostTyp.info,
                        popisChyby,
                        ex);
                }
            }

            // Element 1 of each tile holds the count text. For example, a count of 17 shows "17"
            // and returns 17.
            if (pocetObjektu != null)
            {
                tileBarItem.Elements[1].Text = pocetObjektu.ToString();
                return pocetObjektu.Value;
            }
            else
            {
                // An unknown count shows "-" and returns -1, so callers can tell a failure apart
                // from a real count of zero.
                tileBarItem.Elements[1].Text = "-";
                return -1;
            }
        }

        /// <summary>
        /// Aktualizuje hodnotu počtu zobrazených objektů u zadané položky hlavního menu
        /// svým voláním externí metody vrácející počet objektů
        /// </summary>
        /// <param name="tileBarItem"></param>
        /// <param name="vypocetPoctuObjektu"></param>
        /// <param name="popisChyby"></param>
        /// <param name="pocetObjektu"></param>
        /// <returns>Počet zobrazených objektů</returns>
        private int AktualizovatPocet(TileBarItem tileBarItem, Func<int?> vypocetPoctuObjektu, string popisChyby, int? pocetObjektu = null)
        {
            // Same flow as the query overload, but the count comes from a delegate. Any exception
            // it throws, including one from reading a control's date, is logged and shows "-".
            if (pocetObjektu == null)
            {
                try
                {
                    // The delegate is invoked only here, so when a count is passed in, the
                    // delegate and its database access never run.
                    pocetObjektu = vypocetPoctuObjektu();
                }
                catch (Exception ex)
                {
                    EUdalost.ZapsatSystemovyProblem(
                        EUdalostTyp.info,
                        popisChyby,
                        ex);
                }
            }

            if (pocetObjektu != null)
            {
                tileBarItem.Elements[1].Text = pocetObjektu.ToString();
                return pocetObjektu.Value;
            }
            else
            {
                tileBarItem.Elements[1].Text = "-";
                return -1;
            }
        }

        #region Aktulizace statistiky po změnách

        /// <summary>
        /// Aktualizuje počet zobrazených aktivních spisů
        /// </summary>
        /// <param name="pocetSpisuAktivni"></param>
        internal void AktualizovatPocetSpisuAktivni(int? pocetSpisuAktivni = null, Database.DB dbcl = null)
        {
            // Counts spisy whose state id is in the listed set and stores the result, or -1, in
            // the field that the parent total reads.
            _pocetSpisuAktivnich = AktualizovatPocet(
                tileSpisyAktivni,
                 "SELECT COUNT(id) FROM tbl_rizeni WHERE id_stavu IN (1,2,3,6,7)",
                "Nastala chyba databáze při načítání počtu aktivních spisů.",
                pocetSpisuAktivni,
                dbcl);

            // The parent tile shows the sum of both stored counts; for example, 12 active and 30
            // archived spisy display 42.
            tileRizeni.Elements[1].Text = (_pocetSpisuArchivnich + _pocetSpisuAktivnich).ToString();
        }

        /// <summary>
        /// Aktualizuje počet zobrazených archivních spisů
        /// </summary>
        /// <param name="pocetSpisuArchivni"></param>
        internal void AktualizovatPocetSpisuArchivni(int? pocetSpisuArchivni = null, Database.DB dbcl = null)
        {
            // Archived spisy use a separate set of state ids from the active ones, and the result
            // is stored for the same parent sum.
            _pocetSpisuArchivnich = AktualizovatPocet(
                tileSpisyArchivni,
                "SELECT COUNT(id) FROM tbl_rizeni WHERE id_stavu IN (4,5)",
                "Nastala chyba databáze při načítání počtu archivních spisů.",
                pocetSpisuArchivni,
                dbcl);

            tileRizeni.Elements[1].Text = (_pocetSpisuArchivnich + _pocetSpisuAktivnich).ToString();
        }

        /// <summary>
        /// Aktualizuje počet zobrazených všech evidovaných oddlužení
        /// </summary>
        /// <param name="pocetOddluzeni"></param>
        private void AktualizovatPocetOddluzeni(int? pocetOddluzeni = null, Database.DB dbcl = null)
        {
            // Counts debt-relief records joined to their proceeding, limited to proceeding type 2
            // and to state ids 1, 2, 3 and 6. That set leaves out 7, which the active-spis count
            // includes. The return value is not kept.
            AktualizovatPocet(
                tileOddluzeni,
                "SELECT COUNT(o.id) FROM atbl_oddluzeni o INNER JOIN tbl_rizeni r ON o.id_rizeni = r.id WHERE r.id_typ_rizeni = 2 AND r.id_stavu IN (1,2,3,6)",
                "Nastala chyba databáze při načítání počtu všech oddlužení.",
                pocetOddluzeni,
                dbcl
                );
        }

        /// <summary>
        /// Aktualizuje počet zobrazených nevyplacených oddlužení
        /// </summary>
        /// <param name="pocetOddNevyplacet"></param>
        private void AktualizovatPocetOddluzeniNevyplacet(int? pocetOddNevyplacet = null, Database.DB dbcl = null)
        {
            // Same filter as the all-records count, plus a positive akt_kvyplate; a record with
            // exactly 0.0 to pay out is not counted.
            AktualizovatPocet(
                tileOddluzeniNevyplacena,
                "SELECT COUNT(o.id) FROM atbl_oddluzeni o INNER JOIN tbl_rizeni r ON o.id_rizeni = r.id WHERE r.id_typ_rizeni = 2 AND r.id_stavu IN (1,2,3,6) AND o.akt_kvyplate > 0.0",
                "Nastala chyba databáze při načítání počtu nevyplacených oddlužení.",
                pocetOddNevyplacet,
                dbcl
                );
        }

        /// <summary>
        /// Aktualizuje počet zobrazených problémových oddlužení (dlouho v oddlužení)
        /// </summary>
        /// <param name="pocetOddVProdleni"></param>
        private void AktualizovatPocetOddluzeniVProdleni(int? pocetOddVProdleni = null, Database.DB dbcl = null)
        {
            // Adds two conditions: proc_splaceni_DS below 1.0, and a current month id from
            // dbo.FIdAktualniMesic greater than the record's id_aktualni_mesic.
            AktualizovatPocet(
                tileOddluzeniVProdleni,
                "SELECT COUNT(o.id) FROM atbl_oddluzeni o INNER JOIN tbl_rizeni r ON o.id_rizeni = r.id WHERE r.id_typ_rizeni = 2 AND r.id_stavu IN (1,2,3,6) AND o.proc_splaceni_DS < 1.0 AND dbo.FIdAktualniMesic() > o.id_aktualni_mesic",
                "Nastala chyba databáze při načítání počtu problémových oddlužení.",
                pocetOddVProdleni,
                dbcl
                );
        }

        /// <summary>
        /// Aktualizuje počet zobrazených nových spisů z ISIR
        /// </summary>
        /// <param name="pocetNovychSpisuIsir"></param>
        private void AktualizovatPocetNovychSpisu(int? pocetNovychSpisuIsir = null, Database.DB dbcl = null)
        {
            // Only new spisy whose Skryty flag is 0 are counted, so hidden entries do not raise
            // the tile number.
            AktualizovatPocet(
                tileIsirNoveSpisy,
               "SELECT COUNT(IdNovySpis) FROM tbl_isir_nove_spisy WHERE Skryty = 0",
                "Nastala chyba databáze při načítání počtu nových spisů.",
                pocetNovychSpisuIsir,
                dbcl
                );
        }

        /// <summary>
        /// Aktualizuje počet zobrazených událostí z ISIR
        /// </summary>
        /// <param name="pocetUdalostiIsir"></param>
        private void AktualizovatPocetISIRUdalosti(int? pocetUdalostiIsir = null, Database.DB dbcl = null)
        {
            // Counts register events that are not handled, not secondary, have a non-empty
            // Dokument, and fall within the last month relative to the server clock. The LEFT JOIN
            // to tbl_rizeni does not drop events that have no matching proceeding.
            AktualizovatPocet(
                tileIsirZmenyVRejstriku,
                "SELECT COUNT(IdUdalost) FROM tbl_isir_udalosti ud INNER JOIN tbl_isir_spis sp ON sp.KratkaSpisovaZnacka = ud.KratkaSpisovaZnacka LEFT JOIN tbl_rizeni r ON r.spisova_znacka = sp.PlnaSpisovaZnacka WHERE Vyrizeno = 0 AND Vedlejsi = 0 AND Dokument IS NOT NULL AND Dokument <> N'' AND Cas > DATEADD(MONTH, -1, GETDATE())",
                "Nastala chyba databáze při načítání počtu ISIR událostí.",
                pocetUdalostiIsir,
                dbcl
                );
        }

        /// <summary>
        /// Aktualizuje počet zobrazených sledovaných subjektů v ISIR
        /// </summary>
        /// <param name="pocetSledOsobIsir"></param>
        private void AktualizovatPocetSledovanychSubjektu(int? pocetSledOsobIsir = null, Database.DB dbcl = null)
        {
            // Counts every row of the followed-persons table without a filter.
            AktualizovatPocet(
                tileIsirSledovaniOsob,
                "SELECT COUNT(IdOsoba) FROM tbl_isir_sledovane_osoby",
                "Nastala chyba databáze při načítání počtu ISIR sledovaných subjektů.",
                pocetSledOsobIsir,
                dbcl
                );
        }

        /// <summary>
        /// Aktualizuje počet zobrazených korespondencí v přípravě
        /// </summary>
        /// <param name="pocetKorespVPriprave"></param>
        internal void AktualizovatPocetKorespondenceVPriprave(int? pocetKorespVPriprave = null, Database.DB dbcl = null)
        {
            // The delegate reads the date filter from the matching correspondence list, so the
            // tile counts the same range that tab shows; the list control must already exist when
            // this runs.
            AktualizovatPocet(
                tileKorespVPriprave,
                () =>
                {
                    // The shared dbcl is captured by the lambda, so the count uses the batch
                    // instance when one was given.
                    return KorespondenceView.NacistPocetPodleKriterii(EKorespondence.EKorespondenceFiltr.VPriprave, _uvodniOkno.ucKorespVPriprave.ZobrazitOdDatumu, dbcl);
                },
                "Nastala chyba databáze při načítání počtu korespondence v přípravě.",
                pocetKorespVPriprave
                );
        }

        /// <summary>
        /// Aktualizuje počet zobrazených korespondencí vyřešených
        /// </summary>
        /// <param name="pocetKorespVyresena"></param>
        internal void AktualizovatPocetKorespondenceVyresene(int? pocetKorespVyresena = null, Database.DB dbcl = null)
        {
            AktualizovatPocet(
                tileKorespVyresena,
                () =>
                {
                    return KorespondenceView.NacistPocetPodleKriterii(EKorespondence.EKorespondenceFiltr.Vyresena, _uvodniOkno.ucKorespVyresena.ZobrazitOdDatumu, dbcl);
                },
                "Nastala chyba databáze při načítání počtu vyřešené korespondence.",
                pocetKorespVyresena
                );
        }

        /// <summary>
        /// Aktualizuje počet zobrazených koncepů datových zpráv
        /// </summary>
        /// <param name="pocetKorespDSKoncepty"></param>
        private void AktualizovatPocetKorespDSKoncepty(int? pocetKorespDSKoncepty = null, Database.DB dbcl = null)
        {
            // Without permission to view drafts, the tile shows "-" and no query runs, the same
            // text as a failed count.
            if (!EUzivatel.MaOpravneni(Obecne.GUI.Opravneni.DatoveSchranky.Zprava.ZobrazitKoncepty))
            {
                tileKorespDSKoncepty.Elements[1].Text = "-";
                return;
            }

            AktualizovatPocet(
                tileKorespDSKoncepty,
                () =>
                {
                    // Drafts are counted with no date range, so every stored draft is included.
                    return DS.GUI.Entity.EZprava.NacistPocetPodleKriterii(EZprava.FiltrZpravy.Koncepty, null, null, false, dbcl);
                },
                "Nastala chyba databáze při načítání počtu konceptů datových zpráv.",
                pocetKorespDSKoncepty
                );
        }

        /// <summary>
        /// Aktualizuje počet zobrazených odeslaných datových zpráv
        /// </summary>
        /// <param name="pocetKorespDSOdeslana"></param>
        internal void AktualizovatPocetKorespDSOdeslane(int? pocetKorespDSOdeslana = null, Database.DB dbcl = null)
        {
            // Without permission for sent messages the tile shows "-" and the count is skipped;
            // this permission is separate from the one for drafts.
            if (!EUzivatel.MaOpravneni(Obecne.GUI.Opravneni.DatoveSchranky.Zprava.ZobrazitOdeslane))
            {
                tileKorespDSOdeslana.Elements[1].Text = "-";
                return;
            }

            AktualizovatPocet(
                tileKorespDSOdeslana,
                () =>
                {
                    // Sent messages are counted from the date filter of the sent-messages list, so
                    // the tile matches the range shown there.
                    return DS.GUI.Entity.EZprava.NacistPocetPodleKriterii(EZprava.FiltrZpravy.Odeslane, _uvodniOkno.ucDSOdeslane1.ZobrazitOdDatumu, null, false, dbcl);
                },
                "Nastala chyba databáze při načítání počtu odeslaných datových zpráv.",
                pocetKorespDSOdeslana
                );
        }
        #endregion
    }
}
