/*
 * Builds one DevExpress validation rule in a static field, shared by every instance of the
 * control, that reports a blank value as a critical error with the text "Povinná položka".
 */
using System.Windows.Forms;
using Insolvence.Klient.Entity;
using Obecne.Base.Entity;
using Obecne.GUI;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using System.Data.SqlClient;
using DevExpress.XtraEditors.DXErrorProvider;
using Obecne.Base;
using Insolvence.Klient.Spolecne;
using Insolvence.Klient.Spis;
using Obecne.GUI.Korespondence;
using Obecne.GUI.Interface;

namespace Insolvence.Klient.Prezkum
{
    public partial class ucPrezkumZpravaProOddluzeni : DevExpress.XtraEditors.XtraUserControl, IUcZmeneno
    {
        static ucPrezkumZpravaProOddluzeni()
        {
            // The static constructor runs once, before first use of the type; IsNotBlank fails for
            // empty or blank input, and Critical makes it an error rather than a warning.
            _povinnaPolozkaRule = new ConditionValidationRule()
            {
                ErrorText = "Povinná položka",
                ErrorType = ErrorType.Critical,
                ConditionOperator = ConditionOperator.IsNotBlank,
            };
        }
    }
}
