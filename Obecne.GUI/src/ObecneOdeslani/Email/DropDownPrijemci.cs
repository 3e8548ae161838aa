/*
 * Shows e-mail recipients in a grid inside the popup of a token editor and turns a clicked row
 * into a token. The constructor fills the binding list with the persons of the given case, one row
 * per joined e-mail address. When none are found, it immediately appends users and all other
 * cached persons instead. On Load, a filter limits the grid to case persons, and the user's first
 * change of that filter appends everyone else. A mouse-up on a data row stores that row and closes
 * the popup, and the editor then reads the token from GetResultValue.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Obecne.Base.Entity;
using Obecne.Base.Tridy;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Popup;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Windows.Forms;
using Obecne.GUI.Tridy;
using Sdilene = Obecne.GUI.Tridy.Sdilene;

namespace Obecne.GUI.ObecneOdeslani.Email
{
    /// <summary>
    /// DropUpControl pro výběr příjemců emailu.
    /// </summary>
    public partial class DropDownPrijemci : CustomTokenEditDropDownControlBase
    {
        private EOsobaPrijemceEmailu _vybranaOsoba;
        private EOsobaPrijemceEmailu _posledniVybranaOsoba;
        /// <summary>
        /// This is the same list that was set as DataSource, so rows added to it must be followed
        /// by ResetBindings before the grid shows them.
        /// </summary>
        private List<EOsobaPrijemceEmailu> _osoby => bsPrijemci.DataSource as List<EOsobaPrijemceEmailu>;
        private List<EOsoba> _osobySpisu = new List<EOsoba>();
        /// <summary>
        /// Cleared once the default filter is in place; only a later change of the filter loads all
        /// recipients.
        /// </summary>
        private bool _ignorovatPrvniColumnFilterChanged = true;

        /// <summary>
        /// DropUpControl pro výběr příjemců emailu.
        /// </summary>
        public DropDownPrijemci(int? idSpis)
        {
            InitializeComponent();

            NacistOsobySpisu(idSpis);
        }

        private void DropDownPrijemci_Load(object sender, EventArgs e)
        {
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                if (colOsobaSpisu.Visible)
                {
                    // The handler is detached while the default filter is added, so that this
                    // filter does not count as a user change and load every recipient.
                    grvPrijemci.ColumnFilterChanged -= grvPrijemci_ColumnFilterChanged;
                    grvPrijemci.ActiveFilter.Add(new ViewColumnFilterInfo(colOsobaSpisu, new ColumnFilterInfo($"[{colOsobaSpisu.FieldName}] = {true}")));
                    grvPrijemci.ColumnFilterChanged += grvPrijemci_ColumnFilterChanged;
                    _ignorovatPrvniColumnFilterChanged = false;
                }
            }
        }

        /// <summary>
        /// Načte osoby spisu.
        /// </summary>
        /// <param name="idSpis"></param>
        private void NacistOsobySpisu(int? idSpis)
        {
            var primarniEmaily = new List<EOsobaPrijemceEmailu>();

            if (idSpis.HasValue)
            {
                _osobySpisu = Nastaveni.NacistOsobySpisu.Invoke(idSpis.Value);

                // The join yields one row per address, so a person with two addresses gives two
                // rows, the primary one first. PrimarniEmail is set on a clone, not on the loaded
                // person.
                primarniEmaily.AddRange(_osobySpisu
                    .Join(EOsobaEmail.NacistVse().OrderByDescending(e => e.Primarni), o => o.IdOsoba, e => e.IdOsoba, (o, e) =>
                    { var osoba = (EOsoba)o.Clone(); osoba.PrimarniEmail = e; return new EOsobaPrijemceEmailu(osoba, e.Primarni, false) { JeOsobaSpisu = true }; }));

            }

            // This is set even when empty, so that _osoby is never null for the additions made
            // below.
            bsPrijemci.DataSource = primarniEmaily;

            if (!primarniEmaily.Any())
            {
                DonacistVsechnyPrijemceEmailu();
            }
        }

        private void DonacistVsechnyPrijemceEmailu()
        {
            // Hiding the column also turns off the Load filter and the row highlighting, and it
            // marks the full list as already loaded.
            colOsobaSpisu.Visible = false;
            grvPrijemci.ActiveFilter.Remove(colOsobaSpisu);

            // Users without a non-blank address are skipped; each remaining user becomes an
            // institution named after the user.
            foreach (var uzivatel in EUzivatel.NacistVse(false).Where(u => !string.IsNullOrWhiteSpace(u.Email)).ToList())
            {
                var instituce = new EInstituce();
                instituce.Nazev = uzivatel.Jmeno;
                instituce.PrimarniEmail = new EOsobaEmail { EmailAdresa = uzivatel.Email };

                _osoby.Add(new EOsobaPrijemceEmailu(instituce, true, true));
            }

            // Persons already listed from the case are excluded so they do not appear twice.
            var neOsobyZeSpisu = CacheOsob.VseDleIdOsoba.Values.Where(o => !_osobySpisu.Exists(os => os.IdOsoba == o.IdOsoba));

            _osoby.AddRange(neOsobyZeSpisu
                .Join(EOsobaEmail.NacistVse().OrderByDescending(e => e.Primarni), o => o.IdOsoba, e => e.IdOsoba, (o, e) =>
                { var osoba = (EOsoba)o.Clone(); osoba.PrimarniEmail = e; return new EOsobaPrijemceEmailu(osoba, e.Primarni, false); }));

            bsPrijemci.ResetBindings(false);
        }

        private void grvOsoby_MouseUp(object sender, MouseEventArgs e)
        {
            GridHitInfo hitInfo = grvPrijemci.CalcHitInfo(e.Location);

            // The row check excludes hits outside data rows, such as headers and the auto filter
            // row, so those clicks select nothing.
            if (hitInfo.InDataRow && grvPrijemci.IsDataRow(grvPrijemci.FocusedRowHandle))
            {
                _vybranaOsoba = (EOsobaPrijemceEmailu)grvPrijemci.GetFocusedRow();
                OwnerEdit.ClosePopup(PopupCloseMode.Normal);
            }
        }

        private void grvOsoby_RowStyle(object sender, RowStyleEventArgs e)
        {
            // While only case persons are shown, every row is one, so no highlight is needed.
            if (colOsobaSpisu.Visible)
            {
                return;
            }

            // Pokud jsou zobrazeny všechny osoby, označím osoby ze spisu.

            var osoba = (EOsobaPrijemceEmailu)(sender as GridView).GetRow(e.RowHandle);

            if (osoba != null && osoba.JeOsobaSpisu)
            {
                // Case persons get the hot-track colour, which marks them among all recipients.
                e.Appearance.BackColor = GridHelper.HOT_TRACKED_COLOR;
            }
        }

        /// <summary>
        /// Zjistí filtr na sloupci "Osoba spisu". Záznamy bez "Osoba spisu" == true (osoby, které nejsou ve spisu) zobrazí.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grvPrijemci_ColumnFilterChanged(object sender, EventArgs e)
        {
            // With the flag still set, one filter change is swallowed without loading anything.
            if (_ignorovatPrvniColumnFilterChanged)
            {
                _ignorovatPrvniColumnFilterChanged = false;
                return;
            }

            // Once everything has been loaded, the column is hidden, so later filter changes load
            // nothing more.
            if (colOsobaSpisu.Visible)
            {
                DonacistVsechnyPrijemceEmailu();
            }
        }

        public override int GetItemCount()
        {
            return ((List<EOsobaPrijemceEmailu>)bsPrijemci.DataSource).Count;
        }

        public override int CalcFormHeight(int itemCount)
        {
            // The height is fixed at 300 whatever the item count, which matches the designer size.
            return 300;
        }

        public override int CalcFormWidth()
        {
            return OwnerEdit.Width;
        }

        public override object GetResultValue()
        {
            if (_vybranaOsoba == null)
            {
                return null;
            }

            // The token text is "name <address>" and its value is the address alone.
            var token = new TokenEditToken(_vybranaOsoba.CeleJmeno + " <" + _vybranaOsoba.EmailAdresa + ">", _vybranaOsoba.EmailAdresa);
            // The pick is remembered before the duplicate check, so VybranaOsobaJeInterni reflects
            // it even when the token is refused.
            _posledniVybranaOsoba = _vybranaOsoba;
            // Clearing the pick makes further calls return null until the next row click.
            _vybranaOsoba = null;

            // A recipient already in the editor triggers a message and yields no token.
            if (OwnerEdit.HasTokens && OwnerEdit.GetTokenList().Contains(token))
            {
                Msg.Informace("Tohoto příjemce jste již vybrali.");
                return null;
            }

            return token;
        }

        /// <summary>
        /// Vrací true pokud uživatel naposledy vybral osobu typu Uživatel, Pobočka nebo Pracovník.
        /// </summary>
        /// <returns></returns>
        public bool VybranaOsobaJeInterni()
        {
            if (_posledniVybranaOsoba == null)
            {
                return false;
            }

            // The test compares the type's display text with three fixed strings.
            return _posledniVybranaOsoba.TypOsobaText == "Uživatel" ||
                   _posledniVybranaOsoba.TypOsobaText == "Pobočka" ||
                   _posledniVybranaOsoba.TypOsobaText == "Pracovník";
        }
    }
}
