/*
 * Edits one due-date entry (date, amount, description) of a claim, or creates a new one when no
 * positive id is given. The constructor stores the ids and calls NacistData, which fills the
 * header labels from the claim and, in edit mode, loads the entry into the editors.
 * btnUlozit_Click reads the editors back, either overwriting the stored entry or creating a new
 * one, writes an event-log line and closes with OK. Load errors also close the form with OK, while
 * save errors keep it open.
 */
using Insolvence.Klient.Entity;
using Obecne;
using Obecne.GUI.Formulare;
using System;
using System.Windows.Forms;

namespace Insolvence.Klient
{
    public partial class fSplatnostEdit : FormBase
    {
        /// <summary>
        /// Used only as context for the error dialogs and event-log calls.
        /// </summary>
        private readonly int m_id_rizeni;
        private readonly int m_id_pohledavky;
        /// <summary>
        /// Not readonly because the create path assigns the new record's id here; a value of 0 or
        /// less means add mode.
        /// </summary>
        private int m_id_splatnosti;

        /// <summary>
        /// Sets no ids, so NacistData is never called and the form shows only the designer
        /// defaults.
        /// </summary>
        private fSplatnostEdit()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Konstruktor pro otevření formuláře
        /// </summary>
        /// <param name="id_rizeni">ID řízení</param>
        /// <param name="id_pohledavky">ID pohledavky (povinné)</param>
        /// <param name="id_splatnosti">ID splatnosti, pokud 0, otevře se pro vložení nové</param>
        public fSplatnostEdit(int id_rizeni, int id_pohledavky, int id_splatnosti = 0)
        {
            InitializeComponent();

            m_id_rizeni = id_rizeni;
            m_id_pohledavky = id_pohledavky;
            m_id_splatnosti = id_splatnosti;

            // Called in the constructor, so a load failure closes the form before the caller has
            // shown it.
            NacistData();
        }

        /// <summary>
        /// Načte data do formuláře z databáze
        /// </summary>
        private void NacistData()
        {
            // základní číselníková data
            try
            {
                // If the result is null, the labels keep their designer placeholders "- / -" and
                // "- neznámý -".
                var info = EPohledavka.NacistZakladaniInfo(m_id_pohledavky);
                if (info != null)
                {
                    // The claim number is shown as Item1/Item2; for example, 12 and 3 give "12/3".
                    lblCisloPohledavky.Text = $"{info.Item1}/{info.Item2}";
                    lblVeritel.Text = info.Item3;
                }
            }

            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.GuiChyba, $"Nastala chyba při načítání základních údajů o pohledávce z databáze. Nelze pokračovat.", ex, m_id_rizeni, $"ID POHLEDAVKY:{m_id_pohledavky}");
                // The result is OK even though loading failed, so the caller cannot tell this
                // apart from a save by the result alone.
                DialogResult = System.Windows.Forms.DialogResult.OK;
                Close();
                return;
            }

            // Only a positive id loads an existing entry; 0 or a negative id switches the title
            // and the save button text to add mode.
            if (m_id_splatnosti > 0)
            {
                // čislo je správně vybrané -> otevíráme k editaci
                try
                {
                    EPohledavkaSplatnost splatnost = EPohledavkaSplatnost.Nacist(m_id_splatnosti);
                    if (splatnost != null)
                    {
                        // A missing date or DateTime.MinValue becomes null, so the editor shows
                        // its "- nezadáno -" text instead of a date.
                        deSplatnaOd.EditValue = splatnost.SplatnaOd.HasValue && splatnost.SplatnaOd.Value > DateTime.MinValue ? splatnost.SplatnaOd.Value : (object)null;
                        spinSplatnaVCastce.EditValue = splatnost.SplatnaVCastce;
                        memoPopis.Text = splatnost.Popis;
                    }
                }

                catch (Exception ex)
                {
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.GuiChyba, $"Nastala chyba při načítání údajů o splatnosti z databáze. Nelze pokračovat.", ex, m_id_rizeni, $"ID POHLEDAVKY:{m_id_pohledavky}, ID SPLATNOSTI:{m_id_splatnosti}");
                    DialogResult = System.Windows.Forms.DialogResult.OK;
                    Close();
                }
            }
            else
            {
                // jde o nový údaj
                Text = "Přidat údaj o splatnosti pohledávky";
                btnUlozit.Text = "Vytvořit";
            }
        }

        #region Ovládací prvky formuláře

        #region Storno

        private void btnStorno_Click(object sender, EventArgs e)
        {
            // Gives the same result as pressing Escape, because the form's CancelButton is
            // btnStorno.
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
            Close();
        }

        #endregion Storno

        #region Uložit

        private void btnUlozit_Click(object sender, EventArgs e)
        {
            // Uses the same positive-id test as NacistData, so the save path always matches the
            // mode the form opened in.
            if (m_id_splatnosti > 0)
            {
                // ukládáme editovanou splatnost
                try
                {
                    // The entry is loaded again here because NacistData kept no instance of it.
                    var splatnost = EPohledavkaSplatnost.Nacist(m_id_splatnosti);
                    if (splatnost != null)
                    {
                        // uložíme stará data pro porovnání do logu
                        var passplatnaOd = splatnost.SplatnaOd;
                        // The old values are captured before they are overwritten, so the log line
                        // can show the original and the new data together.
                        var passplatnaVCastce = splatnost.SplatnaVCastce;
                        var papopis = splatnost.Popis;

                        // This is the reverse of the load mapping: an empty editor or MinValue is
                        // stored as a null date.
                        splatnost.SplatnaOd = deSplatnaOd.EditValue != null && deSplatnaOd.DateTime > DateTime.MinValue ? deSplatnaOd.DateTime : (DateTime?)null;
                        splatnost.SplatnaVCastce = spinSplatnaVCastce.Value;
                        // Whitespace-only text is saved as null rather than as an empty string.
                        splatnost.Popis = string.IsNullOrWhiteSpace(memoPopis.Text) ? null : memoPopis.Text;
                        splatnost.Ulozit();

                        // Descriptions longer than 80 characters are cut to 77 plus "...", so a
                        // 100-character description is logged as 80 characters.
                        EUdalost.ZapsatInformaci(EUdalostTyp.GuiProvedenaAkce, $"Uloženy údaje splatnosti pohledávky {lblCisloPohledavky.Text} (věřitel '{lblVeritel.Text}') v částce {splatnost.SplatnaVCastce:c2}, s datem {(splatnost.SplatnaOd.HasValue ? splatnost.SplatnaOd.Value.ToString("d") : "nezadaným")} a popisem '{(string.IsNullOrWhiteSpace(splatnost.Popis) ? "-" : (splatnost.Popis.Length > 80 ? splatnost.Popis.Substring(0, 77) + "..." : splatnost.Popis))}'.{Environment.NewLine}Původní údaje:{Environment.NewLine}Částka {passplatnaVCastce:c2}, datum {(passplatnaOd.HasValue ? passplatnaOd.Value.ToString("d") : "nezadané")} a popis '{(string.IsNullOrWhiteSpace(papopis) ? "-" : (papopis.Length > 80 ? papopis.Substring(0, 77) + "..." : papopis))}'.", m_id_rizeni, $"ID POHLEDAVKY:{m_id_pohledavky}, ID SPLATNOSTI:{m_id_splatnosti}");
                    }
                    else
                    {
                        // No return follows this message, so the flow still reaches the OK close
                        // at the end.
                        fChyboveHlaseni.ZobrazitDialogBezOdeslani(EUdalostTyp.GuiProvedenaAkce, $"Splatnost nelze uložit, pravděpodobně už neexistuje.", null, m_id_rizeni, $"ID POHLEDAVKY:{m_id_pohledavky}, ID SPLATNOSTI:{m_id_splatnosti}");
                    }
                }

                catch (Exception ex)
                {
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.GuiProvedenaAkce, $"Nastala databázová chyba při ukládání údajů splatnosti pohledávky.", ex, m_id_rizeni, $"ID POHLEDAVKY:{m_id_pohledavky}, ID SPLATNOSTI:{m_id_splatnosti}");
                    return;
                }
            }
            else
            {
                // je to nový údaj o splatnosti, uložíme nový a zapamatujeme si jeho m_id_splatnosti
                try
                {
                    // Receives the same normalized date, amount and description as the edit path.
                    var splatnost = EPohledavkaSplatnost.Vytvorit(m_id_pohledavky, deSplatnaOd.EditValue != null && deSplatnaOd.DateTime > DateTime.MinValue ? deSplatnaOd.DateTime : (DateTime?)null, spinSplatnaVCastce.Value, string.IsNullOrWhiteSpace(memoPopis.Text) ? null : memoPopis.Text);
                    // A returned Id of 0 or less is treated as a failed insert, just like a null
                    // result.
                    if (splatnost != null && splatnost.Id > 0)
                    {
                        // The new id is stored before logging, so the log context names the
                        // created record.
                        m_id_splatnosti = splatnost.Id;
                        EUdalost.ZapsatInformaci(EUdalostTyp.GuiPridaniZaznamu, $"Přidána splatnost pohledávky {lblCisloPohledavky.Text} (věřitel '{lblVeritel.Text}') v částce {splatnost.SplatnaVCastce:c2}, s datem {(splatnost.SplatnaOd.HasValue ? splatnost.SplatnaOd.Value.ToString("d") : "nezadaným")} a popisem '{(string.IsNullOrWhiteSpace(splatnost.Popis) ? "-" : (splatnost.Popis.Length > 80 ? splatnost.Popis.Substring(0, 77) + "..." : splatnost.Popis))}'.", m_id_rizeni, $"ID POHLEDAVKY:{m_id_pohledavky}, ID SPLATNOSTI:{m_id_splatnosti}");
                    }
                    else
                    {
                        // Returning here skips the close below, as the exception paths do.
                        fChyboveHlaseni.ZobrazitDialogBezOdeslani(EUdalostTyp.GuiPridaniZaznamu, $"Nepodařilo se přidat splatnost pohledávky, databáze nevrátila nové ID.", null, m_id_rizeni, $"ID POHLEDAVKY:" + m_id_pohledavky.ToString());
                        return;
                    }
                }

                catch (Exception ex)
                {
                    // After an exception the form stays open.
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.GuiPridaniZaznamu, $"Nastala databázová chyba při přidávání splatnosti pohledávky.", ex, m_id_rizeni, $"POPIS SPLATNOSTI:{memoPopis.Text.Trim()}");
                    return;
                }
            }

            // Every save path except a missing new Id or a database exception ends here.
            DialogResult = System.Windows.Forms.DialogResult.OK;
            Close();
        }

        #endregion Uložit

        #endregion Ovládací prvky formuláře
    }
}
