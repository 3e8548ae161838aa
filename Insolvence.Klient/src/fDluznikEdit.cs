/*
 * Edits a debtor inside the shared person-editing form it derives from, adding an "Evidenční
 * údaje" tab with correspondence, statutory-representative and debt-relief fields. These fields
 * are bound to the debtor through a BindingSource. The constructor hands the debtor to the base
 * Osoba property, and Load points the binding source at it. When IdPotomek has a value, Load also
 * shows the income button and fills read-only income totals computed by EDluznikPrijem; the totals
 * are refreshed again after the income dialog closes. A drop-down button opens the debtor in the
 * insolvency register by Ico or RodneCislo, or in the commercial register by Ico, through Justice.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Insolvence.Klient.Entity;
using ISIR.IRIS.Entity;
using ISIR.Base.Bramero;
using Obecne.GUI.Formulare;
using Obecne.GUI.Osoby;

namespace Insolvence.Klient
{
    /// <summary>
    /// Formulář pro upravu
    /// </summary>
    public class fDluznikEdit : fOsoba
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Drop-down menu of ddbOtevrit, holding the insolvency-register and commercial-register
        /// items.
        /// </summary>
        internal DevExpress.XtraBars.PopupMenu menuRejstrik;
        internal DevExpress.XtraBars.BarButtonItem bbiOtevritIR;
        internal DevExpress.XtraBars.BarButtonItem bbiOtevritOR;
        internal DevExpress.XtraBars.BarManager BarManager1;
        internal DevExpress.XtraBars.BarDockControl barDockControlTop;
        internal DevExpress.XtraBars.BarDockControl barDockControlBottom;
        internal DevExpress.XtraBars.BarDockControl barDockControlLeft;
        internal DevExpress.XtraBars.BarDockControl barDockControlRight;
        internal DevExpress.XtraEditors.TextEdit txtStatutarPrijmeni;
        internal DevExpress.XtraTab.XtraTabPage xtpEvidence;
        internal DevExpress.XtraEditors.LabelControl LabelControl25;
        internal DevExpress.XtraEditors.LabelControl LabelControl24;
        internal DevExpress.XtraEditors.LabelControl LabelControl4;
        internal DevExpress.XtraEditors.LabelControl LabelControl23;
        internal DevExpress.XtraEditors.TextEdit txtManzelePrijmeni;
        internal DevExpress.XtraEditors.LabelControl LabelControl22;
        internal DevExpress.XtraEditors.LabelControl LabelControl21;
        internal DevExpress.XtraEditors.LabelControl LabelControl26;
        internal DevExpress.XtraEditors.ComboBoxEdit cmbPohlavi;
        internal DevExpress.XtraEditors.ComboBoxEdit cmbStav;
        internal DevExpress.XtraEditors.LabelControl LabelControl29;
        internal DevExpress.XtraEditors.LabelControl LabelControl28;
        internal DevExpress.XtraEditors.LabelControl LabelControl27;
        internal DevExpress.XtraEditors.LabelControl LabelControl30;
        /// <summary>
        /// The four boxes txtDary, txtDuchod, txtCistyPrijem and txtDarSobe are disabled and not
        /// data-bound, so NacistPrijmy is their only source and nothing typed here reaches the
        /// debtor.
        /// </summary>
        internal DevExpress.XtraEditors.TextEdit txtDary;
        internal DevExpress.XtraEditors.TextEdit txtZapodstatove;
        internal DevExpress.XtraEditors.TextEdit txtDuchod;
        internal DevExpress.XtraEditors.TextEdit txtCistyPrijem;
        internal DevExpress.XtraEditors.TextEdit txtVyzivne;
        internal DevExpress.XtraEditors.TextEdit txtVyzivovanychMimoSD;
        internal DevExpress.XtraEditors.TextEdit txtVyzivovanychVSD;
        internal DevExpress.XtraEditors.SimpleButton btnPrijmy;
        internal DevExpress.XtraEditors.LabelControl lblStatutarJmeno;
        internal DevExpress.XtraEditors.TextEdit txtStatutarJmeno;
        internal DevExpress.XtraEditors.LabelControl lblStatutarPrijmeni;
        internal DevExpress.XtraEditors.LabelControl LabelControl18;
        internal DevExpress.XtraEditors.LabelControl LabelControl17;
        internal DevExpress.XtraEditors.LabelControl LabelControl16;
        internal DevExpress.XtraEditors.TextEdit txtKTitulPred;
        internal DevExpress.XtraEditors.TextEdit txtKTitulZa;
        internal DevExpress.XtraEditors.TextEdit txtKNazev;
        internal DevExpress.XtraEditors.TextEdit txtKJmeno;
        internal DevExpress.XtraEditors.LabelControl LabelControl14;
        /// <summary>
        /// All bound editors on the Evidence tab read and write the debtor through this source;
        /// until Load sets DataSource it only carries the EDluznik type from the designer.
        /// </summary>
        internal System.Windows.Forms.BindingSource bsDluznik;
        internal DevExpress.XtraEditors.DropDownButton ddbOtevrit;
        internal DevExpress.XtraEditors.GroupControl grpOddluzeni;
        internal DevExpress.XtraEditors.GroupControl grpStatutar;
        internal DevExpress.XtraEditors.GroupControl grpKorespondence;
        internal DevExpress.XtraEditors.CheckEdit chkDuchodce;
        internal DevExpress.XtraEditors.TextEdit txtDluzneVyzivne;
        internal DevExpress.XtraEditors.LabelControl lblDluzneVyzivne;
        internal DevExpress.XtraEditors.TextEdit txtDarSobe;
        internal DevExpress.XtraEditors.LabelControl lblDarSobe;

        public fDluznikEdit(EDluznik dluznik)
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();
            // InitializeComponent appends xtpEvidence at the end of the tab list, so it is moved
            // to index 1, right after the first tab.
            xtcOsoba.TabPages.Move(1, xtpEvidence);
            // The designer builds the form without a real debtor, so Osoba is assigned only at run
            // time.
            if (!Obecne.GUI.Tridy.Sdilene.Design && System.ComponentModel.LicenseManager.UsageMode != System.ComponentModel.LicenseUsageMode.Designtime)
                Osoba = dluznik;
        }

        private void fDluznikEdit_Load(object sender, EventArgs e)
        {
            if (!Obecne.GUI.Tridy.Sdilene.Design && System.ComponentModel.LicenseManager.UsageMode != System.ComponentModel.LicenseUsageMode.Designtime)
            {
                // btnPrijmy_Click reads IdPotomek.Value, so the button stays hidden unless
                // IdPotomek has a value.
                if (base.Osoba.IdPotomek.HasValue)
                {
                    btnPrijmy.Visible = true;
                    NacistPrijmy();
                }
                // Bound last so the binding source picks up the debtor only after the income boxes
                // are filled.
                bsDluznik.DataSource = Osoba;
            }
        }

        private void fDluznikEdit_Shown(object sender, EventArgs e)
        {
            // Runs on Shown rather than Load because focus can only move once the form is visible.
            ucOsoba1.FocusNaICO();
        }

        /// <summary>
        /// Kliknutí na dlačítko Otevrit v IR
        /// </summary>
        private void ddbOtevrit_Click(object sender, EventArgs e)
        {
            OtevritIR();
        }

        /// <summary>
        /// Kliknutí na položku menu Otevrit v IR
        /// </summary>
        private void bbiOtevritIR_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            OtevritIR();
        }

        /// <summary>
        /// Otevri dlužníka dostupného v ISIR registru
        /// </summary>
        private void OtevritIR()
        {
            // The branch is chosen by length after trimming. For example, Ico "12345678" has 8
            // characters, which is under 9, so it goes to OtevriIsirIco. With Ico empty, an
            // 11-character RodneCislo goes to OtevriIsirRc. An Ico of 9 or more characters falls
            // through to RodneCislo; if neither qualifies, a format warning is shown.
            if (string.IsNullOrWhiteSpace(base.Osoba.Ico) && string.IsNullOrWhiteSpace(base.Osoba.RodneCislo))
            {
                Msg.Varovani("Nejprve zadejte IČO/RČ!");
                ucOsoba1.FocusNaICO();
                return;
            }
            if (!string.IsNullOrWhiteSpace(base.Osoba.Ico) && base.Osoba.Ico.Trim().Length < 9)
            { // je firma
                // A false result from Justice only produces a warning; the form and debtor are
                // left unchanged.
                if (!Justice.OtevriIsirIco(base.Osoba.Ico.Trim()))
                {
                    Msg.Varovani("Chyba při připojování k registru!");
                    return;
                }
            }
            else if (!string.IsNullOrWhiteSpace(base.Osoba.RodneCislo) && base.Osoba.RodneCislo.Trim().Length <= 11)
            {
                if (!Justice.OtevriIsirRc(base.Osoba.RodneCislo.Trim()))
                {
                    Msg.Varovani("Chyba při připojování k registru!");
                    return;
                }
            }
            else
            {
                Msg.Varovani("Neplatný formát IČO/RČ!");
                ucOsoba1.FocusNaICO();
                return;
            }
        }

        /// <summary>
        /// Kliknutí na položku menu Otevrit v OR
        /// </summary>
        private void bbiOtevritOR_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // This first check passes a debtor that has only RodneCislo, but such a debtor then
            // reaches the "Neplatný formát IČO!" branch, because the commercial register is opened
            // by Ico alone.
            if (string.IsNullOrWhiteSpace(base.Osoba.Ico) && string.IsNullOrWhiteSpace(base.Osoba.RodneCislo))
            {
                Msg.Varovani("Nejprve zadejte IČO!");
                ucOsoba1.FocusNaICO();
                return;
            }
            if (!string.IsNullOrWhiteSpace(base.Osoba.Ico) && base.Osoba.Ico.Trim().Length < 9)
            { // je firma
                if (!Justice.OtevriOR(base.Osoba.Ico.Trim()))
                {
                    Msg.Varovani("Chyba při připojování k registru!");
                    return;
                }
            }
            else
            {
                Msg.Varovani("Neplatný formát IČO!");
                ucOsoba1.FocusNaICO();
                return;
            }
        }

        /// <summary>
        /// Kliknutí na dlačítko Přijmy
        /// </summary>
        private void btnPrijmy_Click(object sender, EventArgs e)
        {
            // Only the debtor id is passed; the predecessor and file ids stay null.
            System.Nullable<int> idPredchudce = null;
            int idDluznik = base.Osoba.IdPotomek.Value;
            System.Nullable<int> idSpis = null;
            using (faDluznikPrijmy f = new faDluznikPrijmy(idPredchudce, idDluznik, idSpis))
            {
                // The form is shown modally, and NacistPrijmy runs after it closes so the totals
                // reflect any income rows changed in the dialog.
                if (f != null && !f.IsDisposed)
                {
                    f.ShowDialog();
                    NacistPrijmy();
                }
            }
        }

        /// <summary>
        /// Načte součty příjmů dlužníka a zobrazí
        /// </summary>
        private void NacistPrijmy()
        {
            // Loads every income row of the debtor and reduces them to totals as of DateTime.Now.
            // Item1 through Item4 fill net income, pension, gifts and gift-to-self, in that order.
            var souhrn = EDluznikPrijem.NacistVseProDluznika((Osoba as EDluznik).IdDluznik.Value, null);
            var result = EDluznikPrijem.PrijmyProKartuDluznika(souhrn, DateTime.Now);
            decimal cistyPrijem = result.Item1;
            decimal duchod = result.Item2;
            decimal dary = result.Item3;
            decimal darSobe = result.Item4;
            txtCistyPrijem.EditValue = cistyPrijem;
            txtDuchod.EditValue = duchod;
            txtDary.EditValue = dary;
            txtDarSobe.EditValue = darSobe;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            // The components container owns menuRejstrik, BarManager1 and bsDluznik, which were
            // created with it, so disposing it releases them.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The designer layout resizes the inherited tabs and adds the Evidence tab with groups for
        /// correspondence, statutory representative and debt-relief calculation. Money boxes use an
        /// n2 numeric mask, while the two dependant-count boxes use N00 with a maximum length of 2.
        /// btnPrijmy starts hidden and occupies the same location as the inherited btnZmenitTyp.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fDluznikEdit));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            menuRejstrik = new DevExpress.XtraBars.PopupMenu(components);
            bbiOtevritIR = new DevExpress.XtraBars.BarButtonItem();
            bbiOtevritOR = new DevExpress.XtraBars.BarButtonItem();
            BarManager1 = new DevExpress.XtraBars.BarManager(components);
            barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            txtKNazev = new DevExpress.XtraEditors.TextEdit();
            bsDluznik = new System.Windows.Forms.BindingSource(components);
            txtStatutarPrijmeni = new DevExpress.XtraEditors.TextEdit();
            xtpEvidence = new DevExpress.XtraTab.XtraTabPage();
            grpOddluzeni = new DevExpress.XtraEditors.GroupControl();
            txtDarSobe = new DevExpress.XtraEditors.TextEdit();
            lblDarSobe = new DevExpress.XtraEditors.LabelControl();
            LabelControl24 = new DevExpress.XtraEditors.LabelControl();
            LabelControl4 = new DevExpress.XtraEditors.LabelControl();
            LabelControl25 = new DevExpress.XtraEditors.LabelControl();
            txtDary = new DevExpress.XtraEditors.TextEdit();
            LabelControl26 = new DevExpress.XtraEditors.LabelControl();
            txtZapodstatove = new DevExpress.XtraEditors.TextEdit();
            LabelControl27 = new DevExpress.XtraEditors.LabelControl();
            txtDuchod = new DevExpress.XtraEditors.TextEdit();
            LabelControl28 = new DevExpress.XtraEditors.LabelControl();
            txtCistyPrijem = new DevExpress.XtraEditors.TextEdit();
            LabelControl29 = new DevExpress.XtraEditors.LabelControl();
            chkDuchodce = new DevExpress.XtraEditors.CheckEdit();
            lblDluzneVyzivne = new DevExpress.XtraEditors.LabelControl();
            txtDluzneVyzivne = new DevExpress.XtraEditors.TextEdit();
            txtVyzivne = new DevExpress.XtraEditors.TextEdit();
            LabelControl30 = new DevExpress.XtraEditors.LabelControl();
            txtVyzivovanychMimoSD = new DevExpress.XtraEditors.TextEdit();
            txtVyzivovanychVSD = new DevExpress.XtraEditors.TextEdit();
            grpStatutar = new DevExpress.XtraEditors.GroupControl();
            txtStatutarJmeno = new DevExpress.XtraEditors.TextEdit();
            lblStatutarJmeno = new DevExpress.XtraEditors.LabelControl();
            lblStatutarPrijmeni = new DevExpress.XtraEditors.LabelControl();
            grpKorespondence = new DevExpress.XtraEditors.GroupControl();
            LabelControl17 = new DevExpress.XtraEditors.LabelControl();
            LabelControl21 = new DevExpress.XtraEditors.LabelControl();
            LabelControl18 = new DevExpress.XtraEditors.LabelControl();
            LabelControl22 = new DevExpress.XtraEditors.LabelControl();
            txtManzelePrijmeni = new DevExpress.XtraEditors.TextEdit();
            LabelControl23 = new DevExpress.XtraEditors.LabelControl();
            cmbStav = new DevExpress.XtraEditors.ComboBoxEdit();
            LabelControl16 = new DevExpress.XtraEditors.LabelControl();
            cmbPohlavi = new DevExpress.XtraEditors.ComboBoxEdit();
            txtKTitulPred = new DevExpress.XtraEditors.TextEdit();
            LabelControl14 = new DevExpress.XtraEditors.LabelControl();
            txtKTitulZa = new DevExpress.XtraEditors.TextEdit();
            txtKJmeno = new DevExpress.XtraEditors.TextEdit();
            btnPrijmy = new DevExpress.XtraEditors.SimpleButton();
            ddbOtevrit = new DevExpress.XtraEditors.DropDownButton();
            xtpVlastnosti.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)xtcOsoba).BeginInit();
            xtcOsoba.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)panelUcOsoba).BeginInit();
            panelUcOsoba.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)menuRejstrik).BeginInit();
            ((System.ComponentModel.ISupportInitialize)BarManager1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtKNazev.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsDluznik).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtStatutarPrijmeni.Properties).BeginInit();
            xtpEvidence.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)grpOddluzeni).BeginInit();
            grpOddluzeni.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txtDarSobe.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtDary.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtZapodstatove.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtDuchod.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtCistyPrijem.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)chkDuchodce.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtDluzneVyzivne.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtVyzivne.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtVyzivovanychMimoSD.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtVyzivovanychVSD.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grpStatutar).BeginInit();
            grpStatutar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txtStatutarJmeno.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grpKorespondence).BeginInit();
            grpKorespondence.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txtManzelePrijmeni.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbStav.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbPohlavi.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtKTitulPred.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtKTitulZa.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtKJmeno.Properties).BeginInit();
            SuspendLayout();
            // 
            // xtpAdresy
            // 
            xtpAdresy.Size = new Size(524, 437);
            // 
            // xtpVlastnosti
            // 
            xtpVlastnosti.Size = new Size(524, 437);
            // 
            // xtpDatoveSchranky
            // 
            xtpDatoveSchranky.Size = new Size(524, 437);
            // 
            // xtpTelefony
            // 
            xtpTelefony.Size = new Size(524, 437);
            // 
            // xtpEmaily
            // 
            xtpEmaily.Size = new Size(524, 437);
            // 
            // ucOsoba1
            // 
            ucOsoba1.Size = new Size(524, 434);
            // 
            // xtcOsoba
            // 
            xtcOsoba.SelectedTabPage = xtpVlastnosti;
            xtcOsoba.Size = new Size(526, 462);
            xtcOsoba.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { xtpEvidence });
            xtcOsoba.Controls.SetChildIndex(xtpEmaily, 0);
            xtcOsoba.Controls.SetChildIndex(xtpTelefony, 0);
            xtcOsoba.Controls.SetChildIndex(xtpDatoveSchranky, 0);
            xtcOsoba.Controls.SetChildIndex(xtpAdresy, 0);
            xtcOsoba.Controls.SetChildIndex(xtpEvidence, 0);
            xtcOsoba.Controls.SetChildIndex(xtpVlastnosti, 0);
            // 
            // btnUlozit
            // 
            btnUlozit.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            btnUlozit.Appearance.Options.UseFont = true;
            btnUlozit.ImageOptions.Image = (Image)resources.GetObject("btnUlozit.ImageOptions.Image");
            btnUlozit.Location = new Point(12, 480);
            // 
            // btnStorno
            // 
            btnStorno.ImageOptions.Image = (Image)resources.GetObject("btnStorno.ImageOptions.Image");
            btnStorno.Location = new Point(448, 480);
            btnStorno.TabIndex = 8;
            // 
            // btnUlozitPokracovat
            // 
            btnUlozitPokracovat.ImageOptions.Image = (Image)resources.GetObject("btnUlozitPokracovat.ImageOptions.Image");
            btnUlozitPokracovat.Location = new Point(108, 480);
            // 
            // panelUcOsoba
            // 
            panelUcOsoba.Size = new Size(524, 434);
            // 
            // btnZmenitTyp
            // 
            btnZmenitTyp.Location = new Point(244, 480);
            // 
            // menuRejstrik
            // 
            menuRejstrik.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(bbiOtevritIR),
                new DevExpress.XtraBars.LinkPersistInfo(bbiOtevritOR)});
            menuRejstrik.Manager = BarManager1;
            menuRejstrik.Name = "menuRejstrik";
            // 
            // bbiOtevritIR
            // 
            bbiOtevritIR.Caption = "Insolvenčním rejstříku";
            bbiOtevritIR.Id = 0;
            bbiOtevritIR.ItemAppearance.Normal.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            bbiOtevritIR.ItemAppearance.Normal.Options.UseFont = true;
            bbiOtevritIR.Name = "bbiOtevritIR";
            bbiOtevritIR.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(bbiOtevritIR_ItemClick);
            // 
            // bbiOtevritOR
            // 
            bbiOtevritOR.Caption = "Obchodním rejstříku";
            bbiOtevritOR.Id = 1;
            bbiOtevritOR.Name = "bbiOtevritOR";
            bbiOtevritOR.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(bbiOtevritOR_ItemClick);
            // 
            // BarManager1
            // 
            BarManager1.DockControls.Add(barDockControlTop);
            BarManager1.DockControls.Add(barDockControlBottom);
            BarManager1.DockControls.Add(barDockControlLeft);
            BarManager1.DockControls.Add(barDockControlRight);
            BarManager1.Form = this;
            BarManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] { bbiOtevritIR, bbiOtevritOR });
            BarManager1.MaxItemId = 3;
            // 
            // barDockControlTop
            // 
            barDockControlTop.CausesValidation = false;
            barDockControlTop.Dock = DockStyle.Top;
            barDockControlTop.Location = new Point(0, 0);
            barDockControlTop.Manager = BarManager1;
            barDockControlTop.Size = new Size(550, 0);
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.CausesValidation = false;
            barDockControlBottom.Dock = DockStyle.Bottom;
            barDockControlBottom.Location = new Point(0, 528);
            barDockControlBottom.Manager = BarManager1;
            barDockControlBottom.Size = new Size(550, 0);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.CausesValidation = false;
            barDockControlLeft.Dock = DockStyle.Left;
            barDockControlLeft.Location = new Point(0, 0);
            barDockControlLeft.Manager = BarManager1;
            barDockControlLeft.Size = new Size(0, 528);
            // 
            // barDockControlRight
            // 
            barDockControlRight.CausesValidation = false;
            barDockControlRight.Dock = DockStyle.Right;
            barDockControlRight.Location = new Point(550, 0);
            barDockControlRight.Manager = BarManager1;
            barDockControlRight.Size = new Size(0, 528);
            // 
            // txtKNazev
            // 
            txtKNazev.DataBindings.Add(new Binding("EditValue", bsDluznik, "KorNazev", true));
            txtKNazev.EnterMoveNextControl = true;
            txtKNazev.Location = new Point(127, 77);
            txtKNazev.Name = "txtKNazev";
            txtKNazev.Properties.MaxLength = 80;
            txtKNazev.Size = new Size(350, 20);
            txtKNazev.TabIndex = 36;
            // 
            // bsDluznik
            // 
            bsDluznik.DataSource = typeof(EDluznik);
            // 
            // txtStatutarPrijmeni
            // 
            txtStatutarPrijmeni.DataBindings.Add(new Binding("EditValue", bsDluznik, "StatutarPrijmeni", true));
            txtStatutarPrijmeni.EnterMoveNextControl = true;
            txtStatutarPrijmeni.Location = new Point(377, 25);
            txtStatutarPrijmeni.Name = "txtStatutarPrijmeni";
            txtStatutarPrijmeni.Properties.MaxLength = 50;
            txtStatutarPrijmeni.Size = new Size(100, 20);
            txtStatutarPrijmeni.TabIndex = 50;
            // 
            // xtpEvidence
            // 
            xtpEvidence.Controls.Add(grpOddluzeni);
            xtpEvidence.Controls.Add(grpStatutar);
            xtpEvidence.Controls.Add(grpKorespondence);
            xtpEvidence.Name = "xtpEvidence";
            xtpEvidence.Size = new Size(524, 437);
            xtpEvidence.Text = "Evidenční údaje";
            // 
            // grpOddluzeni
            // 
            grpOddluzeni.Controls.Add(txtDarSobe);
            grpOddluzeni.Controls.Add(lblDarSobe);
            grpOddluzeni.Controls.Add(LabelControl24);
            grpOddluzeni.Controls.Add(LabelControl4);
            grpOddluzeni.Controls.Add(LabelControl25);
            grpOddluzeni.Controls.Add(txtDary);
            grpOddluzeni.Controls.Add(LabelControl26);
            grpOddluzeni.Controls.Add(txtZapodstatove);
            grpOddluzeni.Controls.Add(LabelControl27);
            grpOddluzeni.Controls.Add(txtDuchod);
            grpOddluzeni.Controls.Add(LabelControl28);
            grpOddluzeni.Controls.Add(txtCistyPrijem);
            grpOddluzeni.Controls.Add(LabelControl29);
            grpOddluzeni.Controls.Add(chkDuchodce);
            grpOddluzeni.Controls.Add(lblDluzneVyzivne);
            grpOddluzeni.Controls.Add(txtDluzneVyzivne);
            grpOddluzeni.Controls.Add(txtVyzivne);
            grpOddluzeni.Controls.Add(LabelControl30);
            grpOddluzeni.Controls.Add(txtVyzivovanychMimoSD);
            grpOddluzeni.Controls.Add(txtVyzivovanychVSD);
            grpOddluzeni.Location = new Point(3, 251);
            grpOddluzeni.Name = "grpOddluzeni";
            grpOddluzeni.Size = new Size(516, 183);
            grpOddluzeni.TabIndex = 52;
            grpOddluzeni.Text = "Propočet oddlužení";
            // 
            // txtDarSobe
            // 
            txtDarSobe.Enabled = false;
            txtDarSobe.EnterMoveNextControl = true;
            txtDarSobe.Location = new Point(127, 155);
            txtDarSobe.Name = "txtDarSobe";
            txtDarSobe.Properties.AllowMouseWheel = false;
            txtDarSobe.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            txtDarSobe.Properties.Appearance.Options.UseTextOptions = true;
            txtDarSobe.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            txtDarSobe.Properties.DisplayFormat.FormatString = "n2";
            txtDarSobe.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtDarSobe.Properties.EditFormat.FormatString = "n2";
            txtDarSobe.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtDarSobe.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txtDarSobe.Properties.MaskSettings.Set("mask", "n2");
            txtDarSobe.Size = new Size(100, 20);
            toolTipItem1.Text = "Dar který dlužník platí sám sobě. Zaznamenání vyše pro potřeby formuláře Zpráva pro oddlužení, oddíl C3. Příspěvky na splátky.";
            superToolTip1.Items.Add(toolTipItem1);
            txtDarSobe.SuperTip = superToolTip1;
            txtDarSobe.TabIndex = 70;
            // 
            // lblDarSobe
            // 
            lblDarSobe.Location = new Point(5, 158);
            lblDarSobe.Name = "lblDarSobe";
            lblDarSobe.Size = new Size(43, 13);
            lblDarSobe.TabIndex = 69;
            lblDarSobe.Text = "Dar sobě";
            // 
            // LabelControl24
            // 
            LabelControl24.Location = new Point(5, 28);
            LabelControl24.Name = "LabelControl24";
            LabelControl24.Size = new Size(117, 13);
            LabelControl24.TabIndex = 29;
            LabelControl24.Text = "Vyživovaných osob v SD";
            // 
            // LabelControl4
            // 
            LabelControl4.Location = new Point(235, 80);
            LabelControl4.Name = "LabelControl4";
            LabelControl4.Size = new Size(37, 13);
            LabelControl4.TabIndex = 33;
            LabelControl4.Text = "Výživné";
            // 
            // LabelControl25
            // 
            LabelControl25.Location = new Point(236, 28);
            LabelControl25.Name = "LabelControl25";
            LabelControl25.Size = new Size(135, 13);
            LabelControl25.TabIndex = 31;
            LabelControl25.Text = "Vyživovaných osob mimo SD";
            // 
            // txtDary
            // 
            txtDary.Enabled = false;
            txtDary.EnterMoveNextControl = true;
            txtDary.Location = new Point(127, 129);
            txtDary.Name = "txtDary";
            txtDary.Properties.AllowMouseWheel = false;
            txtDary.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            txtDary.Properties.Appearance.Options.UseTextOptions = true;
            txtDary.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            txtDary.Properties.DisplayFormat.FormatString = "n2";
            txtDary.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtDary.Properties.EditFormat.FormatString = "n2";
            txtDary.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtDary.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txtDary.Properties.MaskSettings.Set("mask", "n2");
            txtDary.Size = new Size(100, 20);
            txtDary.TabIndex = 66;
            // 
            // LabelControl26
            // 
            LabelControl26.Location = new Point(5, 54);
            LabelControl26.Name = "LabelControl26";
            LabelControl26.Size = new Size(133, 13);
            LabelControl26.TabIndex = 43;
            LabelControl26.Text = "* SD = společná domácnost";
            // 
            // txtZapodstatove
            // 
            txtZapodstatove.DataBindings.Add(new Binding("EditValue", bsDluznik, "Zapodstatove", true));
            txtZapodstatove.EnterMoveNextControl = true;
            txtZapodstatove.Location = new Point(378, 129);
            txtZapodstatove.Name = "txtZapodstatove";
            txtZapodstatove.Properties.AllowMouseWheel = false;
            txtZapodstatove.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            txtZapodstatove.Properties.Appearance.Options.UseTextOptions = true;
            txtZapodstatove.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            txtZapodstatove.Properties.DisplayFormat.FormatString = "n2";
            txtZapodstatove.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtZapodstatove.Properties.EditFormat.FormatString = "n2";
            txtZapodstatove.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtZapodstatove.Properties.Mask.EditMask = "n2";
            txtZapodstatove.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            txtZapodstatove.Size = new Size(100, 20);
            txtZapodstatove.TabIndex = 67;
            // 
            // LabelControl27
            // 
            LabelControl27.Location = new Point(5, 80);
            LabelControl27.Name = "LabelControl27";
            LabelControl27.Size = new Size(56, 13);
            LabelControl27.TabIndex = 35;
            LabelControl27.Text = "Čistý příjem";
            // 
            // txtDuchod
            // 
            txtDuchod.Enabled = false;
            txtDuchod.EnterMoveNextControl = true;
            txtDuchod.Location = new Point(127, 103);
            txtDuchod.Name = "txtDuchod";
            txtDuchod.Properties.AllowMouseWheel = false;
            txtDuchod.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            txtDuchod.Properties.Appearance.Options.UseTextOptions = true;
            txtDuchod.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            txtDuchod.Properties.DisplayFormat.FormatString = "n2";
            txtDuchod.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtDuchod.Properties.EditFormat.FormatString = "n2";
            txtDuchod.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtDuchod.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txtDuchod.Properties.MaskSettings.Set("mask", "n2");
            txtDuchod.Size = new Size(100, 20);
            txtDuchod.TabIndex = 62;
            // 
            // LabelControl28
            // 
            LabelControl28.Location = new Point(236, 132);
            LabelControl28.Name = "LabelControl28";
            LabelControl28.Size = new Size(103, 13);
            LabelControl28.TabIndex = 39;
            LabelControl28.Text = "Zapodstatové výdaje";
            // 
            // txtCistyPrijem
            // 
            txtCistyPrijem.Enabled = false;
            txtCistyPrijem.EnterMoveNextControl = true;
            txtCistyPrijem.Location = new Point(127, 77);
            txtCistyPrijem.Name = "txtCistyPrijem";
            txtCistyPrijem.Properties.AllowMouseWheel = false;
            txtCistyPrijem.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            txtCistyPrijem.Properties.Appearance.Options.UseTextOptions = true;
            txtCistyPrijem.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            txtCistyPrijem.Properties.DisplayFormat.FormatString = "n2";
            txtCistyPrijem.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtCistyPrijem.Properties.EditFormat.FormatString = "n2";
            txtCistyPrijem.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtCistyPrijem.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txtCistyPrijem.Properties.MaskSettings.Set("mask", "n2");
            txtCistyPrijem.Size = new Size(100, 20);
            txtCistyPrijem.TabIndex = 58;
            // 
            // LabelControl29
            // 
            LabelControl29.Location = new Point(5, 132);
            LabelControl29.Name = "LabelControl29";
            LabelControl29.Size = new Size(23, 13);
            LabelControl29.TabIndex = 41;
            LabelControl29.Text = "Dary";
            // 
            // chkDuchodce
            // 
            chkDuchodce.DataBindings.Add(new Binding("EditValue", bsDluznik, "Duchodce", true));
            chkDuchodce.Location = new Point(378, 54);
            chkDuchodce.MenuManager = BarManager1;
            chkDuchodce.Name = "chkDuchodce";
            chkDuchodce.Properties.Caption = "Důchodce";
            chkDuchodce.Size = new Size(75, 20);
            chkDuchodce.TabIndex = 57;
            // 
            // lblDluzneVyzivne
            // 
            lblDluzneVyzivne.Location = new Point(236, 106);
            lblDluzneVyzivne.Name = "lblDluzneVyzivne";
            lblDluzneVyzivne.Size = new Size(72, 13);
            lblDluzneVyzivne.TabIndex = 68;
            lblDluzneVyzivne.Text = "Dlužné výživné";
            // 
            // txtDluzneVyzivne
            // 
            txtDluzneVyzivne.DataBindings.Add(new Binding("EditValue", bsDluznik, "DluzneVyzivne", true));
            txtDluzneVyzivne.EnterMoveNextControl = true;
            txtDluzneVyzivne.Location = new Point(378, 103);
            txtDluzneVyzivne.Name = "txtDluzneVyzivne";
            txtDluzneVyzivne.Properties.AllowMouseWheel = false;
            txtDluzneVyzivne.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            txtDluzneVyzivne.Properties.Appearance.Options.UseTextOptions = true;
            txtDluzneVyzivne.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            txtDluzneVyzivne.Properties.DisplayFormat.FormatString = "n2";
            txtDluzneVyzivne.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtDluzneVyzivne.Properties.EditFormat.FormatString = "n2";
            txtDluzneVyzivne.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtDluzneVyzivne.Properties.Mask.EditMask = "n2";
            txtDluzneVyzivne.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            txtDluzneVyzivne.Size = new Size(100, 20);
            txtDluzneVyzivne.TabIndex = 63;
            // 
            // txtVyzivne
            // 
            txtVyzivne.DataBindings.Add(new Binding("EditValue", bsDluznik, "Vyzivne", true));
            txtVyzivne.EnterMoveNextControl = true;
            txtVyzivne.Location = new Point(378, 77);
            txtVyzivne.Name = "txtVyzivne";
            txtVyzivne.Properties.AllowMouseWheel = false;
            txtVyzivne.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            txtVyzivne.Properties.Appearance.Options.UseTextOptions = true;
            txtVyzivne.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            txtVyzivne.Properties.DisplayFormat.FormatString = "n2";
            txtVyzivne.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtVyzivne.Properties.EditFormat.FormatString = "n2";
            txtVyzivne.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtVyzivne.Properties.Mask.EditMask = "n2";
            txtVyzivne.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            txtVyzivne.Size = new Size(100, 20);
            txtVyzivne.TabIndex = 60;
            // 
            // LabelControl30
            // 
            LabelControl30.Location = new Point(5, 106);
            LabelControl30.Name = "LabelControl30";
            LabelControl30.Size = new Size(36, 13);
            LabelControl30.TabIndex = 37;
            LabelControl30.Text = "Důchod";
            // 
            // txtVyzivovanychMimoSD
            // 
            txtVyzivovanychMimoSD.DataBindings.Add(new Binding("EditValue", bsDluznik, "VyzOsobMimoSD", true));
            txtVyzivovanychMimoSD.EnterMoveNextControl = true;
            txtVyzivovanychMimoSD.Location = new Point(378, 25);
            txtVyzivovanychMimoSD.Name = "txtVyzivovanychMimoSD";
            txtVyzivovanychMimoSD.Properties.AllowMouseWheel = false;
            txtVyzivovanychMimoSD.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            txtVyzivovanychMimoSD.Properties.Appearance.Options.UseTextOptions = true;
            txtVyzivovanychMimoSD.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            txtVyzivovanychMimoSD.Properties.DisplayFormat.FormatString = "N00";
            txtVyzivovanychMimoSD.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtVyzivovanychMimoSD.Properties.EditFormat.FormatString = "N00";
            txtVyzivovanychMimoSD.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtVyzivovanychMimoSD.Properties.Mask.EditMask = "N00";
            txtVyzivovanychMimoSD.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            txtVyzivovanychMimoSD.Properties.MaxLength = 2;
            txtVyzivovanychMimoSD.Size = new Size(50, 20);
            txtVyzivovanychMimoSD.TabIndex = 56;
            // 
            // txtVyzivovanychVSD
            // 
            txtVyzivovanychVSD.DataBindings.Add(new Binding("EditValue", bsDluznik, "VyzOsobVSD", true));
            txtVyzivovanychVSD.EnterMoveNextControl = true;
            txtVyzivovanychVSD.Location = new Point(127, 25);
            txtVyzivovanychVSD.Name = "txtVyzivovanychVSD";
            txtVyzivovanychVSD.Properties.AllowMouseWheel = false;
            txtVyzivovanychVSD.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            txtVyzivovanychVSD.Properties.Appearance.Options.UseTextOptions = true;
            txtVyzivovanychVSD.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            txtVyzivovanychVSD.Properties.DisplayFormat.FormatString = "N00";
            txtVyzivovanychVSD.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtVyzivovanychVSD.Properties.EditFormat.FormatString = "N00";
            txtVyzivovanychVSD.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtVyzivovanychVSD.Properties.Mask.EditMask = "N00";
            txtVyzivovanychVSD.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            txtVyzivovanychVSD.Properties.MaxLength = 2;
            txtVyzivovanychVSD.Size = new Size(50, 20);
            txtVyzivovanychVSD.TabIndex = 54;
            // 
            // grpStatutar
            // 
            grpStatutar.Controls.Add(txtStatutarJmeno);
            grpStatutar.Controls.Add(lblStatutarJmeno);
            grpStatutar.Controls.Add(lblStatutarPrijmeni);
            grpStatutar.Controls.Add(txtStatutarPrijmeni);
            grpStatutar.Location = new Point(3, 195);
            grpStatutar.Name = "grpStatutar";
            grpStatutar.Size = new Size(516, 50);
            grpStatutar.TabIndex = 46;
            grpStatutar.Text = "Statutár";
            // 
            // txtStatutarJmeno
            // 
            txtStatutarJmeno.DataBindings.Add(new Binding("EditValue", bsDluznik, "StatutarJmeno", true));
            txtStatutarJmeno.Location = new Point(127, 25);
            txtStatutarJmeno.Name = "txtStatutarJmeno";
            txtStatutarJmeno.Size = new Size(100, 20);
            txtStatutarJmeno.TabIndex = 48;
            // 
            // lblStatutarJmeno
            // 
            lblStatutarJmeno.Location = new Point(5, 28);
            lblStatutarJmeno.Name = "lblStatutarJmeno";
            lblStatutarJmeno.Size = new Size(31, 13);
            lblStatutarJmeno.TabIndex = 16;
            lblStatutarJmeno.Text = "Jméno";
            // 
            // lblStatutarPrijmeni
            // 
            lblStatutarPrijmeni.Location = new Point(333, 28);
            lblStatutarPrijmeni.Name = "lblStatutarPrijmeni";
            lblStatutarPrijmeni.Size = new Size(38, 13);
            lblStatutarPrijmeni.TabIndex = 18;
            lblStatutarPrijmeni.Text = "Příjmení";
            // 
            // grpKorespondence
            // 
            grpKorespondence.Controls.Add(LabelControl17);
            grpKorespondence.Controls.Add(LabelControl21);
            grpKorespondence.Controls.Add(LabelControl18);
            grpKorespondence.Controls.Add(LabelControl22);
            grpKorespondence.Controls.Add(txtManzelePrijmeni);
            grpKorespondence.Controls.Add(LabelControl23);
            grpKorespondence.Controls.Add(cmbStav);
            grpKorespondence.Controls.Add(LabelControl16);
            grpKorespondence.Controls.Add(cmbPohlavi);
            grpKorespondence.Controls.Add(txtKTitulPred);
            grpKorespondence.Controls.Add(LabelControl14);
            grpKorespondence.Controls.Add(txtKTitulZa);
            grpKorespondence.Controls.Add(txtKNazev);
            grpKorespondence.Controls.Add(txtKJmeno);
            grpKorespondence.Location = new Point(3, 3);
            grpKorespondence.Name = "grpKorespondence";
            grpKorespondence.Size = new Size(516, 186);
            grpKorespondence.TabIndex = 30;
            grpKorespondence.Text = "Korespondence";
            // 
            // LabelControl17
            // 
            LabelControl17.Location = new Point(5, 28);
            LabelControl17.Name = "LabelControl17";
            LabelControl17.Size = new Size(45, 13);
            LabelControl17.TabIndex = 29;
            LabelControl17.Text = "Titul před";
            // 
            // LabelControl21
            // 
            LabelControl21.Location = new Point(5, 164);
            LabelControl21.Name = "LabelControl21";
            LabelControl21.Size = new Size(35, 13);
            LabelControl21.TabIndex = 2;
            LabelControl21.Text = "Pohlaví";
            // 
            // LabelControl18
            // 
            LabelControl18.Location = new Point(5, 54);
            LabelControl18.Name = "LabelControl18";
            LabelControl18.Size = new Size(31, 13);
            LabelControl18.TabIndex = 30;
            LabelControl18.Text = "Jméno";
            // 
            // LabelControl22
            // 
            LabelControl22.Location = new Point(333, 164);
            LabelControl22.Name = "LabelControl22";
            LabelControl22.Size = new Size(22, 13);
            LabelControl22.TabIndex = 4;
            LabelControl22.Text = "Stav";
            // 
            // txtManzelePrijmeni
            // 
            txtManzelePrijmeni.DataBindings.Add(new Binding("EditValue", bsDluznik, "ManzelePrijmeni", true));
            txtManzelePrijmeni.EnterMoveNextControl = true;
            txtManzelePrijmeni.Location = new Point(127, 135);
            txtManzelePrijmeni.Name = "txtManzelePrijmeni";
            txtManzelePrijmeni.Properties.MaxLength = 120;
            txtManzelePrijmeni.Size = new Size(350, 20);
            txtManzelePrijmeni.TabIndex = 40;
            // 
            // LabelControl23
            // 
            LabelControl23.Location = new Point(5, 138);
            LabelControl23.Name = "LabelControl23";
            LabelControl23.Size = new Size(80, 13);
            LabelControl23.TabIndex = 0;
            LabelControl23.Text = "Manželé příjmení";
            // 
            // cmbStav
            // 
            cmbStav.DataBindings.Add(new Binding("EditValue", bsDluznik, "Stav", true));
            cmbStav.EnterMoveNextControl = true;
            cmbStav.Location = new Point(377, 161);
            cmbStav.Name = "cmbStav";
            cmbStav.Properties.AllowMouseWheel = false;
            cmbStav.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            cmbStav.Properties.Items.AddRange(new object[] {
                "Svobodný(á)",
                "Ženatý/Vdaná",
                "Rozvedený(á)",
                "Vdovec/Vdova",
                "registrovaný partner/ka"});
            cmbStav.Properties.MaxLength = 20;
            cmbStav.Size = new Size(100, 20);
            cmbStav.TabIndex = 44;
            // 
            // LabelControl16
            // 
            LabelControl16.Location = new Point(5, 106);
            LabelControl16.Name = "LabelControl16";
            LabelControl16.Size = new Size(34, 13);
            LabelControl16.TabIndex = 32;
            LabelControl16.Text = "Titul za";
            // 
            // cmbPohlavi
            // 
            cmbPohlavi.DataBindings.Add(new Binding("EditValue", bsDluznik, "Pohlavi", true));
            cmbPohlavi.EnterMoveNextControl = true;
            cmbPohlavi.Location = new Point(127, 161);
            cmbPohlavi.Name = "cmbPohlavi";
            cmbPohlavi.Properties.AllowMouseWheel = false;
            cmbPohlavi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            cmbPohlavi.Properties.Items.AddRange(new object[] {
                "Muž",
                "Žena"});
            cmbPohlavi.Properties.MaxLength = 20;
            cmbPohlavi.Size = new Size(100, 20);
            cmbPohlavi.TabIndex = 42;
            // 
            // txtKTitulPred
            // 
            txtKTitulPred.DataBindings.Add(new Binding("EditValue", bsDluznik, "KorTitulPred", true));
            txtKTitulPred.EnterMoveNextControl = true;
            txtKTitulPred.Location = new Point(127, 25);
            txtKTitulPred.Name = "txtKTitulPred";
            txtKTitulPred.Properties.MaxLength = 50;
            txtKTitulPred.Size = new Size(100, 20);
            txtKTitulPred.TabIndex = 32;
            // 
            // LabelControl14
            // 
            LabelControl14.Location = new Point(5, 80);
            LabelControl14.Name = "LabelControl14";
            LabelControl14.Size = new Size(71, 13);
            LabelControl14.TabIndex = 31;
            LabelControl14.Text = "Příjmení/Název";
            // 
            // txtKTitulZa
            // 
            txtKTitulZa.DataBindings.Add(new Binding("EditValue", bsDluznik, "KorTitulZa", true));
            txtKTitulZa.EnterMoveNextControl = true;
            txtKTitulZa.Location = new Point(127, 103);
            txtKTitulZa.Name = "txtKTitulZa";
            txtKTitulZa.Properties.MaxLength = 50;
            txtKTitulZa.Size = new Size(100, 20);
            txtKTitulZa.TabIndex = 38;
            // 
            // txtKJmeno
            // 
            txtKJmeno.DataBindings.Add(new Binding("EditValue", bsDluznik, "KorJmeno", true));
            txtKJmeno.EnterMoveNextControl = true;
            txtKJmeno.Location = new Point(127, 51);
            txtKJmeno.Name = "txtKJmeno";
            txtKJmeno.Properties.MaxLength = 80;
            txtKJmeno.Size = new Size(350, 20);
            txtKJmeno.TabIndex = 34;
            // 
            // btnPrijmy
            // 
            btnPrijmy.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btnPrijmy.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Penize32;
            btnPrijmy.Location = new Point(244, 480);
            btnPrijmy.Name = "btnPrijmy";
            btnPrijmy.Size = new Size(74, 36);
            btnPrijmy.TabIndex = 3;
            btnPrijmy.Text = "Příjmy";
            btnPrijmy.Visible = false;
            btnPrijmy.Click += new EventHandler(btnPrijmy_Click);
            // 
            // ddbOtevrit
            // 
            ddbOtevrit.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            ddbOtevrit.DropDownControl = menuRejstrik;
            ddbOtevrit.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.OtevritSpis32;
            ddbOtevrit.Location = new Point(324, 480);
            ddbOtevrit.Name = "ddbOtevrit";
            ddbOtevrit.Size = new Size(118, 36);
            toolTipItem2.Text = "Otevřít informace o dlužníkovi dostupné v Insolvenčním nebo Obchodním rejstříku.";
            superToolTip2.Items.Add(toolTipItem2);
            ddbOtevrit.SuperTip = superToolTip2;
            ddbOtevrit.TabIndex = 4;
            ddbOtevrit.Text = "Otevřít v IR";
            ddbOtevrit.Click += new EventHandler(ddbOtevrit_Click);
            // 
            // fDluznikEdit
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(550, 528);
            Controls.Add(ddbOtevrit);
            Controls.Add(btnPrijmy);
            Controls.Add(barDockControlLeft);
            Controls.Add(barDockControlRight);
            Controls.Add(barDockControlBottom);
            Controls.Add(barDockControlTop);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Name = "fDluznikEdit";
            Text = "Úprava dlužníka";
            Controls.SetChildIndex(barDockControlTop, 0);
            Controls.SetChildIndex(barDockControlBottom, 0);
            Controls.SetChildIndex(barDockControlRight, 0);
            Controls.SetChildIndex(barDockControlLeft, 0);
            Controls.SetChildIndex(btnPrijmy, 0);
            Controls.SetChildIndex(xtcOsoba, 0);
            Controls.SetChildIndex(btnUlozit, 0);
            Controls.SetChildIndex(btnUlozitPokracovat, 0);
            Controls.SetChildIndex(btnStorno, 0);
            Controls.SetChildIndex(ddbOtevrit, 0);
            xtpVlastnosti.ResumeLayout(false);
            Load += new EventHandler(fDluznikEdit_Load);
            Shown += new EventHandler(fDluznikEdit_Shown);
            ((System.ComponentModel.ISupportInitialize)xtcOsoba).EndInit();
            xtcOsoba.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)panelUcOsoba).EndInit();
            panelUcOsoba.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)menuRejstrik).EndInit();
            ((System.ComponentModel.ISupportInitialize)BarManager1).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtKNazev.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)bsDluznik).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtStatutarPrijmeni.Properties).EndInit();
            xtpEvidence.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)grpOddluzeni).EndInit();
            grpOddluzeni.ResumeLayout(false);
            grpOddluzeni.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)txtDarSobe.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtDary.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtZapodstatove.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtDuchod.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtCistyPrijem.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)chkDuchodce.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtDluzneVyzivne.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtVyzivne.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtVyzivovanychMimoSD.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtVyzivovanychVSD.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)grpStatutar).EndInit();
            grpStatutar.ResumeLayout(false);
            grpStatutar.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)txtStatutarJmeno.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)grpKorespondence).EndInit();
            grpKorespondence.ResumeLayout(false);
            grpKorespondence.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)txtManzelePrijmeni.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbStav.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbPohlavi.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtKTitulPred.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtKTitulZa.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtKJmeno.Properties).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
