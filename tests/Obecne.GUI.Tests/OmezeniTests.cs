/*
 * Checks that fDONastaveni follows the logged-in user's role. For ERole.Cteni the name editor is
 * read-only and save is disabled, while ERole.Uzivatel keeps both editable; cancel is enabled in
 * both cases.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Obecne.Base.Entity;
using Obecne.GUI.Entity;
using Obecne.GUI.ObecneOdeslani.DopisOnline;
using Obecne.GUI.Tridy;
using Xunit;

namespace Obecne.GUI.Tests
{
    public class OmezeniTests
    {
        [Theory]
        [InlineData(ERole.Cteni, true)]
        [InlineData(ERole.Uzivatel, false)]
        public void UzivatelJenProCteniMaVeFormulariEditoryJenProCteniAUlozeniNedostupne(ERole role, bool omezen)
        {
            Sdilene.Design = false;
            // The user is assigned before the form is constructed, because the form is never shown
            // and its state is read right after construction.
            Sdilene.PrihlasenyUzivatel = new EUzivatel { IdUzivatel = 5, Login = "novak", Role = role };
            try
            {
                using (var formular = new fDONastaveni(new EDONastaveni { IdNastaveni = 3, Nazev = "Kancelář", Jmeno = "kancelar", Heslo = "tajne" }))
                {
                    var nazev = (TextEdit)formular.Controls.Find("txtNazev", true)[0];
                    Assert.Equal(omezen, nazev.Properties.ReadOnly);
                    Assert.Equal(!omezen, formular.Controls.Find("btnUlozit", true)[0].Enabled);
                    Assert.True(formular.Controls.Find("btnStorno", true)[0].Enabled);
                }
            }
            finally
            {
                // The logged-in user is cleared to null rather than restored.
                Sdilene.PrihlasenyUzivatel = null;
                Sdilene.Design = true;
            }
        }
    }
}
