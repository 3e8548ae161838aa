/*
 * Edits one EPodaniPrihlasky held in bsPodaniPrihlasky, together with tabs for its creditors and
 * claims. The Save button and the create/send control both save through UlozitData. UlozitData
 * updates an existing filing inside a DB instance, or creates a new one and rebinds the form to
 * the instance Vytvorit returns, then raises the change event. NastavitNovaNeboUprava sets the
 * title and unlocks the tabs and the create/send control based on whether the filing has an id.
 * After a new filing's first successful save, btnUlozit_Click calls it again and reloads both
 * child controls.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Database;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using Insolvence.Klient.Entity;
using Obecne;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using SU.Base.Entity;

namespace Insolvence.Klient.PodaniPrihlasky
{
    /// <summary>
    /// Přihláška pohledávky podávaná správcem za věřitele: údaje přihlášky (účet, identifikátor
    /// platby, podpis, podána), její věřitelé a pohledávky. Věřitele a pohledávky lze zadávat až
    /// po prvním uložení přihlášky; vytvoření a odeslání formuláře přihlášky přes ucTlacitkaVytvoritOdeslat.
    /// </summary>
    public partial class fPodaniPrihlasky : FormBase
    {
        private BindingSource bsPodaniPrihlasky;
        private TableLayoutPanel tblHlavni;
        private PanelControl pnlUdaje;
        private LabelControl lblCisloUctu;
        private TextEdit txtCisloUctu;
        private LabelControl lblIdentifikatorPlatby;
        private TextEdit txtIdentifikatorPlatby;
        private LabelControl lblDatumPodpisu;
        private DateEdit deDatumPodpisu;
        private LabelControl lblMistoPodpisu;
        private TextEdit txtMistoPodpisu;
        private CheckEdit chkPodana;
        private XtraTabControl xtcPodani;
        private XtraTabPage xtpVeritele;
        private XtraTabPage xtpPohledavky;
        private ucPodaniPrihlaskyVeritele ucPodaniPrihlaskyVeritele1;
        private ucPodaniPrihlaskyPohledavky ucPodaniPrihlaskyPohledavky1;
        private PanelControl pnlTlacitka;
        private ucTlacitkaVytvoritOdeslat UcTlacitkaVytvoritOdeslat1;
        private SimpleButton btnUlozit;
        private SimpleButton btnZavrit;

        /// <summary>
        /// Reads from the binding source, so after creation it returns the instance Vytvorit
        /// produced, not the one passed to the constructor.
        /// </summary>
        public EPodaniPrihlasky PodaniPrihlasky => (EPodaniPrihlasky)bsPodaniPrihlasky.DataSource;

        public fPodaniPrihlasky(EPodaniPrihlasky podaniPrihlasky)
        {
            InitializeComponent();
            // Must be set before NastavitNovaNeboUprava, which reads the filing through
            // PodaniPrihlasky.
            bsPodaniPrihlasky.DataSource = podaniPrihlasky;
            NastavitNovaNeboUprava();
        }

        private void fPodaniPrihlasky_Load(object sender, EventArgs e)
        {
            // At design time the handler returns before applying access rules or wiring the save
            // delegate.
            if (Sdilene.Design || LicenseManager.UsageMode == LicenseUsageMode.Designtime)
                return;

            Omezeni.NastavitPristup(Controls);
            // The create/send control calls this delegate to save the filing before it creates or
            // sends; it gets the same (saved, cannot save) tuple that UlozitData returns.
            UcTlacitkaVytvoritOdeslat1.Ulozit = UlozitData;
        }

        private void NastavitNovaNeboUprava()
        {
            // Creditors and claims hang on the filing's id, so they stay locked until it is saved.
            bool ulozena = PodaniPrihlasky.IdPodaniPrihlasky.HasValue;
            Text = ulozena ? $"Podání přihlášky č. {PodaniPrihlasky.InterniPoradi}" : "Nové podání přihlášky";
            xtcPodani.Enabled = ulozena;
            UcTlacitkaVytvoritOdeslat1.Enabled = ulozena;
            // For an unsaved filing this is null, and the control is disabled anyway.
            UcTlacitkaVytvoritOdeslat1.DalsiData = PodaniPrihlasky.IdPodaniPrihlasky;
        }

        private void btnUlozit_Click(object sender, EventArgs e)
        {
            // Captured before saving, because a successful creation sets the id and checking
            // afterwards would always see a saved filing.
            bool nova = !PodaniPrihlasky.IdPodaniPrihlasky.HasValue;
            if (UlozitData(false).Item1 && nova)
            {
                NastavitNovaNeboUprava();
                // Only a newly created filing reloads its children here, now that the id they hang
                // on exists.
                ucPodaniPrihlaskyVeritele1.NacistData(false);
                ucPodaniPrihlaskyPohledavky1.NacistData(false);
            }
        }

        /// <summary>
        /// (uloženo, nelze uložit) - tvar, který očekává ucTlacitkaVytvoritOdeslat.Ulozit.
        /// </summary>
        public (bool, bool) UlozitData(bool dotazNaUlozeni)
        {
            // Pushes any pending editor value into the entity before it is saved.
            bsPodaniPrihlasky.EndEdit();
            EPodaniPrihlasky podani = PodaniPrihlasky;
            // Chosen before saving, because a new filing has no id until Vytvorit, and the event
            // must report Zalozeni for it.
            EPodaniPrihlasky.TypZmeny typZmeny = podani.IdPodaniPrihlasky.HasValue ? EPodaniPrihlasky.TypZmeny.Uprava : EPodaniPrihlasky.TypZmeny.Zalozeni;
            try
            {
                if (typZmeny == EPodaniPrihlasky.TypZmeny.Uprava)
                {
                    using (DB db = new DB(true))
                        podani.Ulozit(db);
                }
                else
                {
                    // Vytvorit returns the stored instance with its id and internal order.
                    podani = podani.Vytvorit();
                    // Rebinding makes the form and PodaniPrihlasky show the stored instance with
                    // its id and InterniPoradi.
                    bsPodaniPrihlasky.DataSource = podani;
                }
            }
            catch (Exception ex)
            {
                // On failure no event is raised and (false, true) is returned; for a new filing
                // the binding source still holds the unsaved instance.
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Db, "Nastala databázová chyba při ukládání podání přihlášky.", ex, podani.IdSpis);
                return (false, true);
            }

            // Raised only after a successful save, carrying the id, which for a creation is the
            // new one.
            EPodaniPrihlasky.RaisePodaniPrihlaskyZmeneno(this, new EPodaniPrihlasky.PodaniPrihlaskyZmenenoEventArgs(podani.IdPodaniPrihlasky, typZmeny, podani.IdSpis));
            return (true, false);
        }

        private void btnZavrit_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Three rows: 64 px of filing fields, the tabs filling the rest, and 46 px of buttons. The
        /// source is first bound to the type so bindings exist before an instance is set, and
        /// OnPropertyChanged updates the entity as the user edits.
        /// </summary>
        private void InitializeComponent()
        {
            bsPodaniPrihlasky = new BindingSource();
            tblHlavni = new TableLayoutPanel();
            pnlUdaje = new PanelControl();
            lblCisloUctu = new LabelControl();
            txtCisloUctu = new TextEdit();
            lblIdentifikatorPlatby = new LabelControl();
            txtIdentifikatorPlatby = new TextEdit();
            lblDatumPodpisu = new LabelControl();
            deDatumPodpisu = new DateEdit();
            lblMistoPodpisu = new LabelControl();
            txtMistoPodpisu = new TextEdit();
            chkPodana = new CheckEdit();
            xtcPodani = new XtraTabControl();
            xtpVeritele = new XtraTabPage();
            xtpPohledavky = new XtraTabPage();
            ucPodaniPrihlaskyVeritele1 = new ucPodaniPrihlaskyVeritele();
            ucPodaniPrihlaskyPohledavky1 = new ucPodaniPrihlaskyPohledavky();
            pnlTlacitka = new PanelControl();
            UcTlacitkaVytvoritOdeslat1 = new ucTlacitkaVytvoritOdeslat();
            btnUlozit = new SimpleButton();
            btnZavrit = new SimpleButton();
            ((ISupportInitialize)bsPodaniPrihlasky).BeginInit();
            SuspendLayout();

            bsPodaniPrihlasky.DataSource = typeof(EPodaniPrihlasky);

            tblHlavni.ColumnCount = 1;
            tblHlavni.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tblHlavni.Controls.Add(pnlUdaje, 0, 0);
            tblHlavni.Controls.Add(xtcPodani, 0, 1);
            tblHlavni.Controls.Add(pnlTlacitka, 0, 2);
            tblHlavni.Dock = DockStyle.Fill;
            tblHlavni.Name = "tblHlavni";
            tblHlavni.RowCount = 3;
            tblHlavni.RowStyles.Add(new RowStyle(SizeType.Absolute, 64F));
            tblHlavni.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tblHlavni.RowStyles.Add(new RowStyle(SizeType.Absolute, 46F));

            pnlUdaje.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            pnlUdaje.Controls.AddRange(new Control[] { lblCisloUctu, txtCisloUctu, lblIdentifikatorPlatby, txtIdentifikatorPlatby, lblDatumPodpisu, deDatumPodpisu, lblMistoPodpisu, txtMistoPodpisu, chkPodana });
            pnlUdaje.Dock = DockStyle.Fill;
            pnlUdaje.Name = "pnlUdaje";

            lblCisloUctu.Location = new System.Drawing.Point(6, 9);
            lblCisloUctu.Name = "lblCisloUctu";
            lblCisloUctu.Text = "Číslo účtu";
            txtCisloUctu.DataBindings.Add(new Binding("EditValue", bsPodaniPrihlasky, "CisloUctu", true, DataSourceUpdateMode.OnPropertyChanged));
            txtCisloUctu.Location = new System.Drawing.Point(120, 6);
            txtCisloUctu.Name = "txtCisloUctu";
            txtCisloUctu.Size = new System.Drawing.Size(200, 20);
            lblIdentifikatorPlatby.Location = new System.Drawing.Point(340, 9);
            lblIdentifikatorPlatby.Name = "lblIdentifikatorPlatby";
            lblIdentifikatorPlatby.Text = "Identifikátor platby";
            txtIdentifikatorPlatby.DataBindings.Add(new Binding("EditValue", bsPodaniPrihlasky, "IdentifikatorPlaby", true, DataSourceUpdateMode.OnPropertyChanged));
            txtIdentifikatorPlatby.Location = new System.Drawing.Point(450, 6);
            txtIdentifikatorPlatby.Name = "txtIdentifikatorPlatby";
            txtIdentifikatorPlatby.Size = new System.Drawing.Size(180, 20);
            chkPodana.DataBindings.Add(new Binding("EditValue", bsPodaniPrihlasky, "Podana", true, DataSourceUpdateMode.OnPropertyChanged));
            chkPodana.Location = new System.Drawing.Point(650, 6);
            chkPodana.Name = "chkPodana";
            chkPodana.Properties.Caption = "Přihláška podána";
            chkPodana.Size = new System.Drawing.Size(150, 20);
            lblDatumPodpisu.Location = new System.Drawing.Point(6, 35);
            lblDatumPodpisu.Name = "lblDatumPodpisu";
            lblDatumPodpisu.Text = "Datum podpisu";
            deDatumPodpisu.DataBindings.Add(new Binding("EditValue", bsPodaniPrihlasky, "DatumPodpisu", true, DataSourceUpdateMode.OnPropertyChanged));
            deDatumPodpisu.EditValue = null;
            deDatumPodpisu.Location = new System.Drawing.Point(120, 32);
            deDatumPodpisu.Name = "deDatumPodpisu";
            deDatumPodpisu.Size = new System.Drawing.Size(120, 20);
            lblMistoPodpisu.Location = new System.Drawing.Point(340, 35);
            lblMistoPodpisu.Name = "lblMistoPodpisu";
            lblMistoPodpisu.Text = "Místo podpisu";
            txtMistoPodpisu.DataBindings.Add(new Binding("EditValue", bsPodaniPrihlasky, "MistoPodpisu", true, DataSourceUpdateMode.OnPropertyChanged));
            txtMistoPodpisu.Location = new System.Drawing.Point(450, 32);
            txtMistoPodpisu.Name = "txtMistoPodpisu";
            txtMistoPodpisu.Size = new System.Drawing.Size(180, 20);

            xtcPodani.Dock = DockStyle.Fill;
            xtcPodani.Name = "xtcPodani";
            xtcPodani.TabPages.AddRange(new[] { xtpVeritele, xtpPohledavky });
            xtcPodani.SelectedTabPage = xtpVeritele;
            xtpVeritele.Controls.Add(ucPodaniPrihlaskyVeritele1);
            xtpVeritele.Name = "xtpVeritele";
            xtpVeritele.Text = "Věřitelé";
            xtpPohledavky.Controls.Add(ucPodaniPrihlaskyPohledavky1);
            xtpPohledavky.Name = "xtpPohledavky";
            xtpPohledavky.Text = "Pohledávky";
            ucPodaniPrihlaskyVeritele1.Dock = DockStyle.Fill;
            ucPodaniPrihlaskyVeritele1.Name = "ucPodaniPrihlaskyVeritele1";
            ucPodaniPrihlaskyPohledavky1.Dock = DockStyle.Fill;
            ucPodaniPrihlaskyPohledavky1.Name = "ucPodaniPrihlaskyPohledavky1";

            pnlTlacitka.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            pnlTlacitka.Controls.AddRange(new Control[] { UcTlacitkaVytvoritOdeslat1, btnUlozit, btnZavrit });
            pnlTlacitka.Dock = DockStyle.Fill;
            pnlTlacitka.Name = "pnlTlacitka";
            UcTlacitkaVytvoritOdeslat1.Location = new System.Drawing.Point(4, 4);
            UcTlacitkaVytvoritOdeslat1.Name = "UcTlacitkaVytvoritOdeslat1";
            UcTlacitkaVytvoritOdeslat1.Size = new System.Drawing.Size(222, 36);
            UcTlacitkaVytvoritOdeslat1.Stitek = EStitekSystemovy.PrihlaskaPohledavky;
            btnUlozit.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnUlozit.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Ok32;
            btnUlozit.Location = new System.Drawing.Point(576, 4);
            btnUlozit.Name = "btnUlozit";
            btnUlozit.Size = new System.Drawing.Size(105, 36);
            btnUlozit.Text = "Uložit";
            btnUlozit.Click += btnUlozit_Click;
            btnZavrit.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnZavrit.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Zavrit32;
            btnZavrit.Location = new System.Drawing.Point(687, 4);
            btnZavrit.Name = "btnZavrit";
            btnZavrit.Size = new System.Drawing.Size(105, 36);
            btnZavrit.Text = "Zavřít";
            btnZavrit.Click += btnZavrit_Click;

            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = btnZavrit;
            ClientSize = new System.Drawing.Size(800, 560);
            Controls.Add(tblHlavni);
            Name = "fPodaniPrihlasky";
            StartPosition = FormStartPosition.CenterParent;
            Load += fPodaniPrihlasky_Load;
            ((ISupportInitialize)bsPodaniPrihlasky).EndInit();
            ResumeLayout(false);
        }
    }
}
