/*
 * Edits one creditor of a filing, held in bsPodaniVeritel, with an optional representative and
 * kind of representation. The creditor and representative lookups share one list of all creditors
 * sorted by name, and NastavitVyberVeritele sets both up the same way. Each of the three lookups
 * has a Delete button, handled by lue_ButtonClick, which clears it. Saving requires a chosen
 * creditor, then updates or creates it as the other dialogs do. The filing passed in supplies
 * InterniPoradi and IdSpis for error reporting.
 */
using System;
using System.ComponentModel;
using System.Linq;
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
    /// Věřitel podání přihlášky s případným zástupcem a druhem zastoupení: nový se vytvoří, existující uloží.
    /// </summary>
    public partial class fPodaniVeritele : FormBase
    {
        /// <summary>
        /// Used only when reporting a save error, where it is dereferenced without a null check.
        /// </summary>
        private readonly EPodaniPrihlasky _podaniPrihlasky;
        private BindingSource bsPodaniVeritel;
        private LabelControl lblVeritel;
        private LookUpEdit lueVeritel;
        private LabelControl lblZastupce;
        private LookUpEdit lueZastupce;
        private LabelControl lblDruhZastupce;
        private LookUpEdit lueDruhZastupce;
        private SimpleButton btnUlozit;
        private SimpleButton btnStorno;

        public EPodaniPrihlaskyVeritel PodaniVeritel => (EPodaniPrihlaskyVeritel)bsPodaniVeritel.DataSource;

        public fPodaniVeritele(EPodaniPrihlaskyVeritel podaniVeritel, EPodaniPrihlasky podaniPrihlasky)
        {
            InitializeComponent();
            _podaniPrihlasky = podaniPrihlasky;
            bsPodaniVeritel.DataSource = podaniVeritel;
            Text = podaniVeritel.IdPodaniPrihlaskyVeritel.HasValue ? "Úprava věřitele podání přihlášky" : "Nový věřitel podání přihlášky";
        }

        private void fPodaniVeritele_Load(object sender, EventArgs e)
        {
            if (Sdilene.Design || LicenseManager.UsageMode == LicenseUsageMode.Designtime)
                return;

            // Loaded once and used as the data source of both creditor lookups.
            var veritele = EVeritel.NacistVse().OrderBy(v => v.Nazev).ToList();
            lueVeritel.Properties.DataSource = veritele;
            lueZastupce.Properties.DataSource = veritele;
            lueDruhZastupce.Properties.DataSource = EnumHelper.GetEnumsWithDescription<EDruhZastupce>();
            Omezeni.NastavitPristup(Controls);
        }

        /// <summary>
        /// Setting EditValue to null writes null into the bound property and brings back the "-
        /// nevybrán -" text.
        /// </summary>
        private void lue_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.Delete)
                ((LookUpEdit)sender).EditValue = null;
        }

        private void btnUlozit_Click(object sender, EventArgs e)
        {
            bsPodaniVeritel.EndEdit();
            EPodaniPrihlaskyVeritel podaniVeritel = PodaniVeritel;
            // Only the creditor is required; the representative and the kind of representation may
            // stay empty.
            if (!podaniVeritel.IdVeritel.HasValue)
            {
                // Returns without saving, and the dialog stays open for a choice.
                Msg.Informace("Vyberte věřitele.");
                return;
            }

            try
            {
                if (podaniVeritel.IdPodaniPrihlaskyVeritel.HasValue)
                    podaniVeritel.Ulozit();
                else
                    bsPodaniVeritel.DataSource = podaniVeritel.Vytvorit();
            }
            catch (Exception ex)
            {
                // The dialog stays open with DialogResult unset after a failed save.
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Db, $"Nastala databázová chyba při ukládání věřitele u přihlášky s pořadím '{_podaniPrihlasky.InterniPoradi}'.", ex, _podaniPrihlasky.IdSpis);
                return;
            }

            // OK is returned only after a successful update or creation.
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// The two creditor lookups are set up by NastavitVyberVeritele at rows 12 and 38, and the
        /// kind lookup is set up inline with the same Combo and Delete buttons.
        /// </summary>
        private void InitializeComponent()
        {
            bsPodaniVeritel = new BindingSource();
            lblVeritel = new LabelControl();
            lueVeritel = new LookUpEdit();
            lblZastupce = new LabelControl();
            lueZastupce = new LookUpEdit();
            lblDruhZastupce = new LabelControl();
            lueDruhZastupce = new LookUpEdit();
            btnUlozit = new SimpleButton();
            btnStorno = new SimpleButton();
            ((ISupportInitialize)bsPodaniVeritel).BeginInit();
            SuspendLayout();

            bsPodaniVeritel.DataSource = typeof(EPodaniPrihlaskyVeritel);

            lblVeritel.Location = new System.Drawing.Point(12, 15);
            lblVeritel.Name = "lblVeritel";
            lblVeritel.Text = "Věřitel";
            NastavitVyberVeritele(lueVeritel, "lueVeritel", "IdVeritel", 12);
            lblZastupce.Location = new System.Drawing.Point(12, 41);
            lblZastupce.Name = "lblZastupce";
            lblZastupce.Text = "Zástupce";
            NastavitVyberVeritele(lueZastupce, "lueZastupce", "IdVeritelZastupce", 38);
            lblDruhZastupce.Location = new System.Drawing.Point(12, 67);
            lblDruhZastupce.Name = "lblDruhZastupce";
            lblDruhZastupce.Text = "Druh zástupce";
            lueDruhZastupce.DataBindings.Add(new Binding("EditValue", bsPodaniVeritel, "DruhZastupce", true, DataSourceUpdateMode.OnPropertyChanged));
            lueDruhZastupce.Location = new System.Drawing.Point(110, 64);
            lueDruhZastupce.Name = "lueDruhZastupce";
            lueDruhZastupce.Properties.Buttons.AddRange(new[] { new EditorButton(ButtonPredefines.Combo), new EditorButton(ButtonPredefines.Delete) });
            lueDruhZastupce.Properties.Columns.AddRange(new[] { new LookUpColumnInfo("Key", "Druh") });
            lueDruhZastupce.Properties.DisplayMember = "Key";
            lueDruhZastupce.Properties.ValueMember = "Value";
            lueDruhZastupce.Properties.NullText = "- nevybrán -";
            lueDruhZastupce.Properties.ShowHeader = false;
            lueDruhZastupce.Properties.ShowFooter = false;
            lueDruhZastupce.Properties.ButtonClick += lue_ButtonClick;
            lueDruhZastupce.Size = new System.Drawing.Size(200, 20);

            btnUlozit.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Ok32;
            btnUlozit.Location = new System.Drawing.Point(284, 100);
            btnUlozit.Name = "btnUlozit";
            btnUlozit.Size = new System.Drawing.Size(105, 36);
            btnUlozit.Text = "Uložit";
            btnUlozit.Click += btnUlozit_Click;
            btnStorno.DialogResult = DialogResult.Cancel;
            btnStorno.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Zavrit32;
            btnStorno.Location = new System.Drawing.Point(395, 100);
            btnStorno.Name = "btnStorno";
            btnStorno.Size = new System.Drawing.Size(105, 36);
            btnStorno.Text = "Storno";

            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = btnStorno;
            ClientSize = new System.Drawing.Size(512, 148);
            Controls.AddRange(new Control[] { lblVeritel, lueVeritel, lblZastupce, lueZastupce, lblDruhZastupce, lueDruhZastupce, btnUlozit, btnStorno });
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Name = "fPodaniVeritele";
            StartPosition = FormStartPosition.CenterParent;
            Load += fPodaniVeritele_Load;
            ((ISupportInitialize)bsPodaniVeritel).EndInit();
            ResumeLayout(false);
        }

        /// <summary>
        /// Binds EditValue to the given id property, and stores IdVeritel while showing
        /// CelaIdentifikaceVeritele. For example, picking a creditor in lueZastupce writes its
        /// IdVeritel into IdVeritelZastupce.
        /// </summary>
        private void NastavitVyberVeritele(LookUpEdit lue, string nazev, string vlastnost, int y)
        {
            lue.DataBindings.Add(new Binding("EditValue", bsPodaniVeritel, vlastnost, true, DataSourceUpdateMode.OnPropertyChanged));
            lue.Location = new System.Drawing.Point(110, y);
            lue.Name = nazev;
            lue.Properties.Buttons.AddRange(new[] { new EditorButton(ButtonPredefines.Combo), new EditorButton(ButtonPredefines.Delete) });
            lue.Properties.Columns.AddRange(new[] { new LookUpColumnInfo("CelaIdentifikaceVeritele", "Věřitel") });
            lue.Properties.DisplayMember = "CelaIdentifikaceVeritele";
            lue.Properties.ValueMember = "IdVeritel";
            lue.Properties.NullText = "- nevybrán -";
            lue.Properties.ShowHeader = false;
            lue.Properties.ShowFooter = false;
            lue.Properties.ButtonClick += lue_ButtonClick;
            lue.Size = new System.Drawing.Size(390, 20);
        }
    }
}
