/*
 * Lets the user pick a value of EZpusobZpenezeni for the file given by _idSpis and, if that choice
 * passes the rules below, creates a new EZpenezeni record. The Load handler fills the lookup, and
 * the save button's Click handler validates, applies the per-method checks, creates the record,
 * writes an event and raises a change notification. A failed check sets DialogResult to None so
 * the dialog stays open. On success the button's OK result closes it, and the caller reads
 * Zpenezeni.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.DXErrorProvider;
using Obecne;
using Obecne.Base;
using Obecne.GUI.Formulare;

namespace Insolvence.Klient.Majetek
{
    public partial class fZpenezeniNew : FormBase
    {
        private int _idSpis;

        /// <summary>
        /// Set only after a successful save; stays null if the dialog is cancelled or every attempt
        /// fails a check.
        /// </summary>
        public Entity.EZpenezeni Zpenezeni { get; private set; }

        public fZpenezeniNew(int idSpis)
        {
            _idSpis = idSpis;
            InitializeComponent();
        }

        private void fZpenezeniNew_Load(object sender, EventArgs e)
        {
            // The lookup displays "Key" and stores "Value", so EditValue holds the enum value that
            // the click handler casts.
            cmbZpusobZpenezeni.Properties.DataSource = EnumHelper.GetEnumsWithDescription<Entity.EZpenezeni.EZpusobZpenezeni>();
        }

        private void btnUlozitAEditace_Click(object sender, EventArgs e)
        {
            // Runs the designer's IsNotBlank rule, so the EditValue casts below never see an empty
            // selection.
            var validate_result = dxValidationProvider1.Validate();

            if (false == validate_result)
            {
                // The button's DialogResult is OK; resetting it to None keeps the form open.
                DialogResult = DialogResult.None;
                return;
            }

            // Loaded before branching because both the KonecnyRozvrh duplicate check and the order
            // number use it.
            var list_zpenezeni = Entity.EZpenezeni.NacistProSpis(_idSpis, null);

            if ((Entity.EZpenezeni.EZpusobZpenezeni)cmbZpusobZpenezeni.EditValue == Entity.EZpenezeni.EZpusobZpenezeni.VydaniVytezkuZajisteny)
            {
                if (Entity.EZpenezeni.ExistujeZpenezeniBezMajetkuProSpis(_idSpis, null))
                {
                    Msg.Informace("Některé z již existujících zpeněžení typu '" + ((Entity.EZpenezeni.EZpusobZpenezeni)cmbZpusobZpenezeni.EditValue).GetDescription() + "' nemá zatím přiřazen žádný majetek pro zpeněžení." + Environment.NewLine + "Další zpeněžení nelze vytvořit.");
                    DialogResult = DialogResult.None;
                    return;
                }
            }
            else if ((Entity.EZpenezeni.EZpusobZpenezeni)cmbZpusobZpenezeni.EditValue == Entity.EZpenezeni.EZpusobZpenezeni.CastecnyRozvrh || (Entity.EZpenezeni.EZpusobZpenezeni)cmbZpusobZpenezeni.EditValue == Entity.EZpenezeni.EZpusobZpenezeni.KonecnyRozvrh)
            {
                var spis = Entity.ESpis.Nacist(_idSpis, null);

                // CastecnyRozvrh and KonecnyRozvrh are both refused for files of type Oddluzeni.
                if (spis.TypSpisu == Entity.ESpis.ETypSpisu.Oddluzeni)
                {
                    Msg.Informace("Způsob zpeněžení '" + ((Entity.EZpenezeni.EZpusobZpenezeni)cmbZpusobZpenezeni.EditValue).GetDescription() + "' není možné vytvořit, protože spis je typu '" + spis.TypSpisu.GetDescription() + "'.");
                    DialogResult = DialogResult.None;
                    return;
                }

                if ((Entity.EZpenezeni.EZpusobZpenezeni)cmbZpusobZpenezeni.EditValue == Entity.EZpenezeni.EZpusobZpenezeni.KonecnyRozvrh)
                {
                    // At most one KonecnyRozvrh per file, while CastecnyRozvrh may repeat.
                    if (list_zpenezeni.Any(z => z.ZpusobZpenezeni == Entity.EZpenezeni.EZpusobZpenezeni.KonecnyRozvrh))
                    {
                        Msg.Informace("Způsob zpeněžení '" + ((Entity.EZpenezeni.EZpusobZpenezeni)cmbZpusobZpenezeni.EditValue).GetDescription() + "' nelze vytvořit, protože již existuje zpeněžení tohoto typu.");
                        DialogResult = DialogResult.None;
                        return;
                    }
                }
            }
            else
            {
                // Every method other than the three handled above is rejected.
                Msg.Informace("Způsob zpeněžení '" + ((Entity.EZpenezeni.EZpusobZpenezeni)cmbZpusobZpenezeni.EditValue).GetDescription() + "' není možné vytvořit, protože není podporován.");
                DialogResult = DialogResult.None;
                return;
            }

            // The next order number is one past the highest existing Poradi: orders 1, 2, 5 give
            // 6, and an empty list gives 1.
            var max_poradi = list_zpenezeni.Any() ? list_zpenezeni.Max(z => z.Poradi) : 0;

            Zpenezeni = Entity.EZpenezeni.Vytvorit(_idSpis, ++max_poradi, null, null, null, (Entity.EZpenezeni.EZpusobZpenezeni)cmbZpusobZpenezeni.EditValue, null, false, null, null, Entity.EZpenezeni.EStav.ZpenzeniVPriprave, null);
            EUdalost.ZapsatInformaci(EUdalostTyp.ZpenezenZalozenoUzivatelem, string.Format("Vytvořeno zpeněžení s pořadím číslo '{0}'", Zpenezeni.Poradi), _idSpis, null);
            // Uses the id assigned by Vytvorit so listeners can reload this file's records.
            Entity.EZpenezeni.RaiseZpenezeniZmeneno(this, new Entity.EZpenezeni.ZpenezeniZmenenoEventArgs(_idSpis, Zpenezeni.IdZpenezeni.Value));
        }
    }
}
