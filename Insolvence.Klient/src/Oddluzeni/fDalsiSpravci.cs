/*
 * Dialog that shows other administrators in the embedded grid control and opens the
 * single-administrator dialog for a chosen row. Passing a file id retitles the form and shows the
 * select button. A double-click on a data row and that button take the same path. An OK from the
 * inner dialog closes this form with OK.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Insolvence.Klient.Oddluzeni
{
    public partial class fDalsiSpravci : Obecne.GUI.Formulare.FormBase
    {
        public Insolvence.Klient.Entity.ECiselnikPrilohaFormulare.EFormular TypFormulare;

        public int? IdSpis;

        public fDalsiSpravci(Entity.ECiselnikPrilohaFormulare.EFormular formular, int? idSpis = null, List<Entity.EDalsiSpravce> spravciFormulare = null, bool pridavani = false)
        {
            InitializeComponent();

            this.ucDalsiSpravci1.SpravciFormulare = spravciFormulare;
            this.ucDalsiSpravci1.Pridavani = pridavani;
            this.IdSpis = idSpis;
            this.TypFormulare = formular;

            // Unsubscribed again in Dispose.
            ucDalsiSpravci1.grvSpravci.DoubleClick += grid_DoubleClick;

            if (idSpis != null)
            {
                this.Text = "Další správci";
                btnVybrat.Visible = true;
            }
        }

        private void btnVybrat_Click(object sender, EventArgs e)
        {
            this.VybratUpravit();
        }

        private void grid_DoubleClick(object sender, System.EventArgs e)
        {
            // Double-clicks on column headers or empty grid space are ignored. Only hits inside a
            // data row continue.
            if (!ucDalsiSpravci1.grvSpravci.CalcHitInfo((e as System.Windows.Forms.MouseEventArgs).Location).InDataRow)
                return;

            this.VybratUpravit();
        }

        private void VybratUpravit()
        {
            Entity.EDalsiSpravce osoba = (Entity.EDalsiSpravce)this.ucDalsiSpravci1.grvSpravci.GetRow(this.ucDalsiSpravci1.grvSpravci.FocusedRowHandle);
            // With no focused row there is no selection, so nothing opens.
            if (osoba == null)
                return;

            using (fDalsiSpravce f = new fDalsiSpravce(this.IdSpis, this.TypFormulare, osoba))
            {
                // Cancel in the inner dialog leaves this form open for another choice.
                if (f.ShowDialog() == DialogResult.OK)
                {
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
            }
        }

        private void btnZavrit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
