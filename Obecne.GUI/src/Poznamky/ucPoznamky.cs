using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using Obecne.Base;
using Obecne.Base.ALEX;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using Obecne.GUI.Interface;
using Obecne.GUI.Tridy;
using DevExpress.XtraEditors;

namespace Obecne.GUI.Poznamky
{
    /// <summary>
    /// User control pro zobrazení uživatelských poznámek k spisu
    /// </summary>
    public partial class ucPoznamky : ucGridBase
    {
        /// <summary>
        /// Inicializuje nový uživatelský control pro zobrazení seznamu poznámek k spisu
        /// </summary>
        public ucPoznamky()
        {
            this.InitializeComponent();

            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                // nastavení zobrazení gridu poznámek
                GridHelper.NastavitZobrazeniGridu(this.grdPoznamky, this.grvPoznamky, "Poznámka");
            }

            // přepíšeme event handler kopírování při kontext. menu
            this.ucMenu.miKopirovat.Click -= this.ucMenu.miKopirovat_Click;
            this.ucMenu.miKopirovat.Click += this.miKopirovat_Click_Poznamky;
        }

        /// <summary>
        /// Id spisu, který je v detailu spisu
        /// </summary>
        private int IdSpis
        {
            get
            {
                // Valid only while the control sits on a form implementing IFormSpis whose Spis
                // has an IdSpis; before the control is parented ParentForm is null and this
                // throws, so it must not be read from the constructor.
                return ((IFormSpis)this.ParentForm).Spis.IdSpis.Value;
            }
        }

        /// <summary>
        /// Načtení seznamu poznámek
        /// </summary>
        /// <param name="sender">Objekt odesílatele události</param>
        /// <param name="e">Parametry události</param>
        private void ucUdalosti_Load(object sender, EventArgs e)
        {
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                Omezeni.NastavitPristup(this.Controls);
                // Subscription to the static event happens in Load, not in the constructor, so
                // design-time instances never attach; Dispose detaches it.
                EPoznamkaBase.PoznamkaZmenena += this.PoznamkaZmenena;
                // The final-report column can be offered in the column chooser only for the Nalezy
                // product group.
                if (Sdilene.Produkt != SkupinaProduktu.Nalezy)
                {
                    colDoKonecneZpravy.OptionsColumn.ShowInCustomizationForm = false;
                }

                NacistData();
            }
        }

        /// <summary>
        /// Uživatelská poznámka byla změnena
        /// </summary>
        /// <param name="sender">Objekt odesílatele události</param>
        /// <param name="e">Parametry události</param>
        private void PoznamkaZmenena(object sender, EPoznamkaBase.PoznamkaZmenenaEventArgs e)
        {
            // pokud byla ze stejného spisu, tak aktualizujeme seznam, pokud se změnila, smazala nebo byla uložena
            if (e.IdSpis == this.IdSpis && (e.TypZmeny == EPoznamkaBase.TypZmeny.Vytvoreni || e.TypZmeny == EPoznamkaBase.TypZmeny.Smazani || e.TypZmeny == EPoznamkaBase.TypZmeny.Ulozeni))
            {
                this.NacistData();
            }
        }

        /// <summary>
        /// Načtení uživatelských poznámek k spisu
        /// </summary>
        /// <param name="silent">Udává zda se bude hlásit chybová hláška na GUI</param>
        public void NacistData(bool silent = false)
        {
            this.NacistData(silent, this.IdSpis);
        }

        #region implementace ucGridBase

        /// <summary>
        /// Načte seznam poznámek
        /// </summary>
        /// <param name="silent">Udává zda se bude hlásit chybová hláška na GUI</param>
        /// <param name="parameters">Parametry odesílané gridu</param>
        /// <returns>Objekt obsahující data pro GRID</returns>
        public override object LoadData(bool silent, object parameters)
        {
            // The parameter is the file id passed by NacistData and must be an int.
            return EPoznamkaBase.NacistVsePodleSpisu((int)parameters);
        }

        /// <summary>
        /// Metoda pro zobrazení chyby
        /// </summary>
        /// <param name="ex">Vyvolaná výjimka</param>
        /// <param name="silent">Udává zda se bude hlásit chybová hláška na GUI</param>
        public override void ShowError(Exception ex, bool silent)
        {
            if (silent)
            {
                return;
            }

            fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.NacitaniPoznamkySeznam, "Nastala chyba při načítání seznamu poznámek v detailu spisu.", ex, this.IdSpis);
        }

        #endregion

        /// <summary>
        /// Zavření okna
        /// </summary>
        /// <param name="sender">Objekt odesílatele události</param>
        /// <param name="e">Parametry události</param>
        private void btnZavrit_Click(object sender, EventArgs e)
        {
            this.ParentForm.Close();
        }

        /// <summary>
        /// Zobrazí kontextove menu
        /// </summary>
        /// <param name="sender">Objekt odesílatele události</param>
        /// <param name="e">Parametry události</param>
        private void grvUdalosti_PopupMenuShowing(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
            this.ucMenu.Show(this.grvPoznamky, e);
        }

        /// <summary>
        /// Event nastává po kliknutí na volbu v kontextovem menú jako aktualizace
        /// </summary>
        private void ucMenu_AktualizovatSeznam()
        {
            this.NacistData();
        }

        /// <summary>
        /// Zkopírování obsahu poznámky na základě kliknutí na položku v konextovém menu
        /// </summary>
        /// <param name="sender">Objekt odesílatele události</param>
        /// <param name="e">Parametry události</param>
        private void miKopirovat_Click_Poznamky(object sender, EventArgs e)
        {
            // Copy from the content column puts the plain text in the clipboard instead of the
            // rich-text cell value; an empty or whitespace-only note leaves the clipboard
            // untouched.
            if (this.grvPoznamky.FocusedColumn.Name == this.colObsah.Name)
            {
                string obsahPoznamkyString = (this.grvPoznamky.GetFocusedRow() as EPoznamkaBase)?.ObsahPoznamkyString;
                if (string.IsNullOrWhiteSpace(obsahPoznamkyString))
                {
                    return;
                }
                Clipboard.SetText(obsahPoznamkyString, TextDataFormat.UnicodeText);
            }
            else
            {
                // Every other column keeps the default copy behaviour of the shared menu.
                this.ucMenu.miKopirovat_Click(sender, e);
            }
        }

        /// <summary>
        /// Spustí formulář pro zadání poznámky
        /// </summary>
        /// <param name="sender">Objekt odesílatele události</param>
        /// <param name="e">Parametry události</param>
        private void btnNova_Click(object sender, EventArgs e)
        {
            EPoznamkaBase poznamka = new EPoznamkaBase();
            poznamka.IdSpis = this.IdSpis;
            // Creation time and author are set here on the client before the edit window opens,
            // not when the note is saved.
            poznamka.DatumVytvoreni = DateTime.Now;
            poznamka.IdUzivatelVytvoril = Sdilene.PrihlasenyUzivatel.IdUzivatel;
            this.OtevritPoznamku(poznamka);
        }

        /// <summary>
        /// Spustí formulář pro úpravu poznámky
        /// </summary>
        /// <param name="sender">Objekt odesílatele události</param>
        /// <param name="e">Parametry události</param>
        private void btnUpravit_Click(object sender, EventArgs e)
        {
            this.Upravit();
        }

        /// <summary>
        /// Zpracování double kliknutí v gridu - spustí se dialog pro úpravu poznámky
        /// </summary>
        /// <param name="sender">Objekt odesílatele události</param>
        /// <param name="e">Parametry události</param>
        private void grvPoznamky_DoubleClick(object sender, EventArgs e)
        {
            // A double-click on the header, filter row or empty area must not open a note.
            if (!GridHelper.JeKlikVRadku(this.grvPoznamky, this.grdPoznamky, Control.MousePosition))
            {
                return;
            }
            this.Upravit();
        }

        /// <summary>
        /// Spustí dialog pro úpravu poznámky
        /// </summary>
        private void Upravit()
        {
            // Group rows and the auto-filter row are not data rows and have no note behind them.
            if (!this.grvPoznamky.IsDataRow(this.grvPoznamky.FocusedRowHandle))
            {
                return;
            }

            EPoznamkaBase poznamka = this.grvPoznamky.GetFocusedRow() as EPoznamkaBase;
            if (poznamka != null)
            {
                // The note is reloaded by id so the edit window works on current data rather than
                // on the grid row; a note the grid shows always has an Id.
                this.OtevritPoznamku(EPoznamkaBase.Nacist(poznamka.Id.Value));                
            }
        }

        /// <summary>
        /// Otevře okno s poznámkou
        /// </summary>
        /// <param name="poznamka">Poznámka, která se má zobrazit</param>
        private void OtevritPoznamku(EPoznamkaBase poznamka)
        {
            // pokud máme okno s poznámkou otevřené, tak ho aktivujeme
            foreach (Form okno in Application.OpenForms)
            {
                fPoznamkaEdit fPoznamka = okno as fPoznamkaEdit;
                // The note id and the file id are both compared; a new unsaved note has no id, so
                // a second new note for the same file reuses the open new-note window instead of
                // opening another.
                if (fPoznamka != null && fPoznamka.Poznamka.Id == poznamka.Id && this.IdSpis == fPoznamka.Poznamka.IdSpis)
                {
                    fPoznamka.WindowState = FormWindowState.Normal;
                    fPoznamka.Activate();
                    return;
                }
            }

            // The form type comes from configuration and must have a constructor taking a single
            // EPoznamkaBase, otherwise CreateInstance throws.
            XtraForm xf = (XtraForm)Activator.CreateInstance(Nastaveni.FormPoznamka, poznamka);
            xf.Show();
        }

        /// <summary>
        /// Smaže označenou poznámku
        /// </summary>
        /// <param name="sender">Objekt odesílatele události</param>
        /// <param name="e">Parametry události</param>
        private void btnSmazat_Click(object sender, EventArgs e)
        {
            // Group rows and the auto-filter row are not data rows and have no note behind them.
            if (!this.grvPoznamky.IsDataRow(this.grvPoznamky.FocusedRowHandle))
            {
                return;
            }

            EPoznamkaBase poznamka = this.grvPoznamky.GetFocusedRow() as EPoznamkaBase;
            if (poznamka != null)
            {
                // potvrzení smazání
                if (Msg.DotazAnoNe(string.Format("Opravdu chcete smazat poznámku od uživatele '{0}', ze dne {1:g}?", poznamka.VytvorilUzivatel, poznamka.DatumVytvoreni), "Potvrzení smazání", PredvoleneTlacitko.Druhe) != DialogResult.Yes)
                {
                    return;
                }

                // smazání
                try
                {
                    // The audit text is cut to 100 characters plus "..." and taken before Smazat,
                    // so the log holds the content even if deletion changes the object; e.g. a
                    // 250-character note logs its first 100 characters followed by "...".
                    string text = poznamka.ObsahPoznamkyString.Length > 100 ? poznamka.ObsahPoznamkyString.Substring(0, 100) + "..." : poznamka.ObsahPoznamkyString;
                    poznamka.Smazat();
                    // The change part is added only when IdUzivatelZmenil has a value; for a
                    // never-edited note the format item is null and expands to an empty string.
                    EUdalost.ZapsatInformaci(EUdalostTyp.SmazaniPoznamky, string.Format("Smazána poznámka '{0}' (Vytvořil: '{1}' {2:g}{3}).",
                        text, poznamka.VytvorilUzivatel, poznamka.DatumVytvoreni, poznamka.IdUzivatelZmenil.HasValue ? string.Format(", Změnil: '{0}' {1:g}", poznamka.ZmenilUzivatel, poznamka.DatumZmeny) : null), this.IdSpis, "ID POZNAMKY:" + poznamka.Id);

                    // vyvoláme event, že poznámka se smazala
                    EPoznamkaBase.RaisePoznamkaZmenena(this, new EPoznamkaBase.PoznamkaZmenenaEventArgs(poznamka.Id, poznamka.IdSpis, EPoznamkaBase.TypZmeny.Smazani));
                }
                catch (Exception exc)
                {
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.SmazaniPoznamky, string.Format("Nastala databázová chyba při odstraňování poznámky od uživatele '{0}', ze dne {1:g}.",
                        poznamka.VytvorilUzivatel, poznamka.DatumVytvoreni), exc, this.IdSpis, "ID POZNAMKY:" + poznamka.Id);
                }
            }
        }

        /// <summary>
        /// Kontroly zda máme, okna s otevřenou poznámkou k tomuto spisu
        /// </summary>
        /// <returns>True jestliže nějaké máme otevřené</returns>
        public bool ExistujiOtevrenePoznamky(bool spisSmazan = false)
        {
            // The open forms are copied to a list first because closing a note window removes it
            // from Application.OpenForms, which would invalidate the enumeration.
            foreach (Form okno in Application.OpenForms.Cast<Form>().ToList())
            {
                fPoznamkaEdit fPoznamkaEdit = okno as fPoznamkaEdit;
                if (fPoznamkaEdit != null && this.IdSpis == fPoznamkaEdit.Poznamka.IdSpis)
                {
                    // Pokud je spis smazan, tak okno jen zavřem.
                    if (spisSmazan)
                    {
                        fPoznamkaEdit.Close();
                        continue;
                    }

                    // The first open note window of this file is brought to front and the method
                    // returns true, which tells the caller not to close the file yet.
                    fPoznamkaEdit.WindowState = FormWindowState.Normal;
                    fPoznamkaEdit.Activate();
                    Msg.Informace("Máte otevřenou poznámku, spis bude možné zavřít až po jejím zavření.");

                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Uvolní alokované prostředky
        /// </summary>
        /// <param name="disposing"> true pokud by se měl spravovaný prostředek uvolnit; v opačném případě false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            // The handler is removed on every dispose path, not only when disposing is true,
            // because the static PoznamkaZmenena event would otherwise keep this control reachable
            // and keep reloading a grid whose parent form is gone.
            EPoznamkaBase.PoznamkaZmenena -= this.PoznamkaZmenena;
            base.Dispose(disposing);
        }
    }
}
