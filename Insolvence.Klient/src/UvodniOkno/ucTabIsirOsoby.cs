/*
 * Code behind for a tab that shows watched subjects in a grid and lets the user refresh, add,
 * edit, delete and group them, or open a new case file from a subject's insolvency record. All
 * work goes through two shared singletons, SledovaneOsoby.Instance and
 * NespolehlivyPlatceClient.Instance, which InicializujSingltony creates. Every change that
 * succeeds ends in NacistData, which reloads the grid and then refreshes the timestamp label and
 * the export file name. When the unreliable-payer client finishes a check, it calls
 * BindSledovaneOsobyGrid, which reloads the grid silently.
 */
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ISIR.Base;
using ISIR.Base.Forms;
using ISIR.IRIS;
using ISIR.IRIS.DAL;
using ISIR.IRIS.Forms;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Insolvence.Klient.UvodniOkno
{
    public partial class ucTabIsirOsoby
    {
        /// <summary>
        /// The load time fills {0}, formatted as day, month and year joined by underscores with no
        /// time part, so every export from the same day gets the same default name.
        /// </summary>
        const string NazevSouboruProExport = "Sledovane_subjekty_{0:dd_MM_yyyy}";

        #region Konstruktor a Load a Inicializace

        public ucTabIsirOsoby()
        {
            InitializeComponent();
            // Both checks skip setup that needs the database, the licence or the host form while
            // the control is open in the designer.
            if (!Sdilene.Design && System.ComponentModel.LicenseManager.UsageMode != System.ComponentModel.LicenseUsageMode.Designtime)
            {
                // This runs after InitializeComponent, so the buttons it applies access rules to
                // already exist.
                Omezeni.NastavitPristup(Controls);
                // Without the premium licence the case-file button is hidden, so its click handler
                // is unreachable.
                if (!Obecne.Licence.NoveLicence.PremiumIRIS)
                {
                    btnZalozitSpisProPodaniPrihlasky.Visible = false;
                }
            }
        }

        private void ucTabIsirOsoby_Load(object sender, EventArgs e)
        {
            if (!Sdilene.Design && System.ComponentModel.LicenseManager.UsageMode != System.ComponentModel.LicenseUsageMode.Designtime)
            {
                // ParentForm is only set once the control sits on a form, which is why this wiring
                // happens in Load and not in the constructor; the host must be an fUvodniOkno, or
                // the cast throws.
                SledovanaOsobaBase.OsobaZmenena -= ((fUvodniOkno)ParentForm).ucMenuLeve1.OsobaZmenena;
                ucSledovaniOsob.PocetRadkuZmenen += ((fUvodniOkno)ParentForm).ucMenuLeve1.PocetRadkuZmenenSledovanychSubjektu;
                NacistData();
            }
        }

        internal void NacistData(bool silent = false)
        {
            // A failed load is retried once after recreating the SledovaneOsoby singleton; if the
            // retry fails too, the exception reaches the caller.
            try
            {
                ucSledovaniOsob.NacistData(silent);
            }
            catch (Exception)
            {
                // přeinicializuje singleton, pokud z nějakého důvodu není živý
                SledovaneOsoby.Inicializovat();
                ucSledovaniOsob.NacistData(silent);
            }

            // The timestamp is read after the grid has loaded, so the label and the export name
            // match the data that is shown.
            var casNacitani = SledovaneOsoby.Instance.GetOsobyLastUpdateTime();
            lblCasNacteniHlidanychOsob.Text = casNacitani.ToString("dd.MM.yyyy, HH:mm");
            ucSledovaniOsob.ucMenu.NazevSouboru = string.Format(NazevSouboruProExport, casNacitani);
        }

        /// <summary>
        /// The signature matches the OvereniDokonceno event, and the reload is silent.
        /// </summary>
        internal void BindSledovaneOsobyGrid(object sender, OvereniOsobBaseEventArgs e)
        {
            NacistData(true);
        }

        #endregion Konstruktor a Load a Inicializace

        internal void InicializujSingltony()
        {
            using (var context = new IsirEntities(Database.DB.GetEntityConnectionString))
            {
                // Only subjects that have a DIC and were never checked, or were last checked more
                // than an hour ago, are queued, in order of their last check time.
                DateTime predHodinou = DateTime.Now.AddHours(-1);
                NespolehlivyPlatceClient.Instance = new NespolehlivyPlatceClient(
                    context.SledovaneOsoby
                        .Where(os => (os.KontrolaNespolehlivyPlatce == null || os.KontrolaNespolehlivyPlatce < predHodinou) && !string.IsNullOrEmpty(os.DIC))  // poslední kontrola proběhla aspoň před hodinou
                        .OrderBy(os => os.KontrolaNespolehlivyPlatce)
                        .Select(os => os.DIC));
                // When verification completes, the grid reloads through BindSledovaneOsobyGrid.
                NespolehlivyPlatceClient.Instance.OvereniDokonceno += BindSledovaneOsobyGrid;
            }
            SledovaneOsoby.Inicializovat();
        }

        private void btnAktualizovatHlidaneOsoby_Click(object sender, EventArgs e)
        {
            // Nothing is refreshed while the grid holds no data rows.
            if (ucSledovaniOsob.grvSledovaneSubjekty.DataRowCount > 0)
            {
                SledovaneOsoby.Instance.ObnovitSledovneOsobyAsync(false);
                NacistData();
            }
        }

        private void btnPridatSledovanouOsobu_Click(object sender, EventArgs e)
        {
            using (fOsobaEdit f = new fOsobaEdit(SledovaneOsoby.Instance))
            {
                if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // The handler is detached before attaching, so repeated adds keep a single
                    // handler and the reload happens once.
                    SledovaneOsoby.Instance.OvereniDokonceno -= BindSledovaneOsobyGrid;
                    // Removing the handler before adding it leaves at most one subscription from
                    // this method.
                    SledovaneOsoby.Instance.OvereniDokonceno += BindSledovaneOsobyGrid;
                    // Only the DIC from the dialog is queued for checking; the grid reloads now
                    // and again when the check completes.
                    NespolehlivyPlatceClient.Instance.Overit(f.Dic);
                    NacistData();
                }
            }
        }

        private void btnUpravitSledovanouOsobu_Click(object sender, EventArgs e)
        {
            // Nothing happens when no row has focus or the focused row is a group row.
            if (!ucSledovaniOsob.grvSledovaneSubjekty.IsDataRow(ucSledovaniOsob.grvSledovaneSubjekty.FocusedRowHandle))
            {
                return;
            }

            try
            {
                SledovanaOsoba sledovanaOsoba = ucSledovaniOsob.grvSledovaneSubjekty.GetFocusedRow() as SledovanaOsoba;
                if (sledovanaOsoba != null)
                {
                    // The dialog gets a new SledovanaOsobaBase built from the row's values, not
                    // the grid row itself; a missing Skupina throws here and is reported by the
                    // catch below.
                    using (fOsobaEdit f = new fOsobaEdit(new SledovanaOsobaBase(
                        sledovanaOsoba.IdOsoba, sledovanaOsoba.Nazev, sledovanaOsoba.Skupina.IdSkupina,
                        sledovanaOsoba.IC, sledovanaOsoba.RC, sledovanaOsoba.TitulPred, sledovanaOsoba.Jmeno, sledovanaOsoba.TitulZa,
                        sledovanaOsoba.Poznamka, sledovanaOsoba.DatumNarozeni, sledovanaOsoba.DIC), SledovaneOsoby.Instance))
                    {
                        if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                        {
                            NacistData();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Chyba, "Nepodařilo se otevřít detail sledované osoby.", ex);
            }
        }

        private void btnSmazatSledovanouOsobu_Click(object sender, EventArgs e)
        {
            if (!ucSledovaniOsob.grvSledovaneSubjekty.IsDataRow(ucSledovaniOsob.grvSledovaneSubjekty.FocusedRowHandle))
            {
                return;
            }

            SledovanaOsoba sledovanaOsoba = ucSledovaniOsob.grvSledovaneSubjekty.GetFocusedRow() as SledovanaOsoba;
            if (sledovanaOsoba != null)
            {
                // The grid reloads only when the delete reports success.
                if (SledovaneOsoby.Instance.SmazatSledovanouOsobu(sledovanaOsoba.IdOsoba, false))
                {
                    NacistData();
                }
            }
        }

        private void btnSkupinySledovani_Click(object sender, EventArgs e)
        {
            using (fSkupiny f = new fSkupiny())
            {
                f.ShowDialog();
            }
        }

        private void btnZalozitSpisProPodaniPrihlasky_Click(object sender, EventArgs e)
        {
            if (!ucSledovaniOsob.grvSledovaneSubjekty.IsDataRow(ucSledovaniOsob.grvSledovaneSubjekty.FocusedRowHandle))
            {
                return;
            }

            SledovanaOsoba so = ucSledovaniOsob.grvSledovaneSubjekty.GetFocusedRow() as SledovanaOsoba;
            if (so != null)
            {
                if (so.Spis == null || string.IsNullOrWhiteSpace(so.Spis.KratkaSpisovaZnacka))
                {
                    Msg.Informace("Pro zadaný subjekt nebyl nalezen žádný spis, proto ani nelze podat přihlášku pohledávky.");
                    return;
                }
                // A new case file is prepared only when no local file has this short case number;
                // otherwise the user is told it already exists.
                if (Klient.Entity.ESpis.NacistProKratkouSpisovouZnacku(so.Spis.KratkaSpisovaZnacka, null) == null)
                {
                    int idDluznika;
                    int? idSpoludluznika = null;
                    SpisIsir spisIsir = null;
                    using (var context = new IsirEntities(Database.DB.GetEntityConnectionString))
                    {
                        // Debtor and co-debtor are loaded together with the file because the
                        // context is disposed before fRizeniEdit uses them.
                        spisIsir = context.SpisyIsir.Include(nameof(SpisIsir.Dluznik)).Include(nameof(SpisIsir.Spoludluznik)).FirstOrDefault(sp => sp.KratkaSpisovaZnacka == so.Spis.KratkaSpisovaZnacka);
                        // The debtor is always added; a co-debtor only when the file has one,
                        // otherwise null is passed to the dialog.
                        idDluznika = IsirNoveSpisy.PridatDluznika(spisIsir.Dluznik, false);
                        if (spisIsir.Spoludluznik != null)
                        {
                            idSpoludluznika = IsirNoveSpisy.PridatSpoludluznika(spisIsir.Spoludluznik);
                        }

                    }
                    using (var f = new fRizeniEdit(spisIsir, idDluznika, idSpoludluznika, true))
                    {
                        f.ShowDialog();
                    }
                }
                else
                {
                    Msg.Informace("Pro zadaný subjekt již existuje spis v IR-IS.");
                }
            }
        }
    }
}
