/*
 * Edits one additional administrator in a dialog. The person's identity is bound through bsOsoba,
 * and when a file id is given, the per-form record is bound through bsSpravce. The constructor
 * decides which panel can be edited: without a file id the form-record panel is disabled and
 * unbound, and with one the identity panel is locked and the stored record is loaded. Saving
 * validates, creates or saves the person first, then creates or saves the form record linked to
 * that person's id. The IČO button can swap the bound person for one found by that number.
 */
using System;
using System.Windows.Forms;
using DevExpress.Utils.Extensions;
using DevExpress.XtraEditors.Controls;
using Insolvence.Klient.Entity;
using Insolvence.Klient.PdfExport.XmlVzory;
using Obecne.Base;
using Obecne.GUI.Formulare;

namespace Insolvence.Klient.Oddluzeni
{
    public partial class fDalsiSpravce : FormBase
    {
        public EDalsiSpravce Spravce
        {
            get { return (EDalsiSpravce)bsOsoba.DataSource; }
        }

        public EFormularDalsiSpravce FormularSpravce
        {
            get { return (EFormularDalsiSpravce)bsSpravce.DataSource; }
        }

        public fDalsiSpravce(int? idSpis, ECiselnikPrilohaFormulare.EFormular typFormulare, EDalsiSpravce osobaSpravce = null)
        {
            InitializeComponent();

            lueFunkce.Properties.DataSource = EnumHelper.GetEnumsWithDescription<EFunkce>();
            lueUkonceniFunkce.Properties.DataSource = EnumHelper.GetEnumsWithDescription<EKonceniFunkce>();

            IdSpis = idSpis;
            TypFormulare = typFormulare;

            EFormularDalsiSpravce formular = null;
            // Without a file there is no form record to edit, so its controls are disabled and
            // unbound, and any rule on the start date is removed so validation can pass.
            if (!IdSpis.HasValue)
            {
                panelFormular.ForEachChildControl(c =>
                {
                    c.Enabled = false;
                    c.DataBindings?.Clear();
                });
                dxValidationProvider1.SetValidationRule(dtpPusobnostOd, null);
            }
            else
            {
                panelIdentifikace.ForEachChildControl(c => c.Enabled = false);
                formular = EFormularDalsiSpravce.NacistDleSpisuFormulareASpravce(idSpis.Value, typFormulare, osobaSpravce.IdDalsiSpravce);
            }

            bsOsoba.DataSource = osobaSpravce ?? new EDalsiSpravce();
            // When no record is stored yet, a blank one is bound and the save button reads
            // Vytvořit.
            if (formular == null)
            {
                btnUlozit.Text = "Vytvořit";
                formular = new EFormularDalsiSpravce();
            }
            bsSpravce.DataSource = formular;
        }

        private void btnUlozit_Click(object sender, EventArgs e)
        {
            if (!dxValidationProvider1.Validate())
                return;

            try
            {
                if (Spravce == null || !Spravce.IdOsoba.HasValue)
                    Spravce.Vytvorit();
                else
                    Spravce.Ulozit(null);

                // The form record is created only after the person is saved, because it takes the
                // person's IdDalsiSpravce; an id of 0 marks a record not yet stored.
                if (IdSpis.HasValue && FormularSpravce.IdFormularDalsiSpravce == 0)
                {
                    FormularSpravce.IdDalsiSpravce = Spravce.IdDalsiSpravce;
                    FormularSpravce.IdSpis = IdSpis;
                    FormularSpravce.TypFormulare = TypFormulare;
                    FormularSpravce.Vytvorit();
                }
                else if (IdSpis.HasValue)
                {
                    FormularSpravce.Ulozit();
                }

                // Setting DialogResult closes a modal dialog; on error it stays open.
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.UlozeniDalsihoSpravce, "Nastala chyba při ukládíní dalšího správce na formuláři spisu.", ex, IdSpis, string.Format("ID SPISU: {0}, TYP FORMULARE: {1}", IdSpis, TypFormulare), null);
            }
        }

        private void txtICO_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Searches only for the Search button and a number that passes the IČO check.
            if (e.Button.Kind != ButtonPredefines.Search || !Obecne.Base.Tridy.Validace.Ico(Spravce.Ico))
                return;

            Obecne.Base.Entity.EOsoba osoba = Obecne.GUI.BRAMERO.BRAMERO.GetPodleIcoAsync(Spravce.Ico, Spravce.GetType());
            if (osoba == null)
                return;

            // A found person replaces the bound object, so every identity field rebinds to it; no
            // match keeps the entered data.
            bsOsoba.DataSource = osoba;
        }
    }
}
