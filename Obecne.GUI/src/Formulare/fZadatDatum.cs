/*
 * Shows a modal dialog asking for one date. The constructor fills the title, prompt and starting
 * value, then attaches a range rule to the editor. OK closes with DialogResult.OK only when the
 * validation provider accepts that rule, and Storno closes with Cancel. Callers then read
 * DatumHodnota.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;

namespace Obecne.GUI.Formulare
{
    /// <summary>
    /// Okno pro zadání datové hodnoty
    /// </summary>
    public partial class fZadatDatum : FormBase
    {
        
        /// <summary>
        /// NastavPravidlo has to run after InitializeComponent, because it attaches the rule to the
        /// editor and the provider that this call creates.
        /// </summary>
        public fZadatDatum(string nadpis, string popis, DateTime? vychoziHodnota = null, DateTime? minDatum = null, DateTime? maxDatum = null)
        {
            InitializeComponent();
            Text = nadpis;
            lblPopis.Text = popis;
            deHodnota.EditValue = vychoziHodnota;
            NastavPravidlo(minDatum, maxDatum);
        }

        /// <summary>
        /// vrací zadanou hodnotu DateTime, při prázdné hodnotě výchozí DateTime
        /// </summary>
        public DateTime? DatumHodnota => deHodnota.EditValue != null ? deHodnota.DateTime : default(DateTime);

        private void btnOK_Click(object sender, EventArgs e)
        {
            // If the check fails, the form stays open and the provider shows its error next to the
            // editor.
            if (DxValidationProvider1.Validate())
            {
                DialogResult = DialogResult.OK;
                Close();
            }
        }


        private void btnStorno_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// Nastaví validaci
        /// </summary>
        /// <param name="minDatum"></param>
        /// <param name="maxDatum"></param>
        private void NastavPravidlo(DateTime? minDatum, DateTime? maxDatum)
        {
            // A missing bound becomes DateTime.MinValue or MaxValue, which leaves Between open on
            // that side. For example, minDatum 1 Jan 2020 with no maxDatum gives Value1 =
            // 2020-01-01 and Value2 = DateTime.MaxValue. The message prints both bounds in the
            // current culture's short date format.
            var pravidlo = new ConditionValidationRule
            {
                ErrorText = "Datum musí být v rozsahu od " + (minDatum == null ? DateTime.MinValue.ToShortDateString() : minDatum.Value.ToShortDateString()) + " do " + (maxDatum == null ? DateTime.MaxValue.ToShortDateString() : maxDatum.Value.ToShortDateString()) + ".",
                ErrorType = ErrorType.Critical,
                ConditionOperator = ConditionOperator.Between,
                Value1 = minDatum == null ? DateTime.MinValue : minDatum.Value,
                Value2 = maxDatum == null ? DateTime.MaxValue : maxDatum.Value
            };

            DxValidationProvider1.SetValidationRule(deHodnota, pravidlo);

            // zarovnej zobrazování chyby na kraj vpravo uprostřed, vidím ji tak celou
            DxValidationProvider1.SetIconAlignment(deHodnota, ErrorIconAlignment.MiddleRight);
        }
    }
}
