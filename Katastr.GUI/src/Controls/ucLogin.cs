/*
 * Grid of cadastre accounts with a button panel on the right. Přidat, Upravit and Smazat open the
 * edit dialog or delete the focused row, and then reload the list through the base class's
 * NacistData. Data loads on the Load event, except in design mode. A delete reassigns the primary
 * flag over all stored accounts and raises the change event, in that order, before the grid
 * reloads.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Katastr.Base.Entity;
using Katastr.GUI.Formulare;
using Katastr.GUI.Tridy;
using Obecne;
using Obecne.Base.Tridy;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;

namespace Katastr.GUI.Controls
{
    /// <summary>
    /// Účty do katastru nemovitostí (nastavení programu): přidání, úprava a smazání; právě jeden
    /// účet je primární.
    /// </summary>
    public class ucLogin : ucGridBase
    {
        private readonly GridView grvLoginy;

        public ucLogin()
        {
            var grdLoginy = Gridy.Vytvorit(out grvLoginy, ("Nazev", "Název"), ("Jmeno", "Uživatel"), ("Primarni", "Primární"), ("Aktivni", "Platné heslo"));
            // A double-click takes the same path as the Upravit button.
            grvLoginy.DoubleClick += (s, e) => Upravit();
            ucMenu.Grid = grdLoginy;

            var panelTlacitka = new PanelControl { Dock = DockStyle.Right, Width = 80 };
            int y = 2;
            // Buttons stack 28 px apart starting at y = 2 (2, 30, 58), so each 24 px button is
            // followed by a 4 px gap.
            foreach (var (text, akce) in new (string, Action)[] { ("Přidat", Pridat), ("Upravit", Upravit), ("Smazat", Smazat) })
            {
                var btn = new SimpleButton { Text = text, Location = new Point(4, y), Size = new Size(71, 24) };
                btn.Click += (s, e) => akce();
                panelTlacitka.Controls.Add(btn);
                y += 28;
            }

            Controls.Add(grdLoginy);
            Controls.Add(panelTlacitka);
            BaseView = grvLoginy;
            Load += (s, e) =>
            {
                // Skips the database read while the designer hosts the control.
                if (!Obecne.GUI.Tridy.Sdilene.Design)
                    NacistData(false, null);
            };
        }

        public override object LoadData(bool silent, object parameters)
        {
            return ELogin.NacistVse();
        }

        public override void ShowError(Exception ex, bool silent)
        {
            fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.PrihlaseniKatastrNemovitosti, "Nepodařilo se načíst přístupové údaje do katastru nemovitostí.", ex);
        }

        private void Pridat()
        {
            // A new, empty account goes to the dialog. The list reloads only when the dialog ends
            // with OK, which fLogin sets only after a successful save.
            using (var f = new fLogin(new ELogin()))
                if (f.ShowDialog() == DialogResult.OK)
                    NacistData(false);
        }

        private void Upravit()
        {
            // With no focused account there is nothing to edit, so the call returns.
            if (!(grvLoginy.GetFocusedRow() is ELogin login))
                return;
            using (var f = new fLogin(login))
                if (f.ShowDialog() == DialogResult.OK)
                    NacistData(false);
        }

        private void Smazat()
        {
            if (!(grvLoginy.GetFocusedRow() is ELogin login))
                return;
            if (Msg.DotazAnoNe($"Opravdu chcete smazat přístupové údaje '{login.Nazev}'?", "Potvrzení smazání", PredvoleneTlacitko.Druhe) != DialogResult.Yes)
                return;
            try
            {
                // Deletion happens before the primary flag is reassigned, so the reloaded list
                // already lacks the deleted account.
                login.Smazat();
                // Byl-li smazaný účet primární, stane se primárním jiný.
                ELogin.NacistVse().Cast<IPrimarni>().ToList().NastavitPrimarni(login.IdLogin.Value);
                // The event carries the id of the deleted account, taken from the object still
                // held here.
                ELogin.RaiseLoginZmenen(this, new ELogin.LoginZmenenEventArgs(login.IdLogin, ELogin.TypZmeny.Smazani));
                // The reload runs last, after the primary flag and the event, so the grid shows
                // the final state.
                NacistData(false);
            }
            catch (Exception ex)
            {
                // No file id is passed, since accounts are not tied to a file.
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.PrihlaseniKatastrNemovitosti, "Nepodařilo se smazat přístupové údaje do katastru nemovitostí.", ex, null, $"ID LOGIN:{login.IdLogin}");
            }
        }
    }
}
