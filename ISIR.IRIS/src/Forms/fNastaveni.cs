/*
 * Loads and saves the ISIR register settings from three separate stores. The download folder comes
 * from IsirDokument, the cleanup options (delete flag, maximum file count, maximum age in days)
 * from the registry, and the auto-rename flag from the first Info row in the database. The
 * constructor reads these and Save writes them back in the same order. Each store is handled in
 * its own section, so a reported error in one does not stop the others from being shown or saved.
 * On save, the cleanup options are also copied into IsirDokument's static properties, so the
 * running session uses them at once.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using Database;
using DevExpress.XtraEditors.Controls;
using ISIR.Base;
using ISIR.IRIS.DAL;
using Microsoft.Win32;
using Obecne.Base;
using Obecne.Base.Tridy;
using Obecne.GUI.Formulare;
using Obecne;
using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace ISIR.IRIS.Forms
{
    public partial class fNastaveni
        : FormBase
    {
        #region Konstruktory

        /// <summary>
        /// Inicializuje formulář.
        /// </summary>
        public fNastaveni()
        {
            InitializeComponent();

            // Načtení složky pro dokumenty
            try
            {
                this.beSlozkaProDokumenty.EditValue = IsirDokument.SlozkaDokumentu;
                this.fbdStazeneIsirDokumenty.SelectedPath = IsirDokument.SlozkaDokumentu;
            }
            catch (Exception ex)
            {
                // If reading the folder fails, the edit box and folder browser keep their designer
                // defaults, and the registry and database sections below still run.
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Chyba, "Nastala chyba při načítání nastavené složky pro stažené dokumenty ISIR.", ex);
            }

            // Načtení ukládaných hodnot z registru
            using (RegistryKey klic = RegistrBase.OtevritRegistr(false, true))
            {
                // When the key cannot be opened, the controls keep their designer defaults:
                // unchecked, 10 files and 2 days.
                if (klic != null)
                {
                    // The flag is read as a string and parsed by Convert.ToBoolean, so only "True"
                    // or "False" parse. A missing value defaults to "True".
                    this.chkMazatSoubory.Checked = Convert.ToBoolean((string)klic.GetValue("MazatDokumentyIsir", "True")); 
                    // Missing values fall back to IsirDokument.MaximalniStariSouboru and 500. The
                    // spin edits limit entry to 2–365 days and 10–5000 files.
                    this.spinPocetDni.EditValue = klic.GetValue("MaximalniStariDokumentuIsir", IsirDokument.MaximalniStariSouboru);
                    this.spinPocetSouboru.EditValue = klic.GetValue("MaximalniPocetDokumentuIsir", 500);
                }
                else
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Chyba, "Nepodařilo se otevřít registry pro načtení nastavení ISIR.",
                        null, null, "REGISTR:" + Konstanty.REGISTR_HLAVNI_KLIC, null);
            }

            // Načtení ukládaných hodnot z databáze
            try
            {
                using (IsirEntities entity = new IsirEntities(DB.GetEntityConnectionString))
                {
                    // First() throws when Info has no rows; the catch below reports it and the
                    // checkbox stays unchecked.
                    this.chkAutoPrejmenovatSubjekty.Checked = entity.Info.First().PrejmenovavatSubjekty;
                }
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Chyba, "Nastala databázová chyba při načítání nastavení ISIR.", ex);
            }
        }

        #endregion

        #region Handlery

        #region Slozka pro dokumenty

        /// <summary>
        /// Tlačítka pro nastavení složky pro stávané dokumenty.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void beSlozkaProDokumenty_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Zkontroluję typ a tag tlačítka
            if (e.Button.Kind != ButtonPredefines.Glyph || e.Button.Tag == null)
                return;

            // The tags "zmenit" and "otevrit" are the ones given to the two glyph buttons in
            // InitializeComponent.
            if ((string)e.Button.Tag == "zmenit")
            {
                // Zobrazím dialog
                this.fbdStazeneIsirDokumenty.SelectedPath = 
                    string.IsNullOrWhiteSpace(this.beSlozkaProDokumenty.Text) ? string.Empty : this.beSlozkaProDokumenty.Text.Trim();
                // Cancelling leaves the current folder unchanged. The text editor is disabled, so
                // the path can only change through this dialog.
                if (this.fbdStazeneIsirDokumenty.ShowDialog() == DialogResult.Cancel)
                    return;
                
                // Nastavím zadanou cestu
                this.beSlozkaProDokumenty.EditValue = this.fbdStazeneIsirDokumenty.SelectedPath;
            }
            else if ((string)e.Button.Tag == "otevrit")
            {
                try
                {
                    // Process.Start hands the folder path to the shell to open. Any failure,
                    // including an empty or missing path, ends in the warning below.
                    Process.Start(this.beSlozkaProDokumenty.Text.Trim());
                }
                catch
                {
                    Msg.Varovani(
                        string.Format("Nepodařilo se otevřít složku. Pravděpodobně neexistuje, nebo nemáte dostatečná oprávnění.{0}" +
                            "Pokud je zadaná cesta platná, složka bude automaticky vytvořena při stahování dokumentů.", Environment.NewLine));
                }
            }
        }

        #endregion

        #region Nastaveni cisteni stažených dokumentů z isir

        /// <summary>
        /// Zobrazí nápovědu k mazání stažených dokumentů.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnNapovedaSmazat_Click(object sender, EventArgs e) => IsirDokument.ZobrazitNapoveduSmazani();

        #endregion

        #region Automaticke prejmenovani subjektu

        /// <summary>
        /// Zabrazí ápovědu k přejmenování subjektů.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnNapovedaPrejmenovat_Click(object sender, EventArgs e)
        {
            Msg.Informace(
                $"Vaše hlídané subjekty budou automaticky pojmenované podle toho, jak jsou pojmenovány v insolvenčním rejstříku.{Environment.NewLine}{Environment.NewLine}" +
                "Například nemusíte vyplňovat jméno a příjmení u RČ, u kterého víte, že je v insolvenci, protože po uložení bude automaticky doplněno.");
        }

        #endregion

        #region Tlacitka

        /// <summary>
        /// Smaže stažené dokumenty.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSmazatStazeneDokumenty_Click(object sender, EventArgs e)
        {
            // Dotznám se na smazání
            if (Msg.DotazAnoNe("Opravdu chcete smazat mezipaměť stažených dokumentů z ISIR?",
                "Potvrzení smazání dokumentů", PredvoleneTlacitko.Tlacitko2) != DialogResult.Yes)
                return;

            try
            {
                // The success message is shown only when SmazatCache returns without throwing. A
                // failure is reported as a warning together with the current folder path.
                IsirDokument.SmazatCache(false);
                Msg.Informace("Stažené dokumenty byly úspěšně vymazány.");
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Warning, "Nastala chyba při mazání stažených dokumentů. " +
                    "Některé z nich jsou pravděpodobně otevřené, nebo nemáte dostatečná oprávnění.", ex, null, "SLOZKA:" + IsirDokument.SlozkaDokumentu, null);
            }
        }


        /// <summary>
        /// Obnoví databázi skrytých spisů.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnObnovitSkyteSpisy_Click(object sender, EventArgs e)
        {
            // The child dialog is modal and is disposed as soon as it closes.
            using (fObnovitSkryteSpisy form = new fObnovitSkryteSpisy())
                form.ShowDialog();
        }


        /// <summary>
        /// Uloží nastavení.
        /// </summary>
        private void btnUlozit_Click(object sender, EventArgs e)
        {

            #region Uložení nastavení složky pro dokumenty

            // The folder is saved first. If this fails, the error is reported and the registry and
            // database sections still run.
            try
            {
                // Uložím nastaevení dat
                IsirDokument.UlozitSlozkuProDokumenty(this.beSlozkaProDokumenty.Text.Trim());
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ChybaUpozorneni, "Nastala chyba při ukládání zadané složky pro stažené dokumenty ISIR.",
                    ex, null, "ZADANA SLOZKA:" + this.beSlozkaProDokumenty.Text.Trim(), null);
            }

            #endregion

            #region ulozeni nastaveni cisteni dokumentů

            // Unlike the constructor, the first argument here is true. A null key skips only the
            // cleanup settings.
            using (RegistryKey klic = RegistrBase.OtevritRegistr(true, true))
            {
                if (klic != null)
                {
                    // Each value is written to the registry and then applied to IsirDokument, so
                    // the change takes effect without a restart. SetValue stores the bool as its
                    // text "True" or "False", which the constructor parses back.
                    klic.SetValue("MazatDokumentyIsir", this.chkMazatSoubory.Checked);
                    IsirDokument.MazatSoubory = this.chkMazatSoubory.Checked;

                    klic.SetValue("MaximalniPocetDokumentuIsir", this.spinPocetSouboru.EditValue);
                    // EditValue is a decimal limited by the whole-number mask. For example, 500m
                    // is stored as the string "500" and applied as 500.
                    IsirDokument.MaximalniPocetSouboru = Convert.ToInt32(this.spinPocetSouboru.EditValue);

                    klic.SetValue("MaximalniStariDokumentuIsir", this.spinPocetDni.EditValue);
                    IsirDokument.MaximalniStariSouboru = Convert.ToInt32(this.spinPocetDni.EditValue);
                }
                else
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ChybaUpozorneni, "Nepodařilo se otevřít registry pro zápis a uložení nastavení ISIR.",
                        null, null, "REGISTR:" + Konstanty.REGISTR_HLAVNI_KLIC, null);
            }

            #endregion

            #region Automatické přejmenovávání subjektů

            try
            {
                // Uložení hodnot do databáze
                using (IsirEntities entity = new IsirEntities(DB.GetEntityConnectionString))
                {
                    // Only the first Info row holds the flag. An empty table throws, and the error
                    // is reported by the catch below.
                    entity.Info.First().PrejmenovavatSubjekty = this.chkAutoPrejmenovatSubjekty.Checked;
                    entity.SaveChanges();
                }
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ChybaUpozorneni, "Nastala databázová chyba při ukládání nastavení ISIR.", ex);
            }

            #endregion

            // Zavřu formulář
            this.DialogResult = DialogResult.OK;
            // DialogResult is set before Close, so the caller of ShowDialog sees OK after the
            // sections above have run.
            this.Close();
        }


        /// <summary>
        /// Zavře formulář.
        /// </summary>
        private void btnStorno_Click(object sender, EventArgs e)
        {
            // btnStorno is also the form's CancelButton, so pressing Esc clicks it and ends here
            // with Cancel.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

       
        #endregion

        #endregion

        #region Dispose

        /// <summary>
        /// Dispose.
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Korektní ukončení
            if (disposing && (this.components != null))
            {
                // Components are disposed only on an explicit dispose, while the base form is
                // always told to dispose.
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
