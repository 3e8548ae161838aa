/*
 * Dialog for creating or renaming a form attachment entity that is bound through bsPriloha, whose
 * name box must not be blank. The constructor binds the given entity and switches the captions to
 * create mode when it has no ID. On save, the form validates, then updates or creates the entity
 * and raises the attachment-changed event with the case-file ID. Any failure resets DialogResult
 * so the dialog stays open.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Insolvence.Klient.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using static Insolvence.Klient.Entity.EFormularPriloha;

namespace Insolvence.Klient.PdfExport
{
    public partial class fPrilohaFormulareEdit : FormBase
    {
        /// <summary>
        /// Reads the entity back from the binding source, so edits made in the text box are already
        /// applied; valid only after the constructor has bound a real entity.
        /// </summary>
        private ECiselnikPrilohaFormulare priloha
        {
            get
            {
                return (ECiselnikPrilohaFormulare)this.bsPriloha.DataSource;
            }
        }
        private int? idSpis { get; set; }

        public fPrilohaFormulareEdit(ECiselnikPrilohaFormulare priloha, int? idSpis)
        {
            this.InitializeComponent();
            // Binding is skipped at design time, so the designer can open the form without an
            // entity.
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                this.bsPriloha.DataSource = priloha;
                this.idSpis = idSpis;
                // A missing ID marks a record that does not exist yet.
                if (!priloha.IdPriloha.HasValue)
                {
                    btnUlozit.Text = "Vytvořit";
                    Text = "Vytvořit přílohu";
                    btnUlozit.ImageOptions.Image = Klient.My.Resources.NoveIkony.Plus32;
                }
            }
        }

        private void btnUlozit_Click(object sender, EventArgs e)
        {
            if (!DxValidationProvider1.Validate())
            {
                // The button's DialogResult is OK, so without this the form would close despite
                // failed validation.
                DialogResult = DialogResult.None;
                return;
            }
            try
            {
                if (priloha.IdPriloha != null)
                {
                    priloha.Ulozit();
                    EFormularPriloha.RaisePrilohaFormulareZmenena(this, new PrilohaFormulareZmenenaEventArgs(TypZmeny.Uprava, idSpis));
                }
                else
                {
                    priloha.Vytvorit(null);
                    EFormularPriloha.RaisePrilohaFormulareZmenena(this, new PrilohaFormulareZmenenaEventArgs(TypZmeny.Vytvoreni, idSpis));
                }
            }
            catch (System.Data.SqlClient.SqlException ex) when (ex.Message.Contains("UX_tbl_formular_priloha"))
            {
                // A message naming this unique index means the attachment name is a duplicate.
                Msg.Stopka("Příloha s daným názvem už existuje.");
                DialogResult = DialogResult.None;
            }
            catch (Exception ex)
            {
                // The event type and the text are chosen by whether the entity already had an ID.
                if (priloha.IdPriloha.HasValue)
                {
                    fChyboveHlaseni.ZobrazitDialog((Obecne.EUdalostTyp)306, "Nepodařilo se uložit přílohu formuláře.", ex, idSpis, $"ID PRILOHA:{priloha.IdPriloha}", null);
                }
                else
                {
                    fChyboveHlaseni.ZobrazitDialog((Obecne.EUdalostTyp)305, "Nepodařilo se vytvořit přílohu formuláře.", ex, idSpis, $"ID PRILOHA:{priloha.IdPriloha}", null);
                }
                DialogResult = DialogResult.None;
            }
        }
    }
}
