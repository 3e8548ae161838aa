/*
 * A dialog for viewing or editing a creditor (EVeritel), built on the shared person editor fOsoba.
 * On Load it binds the creditor to bsVeritel and fills the legal-form lookup; the IČ/RČ register
 * buttons read the creditor back from that binding source. It adds a bank-accounts tab, enabled
 * only once the creditor has an IdVeritel or after save-and-continue. In view-only mode editing
 * stays locked until "Umožnit úpravy" is pressed. That button may first count how many filings use
 * the creditor.
 */
namespace Insolvence.Klient
{
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraTab;
    using Insolvence.Klient.Agendy;
    using Insolvence.Klient.My.Resources;
    using ISIR.Base.Bramero;
    using Obecne.GUI;
    using Obecne.GUI.Formulare;
    using Obecne.GUI.Grid;
    using Obecne.GUI.Osoby;
    using Obecne.GUI.Tridy;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Drawing;
    using System.Windows.Forms;

    public class fVeritelEdit : fOsoba
    {
        /// <summary>
        /// When true, unlocking edits is refused if the creditor is used on more than one filing.
        /// When false, unlocking instead warns that changes reach every case using this creditor.
        /// </summary>
        private bool _kontrolovatPocetPouzitiVeritele;
        private System.ComponentModel.IContainer components;
        internal DevExpress.XtraEditors.SimpleButton btnOtevritOR;
        internal DevExpress.XtraTab.XtraTabPage xtpBankovniUcty;
        internal SimpleButton btnOtevritIR;
        internal DevExpress.XtraEditors.LookUpEdit luePravniForma;
        internal SimpleButton btnUmoznitUpravy;
        internal ContextoveMenu ucMenuBankovniUcty;
        internal BindingSource bsVeritel;
        internal DevExpress.XtraEditors.LabelControl lblPravniForma;
        private ucBankovniUctyOsoby ucBankovniUctyOsoby1;

        /// <summary>
        /// Designer-time runs skip all setup below. The bank-accounts tab is moved to index 1,
        /// making it the second tab. It starts disabled while IdVeritel is null.
        /// </summary>
        public fVeritelEdit(EVeritel veritel)
        {
            this.InitializeComponent();
            if (!Obecne.GUI.Tridy.Sdilene.Design && (LicenseManager.UsageMode != LicenseUsageMode.Designtime))
            {
                base.Osoba = veritel;
                this.xtcOsoba.TabPages.Move(1, this.xtpBankovniUcty);
                this.xtpBankovniUcty.PageEnabled = veritel.IdVeritel.HasValue;
                this.btnUlozitPokracovat.Click += new EventHandler(this.btnUUlozitPokracovat_Click);
            }
        }

        /// <summary>
        /// A call with only the creditor binds to the one-parameter constructor, because C# prefers
        /// the overload that omits no optional arguments. The check flag is stored after the
        /// chained constructor, so nothing there may depend on it.
        /// </summary>
        public fVeritelEdit(EVeritel veritel, bool viewOnly = false, bool kontrolovatPocetPouzitiVeritele = false) : this(veritel)
        {
            if (viewOnly)
            {
                this.Text = "Náhled věřitele";
                this.NastavitEditaci(false);
                this.btnUmoznitUpravy.Visible = true;
            }
            this._kontrolovatPocetPouzitiVeritele = kontrolovatPocetPouzitiVeritele;
        }

        /// <summary>
        /// IČ takes precedence over RČ: RČ is used only when IČ is blank. _veritel is valid only
        /// after Load has replaced the design-time DataSource.
        /// </summary>
        private void btnOtevritIR_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrWhiteSpace(this._veritel.Ico))
            {
                if (!Justice.OtevriIsirIco(this._veritel.Ico))
                {
                    Obecne.GUI.Formulare.Msg.Varovani("Chyba při připojování k registru!");
                }
            }
            else if (!string.IsNullOrWhiteSpace(this._veritel.RodneCislo))
            {
                if (!Justice.OtevriIsirRc(this._veritel.RodneCislo))
                {
                    Obecne.GUI.Formulare.Msg.Varovani("Chyba při připojování k registru!");
                }
            }
            else
            {
                Obecne.GUI.Formulare.Msg.Varovani("Nejprve zadejte IČ/RČ!");
            }
        }

        /// <summary>
        /// The commercial register is opened by IČ alone, so RČ is ignored here.
        /// </summary>
        private void btnOtevritOR_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(this._veritel.Ico))
            {
                Obecne.GUI.Formulare.Msg.Varovani("Nejprve zadejte IČ!");
            }
            else if (!Justice.OtevriOR(this._veritel.Ico))
            {
                Obecne.GUI.Formulare.Msg.Varovani("Chyba při připojování k registru!");
            }
        }

        private void btnUmoznitUpravy_Click(object sender, EventArgs e)
        {
            try
            {
                // With the check on, IdVeritel.Value throws if the creditor has no id yet; the
                // catch below reports it as a failed count. A count of 1 (only this filing) allows
                // editing, while 2 refuses it.
                if (this._kontrolovatPocetPouzitiVeritele && (EVeritel.PocetPouzitiNaPrihlaskach(this._veritel.IdVeritel.Value) > 1))
                {
                    Obecne.GUI.Formulare.Msg.Varovani("Věřitel se vyskytuje i na jiných přihláškách, pohledávkách nebo spisech. Úprava není možná." + Environment.NewLine + "Vyberte ze seznamu jiného věřitele anebo pokud chcete změnit věřitele ve všech spisech učiňte tak v menu \"Agendy\" -> \"Věřitelé\"");
                }
                else
                {
                    if (!this._kontrolovatPocetPouzitiVeritele)
                    {
                        Obecne.GUI.Formulare.Msg.Varovani("Změna údajů tohoto věřitele se promítne do všech spisů, kde je tento věřitel použit!");
                    }
                    this.Text = "Úprava věřitele";
                    this.btnUmoznitUpravy.Visible = false;
                    this.NastavitEditaci(true);
                }
            }
            catch (Exception exception)
            {
                fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.ND_NEPODARILOSE_PRIHLASKY_VERITELE_NAJIT, "Nepodařilo se načíst počet použítí věřitele na přihláškách.", exception, null, string.Format("ID VERITEL:{0}", this._veritel.IdVeritel), null);
            }
        }

        /// <summary>
        /// Handler attached in the constructor. Once the user saves and continues, the
        /// bank-accounts tab becomes usable regardless of its earlier state.
        /// </summary>
        private void btnUUlozitPokracovat_Click(object sender, EventArgs e)
        {
            this.xtpBankovniUcty.PageEnabled = true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void fVeritelEdit_Load(object sender, EventArgs e)
        {
            if (!Obecne.GUI.Tridy.Sdilene.Design && (LicenseManager.UsageMode != LicenseUsageMode.Designtime))
            {
                // Replaces the typeof(EVeritel) placeholder set in InitializeComponent with the
                // actual object. This makes bindings such as luePravniForma's IdPravniFormy read
                // and write the creditor.
                this.bsVeritel.DataSource = base.Osoba;
                this.NacistPravniFormy();
            }
        }

        /// <summary>
        /// Besides layout, this adds the bank-accounts page to xtcOsoba and wires the button and
        /// Load handlers. It gives luePravniForma a hidden id column as ValueMember, plus three
        /// Ellipsis shortcut buttons captioned "fo", "s.r.o." and "a.s.".
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager manager = new ComponentResourceManager(typeof(fVeritelEdit));
            SuperToolTip tip = new SuperToolTip();
            ToolTipItem item = new ToolTipItem();
            SuperToolTip tip2 = new SuperToolTip();
            ToolTipItem item2 = new ToolTipItem();
            EditorButtonImageOptions options = new EditorButtonImageOptions();
            SerializableAppearanceObject appearance = new SerializableAppearanceObject();
            SerializableAppearanceObject appearance2 = new SerializableAppearanceObject();
            SerializableAppearanceObject appearance3 = new SerializableAppearanceObject();
            SerializableAppearanceObject appearance4 = new SerializableAppearanceObject();
            EditorButtonImageOptions options2 = new EditorButtonImageOptions();
            SerializableAppearanceObject appearance5 = new SerializableAppearanceObject();
            SerializableAppearanceObject appearance6 = new SerializableAppearanceObject();
            SerializableAppearanceObject appearance7 = new SerializableAppearanceObject();
            SerializableAppearanceObject appearance8 = new SerializableAppearanceObject();
            EditorButtonImageOptions options3 = new EditorButtonImageOptions();
            SerializableAppearanceObject appearance9 = new SerializableAppearanceObject();
            SerializableAppearanceObject appearance10 = new SerializableAppearanceObject();
            SerializableAppearanceObject appearance11 = new SerializableAppearanceObject();
            SerializableAppearanceObject appearance12 = new SerializableAppearanceObject();
            this.btnOtevritOR = new DevExpress.XtraEditors.SimpleButton();
            this.bsVeritel = new System.Windows.Forms.BindingSource(this.components);
            this.xtpBankovniUcty = new DevExpress.XtraTab.XtraTabPage();
            this.btnOtevritIR = new DevExpress.XtraEditors.SimpleButton();
            this.btnUmoznitUpravy = new DevExpress.XtraEditors.SimpleButton();
            this.ucMenuBankovniUcty = new Obecne.GUI.Grid.ContextoveMenu(this.components);
            this.luePravniForma = new DevExpress.XtraEditors.LookUpEdit();
            this.lblPravniForma = new DevExpress.XtraEditors.LabelControl();
            this.ucBankovniUctyOsoby1 = new ucBankovniUctyOsoby();
            this.xtpVlastnosti.SuspendLayout();
            this.xtcOsoba.BeginInit();
            this.xtcOsoba.SuspendLayout();
            this.panelUcOsoba.BeginInit();
            this.panelUcOsoba.SuspendLayout();
            this.xtpBankovniUcty.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.bsVeritel).BeginInit();
            this.luePravniForma.Properties.BeginInit();
            base.SuspendLayout();
            this.xtpAdresy.Size = new System.Drawing.Size(0x235, 0x161);
            this.xtpVlastnosti.Controls.Add(this.luePravniForma);
            this.xtpVlastnosti.Controls.Add(this.lblPravniForma);
            this.xtpVlastnosti.Size = new System.Drawing.Size(0x235, 0x161);
            this.xtpVlastnosti.Controls.SetChildIndex(this.panelUcOsoba, 0);
            this.xtpVlastnosti.Controls.SetChildIndex(this.lblPravniForma, 0);
            this.xtpVlastnosti.Controls.SetChildIndex(this.luePravniForma, 0);
            this.xtpDatoveSchranky.Size = new System.Drawing.Size(0x235, 0x161);
            this.xtpTelefony.Size = new System.Drawing.Size(0x235, 0x161);
            this.xtpEmaily.Size = new System.Drawing.Size(0x235, 0x161);
            this.ucOsoba1.Size = new System.Drawing.Size(0x235, 0x144);
            this.xtcOsoba.Size = new System.Drawing.Size(0x237, 0x17a);
            this.xtcOsoba.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { this.xtpBankovniUcty });
            this.xtcOsoba.Controls.SetChildIndex(this.xtpEmaily, 0);
            this.xtcOsoba.Controls.SetChildIndex(this.xtpTelefony, 0);
            this.xtcOsoba.Controls.SetChildIndex(this.xtpDatoveSchranky, 0);
            this.xtcOsoba.Controls.SetChildIndex(this.xtpAdresy, 0);
            this.xtcOsoba.Controls.SetChildIndex(this.xtpVlastnosti, 0);
            this.xtcOsoba.Controls.SetChildIndex(this.xtpBankovniUcty, 0);
            this.btnUlozit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold);
            this.btnUlozit.Appearance.Options.UseFont = true;
            this.btnUlozit.ImageOptions.Image = (Image) manager.GetObject("btnUlozit.ImageOptions.Image");
            this.btnUlozit.Location = new Point(12, 396);
            this.btnStorno.ImageOptions.Image = (Image) manager.GetObject("btnStorno.ImageOptions.Image");
            this.btnStorno.Location = new Point(0x1e9, 396);
            this.btnUlozitPokracovat.ImageOptions.Image = (Image) manager.GetObject("btnUlozitPokracovat.ImageOptions.Image");
            this.btnUlozitPokracovat.Location = new Point(0x6c, 396);
            this.panelUcOsoba.Size = new System.Drawing.Size(0x235, 0x144);
            this.btnZmenitTyp.ImageOptions.Image = (Image) manager.GetObject("btnZmenitTyp.ImageOptions.Image");
            this.btnZmenitTyp.Location = new Point(0xf4, 396);
            this.btnOtevritOR.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnOtevritOR.Appearance.Options.UseTextOptions = true;
            this.btnOtevritOR.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
            this.btnOtevritOR.ImageOptions.Image = NoveIkony.OtevritSpis32;
            this.btnOtevritOR.Location = new Point(0x171, 396);
            this.btnOtevritOR.Name = "btnOtevritOR";
            this.btnOtevritOR.Size = new System.Drawing.Size(0x72, 0x24);
            item.Text = "Otevřít informace o věřiteli dostupné v obchodním rejstříku";
            tip.Items.Add(item);
            this.btnOtevritOR.SuperTip = tip;
            this.btnOtevritOR.TabIndex = 13;
            this.btnOtevritOR.Text = "Otevřít v OR";
            this.btnOtevritOR.Click += new EventHandler(this.btnOtevritOR_Click);
            this.xtpBankovniUcty.Controls.Add(this.ucBankovniUctyOsoby1);
            this.xtpBankovniUcty.Name = "xtpBankovniUcty";
            this.xtpBankovniUcty.Size = new System.Drawing.Size(0x235, 0x161);
            this.xtpBankovniUcty.Text = "Bankovní účty";
            this.btnOtevritIR.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnOtevritIR.Appearance.Options.UseTextOptions = true;
            this.btnOtevritIR.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
            this.btnOtevritIR.ImageOptions.Image = NoveIkony.OtevritSpis32;
            this.btnOtevritIR.Location = new Point(0xf4, 396);
            this.btnOtevritIR.Name = "btnOtevritIR";
            this.btnOtevritIR.Size = new System.Drawing.Size(0x72, 0x24);
            item2.Text = "Otevřít informace o věřiteli dostupné v insolvenčním rejstříku";
            tip2.Items.Add(item2);
            this.btnOtevritIR.SuperTip = tip2;
            this.btnOtevritIR.TabIndex = 11;
            this.btnOtevritIR.Text = "Otevřít v IR";
            this.btnOtevritIR.Click += new EventHandler(this.btnOtevritIR_Click);
            this.bsVeritel.DataSource = typeof(EVeritel);
            this.btnUmoznitUpravy.AccessibleDescription = "default";
            this.btnUmoznitUpravy.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnUmoznitUpravy.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold);
            this.btnUmoznitUpravy.Appearance.Options.UseFont = true;
            this.btnUmoznitUpravy.Appearance.Options.UseTextOptions = true;
            this.btnUmoznitUpravy.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
            this.btnUmoznitUpravy.ImageOptions.Image = NoveIkony.Upravit32;
            this.btnUmoznitUpravy.Location = new Point(310, 396);
            this.btnUmoznitUpravy.Name = "btnUmoznitUpravy";
            this.btnUmoznitUpravy.Size = new System.Drawing.Size(0x6a, 0x24);
            this.btnUmoznitUpravy.TabIndex = 12;
            this.btnUmoznitUpravy.Text = "Umožnit úpravy";
            this.btnUmoznitUpravy.Visible = false;
            this.btnUmoznitUpravy.Click += new EventHandler(this.btnUmoznitUpravy_Click);
            this.ucMenuBankovniUcty.EnabledAktualizovat = true;
            this.ucMenuBankovniUcty.EnabledExport = true;
            this.ucMenuBankovniUcty.LayoutTag = null;
            this.ucMenuBankovniUcty.NazevSouboru = null;
            this.ucMenuBankovniUcty.TypExportu = DevExpress.Export.ExportType.DataAware;
            this.ucMenuBankovniUcty.ZalozkaSpisu = null;
            this.luePravniForma.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsVeritel, "IdPravniFormy", true));
            this.luePravniForma.EnterMoveNextControl = true;
            this.luePravniForma.Location = new Point(100, 326);
            this.luePravniForma.Name = "luePravniForma";
            this.luePravniForma.Properties.AllowMouseWheel = false;
            EditorButton[] buttons = new EditorButton[] { new EditorButton(ButtonPredefines.Combo), new EditorButton(ButtonPredefines.Ellipsis, "fo", -1, true, true, false, options, new DevExpress.Utils.KeyShortcut(Keys.None), appearance, appearance2, appearance3, appearance4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default), new EditorButton(ButtonPredefines.Ellipsis, "s.r.o.", -1, true, true, false, options2, new DevExpress.Utils.KeyShortcut(Keys.None), appearance5, appearance6, appearance7, appearance8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default), new EditorButton(ButtonPredefines.Ellipsis, "a.s.", -1, true, true, false, options3, new DevExpress.Utils.KeyShortcut(Keys.None), appearance9, appearance10, appearance11, appearance12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default) };
            this.luePravniForma.Properties.Buttons.AddRange(buttons);
            this.luePravniForma.Properties.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("id_pravni_formy", "id_pravni_formy", 0x65, FormatType.Numeric, "", false, HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DefaultBoolean.Default), new LookUpColumnInfo("kod", "Kód", 30, FormatType.Numeric, "", true, HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DefaultBoolean.Default), new LookUpColumnInfo("typ", "Typ", 40, FormatType.None, "", true, HorzAlignment.Center, DevExpress.Data.ColumnSortOrder.None, DefaultBoolean.Default), new LookUpColumnInfo("nazev", "Právní forma", 400, FormatType.None, "", true, HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DefaultBoolean.Default) });
            this.luePravniForma.Properties.DisplayMember = "nazev";
            this.luePravniForma.Properties.NullText = "- vyberte právní formu -";
            this.luePravniForma.Properties.ValueMember = "id_pravni_formy";
            this.luePravniForma.Properties.ButtonClick += new ButtonPressedEventHandler(this.luePravniForma_ButtonClick);
            this.luePravniForma.Size = new System.Drawing.Size(0x1ca, 0x16);
            this.luePravniForma.TabIndex = 5;
            this.luePravniForma.Tag = "id_pravni_formy";
            this.lblPravniForma.Location = new Point(12, 330);
            this.lblPravniForma.Name = "lblPravniForma";
            this.lblPravniForma.Size = new System.Drawing.Size(0x3d, 13);
            this.lblPravniForma.TabIndex = 4;
            this.lblPravniForma.Text = "Právní forma";
            this.ucBankovniUctyOsoby1.Dock = DockStyle.Fill;
            this.ucBankovniUctyOsoby1.GridLayoutVersion = "1811";
            this.ucBankovniUctyOsoby1.LayoutTag = null;
            this.ucBankovniUctyOsoby1.Location = new Point(0, 0);
            this.ucBankovniUctyOsoby1.Name = "ucBankovniUctyOsoby1";
            this.ucBankovniUctyOsoby1.NazevTabulky = null;
            this.ucBankovniUctyOsoby1.Size = new System.Drawing.Size(0x235, 0x161);
            this.ucBankovniUctyOsoby1.TabIndex = 0;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(0x24b, 0x1bc);
            base.Controls.Add(this.btnUmoznitUpravy);
            base.Controls.Add(this.btnOtevritIR);
            base.Controls.Add(this.btnOtevritOR);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.Name = "fVeritelEdit";
            this.Text = "Upravit věřitele";
            base.Load += new EventHandler(this.fVeritelEdit_Load);
            base.Controls.SetChildIndex(this.btnZmenitTyp, 0);
            base.Controls.SetChildIndex(this.btnOtevritOR, 0);
            base.Controls.SetChildIndex(this.btnOtevritIR, 0);
            base.Controls.SetChildIndex(this.btnUmoznitUpravy, 0);
            base.Controls.SetChildIndex(this.xtcOsoba, 0);
            base.Controls.SetChildIndex(this.btnUlozit, 0);
            base.Controls.SetChildIndex(this.btnUlozitPokracovat, 0);
            base.Controls.SetChildIndex(this.btnStorno, 0);
            this.xtpVlastnosti.ResumeLayout(false);
            this.xtpVlastnosti.PerformLayout();
            this.xtcOsoba.EndInit();
            this.xtcOsoba.ResumeLayout(false);
            this.panelUcOsoba.EndInit();
            this.panelUcOsoba.ResumeLayout(false);
            this.xtpBankovniUcty.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.bsVeritel).EndInit();
            this.luePravniForma.Properties.EndInit();
            base.ResumeLayout(false);
        }

        private EVeritel _veritel
        {
            get
            {
                // The cast throws before Load, while DataSource still holds the design-time Type.
                return (EVeritel) this.bsVeritel.DataSource;
            }
        }

        /// <summary>
        /// Shortcuts select by row position, not by id, so 2, 8 and 14 hold only for the row order
        /// returned by EPravniForma.NacistVse. The Combo button and any other caption fall through
        /// unchanged.
        /// </summary>
        private void luePravniForma_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.Ellipsis)
            {
                if (e.Button.Caption == "fo")
                {
                    this.luePravniForma.ItemIndex = 2;
                }
                else if (e.Button.Caption == "s.r.o.")
                {
                    this.luePravniForma.ItemIndex = 8;
                }
                else if (e.Button.Caption == "a.s.")
                {
                    this.luePravniForma.ItemIndex = 14;
                }
            }
        }

        private void NacistPravniFormy()
        {
            try
            {
                // Clearing first means that if loading throws, the lookup is left empty rather
                // than showing a stale list.
                this.luePravniForma.Properties.DataSource = null;
                this.luePravniForma.Properties.DataSource = EPravniForma.NacistVse();
            }
            catch (Exception exception)
            {
                fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.ND_CHYBA_PRI_NACITANI_PRAVNICH_FOREM_Z_DB, "Nastala chyba při načítání číselníku právních forem z databáze.", exception, null, null, null);
            }
        }

        /// <summary>
        /// Extends the base locking with creditor-specific controls. When editing is off, the
        /// register buttons are hidden, Save is disabled, and the bank-account grid is locked too.
        /// </summary>
        private void NastavitEditaci(bool povolit)
        {
            base.NastavitEditaci(povolit);
            this.ucOsoba1.NastavitEditaci(povolit);
            this.luePravniForma.Properties.ReadOnly = !povolit;
            this.btnOtevritIR.Visible = povolit;
            this.btnOtevritOR.Visible = povolit;
            this.btnUlozit.Enabled = povolit;
            this.ucBankovniUctyOsoby1.NastavitEditaci(povolit);
        }
    }
}
