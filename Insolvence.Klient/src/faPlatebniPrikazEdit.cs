/*
 * Edits an existing payment order or creates a new one. Every input is bound through a
 * BindingSource to the entity passed to the constructor, so edits land directly on that object.
 * The constructor records the original amount and formatted account of an existing order, then
 * clears the loading flag so the schedule checkbox handler may start writing the month id. Saving
 * checks the inputs and the account, then updates or creates the record and writes an event-log
 * entry that compares the new values with the recorded originals.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Mask;
using Insolvence.Klient.BankImport;
using Insolvence.Klient.Entity;
using Insolvence.Klient.Tridy;
using Obecne;
using Obecne.GUI;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;

namespace Insolvence.Klient
{
    public class faPlatebniPrikazEdit : FormBase
    {
        #region "Private proměnné"

        /// <summary>
        /// Amount and formatted account captured at load for an existing order, compared at save to
        /// log either "unchanged" or the original value; for a new order they keep their defaults
        /// and are not used.
        /// </summary>
        private decimal m_puvodni_castka;
        private string m_puvodni_ucet = string.Empty;
        /// <summary>
        /// Stays true until the constructor has set the checkbox, so the CheckedChanged raised by
        /// that assignment does not overwrite id_mesice.
        /// </summary>
        private bool _nacteni = true;
        /// <summary>
        /// Month id written to id_mesice when the schedule checkbox is ticked; when null, the
        /// checkbox handler changes nothing.
        /// </summary>
        private int? _idAktualniMesic = null;

        #endregion

        #region "Ovládací prvky"

        internal SimpleButton btnUlozit;
        internal SimpleButton btnStorno;
        internal LabelControl LabelControl6;
        internal DXValidationProvider DxValidationProvider1;
        internal TextEdit txtPredcisli;
        internal TextEdit txtUcet;
        internal TextEdit txtKodBanky;
        internal LabelControl LabelControl1;
        internal LabelControl LabelControl2;
        internal LabelControl LabelControl3;
        internal LabelControl LabelControl4;
        internal TextEdit txtVS;
        internal LabelControl LabelControl5;
        internal TextEdit txtKS;
        internal LabelControl LabelControl7;
        internal TextEdit txtSS;
        internal DateEdit deDatumExportu;
        internal LabelControl LabelControl40;
        internal LabelControl LabelControl8;
        internal LabelControl LabelControl9;
        internal TextEdit txtZprPrij;
        internal TextEdit txtZprOdes;
        internal CalcEdit txtCastka;
        internal CheckEdit chkPlatbaOdeslana;
        private IContainer components;
        internal BindingSource bsPlatebniPrikaz;
        private CheckEdit chkPatriDoSplatkace;

        #endregion

        #region "Properties"

        /// <summary>
        /// Only valid after the constructor assigns the entity; until then DataSource holds the
        /// type set in the designer and this cast would fail.
        /// </summary>
        private EPlatebniPrikaz _platebniPrikaz
        {
            get { return (EPlatebniPrikaz)bsPlatebniPrikaz.DataSource; }
        }

        #endregion

        #region "Form události"

        public faPlatebniPrikazEdit(EPlatebniPrikaz platebniPrikaz, int? idAktualniMesic)
        {
            InitializeComponent();
            _idAktualniMesic = idAktualniMesic;
            // In design mode no entity is bound, so the form can be shown in the designer.
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                bsPlatebniPrikaz.DataSource = platebniPrikaz;
                if (_platebniPrikaz.id != null)
                {
                    //kvůli logování 
                    m_puvodni_ucet = IRIS_Funkce.FormatovatCisloUctu(_platebniPrikaz.predcisli,
                                                                     _platebniPrikaz.cislo_uctu,
                                                                     _platebniPrikaz.kod_banky);
                    m_puvodni_castka = _platebniPrikaz.castka;
                    // Schedule membership of a saved order can't be changed in this dialog.
                    chkPatriDoSplatkace.Enabled = false;
                }
                else
                {
                    Text = "Nový platební příkaz";
                    btnUlozit.Text = "Vytvořit";
                    // A new order can join the schedule only when the caller supplied a current
                    // month.
                    chkPatriDoSplatkace.Enabled = _idAktualniMesic.HasValue;
                }
                // Shows stored membership; the handler ignores this change because _nacteni is
                // still true.
                chkPatriDoSplatkace.Checked = _platebniPrikaz.id_mesice != null;
                _nacteni = false;
                Omezeni.NastavitPristup(Controls);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region "Ovládací prvky událostí"

        private void btnUlozit_Click(object sender, EventArgs e)
        {
            // A failed check returns without writing and leaves the dialog open.
            if (!DxValidationProvider1.Validate()) { return; }
            if (!IRIS_Funkce.JeUcetVyplnenSpravne(txtPredcisli.Text, txtUcet.Text, txtKodBanky.Text)) { return; }
            try
            {
                // Stays null without a month, so the {4} placeholders below insert nothing.
                string platbaDatumMesicRok = null;
                if (_platebniPrikaz.id_mesice != null)
                    platbaDatumMesicRok = ", v měsíci " + EMesic.NacistNazev((int)_platebniPrikaz.id_mesice);
                if (_platebniPrikaz.id != null)
                {
                    // After the update, the log compares current input with the values captured at
                    // load, e.g. an amount moved from 1000 to 1200 logs "původní" with 1000 in
                    // currency format, while an unchanged one logs "nezměněna".
                    _platebniPrikaz.Ulozit();
                    //Logování
                    string zprava = string.Format(
                        "Uložen platební příkaz v částce {0:c2} ({1}), na účet {2} ({3}){4}.", 
                        txtCastka.Value,
                        (txtCastka.Value == m_puvodni_castka) ? "nezměněna" : string.Format("původní {0:c2}", m_puvodni_castka),
                        IRIS_Funkce.FormatovatCisloUctu(txtPredcisli.Text, txtUcet.Text, txtKodBanky.Text),
                        (IRIS_Funkce.FormatovatCisloUctu(txtPredcisli.Text, txtUcet.Text, txtKodBanky.Text) == m_puvodni_ucet) ? "nezměněn" : "původní " + m_puvodni_ucet,
                        platbaDatumMesicRok
                        );
                    EUdalost.ZapsatInformaci(EUdalostTyp.PlatebniPrikaz_Ulozen, zprava, 
                                            _platebniPrikaz.id_rizeni, "ID PLATEBNIHO PRIKAZU: " + _platebniPrikaz.id);
                }
                else
                {
                    _platebniPrikaz.Vytvorit();
                    string zprava = string.Format("Vytvořen platební příkaz v částce {0:c2}, na účet {1}{2}.",
                        txtCastka.Value,
                        IRIS_Funkce.FormatovatCisloUctu(txtPredcisli.Text, txtUcet.Text, txtKodBanky.Text),
                        platbaDatumMesicRok
                        );
                    EUdalost.ZapsatInformaci(EUdalostTyp.PlatebniPrikaz_Vytvoren, zprava, 
                                            _platebniPrikaz.id_rizeni, "ID PLATEBNIHO PRIKAZU:" + _platebniPrikaz.id);
                }
            }
            catch (Exception Ex)
            {
                // Both create and update failures are reported under the Ulozen event type;
                // returning leaves DialogResult unset so the user can retry.
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.PlatebniPrikaz_Ulozen,
                    "Nastala databázová chyba při vytváření/ukládání údajů platebního příkazu.", Ex, 
                    _platebniPrikaz.id_rizeni, 
                    "ID PLATEBNIHO PRIKAZU:" + _platebniPrikaz.id);
                return;
            }
            // Set only after a successful write; closes the modal dialog with OK.
            DialogResult = DialogResult.OK;
        }

        private void btnStorno_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void chkPatriDoSplatkace_CheckedChanged(object sender, EventArgs e)
        {
            // Skips the change raised while the constructor sets the initial state.
            if (_nacteni) { return; }
            // With no current month nothing is written and the entity keeps its id_mesice.
            if (_idAktualniMesic != null)
            {
                if (chkPatriDoSplatkace.Checked)
                {
                    _platebniPrikaz.id_mesice = _idAktualniMesic;
                }
                else
                { _platebniPrikaz.id_mesice = null; }
            }
        }
        #endregion

        #region "Návrhář"

        /// <summary>
        /// The schedule checkbox has no data binding and is synced by its handler; the account
        /// masks take 0–6 prefix digits, 2–10 account digits and exactly 4 bank-code digits.
        /// </summary>
        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            components = new Container();
            SuperToolTip superTipPredcisli = new SuperToolTip();
            ToolTipItem tipPredcisli = new ToolTipItem();
            SuperToolTip superTipUcet = new SuperToolTip();
            ToolTipItem tipUcet = new ToolTipItem();
            SuperToolTip superTipKodBanky = new SuperToolTip();
            ToolTipItem tipKodBanky = new ToolTipItem();
            SuperToolTip superTipVS = new SuperToolTip();
            ToolTipItem tipVS = new ToolTipItem();
            SuperToolTip superTipKS = new SuperToolTip();
            ToolTipItem tipKS = new ToolTipItem();
            SuperToolTip superTipSS = new SuperToolTip();
            ToolTipItem tipSS = new ToolTipItem();
            SuperToolTip superTipDatumExportu = new SuperToolTip();
            ToolTipItem tipDatumExportu = new ToolTipItem();
            SuperToolTip superTipZprPrij = new SuperToolTip();
            ToolTipItem tipZprPrij = new ToolTipItem();
            SuperToolTip superTipZprOdes = new SuperToolTip();
            ToolTipItem tipZprOdes = new ToolTipItem();
            SuperToolTip superTipPlatbaOdeslana = new SuperToolTip();
            ToolTipItem tipPlatbaOdeslana = new ToolTipItem();
            btnUlozit = new SimpleButton();
            btnStorno = new SimpleButton();
            LabelControl6 = new LabelControl();
            DxValidationProvider1 = new DXValidationProvider(components);
            txtPredcisli = new TextEdit();
            bsPlatebniPrikaz = new BindingSource(components);
            txtUcet = new TextEdit();
            txtKodBanky = new TextEdit();
            LabelControl1 = new LabelControl();
            LabelControl2 = new LabelControl();
            LabelControl3 = new LabelControl();
            LabelControl4 = new LabelControl();
            txtVS = new TextEdit();
            LabelControl5 = new LabelControl();
            txtKS = new TextEdit();
            LabelControl7 = new LabelControl();
            txtSS = new TextEdit();
            deDatumExportu = new DateEdit();
            LabelControl40 = new LabelControl();
            LabelControl8 = new LabelControl();
            LabelControl9 = new LabelControl();
            txtZprPrij = new TextEdit();
            txtZprOdes = new TextEdit();
            txtCastka = new CalcEdit();
            chkPlatbaOdeslana = new CheckEdit();
            chkPatriDoSplatkace = new CheckEdit();
            ((ISupportInitialize)DxValidationProvider1).BeginInit();
            ((ISupportInitialize)txtPredcisli.Properties).BeginInit();
            ((ISupportInitialize)bsPlatebniPrikaz).BeginInit();
            ((ISupportInitialize)txtUcet.Properties).BeginInit();
            ((ISupportInitialize)txtKodBanky.Properties).BeginInit();
            ((ISupportInitialize)txtVS.Properties).BeginInit();
            ((ISupportInitialize)txtKS.Properties).BeginInit();
            ((ISupportInitialize)txtSS.Properties).BeginInit();
            ((ISupportInitialize)deDatumExportu.Properties).BeginInit();
            ((ISupportInitialize)deDatumExportu.Properties.CalendarTimeProperties).BeginInit();
            ((ISupportInitialize)txtZprPrij.Properties).BeginInit();
            ((ISupportInitialize)txtZprOdes.Properties).BeginInit();
            ((ISupportInitialize)txtCastka.Properties).BeginInit();
            ((ISupportInitialize)chkPlatbaOdeslana.Properties).BeginInit();
            ((ISupportInitialize)chkPatriDoSplatkace.Properties).BeginInit();
            SuspendLayout();
            // 
            // btnUlozit
            // 
            btnUlozit.AccessibleDescription = "default";
            btnUlozit.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btnUlozit.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            btnUlozit.Appearance.Options.UseFont = true;
            btnUlozit.ImageOptions.Image = My.Resources.NoveIkony.Ok32;
            btnUlozit.Location = new Point(12, 293);
            btnUlozit.Name = "btnUlozit";
            btnUlozit.Size = new Size(106, 36);
            btnUlozit.TabIndex = 21;
            btnUlozit.Text = "Uložit";
            btnUlozit.Click += new EventHandler(btnUlozit_Click);
            // 
            // btnStorno
            // 
            btnStorno.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnStorno.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            btnStorno.Appearance.Options.UseFont = true;
            btnStorno.DialogResult = DialogResult.Cancel;
            btnStorno.ImageOptions.Image = My.Resources.NoveIkony.Storno32;
            btnStorno.Location = new Point(218, 293);
            btnStorno.Name = "btnStorno";
            btnStorno.Size = new Size(106, 36);
            btnStorno.TabIndex = 22;
            btnStorno.Text = "Storno";
            btnStorno.Click += new EventHandler(btnStorno_Click);
            // 
            // LabelControl6
            // 
            LabelControl6.Location = new Point(12, 45);
            LabelControl6.Name = "LabelControl6";
            LabelControl6.Size = new Size(33, 13);
            LabelControl6.TabIndex = 0;
            LabelControl6.Text = "Částka";
            // 
            // txtPredcisli
            // 
            txtPredcisli.DataBindings.Add(new Binding("EditValue", bsPlatebniPrikaz, "predcisli", true));
            txtPredcisli.EnterMoveNextControl = true;
            txtPredcisli.Location = new Point(87, 72);
            txtPredcisli.Name = "txtPredcisli";
            txtPredcisli.Properties.Mask.EditMask = "[0-9]{0,6}";
            txtPredcisli.Properties.Mask.MaskType = MaskType.RegEx;
            txtPredcisli.Properties.Mask.SaveLiteral = false;
            txtPredcisli.Properties.Mask.ShowPlaceHolders = false;
            txtPredcisli.Properties.MaxLength = 6;
            txtPredcisli.Size = new Size(57, 20);
            tipPredcisli.Text = "Předčíslí";
            superTipPredcisli.Items.Add(tipPredcisli);
            txtPredcisli.SuperTip = superTipPredcisli;
            txtPredcisli.TabIndex = 3;
            txtPredcisli.Tag = "predcisli";
            // 
            // bsPlatebniPrikaz
            // 
            bsPlatebniPrikaz.DataSource = typeof(EPlatebniPrikaz);
            // 
            // txtUcet
            // 
            txtUcet.DataBindings.Add(new Binding("EditValue", bsPlatebniPrikaz, "cislo_uctu", true));
            txtUcet.EnterMoveNextControl = true;
            txtUcet.Location = new Point(160, 72);
            txtUcet.Name = "txtUcet";
            txtUcet.Properties.Mask.EditMask = "[0-9]{2,10}";
            txtUcet.Properties.Mask.MaskType = MaskType.RegEx;
            txtUcet.Properties.Mask.SaveLiteral = false;
            txtUcet.Properties.Mask.ShowPlaceHolders = false;
            txtUcet.Properties.MaxLength = 10;
            txtUcet.Size = new Size(112, 20);
            tipUcet.Text = "Číslo účtu";
            superTipUcet.Items.Add(tipUcet);
            txtUcet.SuperTip = superTipUcet;
            txtUcet.TabIndex = 5;
            txtUcet.Tag = "cislo_uctu";
            // 
            // txtKodBanky
            // 
            txtKodBanky.DataBindings.Add(new Binding("EditValue", bsPlatebniPrikaz, "kod_banky", true));
            txtKodBanky.EnterMoveNextControl = true;
            txtKodBanky.Location = new Point(288, 72);
            txtKodBanky.Name = "txtKodBanky";
            txtKodBanky.Properties.Mask.EditMask = "[0-9]{4}";
            txtKodBanky.Properties.Mask.MaskType = MaskType.RegEx;
            txtKodBanky.Properties.Mask.SaveLiteral = false;
            txtKodBanky.Properties.Mask.ShowPlaceHolders = false;
            txtKodBanky.Properties.MaxLength = 4;
            txtKodBanky.Size = new Size(38, 20);
            tipKodBanky.Text = "Kód banky";
            superTipKodBanky.Items.Add(tipKodBanky);
            txtKodBanky.SuperTip = superTipKodBanky;
            txtKodBanky.TabIndex = 7;
            txtKodBanky.Tag = "kod_banky";
            // 
            // LabelControl1
            // 
            LabelControl1.Location = new Point(12, 75);
            LabelControl1.Name = "LabelControl1";
            LabelControl1.Size = new Size(22, 13);
            LabelControl1.TabIndex = 2;
            LabelControl1.Text = "Účet";
            // 
            // LabelControl2
            // 
            LabelControl2.Location = new Point(278, 75);
            LabelControl2.Name = "LabelControl2";
            LabelControl2.Size = new Size(4, 13);
            LabelControl2.TabIndex = 6;
            LabelControl2.Text = "/";
            // 
            // LabelControl3
            // 
            LabelControl3.Location = new Point(150, 75);
            LabelControl3.Name = "LabelControl3";
            LabelControl3.Size = new Size(4, 13);
            LabelControl3.TabIndex = 4;
            LabelControl3.Text = "-";
            // 
            // LabelControl4
            // 
            LabelControl4.Location = new Point(12, 105);
            LabelControl4.Name = "LabelControl4";
            LabelControl4.Size = new Size(12, 13);
            LabelControl4.TabIndex = 8;
            LabelControl4.Text = "VS";
            // 
            // txtVS
            // 
            txtVS.DataBindings.Add(new Binding("EditValue", bsPlatebniPrikaz, "vs", true));
            txtVS.EnterMoveNextControl = true;
            txtVS.Location = new Point(87, 102);
            txtVS.Name = "txtVS";
            txtVS.Properties.Mask.EditMask = "[0-9]{0,10}";
            txtVS.Properties.Mask.MaskType = MaskType.RegEx;
            txtVS.Properties.Mask.SaveLiteral = false;
            txtVS.Properties.Mask.ShowPlaceHolders = false;
            txtVS.Properties.MaxLength = 10;
            txtVS.Size = new Size(239, 20);
            tipVS.Text = "Variabilní symbol";
            superTipVS.Items.Add(tipVS);
            txtVS.SuperTip = superTipVS;
            txtVS.TabIndex = 9;
            txtVS.Tag = "vs";
            // 
            // LabelControl5
            // 
            LabelControl5.Location = new Point(12, 135);
            LabelControl5.Name = "LabelControl5";
            LabelControl5.Size = new Size(12, 13);
            LabelControl5.TabIndex = 10;
            LabelControl5.Text = "KS";
            // 
            // txtKS
            // 
            txtKS.DataBindings.Add(new Binding("EditValue", bsPlatebniPrikaz, "ks", true));
            txtKS.EnterMoveNextControl = true;
            txtKS.Location = new Point(87, 132);
            txtKS.Name = "txtKS";
            txtKS.Properties.Mask.EditMask = "[0-9]{0,4}";
            txtKS.Properties.Mask.MaskType = MaskType.RegEx;
            txtKS.Properties.Mask.SaveLiteral = false;
            txtKS.Properties.Mask.ShowPlaceHolders = false;
            txtKS.Properties.MaxLength = 4;
            txtKS.Size = new Size(83, 20);
            tipKS.Text = "Konstantní symbol";
            superTipKS.Items.Add(tipKS);
            txtKS.SuperTip = superTipKS;
            txtKS.TabIndex = 11;
            txtKS.Tag = "ks";
            // 
            // LabelControl7
            // 
            LabelControl7.Location = new Point(213, 135);
            LabelControl7.Name = "LabelControl7";
            LabelControl7.Size = new Size(12, 13);
            LabelControl7.TabIndex = 12;
            LabelControl7.Text = "SS";
            // 
            // txtSS
            // 
            txtSS.DataBindings.Add(new Binding("EditValue", bsPlatebniPrikaz, "ss", true));
            txtSS.EnterMoveNextControl = true;
            txtSS.Location = new Point(236, 132);
            txtSS.Name = "txtSS";
            txtSS.Properties.Mask.EditMask = "[0-9]{0,10}";
            txtSS.Properties.Mask.MaskType = MaskType.RegEx;
            txtSS.Properties.Mask.SaveLiteral = false;
            txtSS.Properties.Mask.ShowPlaceHolders = false;
            txtSS.Properties.MaxLength = 10;
            txtSS.Size = new Size(90, 20);
            tipSS.Text = "Specifický symbol";
            superTipSS.Items.Add(tipSS);
            txtSS.SuperTip = superTipSS;
            txtSS.TabIndex = 13;
            txtSS.Tag = "ss";
            // 
            // deDatumExportu
            // 
            deDatumExportu.DataBindings.Add(new Binding("EditValue", bsPlatebniPrikaz, "datum_vygen_el_prikazu", true));
            deDatumExportu.EditValue = null;
            deDatumExportu.EnterMoveNextControl = true;
            deDatumExportu.Location = new Point(129, 232);
            deDatumExportu.Name = "deDatumExportu";
            deDatumExportu.Properties.AllowDropDownWhenReadOnly = DefaultBoolean.False;
            deDatumExportu.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            deDatumExportu.Properties.CloseUpKey = new KeyShortcut(Keys.Return | Keys.Shift);
            deDatumExportu.Properties.MaskSettings.Set("useAdvancingCaret", true);
            deDatumExportu.Properties.MinDate = new DateTime(1753, 1, 1, 12, 0, 0, 0);
            deDatumExportu.Properties.ReadOnly = true;
            deDatumExportu.Size = new Size(197, 20);
            tipDatumExportu.Text = "Datum exportu platebního příkazu do formátu pro banku";
            superTipDatumExportu.Items.Add(tipDatumExportu);
            deDatumExportu.SuperTip = superTipDatumExportu;
            deDatumExportu.TabIndex = 19;
            deDatumExportu.Tag = "datum_vygen_el_prikazu";
            // 
            // LabelControl40
            // 
            LabelControl40.Location = new Point(12, 235);
            LabelControl40.Name = "LabelControl40";
            LabelControl40.Size = new Size(72, 13);
            LabelControl40.TabIndex = 18;
            LabelControl40.Text = "Datum exportu";
            // 
            // LabelControl8
            // 
            LabelControl8.Location = new Point(12, 195);
            LabelControl8.Name = "LabelControl8";
            LabelControl8.Size = new Size(107, 13);
            LabelControl8.TabIndex = 16;
            LabelControl8.Text = "Zpráva pro odesílatele";
            // 
            // LabelControl9
            // 
            LabelControl9.Location = new Point(12, 165);
            LabelControl9.Name = "LabelControl9";
            LabelControl9.Size = new Size(96, 13);
            LabelControl9.TabIndex = 14;
            LabelControl9.Text = "Zpráva pro příjemce";
            // 
            // txtZprPrij
            // 
            txtZprPrij.DataBindings.Add(new Binding("EditValue", bsPlatebniPrikaz, "zprPrij", true));
            txtZprPrij.EnterMoveNextControl = true;
            txtZprPrij.Location = new Point(129, 162);
            txtZprPrij.Name = "txtZprPrij";
            txtZprPrij.Properties.MaxLength = 35;
            txtZprPrij.Size = new Size(197, 20);
            tipZprPrij.Text = "Zpráva pro příjemce platby (maximální délka 35 znaků)";
            superTipZprPrij.Items.Add(tipZprPrij);
            txtZprPrij.SuperTip = superTipZprPrij;
            txtZprPrij.TabIndex = 15;
            txtZprPrij.Tag = "zprPrij";
            // 
            // txtZprOdes
            // 
            txtZprOdes.DataBindings.Add(new Binding("EditValue", bsPlatebniPrikaz, "zprOdes", true));
            txtZprOdes.EnterMoveNextControl = true;
            txtZprOdes.Location = new Point(129, 192);
            txtZprOdes.Name = "txtZprOdes";
            txtZprOdes.Properties.MaxLength = 70;
            txtZprOdes.Size = new Size(197, 20);
            tipZprOdes.Text = "Zpráva pro odesílatele platby (neexportuje se)";
            superTipZprOdes.Items.Add(tipZprOdes);
            txtZprOdes.SuperTip = superTipZprOdes;
            txtZprOdes.TabIndex = 17;
            txtZprOdes.Tag = "zprOdes";
            // 
            // txtCastka
            // 
            txtCastka.DataBindings.Add(new Binding("EditValue", bsPlatebniPrikaz, "castka", true));
            txtCastka.EnterMoveNextControl = true;
            txtCastka.Location = new Point(87, 42);
            txtCastka.Name = "txtCastka";
            txtCastka.Properties.AllowMouseWheel = false;
            txtCastka.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            txtCastka.Properties.DisplayFormat.FormatString = "c2";
            txtCastka.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            txtCastka.Properties.Precision = 2;
            txtCastka.Size = new Size(239, 20);
            txtCastka.TabIndex = 1;
            txtCastka.Tag = "castka";
            // 
            // chkPlatbaOdeslana
            // 
            chkPlatbaOdeslana.DataBindings.Add(new Binding("EditValue", bsPlatebniPrikaz, "platba_odeslana", true));
            chkPlatbaOdeslana.EnterMoveNextControl = true;
            chkPlatbaOdeslana.Location = new Point(10, 262);
            chkPlatbaOdeslana.Margin = new Padding(1, 3, 3, 3);
            chkPlatbaOdeslana.Name = "chkPlatbaOdeslana";
            chkPlatbaOdeslana.Properties.Caption = "Platba odeslána";
            chkPlatbaOdeslana.Properties.GlyphAlignment = HorzAlignment.Far;
            chkPlatbaOdeslana.Size = new Size(136, 20);
            tipPlatbaOdeslana.Text = "Pomocný parametr, který určuje, zda již byla platba odeslána (vyřízena) ze strany insolvenčního správce";
            superTipPlatbaOdeslana.Items.Add(tipPlatbaOdeslana);
            chkPlatbaOdeslana.SuperTip = superTipPlatbaOdeslana;
            chkPlatbaOdeslana.TabIndex = 20;
            chkPlatbaOdeslana.Tag = "platba_odeslana";
            // 
            // chkPatriDoSplatkace
            // 
            chkPatriDoSplatkace.Location = new Point(8, 13);
            chkPatriDoSplatkace.Name = "chkPatriDoSplatkace";
            chkPatriDoSplatkace.Properties.Caption = "Příkaz patří do splátkového kalendáře";
            chkPatriDoSplatkace.RightToLeft = RightToLeft.Yes;
            chkPatriDoSplatkace.Size = new Size(204, 20);
            chkPatriDoSplatkace.TabIndex = 23;
            chkPatriDoSplatkace.CheckedChanged += new EventHandler(chkPatriDoSplatkace_CheckedChanged);
            // 
            // faPlatebniPrikazEdit
            // 
            AcceptButton = btnUlozit;
            AutoScaleBaseSize = new Size(5, 14);
            CancelButton = btnStorno;
            ClientSize = new Size(336, 341);
            Controls.Add(chkPatriDoSplatkace);
            Controls.Add(chkPlatbaOdeslana);
            Controls.Add(txtCastka);
            Controls.Add(txtZprOdes);
            Controls.Add(LabelControl9);
            Controls.Add(txtZprPrij);
            Controls.Add(LabelControl8);
            Controls.Add(deDatumExportu);
            Controls.Add(LabelControl40);
            Controls.Add(LabelControl7);
            Controls.Add(txtSS);
            Controls.Add(LabelControl5);
            Controls.Add(txtKS);
            Controls.Add(LabelControl4);
            Controls.Add(txtVS);
            Controls.Add(LabelControl3);
            Controls.Add(LabelControl2);
            Controls.Add(LabelControl1);
            Controls.Add(txtKodBanky);
            Controls.Add(txtUcet);
            Controls.Add(txtPredcisli);
            Controls.Add(btnUlozit);
            Controls.Add(btnStorno);
            Controls.Add(LabelControl6);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            Name = "faPlatebniPrikazEdit";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Úprava platebního příkazu";
            ((ISupportInitialize)DxValidationProvider1).EndInit();
            ((ISupportInitialize)txtPredcisli.Properties).EndInit();
            ((ISupportInitialize)bsPlatebniPrikaz).EndInit();
            ((ISupportInitialize)txtUcet.Properties).EndInit();
            ((ISupportInitialize)txtKodBanky.Properties).EndInit();
            ((ISupportInitialize)txtVS.Properties).EndInit();
            ((ISupportInitialize)txtKS.Properties).EndInit();
            ((ISupportInitialize)txtSS.Properties).EndInit();
            ((ISupportInitialize)deDatumExportu.Properties.CalendarTimeProperties).EndInit();
            ((ISupportInitialize)deDatumExportu.Properties).EndInit();
            ((ISupportInitialize)txtZprPrij.Properties).EndInit();
            ((ISupportInitialize)txtZprOdes.Properties).EndInit();
            ((ISupportInitialize)txtCastka.Properties).EndInit();
            ((ISupportInitialize)chkPlatbaOdeslana.Properties).EndInit();
            ((ISupportInitialize)chkPatriDoSplatkace.Properties).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
