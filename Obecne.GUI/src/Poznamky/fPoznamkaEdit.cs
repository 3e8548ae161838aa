/*
 * The constructor binds the given note to the embedded note control. The save button writes the
 * note back: a note without an Id is created through VytvoritPotomka, and any other note is
 * stamped with the current user and time and saved through UlozitPotomka. A successful save raises
 * the static note-changed event and closes the form with OK. A failure shows the error dialog and
 * leaves the form open. Storno is the form's cancel button and closes it without saving.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;

namespace Obecne.GUI.Poznamky
{
    /// <summary>
    /// Detail poznámky ke spisu. Nová poznámka (bez Id) se uloží jako nový záznam, existující se přepíše se
    /// změnou od přihlášeného uživatele; obojí ohlásí změnu poznámky. Seznam poznámek podle <see cref="Poznamka"/>
    /// najde už otevřené okno téže poznámky.
    /// </summary>
    public partial class fPoznamkaEdit : FormBase
    {
        public EPoznamkaBase Poznamka { get; }

        public fPoznamkaEdit(EPoznamkaBase poznamka)
        {
            // The null check runs before the controls are built, and the get-only property keeps
            // the form on this one instance for its whole life.
            Poznamka = poznamka ?? throw new ArgumentNullException(nameof(poznamka));
            InitializeComponent();

            // In the designer the binding, title and access rules are skipped.
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                ucPoznamka1.NastavitBinding(Poznamka);
                Text = Poznamka.Id == null ? "Nová poznámka" : "Poznámka";
                Omezeni.NastavitPristup(Controls);
            }
        }

        private void btnUlozit_Click(object sender, EventArgs e)
        {
            // Validate pushes the value of the still-focused editor into the bound note before it
            // is read; without it the last edit could be lost.
            Validate();

            // This is captured before saving, so the event reports creation or save by the state
            // the user started from.
            bool nova = Poznamka.Id == null;
            try
            {
                if (nova)
                {
                    // An author already set is kept. Only a missing one is filled, and it stays
                    // null when nobody is logged in.
                    if (Poznamka.IdUzivatelVytvoril == null)
                        Poznamka.IdUzivatelVytvoril = Sdilene.PrihlasenyUzivatel?.IdUzivatel;
                    Poznamka.VytvoritPotomka();
                }
                else
                {
                    Poznamka.IdUzivatelZmenil = Sdilene.PrihlasenyUzivatel?.IdUzivatel;
                    Poznamka.DatumZmeny = DateTime.Now;
                    Poznamka.UlozitPotomka();
                }
            }
            catch (Exception ex)
            {
                // After the error is shown, the method returns, so no event is raised and the form
                // stays open for another attempt.
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ChybaPriUkladaniPoznamky, "Nepodařilo se uložit poznámku.", ex, Poznamka.IdSpis);
                return;
            }

            // The Id is read after the save.
            EPoznamkaBase.RaisePoznamkaZmenena(this, new EPoznamkaBase.PoznamkaZmenenaEventArgs(Poznamka.Id, Poznamka.IdSpis,
                nova ? EPoznamkaBase.TypZmeny.Vytvoreni : EPoznamkaBase.TypZmeny.Ulozeni));
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
