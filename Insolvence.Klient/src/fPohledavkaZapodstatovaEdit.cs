/*
 * Edits one claim (EPohledavka) in a tabbed form and keeps at most one such form open per case
 * file. The constructor binds the claim to bsPohledavka and keeps a clone as the original state.
 * Load then fills the lookups, loads the bank connection and account, sets which editors can be
 * changed and shows the state. Changing the creditor saves at once through
 * PohledavkaSpolecne.UlozitData and can move or remove the bank connection. The Save button, the
 * creditor change and the bank connection dialog all share the original clone and the cached
 * connection and account, which are passed by reference to the save helpers.
 */
using DevExpress.Utils;
using DevExpress.Utils.MVVM;
using DevExpress.XtraEditors.Repository;
using Insolvence.Klient.Entity;
using Insolvence.Klient.Majetek;
using Insolvence.Klient.Moduly.Finance;
using Katastr.Base.Entity;
using Obecne;
using Obecne.Base;
using Obecne.Base.Entity;
using Obecne.GUI.Controls;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Interface;
using Obecne.GUI.Tridy;
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Insolvence.Klient
{
    public partial class fPohledavkaZapodstatovaEdit : FormBase, IFormSpis
    {
        /// <summary>
        /// Cache for the Spis property; it stays null until the first successful load.
        /// </summary>
        private ESpisBase _spis;
        /// <summary>
        /// Clone taken in the constructor. It is passed by ref to PohledavkaSpolecne.UlozitData, so
        /// the save helper can replace it, and it is also passed to UlozitBankovniSpojeni.
        /// </summary>
        private EPohledavka _puvodniPohledavka;
        /// <summary>
        /// Creditor id captured when lueVeritel gets focus and compared when it loses focus, to
        /// detect a creditor change.
        /// </summary>
        private int _idPuvodniVeritel;
        /// <summary>
        /// Nullable because a claim may have no representative; compared in
        /// lueVeritelZastupce_Leave the same way as the creditor id.
        /// </summary>
        private int? _idPuvodniZastupce;
        /// <summary>
        /// Bank connection of the claim, loaded in Load and reloaded before the bank dialog opens;
        /// passed by ref to UlozitData.
        /// </summary>
        private EBankovniSpojeni _bankovniSpojeni;
        /// <summary>
        /// Account of that connection. RefreshBankovnihoSpojeni shows a number only when both this
        /// and the connection are non-null.
        /// </summary>
        private EBankovniUcet _bankovniUcet;

        private IContainer components = null;
        private System.Windows.Forms.TableLayoutPanel tblPohledavka;
        private DevExpress.XtraEditors.PanelControl pnlTlacitka;
        internal DevExpress.XtraEditors.SimpleButton btnUlozit;
        internal DevExpress.XtraEditors.SimpleButton btnStorno;
        private DevExpress.XtraTab.XtraTabControl xtcPohledavkaZapodstatova;
        private DevExpress.XtraTab.XtraTabPage xtpVlastnosti;
        private DevExpress.XtraTab.XtraTabPage xtpStanovisko;
        private DevExpress.XtraTab.XtraTabPage xtpUspokojovani;
        private DevExpress.XtraTab.XtraTabPage xtpZajisteni;
        private DevExpress.XtraTab.XtraTabPage xtpLhuty;
        private System.Windows.Forms.BindingSource bsPohledavka;
        private DevExpress.XtraEditors.PanelControl pnlObecne;
        internal DevExpress.XtraEditors.CheckEdit chkVeVyzve;
        internal DevExpress.XtraEditors.LookUpEdit cmbTypPohledavky;
        internal DevExpress.XtraEditors.LabelControl lblTypPohledavky;
        private DevExpress.XtraEditors.LabelControl lblSkupina;
        private DevExpress.XtraEditors.LookUpEdit cmbSkupina;
        private DevExpress.XtraEditors.LabelControl lblDruh;
        private DevExpress.XtraEditors.LookUpEdit cmbDruh;
        private DevExpress.XtraEditors.LabelControl lblVeritel;
        internal DevExpress.XtraEditors.GridLookUpEdit lueVeritel;
        internal DevExpress.XtraGrid.Views.Grid.GridView GridLookUpEdit1View;
        internal DevExpress.XtraGrid.Columns.GridColumn colJmeno;
        internal DevExpress.XtraGrid.Columns.GridColumn colKratkaAdresa;
        internal DevExpress.XtraEditors.LabelControl LabelControl70;
        internal DevExpress.XtraEditors.CalcEdit txtPoradiNaroku;
        internal DevExpress.XtraEditors.LabelControl LabelControl66;
        private DevExpress.XtraEditors.GridLookUpEdit cmbKorespAdresaVeritele;
        private DevExpress.XtraGrid.Views.Grid.GridView grvAdresaVeritel;
        private DevExpress.XtraGrid.Columns.GridColumn colUlice;
        private DevExpress.XtraGrid.Columns.GridColumn colCisloPopisne;
        private DevExpress.XtraGrid.Columns.GridColumn colCisloOrientacni;
        private DevExpress.XtraGrid.Columns.GridColumn colCastObce;
        private DevExpress.XtraGrid.Columns.GridColumn colMesto;
        private DevExpress.XtraGrid.Columns.GridColumn colPsc;
        private DevExpress.XtraGrid.Columns.GridColumn colStat;
        private DevExpress.XtraGrid.Columns.GridColumn colPoznamka;
        internal DevExpress.XtraEditors.LabelControl lblBankovniSpojeni;
        internal DevExpress.XtraEditors.TextEdit txtBankovniSpojeni;
        internal DevExpress.XtraEditors.SimpleButton btnBankovniSpojeni;
        internal DevExpress.XtraEditors.LabelControl LabelControl3;
        internal DevExpress.XtraEditors.LabelControl LabelControl81;
        private DevExpress.XtraEditors.GridLookUpEdit cmbKorespAdresaZastupce;
        private DevExpress.XtraGrid.Views.Grid.GridView grvAdresaZastupce;
        private DevExpress.XtraGrid.Columns.GridColumn colUlice1;
        private DevExpress.XtraGrid.Columns.GridColumn colCisloPopisne1;
        private DevExpress.XtraGrid.Columns.GridColumn colCisloOrientacni1;
        private DevExpress.XtraGrid.Columns.GridColumn colCastObce1;
        private DevExpress.XtraGrid.Columns.GridColumn colMesto1;
        private DevExpress.XtraGrid.Columns.GridColumn colPsc1;
        private DevExpress.XtraGrid.Columns.GridColumn colStat1;
        private DevExpress.XtraGrid.Columns.GridColumn colPoznamka1;
        internal BindingSource bsVeritel;
        internal BindingSource bsAdresaVeritel;
        internal BindingSource bsAdresaZastupce;
        internal BindingSource bsVeritelZastupce;
        internal DevExpress.XtraEditors.GridLookUpEdit lueVeritelZastupce;
        internal DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        internal DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        internal DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        internal DevExpress.XtraEditors.SimpleButton btnZmenitVeritele;
        private IncidencniSpory.ucIncidencniSporyPohledavka ucIncidencniSporyPohledavka1;
        private ucZajisteniMajetkem ucZajisteniMajetkem1;
        private ucLhuty ucLhuty1;
        private ucNakladyPohledavka ucNakladyPohledavka1;
        private DevExpress.XtraEditors.PanelControl pnlVlastnosti;
        internal DevExpress.XtraEditors.LabelControl lblCelkem;
        internal DevExpress.XtraEditors.CalcEdit calcCelkem;
        internal DevExpress.XtraEditors.CalcEdit calcJistina;
        internal DevExpress.XtraEditors.LabelControl lblJistina;
        internal DevExpress.XtraEditors.CalcEdit calcPrislusenstvi;
        internal DevExpress.XtraEditors.LabelControl labelControl1;
        internal DevExpress.XtraEditors.LabelControl lblDuvodVzniku;
        internal DevExpress.XtraEditors.LabelControl lblNezajistenaVyse;
        internal DevExpress.XtraEditors.LabelControl lblZajistenaVyse;
        private ucPreddefinovanyTextMemoEdit uctxtDuvodVznikuPohledavky;
        internal DevExpress.XtraEditors.LabelControl LabelControl40;
        internal DevExpress.XtraEditors.DateEdit deVznikZajisteni;
        internal DevExpress.XtraEditors.CalcEdit txtNezajistenaVeVysi;
        internal DevExpress.XtraEditors.CalcEdit txtZajistenaVeVysi;
        internal DevExpress.XtraEditors.LabelControl lblDuvodAZpusobZajisteni;
        private ucPreddefinovanyTextMemoEdit uctxtDuvodZajisteni;
        internal DevExpress.XtraEditors.LabelControl lblNesplatnaVeVysi;
        internal DevExpress.XtraEditors.CheckEdit chkNesplatna;
        internal DevExpress.XtraEditors.CalcEdit txtNesplatnaVeVysi;
        internal DevExpress.XtraEditors.CheckEdit chkVykonavatelnost;
        internal DevExpress.XtraEditors.LabelControl lblVykonatelnostVeVysi;
        internal DevExpress.XtraEditors.CalcEdit txtVykVeVysi;
        private ucPreddefinovanyTextMemoEdit uctxtTextPodminky;
        internal DevExpress.XtraEditors.CalcEdit txtVysePodminena;
        internal DevExpress.XtraEditors.LabelControl lblPodminkaVeVysi;
        internal DevExpress.XtraEditors.CheckEdit chkPodminena;
        internal DevExpress.XtraEditors.CheckEdit chkRozvazovaci;
        private ucPreddefinovanyTextMemoEdit uctxtZpusobPodrizeni;
        internal DevExpress.XtraEditors.LabelControl lblPovahaText;
        internal DevExpress.XtraEditors.CheckEdit chkPodrizena;
        internal DevExpress.XtraEditors.CalcEdit txtPodrizenaPrihlaseno;
        internal DevExpress.XtraEditors.LabelControl lblPodrizenaVeVysi;
        private DevExpress.XtraEditors.LabelControl lblPopisPodminky;
        internal DevExpress.XtraEditors.LabelControl lblStav;
        internal DevExpress.XtraEditors.SimpleButton btnDetailVeritele;
        internal DevExpress.XtraEditors.SimpleButton btnDetailZastupce;
        internal DevExpress.XtraEditors.SimpleButton btnVyraditZUspokojeni;
        internal DevExpress.XtraEditors.SimpleButton btnNovaKorespondence;
        private DevExpress.XtraEditors.PanelControl pnlStanovisko;
        internal DevExpress.XtraEditors.LabelControl lblCelkem2;
        private DevExpress.XtraEditors.CheckEdit chkSpravcePopiraPoradi;
        internal DevExpress.XtraEditors.CalcEdit calcCelkem2;
        internal DevExpress.XtraEditors.CalcEdit calcPopiraVeVysi;
        private DevExpress.XtraEditors.CheckEdit chkSpravcePopiraVysi;
        internal DevExpress.XtraEditors.LabelControl SPravemNezaj;
        internal DevExpress.XtraEditors.LabelControl lblSPravemZaj;
        internal DevExpress.XtraEditors.LabelControl lblVyrazeno;
        internal DevExpress.XtraEditors.SimpleButton btnPrepocitatUspokojeni;
        internal DevExpress.XtraEditors.LabelControl lblVyseKUspokojeni;
        internal DevExpress.XtraEditors.CalcEdit txtUspokojitNez;
        internal DevExpress.XtraEditors.CalcEdit txtUspokojitZaj;
        internal DevExpress.XtraEditors.SimpleButton btnKUspokojeni;
        internal DevExpress.XtraEditors.SimpleButton btnPresunoutDoUspokojitNez;
        internal DevExpress.XtraEditors.CalcEdit txtUspokojitPopreno;
        private DevExpress.XtraEditors.LabelControl lblDuvodPopreni;
        private ucPreddefinovanyTextMemoEdit uctxtSpravceDuvodPopreni;
        private DevExpress.XtraEditors.CheckEdit chkZalobaNepodana;
        internal DevExpress.XtraEditors.CheckEdit chkSporem;
        internal DevExpress.XtraEditors.CalcEdit txtSporemZaj;
        internal DevExpress.XtraEditors.CalcEdit txtSporemNez;
        internal DevExpress.XtraEditors.LabelControl lblOdmitnuto;
        internal DevExpress.XtraEditors.DateEdit deDatumUrceniVeSporu;
        internal DevExpress.XtraEditors.CalcEdit txtSporemNezjisteno;
        internal DevExpress.XtraEditors.LabelControl lblSporUcinnostKeDni;
        private DevExpress.XtraTab.XtraTabPage xtpPrerozdeleni;

        /// <summary>
        /// Returns null if the binding source holds anything other than an EPohledavka.
        /// </summary>
        public EPohledavka Pohledavka => bsPohledavka.DataSource as EPohledavka;
        public ESpisBase Spis
        {
            get
            {
                // Loaded only once. If ESpis.Nacist throws, an error dialog is shown and null is
                // returned, and because _spis stays null the next access tries again.
                if (_spis == null && Pohledavka != null)
                {
                    try
                    {
                        _spis = ESpis.Nacist(Pohledavka.IdSpis, null);
                    }
                    catch (System.Exception ex)
                    {
                        fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Chyba, "Nepodařilo se načíst detaily spisu.", ex, Pohledavka.IdSpis);
                    }
                }
                return _spis;
            }
        }

        /// <summary>
        /// Opens the claim unless a form for the same case file (IdSpis) is already open. In that
        /// case the open form is restored and activated instead. If that form edits a different
        /// claim, the user is told to save or close it, and the requested claim is not opened.
        /// </summary>
        internal static void ZobrazitPohledavku(EPohledavka pohledavka)
        {
            var form = Application.OpenForms.OfType<fPohledavkaZapodstatovaEdit>().Where(f => f.Pohledavka.IdSpis == pohledavka.IdSpis).FirstOrDefault();
            if (form != null)
            {
                form.WindowState = FormWindowState.Normal;
                form.Activate();
                if (form.Pohledavka.IdPohledavka != pohledavka.IdPohledavka)
                {
                    Msg.Informace("Nejprve uložte nebo zavřete formulář pohledávky.");
                }
            }
            else
            {
                // Shown modeless, so ZobrazitPohledavku returns at once.
                var f = new fPohledavkaZapodstatovaEdit(pohledavka);
                f.Show();
            }
        }
        /// <summary>
        /// True until Load finishes its setup; it is cleared just before the first tab's data is
        /// loaded.
        /// </summary>
        private bool _nacteni = true;
        private Prihlasky.ucPohledavkyMajetky ucPohledavkyMajetky1;
        private DevExpress.XtraEditors.PanelControl pnlIncidencniSpory;

        /// <summary>
        /// Binds the claim first and clones it right after, so the clone matches the state the form
        /// started with.
        /// </summary>
        public fPohledavkaZapodstatovaEdit(EPohledavka pohledavka)
        {
            InitializeComponent();
            bsPohledavka.DataSource = pohledavka;
            _puvodniPohledavka = pohledavka.Clone() as EPohledavka;
            // The costs control binds to the same BindingSource, so its edits go to the same claim
            // object.
            this.ucNakladyPohledavka1.NastavitBindingNaPohledavku(bsPohledavka);
        }
        private void fPohledavkaZapodstatovaEdit_Load(object sender, System.EventArgs e)
        {
            // Skips all data loading when running in the designer.
            if (!Sdilene.Design && System.ComponentModel.LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                ucLhuty1.IdPohledavky = Pohledavka.IdPohledavka;
                NacistComba();
                // The account is loaded only when a connection exists and has an account id.
                // Otherwise both stay null and the account text is cleared.
                _bankovniSpojeni = Pohledavka.IdBankovniSpojeni.HasValue ? EBankovniSpojeni.Nacist(Pohledavka.IdBankovniSpojeni.Value) : null;
                _bankovniUcet =_bankovniSpojeni?.IdBankovniUcet!=null ? EBankovniUcet.Nacist(_bankovniSpojeni.IdBankovniUcet.Value) : null;
                RefreshBankovnihoSpojeni();
                NastavEditaciPodleTypuPohledavky();
                NastavitEditaciUspokojovani();
                NastavitEditaciStanovisko();
                if (Pohledavka.Skupina == EPohledavka.ESkupinaPohledavky.Zapodstatova)
                {
                    // For the Zapodstatova group, the kind combo is locked when the kind is any of
                    // the four listed Druh values; every other kind can be changed.
                    cmbDruh.Enabled = !(Pohledavka.Druh == EPohledavkaZapodstatova.EDruh.OdmenaSpravceZpenezeniZajisteny || Pohledavka.Druh == EPohledavkaZapodstatova.EDruh.OdmenaSpravceZpenezeniNezajisteny || Pohledavka.Druh == EPohledavkaZapodstatova.EDruh.ZpenezeniNezajistenyPrebytek || Pohledavka.Druh == EPohledavkaZapodstatova.EDruh.ZpenezeniZajistenyPrebytek);
                }

                // Spis is loaded here on first access, through the lazy property.
                this.Text = "Spisová značka: " + Spis.SpisovaZnacka;
                ZobrazitStav();
                _nacteni = false;
                // Runs after _nacteni is cleared, with the properties tab as the first page to
                // load.
                NacistData_DleTabPage(xtpVlastnosti);
                
                NastavitEditaciPodleDruhuPohledavky();
                // Access restrictions run last, after every Enabled and ReadOnly setting above has
                // been made.
                Omezeni.NastavitPristup(this.Controls);
            }
        }
        private void NacistComba()
        {
            
            // The list of kinds offered depends on whether the claim's group is Zapodstatova.
            cmbDruh.Properties.DataSource = ZapodstatoveHelper.GetEnumsWithDescriptionZapodstatove(Pohledavka.Skupina == EPohledavka.ESkupinaPohledavky.Zapodstatova);
            cmbTypPohledavky.Properties.DataSource = EnumHelper.GetEnumsWithDescription<EPohledavka.ETypPohledavky>();
            cmbSkupina.Properties.DataSource = EnumHelper.GetEnumsWithDescription<EPohledavka.ESkupinaPohledavky>();
            // The creditor list and the representative list below are loaded separately into two
            // binding sources, both ordered by Nazev.
            bsVeritel.DataSource = EVeritel.NacistVse().OrderBy(v => v.Nazev).ToList();
            NacistComboAdresaVeritele();
            bsVeritelZastupce.DataSource = EVeritel.NacistVse().OrderBy(v => v.Nazev).ToList();
            NacistComboAdresaZastupce();
        }
        private void NacistComboAdresaVeritele()
        {
            // Addresses are those whose IdOsoba matches the claim's creditor, sorted by Ulice,
            // then CisloPopisne, then Mesto.
            var veritel = EVeritel.NacistVse().Where(v => v.IdVeritel == Pohledavka.IdVeritel).FirstOrDefault();
            bsAdresaVeritel.DataSource = EAdresa.NacistVse().Where(a => a.IdOsoba == veritel.IdOsoba.Value).OrderBy(a => a.Ulice).ThenBy(a => a.CisloPopisne).ThenBy(a => a.Mesto).ToList();
        }
        private void NacistComboAdresaZastupce()
        {
            var zastupceVeritele = Pohledavka.IdZastupce.HasValue ? EVeritel.NacistVse().Where(v => v.IdVeritel == Pohledavka.IdZastupce.Value).FirstOrDefault() : null;
            // Without a representative id, or if no creditor matches it, the address lookup is
            // emptied.
            if (zastupceVeritele == null) { bsAdresaZastupce.DataSource = null; return; }
            bsAdresaZastupce.DataSource = EAdresa.NacistVse().Where(a => a.IdOsoba== zastupceVeritele.IdOsoba.Value).OrderBy(a => a.Ulice).ThenBy(a => a.CisloPopisne).ThenBy(a => a.Mesto).ToList();
        }

        private void btnStorno_Click(object sender, System.EventArgs e)
        {
            Close();
        }
        private void btnUlozit_Click(object sender, System.EventArgs e)
        {
            // All three flags are false here, so no bank connection is moved or removed. The form
            // closes only when the save reports success and stays open otherwise.
            if (PohledavkaSpolecne.UlozitData(false, false, false, Pohledavka, ref _puvodniPohledavka, ref _bankovniSpojeni, ref _bankovniUcet, this))
            {
                Close();
            }
        }

        private void lueVeritel_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The plus button does nothing while the creditor editor is locked. Leave locks it and
            // btnZmenitVeritele unlocks it.
            if (lueVeritel.Properties.ReadOnly) { return; }
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
            {
                using (var f = new fVeritelEdit(new EVeritel()))
                {
                    if (f.ShowDialog() == DialogResult.Cancel) { return; }
                    // The list is reloaded before the id is set, so the new creditor is in the
                    // lookup's data source when it gets selected. If the dialog's Osoba is not an
                    // EVeritel, IdVeritel becomes null.
                    bsVeritel.DataSource = EVeritel.NacistVse().OrderBy(v => v.Nazev).ToList();
                    Pohledavka.IdVeritel = (f.Osoba as EVeritel)?.IdVeritel;
                }
            }
        }

        /// <summary>
        /// Address button handling is shared with other claim forms through PohledavkaSpolecne; the
        /// representative version follows the same pattern.
        /// </summary>
        private void cmbKorespAdresaVeritele_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            PohledavkaSpolecne.KorespAdresaVeritele_Properties_ButtonClick(Pohledavka, bsPohledavka, bsAdresaVeritel, e);
        }

        private void cmbKorespAdresaZastupce_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            PohledavkaSpolecne.KorespAdresaZastupce_Properties_ButtonClick(Pohledavka, bsPohledavka, bsAdresaZastupce, e);
        }

        private void lueVeritel_Enter(object sender, System.EventArgs e)
        {
            _idPuvodniVeritel = Pohledavka.IdVeritel.Value;
        }
        private void lueVeritel_Leave(object sender, System.EventArgs e)
        {
            // Only a real change triggers work. For example, moving from creditor 5 to 8 clears
            // the creditor address, reloads the address list and saves at once. If the claim has a
            // bank connection, the user picks Yes (move it) or No (remove it); without a
            // connection both flags stay false.
            if (Pohledavka.IdVeritel != _idPuvodniVeritel)
            {
                Pohledavka.IdAdresaVeritel = null;
                NacistComboAdresaVeritele();
                bool odstranitBankSpojeni = false;
                bool presunoutBankSpojeni = false;
                if (Pohledavka.IdBankovniSpojeni.HasValue)
                {
                    if (Msg.DotazAnoNe("Měníte věřitele, přejete si bankovní spojení přenést i k novému věřiteli?" + Environment.NewLine + "Pokud zvolíte 'NE' bude bankovní spojení odstraněno.", "Bankovní spojení věřitele") == DialogResult.Yes)
                    {
                        presunoutBankSpojeni = true;
                    }
                    else
                    {
                        odstranitBankSpojeni = true;
                    }
                }
                // If the save fails, the failure helper handles the form and the method returns
                // before refreshing the bank text and relocking the editor.
                if (!PohledavkaSpolecne.UlozitData(odstranitBankSpojeni, presunoutBankSpojeni,false, Pohledavka, ref _puvodniPohledavka, ref _bankovniSpojeni, ref _bankovniUcet, this))
                {
                    PohledavkaSpolecne.UkoncitFormularNepodariloSeUlozitData(this); return;
                }
                RefreshBankovnihoSpojeni();
            }
            // After any visit the creditor editor is locked again, whether or not the creditor
            // changed.
            lueVeritel.Properties.ReadOnly = true;
        }
        private void lueVeritelZastupce_Enter(object sender, System.EventArgs e)
        {
            // The value may be null, and Leave compares against it as a nullable.
            _idPuvodniZastupce = Pohledavka.IdZastupce;
        }
        private void lueVeritelZastupce_Leave(object sender, System.EventArgs e)
        {
            // Unlike a creditor change, a representative change only resets the address and
            // reloads the address list; nothing is saved here.
            if (Pohledavka.IdZastupce != _idPuvodniZastupce)
            {
                Pohledavka.IdAdresaZastupce = null;
                NacistComboAdresaZastupce();
            }
        }

        private void lueVeritelZastupce_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The representative's plus button does nothing while the representative editor is
            // read-only.
            if (lueVeritelZastupce.Properties.ReadOnly) { return; }
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
            {
                using (var f = new fVeritelEdit(new EVeritel()))
                {
                    if (f.ShowDialog() == DialogResult.Cancel) { return; }
                    bsVeritelZastupce.DataSource = EVeritel.NacistVse().OrderBy(v => v.Nazev).ToList();
                    // As with the creditor, the list is reloaded first so the new representative
                    // can be selected by id.
                    Pohledavka.IdZastupce = (f.Osoba as EVeritel)?.IdVeritel;
                }
            }
        }


        private void RefreshBankovnihoSpojeni()
        {
            // Needs both objects. A connection without an account shows an empty text.
            if (_bankovniSpojeni == null || _bankovniUcet == null)
            {
                txtBankovniSpojeni.Text = string.Empty;
                return;
            }
            // The displayed number is built from Predcisli, CisloUctu and KodBanky of the cached
            // account.
            txtBankovniSpojeni.Text = Tridy.IRIS_Funkce.FormatovatCisloUctu(_bankovniUcet.Predcisli, _bankovniUcet.CisloUctu, _bankovniUcet.KodBanky);
        }

        private void btnBankovniSpojeni_Click(object sender, System.EventArgs e)
        {
            // The connection and account are reloaded from the database before the dialog opens,
            // so the dialog starts from stored data rather than values cached at load. A
            // connection without an account id leaves the account null.
            _bankovniSpojeni = Pohledavka.IdBankovniSpojeni!=null? EBankovniSpojeni.Nacist(Pohledavka.IdBankovniSpojeni.Value):null;
            if (_bankovniSpojeni == null)
            {
                _bankovniUcet = null;
            }
            else
            {
                _bankovniUcet = _bankovniSpojeni.IdBankovniUcet != null ? EBankovniUcet.Nacist(_bankovniSpojeni.IdBankovniUcet.Value) : null;
            }
            // The dialog receives the case id, the current connection and account, the debtor of
            // the case (Spis cast to ESpis) and the creditor's IdOsoba, which is looked up again
            // from the database.
            using (var f = new fUcetVeriteleProPrihlasku(Pohledavka.IdSpis, null, _bankovniSpojeni, _bankovniUcet, ((ESpis)this.Spis).Dluznik, EVeritel.Nacist(Pohledavka.IdVeritel.Value).IdOsoba.Value))
            {
                // Only on OK are the returned connection and account kept and saved at once with
                // the original clone. On cancel the freshly reloaded values remain cached.
                if (f.ShowDialog() == DialogResult.OK)
                {
                    _bankovniSpojeni = f.BankovniSpojeni;
                    _bankovniUcet = f.BankovniUcet;
                    
                    PohledavkaSpolecne.UlozitBankovniSpojeni(_bankovniSpojeni, _puvodniPohledavka, Pohledavka, true);
                    RefreshBankovnihoSpojeni();
                }
            }
        }
        private void btnZmenitVeritele_Click(object sender, EventArgs e)
        {
            // Unlocking and focusing starts the change flow: Enter stores the current creditor,
            // and Leave saves any change and relocks the editor.
            lueVeritel.Properties.ReadOnly = false;
            lueVeritel.Focus();
        }

        private void chkNesplatna_CheckedChanged(object sender, EventArgs e)
        {
            // The amount editor is enabled only while its checkbox is ticked; the check below
            // follows the same rule for enforceability.
            txtNesplatnaVeVysi.Enabled = chkNesplatna.Checked;
        }

        private void chkVykonavatelnost_CheckedChanged(object sender, EventArgs e)
        {
            txtVykVeVysi.Enabled = chkVykonavatelnost.Checked;
        }

        private void chkPodminena_CheckedChanged(object sender, EventArgs e)
        {
            // The condition checkbox delegates to NastavitEditaciPodminka instead of toggling a
            // single editor.
            NastavitEditaciPodminka();
        }
    }
}
