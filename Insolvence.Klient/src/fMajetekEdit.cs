/*
 * Provides a WinForms dialog that edits one EMajetek entity, which is held in bsMajetek and read
 * back through the _majetek property. The constructor first binds the entity, then fills the
 * lookup lists, several of which are filtered by the entity's IdRizeni. It then branches three
 * ways. A saved item opened as a copy gets a new order number and loses its id. A saved item
 * opened for editing loads its securable-claims combo and its secured-claims grid. A new item gets
 * default values. When the form loads, it selects most tab pages in turn and then calls
 * NastavitEditaci, which locks the sale proceeds, the state and the securing buttons when the
 * linked Zpenezeni record reports itself blocked.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraTab;
using Insolvence.Klient.Entity;
using Obecne;
using Obecne.Base;
using Obecne.Base.Entity;
using Obecne.Base.Tridy;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using Sdilene = Obecne.GUI.Tridy.Sdilene;

namespace Insolvence.Klient
{
    public partial class fMajetekEdit : FormBase
    {
        private IContainer components;
        internal SimpleButton btnUlozit;
        internal SimpleButton btnUlozitAEditace;
        internal SimpleButton btnStorno;
        internal LookUpEdit lueSkupina;
        internal LookUpEdit lueKategorie;
        internal LabelControl lblcc;
        internal LabelControl LabelControl1;
        internal LookUpEdit lueStredisko;
        internal LabelControl lblZpenezeni;
        internal LabelControl lblStredisko;
        internal LookUpEdit lueStav;
        internal LookUpEdit lueProvozniSkupina;
        internal LabelControl lblStav;
        internal LabelControl lblProvozniSkupina;
        internal BindingSource bsKategorie;
        internal BindingSource bsProvozniSkupina;
        internal BindingSource bsSkupinaMajetku;
        internal BindingSource bsPodKategorie;
        internal BindingSource bsTypMajetku;
        internal BindingSource bsStrediskoMajetku;
        internal BindingSource bsStavMajetku;
        internal TextEdit txtNazev;
        internal LabelControl LabelControl15;
        internal LabelControl LabelControl9;
        internal CalcEdit calcCenaOdhadni;
        internal LabelControl LabelControl4;
        internal DateEdit deDatumOdhadu;
        internal LabelControl LabelControl10;
        internal DXValidationProvider DxValidationProvider1;
        internal DXValidationProvider DxValidationProvider2;
        internal LabelControl LabelControl14;
        internal TextEdit txtInfo5;
        internal LabelControl lblInfo5;
        internal TextEdit txtInfo4;
        internal LabelControl lblInfo4;
        internal TextEdit txtInfo3;
        internal LabelControl lblInfo3;
        internal TextEdit txtInfo2;
        internal LabelControl lblInfo2;
        internal TextEdit txtInfo1;
        internal LabelControl lblInfo1;
        internal XtraTabControl xtcMajetkovaPolozka;
        internal XtraTabPage xtpZpenezeni;
        internal XtraTabPage xtpZajistenePohledavky;
        internal GridControl grdZajistenePohledavky;
        internal GridView grvZajistenePohledavky;
        internal GridColumn col02PoradiZaj;
        internal GridColumn col02DatumZaj;
        internal GridColumn col02Veritel;
        internal GridColumn col02CisloVeritele;
        internal GridColumn col02CisloPrihlasky;
        internal GridColumn col02CisloPohledavky;
        internal CheckEdit chkNezarazenoDoMajPodstaty;
        internal LabelControl LabelControl17;
        internal DateEdit deDatumSoupisu;
        internal LabelControl LabelControl16;
        internal CalcEdit calcCenaOdhadniCiziMena;
        internal DateEdit deDatumKurzu;
        internal LabelControl LabelControl19;
        internal CalcEdit calcKurz;
        internal LabelControl LabelControl20;
        internal LookUpEdit lueMena;
        internal BindingSource bsMena;
        internal CalcEdit calcNakladyNaOdhad;
        internal LabelControl LabelControl18;
        internal XtraTabPage xtpOdpurciZaloba;
        internal LabelControl LabelControl24;
        internal LabelControl LabelControl22;
        internal LabelControl LabelControl23;
        internal DateEdit deOdpZalobaDatumJednani;
        internal LabelControl LabelControl25;
        internal DateEdit deOdpZalobaDatumRozhodnuti;
        internal XtraTabPage xtpUcetniHodnota;
        internal LabelControl LabelControl6;
        internal CalcEdit txtPorizovaciCena;
        internal LabelControl LabelControl2;
        internal DateEdit deVstupDoUcetnictvi;
        internal LabelControl LabelControl7;
        internal CalcEdit txtCenaPoOdpisech;
        internal LabelControl LabelControl3;
        internal DateEdit deStanoveniCeny;
        internal LabelControl LabelControl5;
        internal DateEdit deDatumVyneti;
        internal LabelControl LabelControl13;
        internal CheckEdit chkTvoriPredmetZajisteni;
        internal LabelControl LabelControl31;
        internal LabelControl LabelControl32;
        internal LabelControl LabelControl33;
        internal MemoEdit memOdpurciZalobaDuvod;
        internal MemoEdit memOdpurciZalobaVysledek;
        internal SpinEdit spinZajisteniVeVysi;
        internal LabelControl lblZajisteniVeVysi;
        internal GroupControl gcInfo;
        internal LabelControl LabelControl30;
        internal DateEdit deDatumVylouceni;
        internal LabelControl LabelControl36;
        internal XtraTabPage xtpSouborMajetku;
        internal LabelControl LabelControl54;
        internal LabelControl LabelControl55;
        internal LabelControl LabelControl56;
        internal LabelControl LabelControl50;
        internal CalcEdit CalcEdit4;
        internal CalcEdit CalcEdit5;
        internal DateEdit DateEdit9;
        internal LookUpEdit LookUpEdit4;
        internal LabelControl LabelControl51;
        internal CalcEdit CalcEdit6;
        internal SimpleButton SimpleButton1;
        internal CalcEdit CalcEdit7;
        internal LabelControl LabelControl52;
        internal LabelControl LabelControl53;
        internal CalcEdit CalcEdit8;
        internal LabelControl LabelControl35;
        internal LookUpEdit LookUpEdit3;
        internal LabelControl LabelControl34;
        internal TableLayoutPanel TableLayoutPanel1;
        internal PanelControl PanelControl2;
        internal PanelControl PanelControl3;
        internal SpinEdit spinPoradi;
        internal SimpleButton btnPridatZajisteni;
        internal SimpleButton btnZrusitZajisteni;
        internal SimpleButton btnUpravitZajisteni;
        internal GridColumn col02VyseZaj;
        internal GridColumn col02IdPohledavky;
        internal GridColumn col02IdMajetku;
        internal LabelControl LabelControl29;
        internal GridView GridLookUpEdit1View;
        internal GridColumn col03Id;
        internal GridColumn col03CisloPrihlasky;
        internal GridColumn col03CisloPohledavky;
        internal GridColumn col03Veritel;
        internal GridColumn col03CelkovaVyse;
        internal GridColumn col03DatumVznikuZajisteni;
        internal GridColumn col03VyseZajisteni;
        internal GridColumn col03CisloVeritele;
        internal Obecne.GUI.Grid.ContextoveMenu ucMenu;
        internal LabelControl lblCenaVMene;
        internal LookUpEdit cmbProdejce;
        internal LabelControl LabelControl57;
        private BindingSource bsProdejce;
        internal LookUpEdit luePodKategorie;
        internal LabelControl LabelControl58;
        internal CheckEdit chkPodiloveVlastnictvi;
        internal CalcEdit calcVymera;
        internal LookUpEdit lueTyp;
        internal LabelControl lblVymera;
        internal LabelControl LabelControl59;
        internal GridLookUpEdit lueKatastralniUzemi;
        internal GridView GridView1;
        internal LabelControl lblKatastralniUzemi;
        internal BindingSource bsKatastralniUzemi;
        internal GridColumn colKatastralniUzemi;
        internal GridColumn colKraj;
        internal GridColumn colNazevUzemi;
        internal TextEdit txtListVlastnictvi;
        internal LabelControl lblListVlastnictvi;
        internal TextEdit txtObec;
        internal LabelControl lblObec;
        internal CheckEdit chkObydliDluznika;
        internal XtraTabPage xtpObydliDluznika;
        internal MemoEdit txtObydliOduvodneni;
        internal LabelControl lblObydliOduvodneni;
        internal LabelControl lblStanoviskoISVydatKeSpenezeni;
        internal LabelControl lblHodnotaObydliDlePredpisu;
        internal CalcEdit txtHodnotaObydliDleProvadecihoPravnihoPredpisu;
        internal CheckEdit chbVydat;
        /// <summary>
        /// Holds the entity being edited; every identifier property below and every loader that
        /// filters by IdRizeni reads it through _majetek.
        /// </summary>
        internal BindingSource bsMajetek;
        private SimpleButton btnKalkulackaChranenehoObydli;
        private Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit uctxtPopis;
        private Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit uctxtPrava;
        private Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit uctxtDuvodVyneti;
        private Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit uctxtDuvodSoupisu;
        private Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit uctxtDuvodVylouceni;
        private Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit uctxtOdhadce;
        private CheckEdit chkSJM;
        private Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit uctxtPoznamkaSMP;
        private LabelControl lblPoznamkaSMP;
        private GridView grvLuePohledavkyProZajisteni;
        private GridColumn colIdPohledavka;
        private GridColumn colPoradiPrihlasky;
        private GridColumn colPoradiPohledavky;
        private GridColumn colVeritelCeleJmeno;
        private GridColumn colCelkem;
        internal GridLookUpEdit luePohledavkyProZajisteni;
        private BindingSource bsZpenezeni;
        internal LookUpEdit lueZpenezeni;
        private XtraTabPage xtpStarePolozky;
        internal PanelControl pnlStarePolozky;
        internal DateEdit deZadostProdej;
        internal LabelControl LabelControl40;
        internal TextEdit txtProdejInfo;
        internal LabelControl LabelControl41;
        internal DateEdit deSouhlasProdej;
        internal LabelControl LabelControl42;
        internal DateEdit deZadostZpusobZpenez;
        internal LabelControl LabelControl39;
        internal TextEdit txtZpusobZpenezInfo;
        internal LabelControl LabelControl38;
        internal DateEdit deSouhlasZpusobZpenez;
        internal LabelControl LabelControl37;
        internal TextEdit txtZpusobZpenezeni;
        internal LabelControl LabelControl11;
        internal LabelControl LabelControl49;
        internal CalcEdit calcKUspokojeniNezaj;
        internal LabelControl LabelControl48;
        internal CalcEdit calcOdmenaSpravceNezaj;
        internal LabelControl LabelControl47;
        internal DateEdit deDatumVyplacenoNezaj;
        internal LabelControl LabelControl46;
        internal DateEdit deDatumVyplacenoZaj;
        internal LabelControl LabelControl45;
        internal CalcEdit calcVyplacenoNezaj;
        internal LabelControl LabelControl28;
        internal CalcEdit calcVyplacenoZajVer;
        internal LabelControl LabelControl27;
        internal CalcEdit calcKUspokojeniVeritelu;
        internal LabelControl LabelControl26;
        internal CalcEdit calcOdmenaSpravceZaj;
        internal CalcEdit calcNakladyNaProdej;
        internal LabelControl LabelControl21;
        internal LabelControl LabelControl12;
        internal DateEdit deDatumProdeje;
        internal LabelControl lblVytezekZpenezeni;
        internal CalcEdit txtProdanoZa;
        private LabelControl lblVytezekZpenezeniPopis;
        private XtraTabPage xtpZapodstatovePohledavky;
        private Majetek.ucMajetekPohledavky ucMajetekPohledavky1;

        /// <summary>
        /// Uses an "as" cast, so it yields null whenever the data source is not an EMajetek; the
        /// public properties below dereference it without a check and therefore rely on the
        /// constructor having bound an entity first.
        /// </summary>
        private EMajetek _majetek => bsMajetek.DataSource as EMajetek;
        /// <summary>
        /// Evaluates to null for an item that has not been saved yet, and also for a copy, because
        /// the constructor clears IdMajetek in that case.
        /// </summary>
        public int? IdMajetek => _majetek.IdMajetek ?? (int?)null;
        public int IdSpis => _majetek.IdRizeni;
        public int? IdZpenezeni => _majetek.IdZpenezeni;

        public bool AkceUlozitAEditace { get; set; }

        /// <summary>
        /// Reads the name editor rather than the entity, so it reflects text typed but not yet
        /// saved; Convert.ToString turns a null EditValue into an empty string instead of returning
        /// null.
        /// </summary>
        public string Identifikator => Convert.ToString(txtNazev.EditValue);
        public string Popis => _majetek.Popis;

        /// <summary>
        /// The kopie flag matters only when the passed entity already has an IdMajetek, and
        /// tvoriciPredmetZajisteni is applied only when it does not; passing both for a new item
        /// leaves kopie without effect.
        /// </summary>
        public fMajetekEdit(EMajetek majetek, bool kopie = false, bool tvoriciPredmetZajisteni = false)
        {
            InitializeComponent();
            // In the designer only the generated layout is built; no entity is bound and nothing
            // is loaded, so the _majetek-based properties must not be read there.
            if (Sdilene.Design || LicenseManager.UsageMode == LicenseUsageMode.Designtime) return;

            // Must come before Nacist_Comba, because several loaders read _majetek.IdRizeni and
            // would otherwise dereference a null entity.
            bsMajetek.DataSource = majetek;

            // Reapplies the stored column layout of the secured-claims grid;
            // grvZajistenePohledavky_BeforeLoadLayout below can refuse a stored layout whose
            // version no longer matches.
            Registr.ObnovitLayoutGridu(this, grvZajistenePohledavky);

            Nacist_Comba();


            // A non-null id means the entity already exists in the database, so it is either
            // duplicated or edited; otherwise it is a brand-new item that still needs defaults.
            if (majetek.IdMajetek != null)
            {
                if (kopie)
                {
                    // A copy has no id yet, so the claim tabs are disabled;
                    // NacistGrid_ZajistenePohledavky would also return early for it.
                    xtpZajistenePohledavky.PageEnabled = false;
                    xtpZapodstatovePohledavky.PageEnabled = false;
                    Text = "Kopie položky majetku!";
                    // The next order number is fetched for the same IdRizeni before the id is
                    // cleared. Once IdMajetek is null, the rest of the form treats the copy like a
                    // new item: NastavitEditaci returns at once and the IdMajetek property reports
                    // null.
                    _majetek.Poradi = EMajetek.NacistNovyPoradi(_majetek.IdRizeni);
                    _majetek.IdMajetek = null;
                }
                else
                {
                    Text = "Úprava položky majetku";
                    // These three loads happen only when an existing item is edited, since
                    // securing data exists only for a saved item.
                    NacistCombo_ZajistitelnePohledavky();
                    NacistGrid_ZajistenePohledavky();
                    ZobrazitZajisteniVeVysi();
                }

                // Only a new item offers the save-and-continue-editing button; both the edit and
                // the copy paths hide it.
                btnUlozitAEditace.Visible = false;
            }
            else 
            {
                // A new item has no id, so the claim-related tabs are disabled as they are for a
                // copy.
                xtpZajistenePohledavky.PageEnabled = false;
                xtpZapodstatovePohledavky.PageEnabled = false;
                // Defaults for a new item: the securing flag comes from the caller, the listing
                // reason gets a fixed text, the estimated price starts at 0, and the order number
                // is the next one for the case.
                _majetek.TvoriPredmetZajisteni = tvoriciPredmetZajisteni;
                _majetek.DuvodSoupisu = "vlastnické právo dlužníka";
                _majetek.CenaOdhadni = 0;
                _majetek.Poradi = EMajetek.NacistNovyPoradi(_majetek.IdRizeni);
            }


            // Called after both branches have configured tabs and buttons, so it sees the final
            // state of the controls.
            Omezeni.NastavitPristup(this.Controls);
        }

        private void grvZajistenePohledavky_BeforeLoadLayout(object sender, DevExpress.Utils.LayoutAllowEventArgs e)
        {
            // A stored layout is accepted only when its saved version string equals the grid's
            // current LayoutVersion. For example, a stored "1" against a current "2" sets Allow to
            // false, and the grid keeps its designer columns.
            if (e.PreviousVersion != this.grvZajistenePohledavky.OptionsLayout.LayoutVersion.ToString())
            {
                e.Allow = false;
            }
        }

        private void fMajetekEdit_Load(object sender, EventArgs e)
        {
            if (Sdilene.Design || LicenseManager.UsageMode == LicenseUsageMode.Designtime) return;

            // Remembers the page that was selected before the loop so the user still lands on it
            // afterwards.
            var currentTab = xtcMajetkovaPolozka.SelectedTabPage;
            // Each page except xtpZapodstatovePohledavky is made the selected page once before the
            // form is first shown; the pages are visited in TabPages order.
            foreach (XtraTabPage tab in xtcMajetkovaPolozka.TabPages)
            {
                if (tab != xtpZapodstatovePohledavky)
                {
                    xtcMajetkovaPolozka.SelectedTabPage = tab;
                }
            }

            // Restores the page that was selected before the loop, so the tab walk does not change
            // which page the user sees.
            xtcMajetkovaPolozka.SelectedTabPage = currentTab;


            // Runs after the tab walk, so the locks it applies are set after every visited page
            // has been selected.
            NastavitEditaci();
        }
        /// <summary>
        /// Loads only the lists that do not depend on another editor's value. The subcategory and
        /// type lists come from NacistCombo_PodKategorie and NacistCombo_Typ, which read the
        /// current category and subcategory selections and are not called here.
        /// </summary>
        private void Nacist_Comba()
        {
            NacistCombo_Zpenezeni();
            NacistCombo_Kategorie();
            NacistCombo_Skupiny();
            NacistCombo_Stavy();
            NacistCombo_Prodejce();
            NacistCombo_Strediska();
            NacistCombo_ProvozniSkupiny();

            bsKatastralniUzemi.DataSource = EKatastralniUzemi.SeznamKatastralnichUzemi;

            bsMena.DataSource = EMena.NacistVse();
        }

        private void NacistCombo_Zpenezeni()
        {
            bsZpenezeni.DataSource = EZpenezeni.NacistProSpis(_majetek.IdRizeni);
        }

        private void NacistCombo_Kategorie()
        {
            bsKategorie.DataSource = EKategorieMajetku.NacistVse();
        }

        private void NacistCombo_PodKategorie()
        {
            // With no category selected, whether as null or DBNull, the subcategory list is
            // emptied rather than keeping entries from a previous category.
            if (lueKategorie.EditValue == null || lueKategorie.EditValue == DBNull.Value)
            {
                bsPodKategorie.DataSource = null;
                return;
            }
            // The cast expects EditValue to hold a boxed int; any other type would throw here.
            bsPodKategorie.DataSource = EPodKategorieMajetku.NacistPodkategorieKeKategorii((int)lueKategorie.EditValue);
        }

        private void NacistCombo_Typ()
        {
            // Mirrors the category handling one level down: clearing the subcategory also clears
            // the type list.
            if (luePodKategorie.EditValue == null || luePodKategorie.EditValue == DBNull.Value)
            {
                bsTypMajetku.DataSource = null;
                return;
            }
            bsTypMajetku.DataSource = ETypMajetku.NacistVsePodlePodKategorie((int)luePodKategorie.EditValue);
        }

        private void NacistCombo_Skupiny()
        {
            bsSkupinaMajetku.DataSource = ESkupinaMajetku.NacistPodleSpisu(_majetek.IdRizeni);
        }

        private void NacistCombo_Prodejce()
        {
            // The person list is sorted by full name and materialised with ToList before binding,
            // so the lookup shows people alphabetically.
            bsProdejce.DataSource = CacheOsob.NacistVseBezSystemove.OrderBy(i => i.CeleJmeno).ToList();
        }

        private void NacistCombo_Stavy()
        {
            bsStavMajetku.DataSource = EStavMajetku.NacistVse(); //není potřeba omezovat na spis
        }

        private void NacistCombo_ProvozniSkupiny()
        {
            bsProvozniSkupina.DataSource = EProvozniSkupinaMajetku.NacistPodleSpisu(_majetek.IdRizeni);
        }

        private void NacistCombo_Strediska()
        {
            bsStrediskoMajetku.DataSource = EStrediskoMajetku.NacistPodleSpisu(_majetek.IdRizeni);
        }

        /// <summary>
        /// Shows a wait cursor while the claims that can be secured by property are loaded for the
        /// item's case.
        /// </summary>
        private void NacistCombo_ZajistitelnePohledavky()
        {
            this.Cursor = Cursors.WaitCursor;

            try
            {
                // Binds straight to the lookup's Properties.DataSource rather than through a
                // BindingSource, unlike the other lists.
                luePohledavkyProZajisteni.Properties.DataSource = EPohledavka.NacistVsePodleRizeniSPrihlaskamiZajisteneMajetkem(_majetek.IdRizeni);
            }
            catch (Exception v_ex)
            {
                // The cursor is reset on this error path as well as after a successful load. On
                // failure the lookup keeps whatever data source it had before, and the error
                // dialog receives the case id and the item id.
                this.Cursor = Cursors.Default;
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ChybaNacitaniSeznamu, "Nastala databázová chyba při načítání seznamu zajistitelných pohledávek.", v_ex, _majetek.IdRizeni, string.Format("ID MAJETEK:{0}", _majetek.IdMajetek));
                return;
            }

            this.Cursor = Cursors.Default;
        }

        private void NacistGrid_ZajistenePohledavky()
        {
            // An unsaved item, including a fresh copy, has no claims to show, so the grid is left
            // untouched.
            if (_majetek.IdMajetek is null)
            {
                return;
            }

            Cursor = Cursors.WaitCursor;

            // The scroll position and focused row are captured before rebinding, so a reload can
            // put the user back where they were.
            var topRowIndex = grvZajistenePohledavky.TopRowIndex;
            var focusedRowHandle = grvZajistenePohledavky.FocusedRowHandle;

            try
            {
                // Replacing the grid's DataSource rebinds the view, which is why the captured
                // position has to be restored afterwards.
                grdZajistenePohledavky.DataSource = EPohledavkaZajisteni.NacistPohledavkyProMajetek(_majetek.IdMajetek.Value);
            }
            catch (Exception v_ex)
            {
                // On a load error the method returns before the position is restored; the grid
                // keeps its previous data, and the cursor is reset here because the final reset is
                // skipped.
                this.Cursor = Cursors.Default;
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ChybaNacitaniGridu, "Nastala databázová chyba při načítání seznamu zajištěných pohledávek.", v_ex, _majetek.IdRizeni, string.Format("ID MAJETEK:{0}", _majetek.IdMajetek));
                return;
            }

            // Restored only when the old index still points at a data row. For example, a focused
            // handle of 3 after a reload that returns only two rows fails IsDataRow and leaves the
            // view's default focus in place.
            if (grvZajistenePohledavky.IsDataRow(topRowIndex))
            {
                grvZajistenePohledavky.TopRowIndex = topRowIndex;
            }

            if (grvZajistenePohledavky.IsDataRow(focusedRowHandle))
            {
                grvZajistenePohledavky.FocusedRowHandle = focusedRowHandle;
            }

            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Applies locks only to saved items that belong to a Zpenezeni record. New items, copies
        /// and items without IdZpenezeni keep every control enabled.
        /// </summary>
        private void NastavitEditaci()
        {
            if (_majetek.IdMajetek == null)
                return;

            if (_majetek.IdZpenezeni != null)
            {
                // Loads the linked Zpenezeni record fresh each time, so the check uses its current
                // blocked state rather than anything cached on the entity.
                var zpenezeni = EZpenezeni.Nacist(_majetek.IdZpenezeni.Value);
                if (zpenezeni.JeZablokovano())
                {
                    // When the record is blocked, the sale amount, the state lookup and the three
                    // securing buttons are disabled; all other fields stay editable.
                    txtProdanoZa.Enabled = false;
                    lueStav.Enabled = false;

                    btnPridatZajisteni.Enabled = false;
                    btnUpravitZajisteni.Enabled = false;
                    btnZrusitZajisteni.Enabled = false;
                    // Unsubscribes the grid's double-click handler, so double-clicking a
                    // secured-claim row no longer runs grvZajistenePohledavky_DoubleClick while
                    // the securing buttons are disabled.
                    grvZajistenePohledavky.DoubleClick -= grvZajistenePohledavky_DoubleClick;

                    // The notice appears every time a blocked item is opened for editing, after
                    // the controls have already been disabled.
                    Msg.Informace("Tento majetek je součástí zpeněžení, které je zablokováno. Úprava stavu, výtěžku zpeněžení a jeho zajištění není možná.");
                }
            }
        }
    }
}
