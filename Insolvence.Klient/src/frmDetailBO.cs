/*
 * Shows one bank operation read-only. Each public constructor stores the operation ID and calls
 * NacistData. NacistData loads the operation by ID if no object was passed in, binds it to the
 * designer's binding source, and sets the two combo boxes and the rule button's visibility. The
 * rule button opens the rule editor for the rule ID shown in the bound text box.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Obecne.GUI.Formulare;

namespace Insolvence.Klient
{
    public partial class frmDetailBO : FormBase
    {
        /// <summary>
        /// Lets NacistData load the operation when the constructor got only an ID.
        /// </summary>
        private readonly int? m_id_bank_operace;
        private EBankovniOperace operace;

        //********************************************************************************
        /// <summary>
        /// Konstruktor, který je privátní pouze pro podporu designeru
        /// </summary>
        private frmDetailBO()
        {
            InitializeComponent();
        }

        //********************************************************************************
        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <param name="id_bank_import">ID bankovní operace pro zobrazení</param>
        public frmDetailBO(int id_bank_import)
            : this()
        {
            m_id_bank_operace = id_bank_import;

            NacistData();
        }

        public frmDetailBO(EBankovniOperace operace) : this()
        {
            this.operace = operace;
            m_id_bank_operace = operace.IdBankovniOperace;

            NacistData();
        }

        //********************************************************************************
        /// <summary>
        /// Načtení dat bankovního importu
        /// </summary>
        private void NacistData()
        {
            if (operace == null && m_id_bank_operace.HasValue)
            {
                operace = EBankovniOperace.Nacist(m_id_bank_operace.Value, null);
            }
            Tbl_bankovni_operaceBindingSource.DataSource = operace;
            // Both combo boxes are unbound, so their indexes are set from the enum values. This
            // relies on each enum's numeric order matching the item order in the designer lists;
            // for example, 0 selects "Příchozí platba".
            cmbTypOperace.SelectedIndex = (int) operace.IdTypBankovniOperace;
            cmbStavRozpoznani.SelectedIndex = (int) operace.StavRozpoznani;
            btnOtevritPravidlo.Visible = false;
            // Only a positive rule ID shows the button; null, 0 or a negative value leaves it
            // hidden.
            if (operace.RozpPravidlo != null && operace.RozpPravidlo > 0)
            {
                btnOtevritPravidlo.Visible = true;
            }
        }

        //********************************************************************************
        /// <summary>
        /// Obsluha události kliknutí na tlačítko Zavřít
        /// </summary>
        private void btnZavrit_Click(object sender, EventArgs e)
        {
            Close();
        }

 

        private void btnOtevritPravidlo_Click(object sender, EventArgs e)
        {
            // The text box is bound to RozpPravidlo, so empty text means the operation has no
            // rule.
            if (string.IsNullOrWhiteSpace(txtIdPravidla.Text))
            {
               Msg.Informace("K operaci neexistuje pravidlo.");
               return;
            }

            int idPravidla = Convert.ToInt32(txtIdPravidla.Text.Trim());
            // Per the message, -1 marks an operation placed without a rule, so there is nothing to
            // open.
            if (idPravidla == -1)
            {
               Msg.Informace("Operace byla zařazena bez pravidla.");
               return;
            }

            using (frmPravidlaRozpoznavani_Edit2 form = new frmPravidlaRozpoznavani_Edit2())
            {
                if (form != null && !form.IsDisposed)
                {
                    // The ID must be set before the modal dialog opens. The using block disposes
                    // the editor once it closes.
                    form.id_pravidla = idPravidla;
                    form.ShowDialog();
                }
            }
        }
    }
}
