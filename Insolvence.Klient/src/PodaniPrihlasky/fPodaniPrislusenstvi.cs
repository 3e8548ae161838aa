/*
 * Edits one accessory of a claim, held in bsPodaniPrislusenstvi, in a modal dialog. Saving updates
 * an existing accessory or creates a new one and swaps the binding source to the instance Vytvorit
 * returns. After DialogResult.OK, the caller can read the stored instance from
 * PodaniPrislusenstvi. The claim and file id passed in are used only for the error message and
 * error dialog.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Insolvence.Klient.Entity;
using Obecne;
using Obecne.Base;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;

namespace Insolvence.Klient.PodaniPrihlasky
{
    /// <summary>
    /// Příslušenství pohledávky podání přihlášky (druh, výše, způsob výpočtu): nové se vytvoří, existující uloží.
    /// </summary>
    public partial class fPodaniPrislusenstvi : FormBase
    {
        /// <summary>
        /// Only supplies Poradi for the error text, and may be null, hence the null-conditional
        /// access there.
        /// </summary>
        private readonly EPodaniPrihlaskyPohledavka _podaniPohledavka;
        private readonly int _idSpis;
        private BindingSource bsPodaniPrislusenstvi;
        private LabelControl lblDruh;
        private LookUpEdit lueDruh;
        private LabelControl lblVyse;
        private CalcEdit calcVyse;
        private LabelControl lblZpusobVypoctu;
        private MemoEdit memZpusobVypoctu;
        private SimpleButton btnUlozit;
        private SimpleButton btnStorno;

        public EPodaniPrihlaskyPohledavkaPrislusenstvi PodaniPrislusenstvi => (EPodaniPrihlaskyPohledavkaPrislusenstvi)bsPodaniPrislusenstvi.DataSource;

        public fPodaniPrislusenstvi(EPodaniPrihlaskyPohledavkaPrislusenstvi podaniPrislusenstvi, EPodaniPrihlaskyPohledavka podaniPohledavka, int idSpis)
        {
            InitializeComponent();
            _podaniPohledavka = podaniPohledavka;
            _idSpis = idSpis;
            bsPodaniPrislusenstvi.DataSource = podaniPrislusenstvi;
            Text = podaniPrislusenstvi.IdPodaniPrihlaskyPohledavkaPrislusenstvi.HasValue ? "Úprava příslušenství pohledávky" : "Nové příslušenství pohledávky";
        }

        private void fPodaniPrislusenstvi_Load(object sender, EventArgs e)
        {
            if (Sdilene.Design || LicenseManager.UsageMode == LicenseUsageMode.Designtime)
                return;

            // The kind list shows each enum's description as Key and writes its Value into
            // DruhPrislusenstvi.
            lueDruh.Properties.DataSource = EnumHelper.GetEnumsWithDescription<EDruhPrislusenstvi>();
            Omezeni.NastavitPristup(Controls);
        }

        private void btnUlozit_Click(object sender, EventArgs e)
        {
            // Commits pending editor input into the entity before the id check and the save.
            bsPodaniPrislusenstvi.EndEdit();
            EPodaniPrihlaskyPohledavkaPrislusenstvi prislusenstvi = PodaniPrislusenstvi;
            try
            {
                if (prislusenstvi.IdPodaniPrihlaskyPohledavkaPrislusenstvi.HasValue)
                    prislusenstvi.Ulozit();
                else
                    bsPodaniPrislusenstvi.DataSource = prislusenstvi.Vytvorit();
            }
            catch (Exception ex)
            {
                // The dialog stays open with DialogResult unset, so the caller does not see OK
                // after a failed save.
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Db, $"Nastala databázová chyba při ukládání příslušenství ve výši '{prislusenstvi.Vyse}' k pohledávce s pořadím '{_podaniPohledavka?.Poradi}'.", ex, _idSpis);
                return;
            }

            // OK is set only after a successful update or creation.
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// Storno closes with Cancel without saving, and the amount is shown as currency with two
        /// decimals.
        /// </summary>
        private void InitializeComponent()
        {
            bsPodaniPrislusenstvi = new BindingSource();
            lblDruh = new LabelControl();
            lueDruh = new LookUpEdit();
            lblVyse = new LabelControl();
            calcVyse = new CalcEdit();
            lblZpusobVypoctu = new LabelControl();
            memZpusobVypoctu = new MemoEdit();
            btnUlozit = new SimpleButton();
            btnStorno = new SimpleButton();
            ((ISupportInitialize)bsPodaniPrislusenstvi).BeginInit();
            SuspendLayout();

            bsPodaniPrislusenstvi.DataSource = typeof(EPodaniPrihlaskyPohledavkaPrislusenstvi);

            lblDruh.Location = new System.Drawing.Point(12, 15);
            lblDruh.Name = "lblDruh";
            lblDruh.Text = "Druh";
            lueDruh.DataBindings.Add(new Binding("EditValue", bsPodaniPrislusenstvi, "DruhPrislusenstvi", true, DataSourceUpdateMode.OnPropertyChanged));
            lueDruh.Location = new System.Drawing.Point(110, 12);
            lueDruh.Name = "lueDruh";
            lueDruh.Properties.Columns.AddRange(new[] { new LookUpColumnInfo("Key", "Druh") });
            lueDruh.Properties.DisplayMember = "Key";
            lueDruh.Properties.ValueMember = "Value";
            lueDruh.Properties.ShowHeader = false;
            lueDruh.Properties.ShowFooter = false;
            lueDruh.Size = new System.Drawing.Size(220, 20);
            lblVyse.Location = new System.Drawing.Point(12, 41);
            lblVyse.Name = "lblVyse";
            lblVyse.Text = "Výše";
            calcVyse.DataBindings.Add(new Binding("EditValue", bsPodaniPrislusenstvi, "Vyse", true, DataSourceUpdateMode.OnPropertyChanged));
            calcVyse.Location = new System.Drawing.Point(110, 38);
            calcVyse.Name = "calcVyse";
            calcVyse.Properties.DisplayFormat.FormatString = "c2";
            calcVyse.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            calcVyse.Properties.Precision = 2;
            calcVyse.Size = new System.Drawing.Size(130, 20);
            lblZpusobVypoctu.Location = new System.Drawing.Point(12, 67);
            lblZpusobVypoctu.Name = "lblZpusobVypoctu";
            lblZpusobVypoctu.Text = "Způsob výpočtu";
            memZpusobVypoctu.DataBindings.Add(new Binding("EditValue", bsPodaniPrislusenstvi, "ZpusobVypoctu", true, DataSourceUpdateMode.OnPropertyChanged));
            memZpusobVypoctu.Location = new System.Drawing.Point(110, 64);
            memZpusobVypoctu.Name = "memZpusobVypoctu";
            memZpusobVypoctu.Size = new System.Drawing.Size(390, 90);

            btnUlozit.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Ok32;
            btnUlozit.Location = new System.Drawing.Point(284, 164);
            btnUlozit.Name = "btnUlozit";
            btnUlozit.Size = new System.Drawing.Size(105, 36);
            btnUlozit.Text = "Uložit";
            btnUlozit.Click += btnUlozit_Click;
            btnStorno.DialogResult = DialogResult.Cancel;
            btnStorno.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Zavrit32;
            btnStorno.Location = new System.Drawing.Point(395, 164);
            btnStorno.Name = "btnStorno";
            btnStorno.Size = new System.Drawing.Size(105, 36);
            btnStorno.Text = "Storno";

            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = btnStorno;
            ClientSize = new System.Drawing.Size(512, 212);
            Controls.AddRange(new Control[] { lblDruh, lueDruh, lblVyse, calcVyse, lblZpusobVypoctu, memZpusobVypoctu, btnUlozit, btnStorno });
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Name = "fPodaniPrislusenstvi";
            StartPosition = FormStartPosition.CenterParent;
            Load += fPodaniPrislusenstvi_Load;
            ((ISupportInitialize)bsPodaniPrislusenstvi).EndInit();
            ResumeLayout(false);
        }
    }
}
