/*
 * Edits or creates one liability of an insolvency proposal in a dialog. The constructor binds
 * either a new entity or the passed one to bsZavazek, Load fills the creditor lookup, and the save
 * button validates and then persists that same bound instance. For foreign creditors the amount
 * and due-date editors are hidden and their required rules removed. The lookup's Up button opens a
 * creditor editor, reloads the list and selects the newly saved creditor.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Controls;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Linq;
using Insolvence.Klient.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;

namespace Insolvence.Klient.Navrh
{
    public partial class fZavazekEdit
    {
        /// <summary>
        /// Casts bsZavazek.DataSource on every read, so it only works once the constructor has
        /// bound an ENavrhZavazek instance.
        /// </summary>
        private ENavrhZavazek zavazek
        {
            get
            {
                return (ENavrhZavazek)bsZavazek.DataSource;
            }
        }
        EInsolvencniNavrh insolvencniNavrh { get; set; }

        public fZavazekEdit(EInsolvencniNavrh navrh, bool zahranicniVeritele, ENavrhZavazek zavazek = null)
        {
            this.Load += new EventHandler(fZavazekEdit_Load);
            InitializeComponent();
            this.insolvencniNavrh = navrh;
            // At design time the binding source keeps the type set by InitializeComponent, and no
            // entity is created or bound.
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                if (zavazek == null)
                {
                    // A new entity has no IdNavrhZavazek, which makes btnUlozit_Click call
                    // Vytvorit rather than Ulozit; navrh must carry an IdInsolvencniNavrh or
                    // .Value throws.
                    bsZavazek.DataSource = new ENavrhZavazek()
                    {
                        IdNavrh = insolvencniNavrh.IdInsolvencniNavrh.Value,
                        Zahranicni = zahranicniVeritele
                    };
                    btnUlozit.Text = "Vytvořit";
                }
                else
                {
                    bsZavazek.DataSource = zavazek;
                }

                if (zahranicniVeritele)
                {
                    // u zahraničního věřitele není povinné vyplňovat částku ani datum splatnosti, tím pádem schováme i prvky GUI
                    this.DxValidationProvider1.SetValidationRule(this.txtVyseZavazku, null);
                    this.DxValidationProvider1.SetValidationRule(this.deDatumSplatnosti, null);
                    this.lblDatumSplatnosti.Visible = false;
                    this.lblVyseZavazku.Visible = false;
                    this.txtVyseZavazku.Visible = false;
                    this.deDatumSplatnosti.Visible = false;
                    // Shrinks the form by the date editor's height and margins plus the amount
                    // editor's height and the form margins, so the hidden rows leave no empty gap.
                    this.Height -= (this.deDatumSplatnosti.Height + this.deDatumSplatnosti.Margin.Top + this.deDatumSplatnosti.Margin.Bottom + this.txtVyseZavazku.Height + this.Margin.Top + this.Margin.Bottom);
                }

                Omezeni.NastavitPristup(this.Controls);
            }
        }

        private void fZavazekEdit_Load(object sender, EventArgs e)
        {
            NacistVeritele();
        }

        private void NacistVeritele()
        {
            try
            {
                // If loading throws, the assignment never happens and the lookup keeps its
                // previous list while the error dialog is shown.
                bsVeritele.DataSource = EVeritel.NacistVse().OrderBy(v => v.Nazev).ToList();
            }
            catch (Exception chyba)
            {
                fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.GUI, "Nepodařilo se načíst seznam věřitelů.", chyba, this.insolvencniNavrh.IdSpis);
            }
        }

        private void btnUlozit_Click(object sender, EventArgs e)
        {
            if (!DxValidationProvider1.Validate())
            {
                // Clearing DialogResult stops the close that the button's DialogResult.OK would
                // trigger, keeping the form open for corrections.
                this.DialogResult = DialogResult.None;
                return;
            }

            try
            {
                if (zavazek.IdNavrhZavazek.HasValue)
                {
                    this.zavazek.Ulozit();
                }
                else
                {
                    this.zavazek.Vytvorit();
                }
            }
            catch (Exception chyba)
            {
                fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Databaze, "Nepodařilo se uložit závazek usvědčující úpadek k insolvenčnímu návrhu.", chyba, this.insolvencniNavrh.IdSpis);
                // Same as above: the form stays open after a failed save.
                this.DialogResult = DialogResult.None;
            }
        }

        private void lueVeritel_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.Up)
            {
                using (var f = new fVeritelEdit(new EVeritel()))
                {
                    if (f.ShowDialog() == DialogResult.OK)
                    {
                        // Reloading first puts the new creditor into bsVeritele, so the IdVeritel
                        // assigned next matches a row in the lookup.
                        NacistVeritele();
                        lueVeritel.EditValue = (((EVeritel)f.Osoba).IdVeritel);
                    }
                }
            }
        }
    }
}
