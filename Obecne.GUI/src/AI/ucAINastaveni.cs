/*
 * Administers the AI settings in three tabs: chat, summaries of data messages, and MCP
 * integration. On Load it binds the loaded settings entity and user list, then shows the MCP
 * state, but only when the user has edit permission. Edits made on the chat and summary tabs stay
 * in memory, including whitelist additions and removals, until the host calls Ulozit; that call
 * saves the settings first and the whitelist after. Enabling chat or summaries first runs the
 * activation notice and then the pricing message. MCP actions work differently: the checkbox,
 * pairing revocation and confirmation cancellation take effect through McpHost at once, and the
 * grids are reloaded afterwards.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraTab;
using Mcp.Contracts.Bezpecnost;
using Mcp.Host;
using MimeKit;
using Obecne.Base.ALEX;
using Obecne.Base.Entity;
using Obecne.GUI.Tridy;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using Obecne.GUI.MCP;
using Obecne.Licence;

namespace Obecne.GUI.AI
{
    public partial class ucAINastaveni : XtraUserControl
    {
        /// <summary>
        /// Read through the binding source, so it is null until Load assigns loaded settings and
        /// stays null if loading failed; Ulozit relies on that null to skip saving.
        /// </summary>
        private EAINastaveni _nastaveni => bsNastaveni.DataSource as EAINastaveni;
        /// <summary>
        /// Must be set by the host before Load runs for a user with edit permission, otherwise Load
        /// throws ArgumentException; every McpHost call here is scoped by it.
        /// </summary>
        public string McpIdAplikace { get; set; }

        /// <summary>
        /// The whitelist rows currently shown in the grid, including new rows without an id that
        /// are created only on save.
        /// </summary>
        private BindingList<EAIWhitelistOdesilatel> _whitelist => bsWhitelist.DataSource as BindingList<EAIWhitelistOdesilatel>;
        /// <summary>
        /// Persisted rows removed from the grid, queued so that UlozitWhitelist deletes them;
        /// NacistWhitelist clears this queue.
        /// </summary>
        private readonly List<EAIWhitelistOdesilatel> _whitelistOdebrane = new List<EAIWhitelistOdesilatel>();
        /// <summary>
        /// Set when loading remembered confirmations hits a storage error, switching "cancel all"
        /// to wiping every stored confirmation instead of the filtered list.
        /// </summary>
        private bool _zapamatovanaPotvrzeniNactenaChybne;

        public ucAINastaveni()
        {
            InitializeComponent();
        }

        #region nastaveni a ulozeni

        private void ucAINastaveni_Load(object sender, EventArgs e)
        {
            if (Sdilene.Design || LicenseManager.UsageMode == LicenseUsageMode.Designtime)
                return;

            // The user grid starts filtered to non-blocked users; the filter compares the
            // Zablokovany column to false.
            GridHelper.NastavitZobrazeniGridu(grdUzivatele, grvUzivatele, "Uživatel");
            grvUzivatele.ActiveFilter.Add(new ViewColumnFilterInfo(colZablokovany, new ColumnFilterInfo($"[{colZablokovany.FieldName}] = {false}")));

            // Handlers are detached while data is bound, because binding ChatPovoleno or
            // ShrnutiPovoleno into the checkboxes would otherwise fire the activation e-mail and
            // the pricing dialog on every load.
            chkPovolitChat.CheckedChanged -= chkPovolitChat_CheckedChanged;
            chkPovolitShrnuti.CheckedChanged -= chkPovolitShrnuti_CheckedChanged;

            foreach (XtraTabPage tp in xtcAI.TabPages)
            {
                tp.Show();
            }
            // Whatever page was visited last, the control opens on the Chat tab.
            xtcAI.SelectedTabPage = xtpChat;

            try
            {
                bsNastaveni.DataSource = EAINastaveni.Nacist();
                bsUzivatele.DataSource = EUzivatel.NacistVse(true);
                NastavitControls();
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Administrace, "Nepodařilo se načíst nastavení AI.", ex);
                // A failed load disables the whole control, which makes Ulozit return true without
                // saving.
                Enabled = false;
            }

            chkPovolitChat.CheckedChanged += chkPovolitChat_CheckedChanged;
            chkPovolitShrnuti.CheckedChanged += chkPovolitShrnuti_CheckedChanged;

            // Without edit permission the editable areas are disabled and the method returns
            // before the id check, so MCP status and pairings are never loaded for such users.
            if (!EUzivatel.MaOpravneni(Opravneni.AI.Nastaveni.Upravit))
            {
                tplChat.Enabled = tplShrnuti.Enabled = xtpMCP.PageEnabled = false;
                return;
            }

            if (string.IsNullOrWhiteSpace(McpIdAplikace))
                throw new ArgumentException("Id aplikace nesmí být prázdné.", nameof(McpIdAplikace));

            NastavitChkPovolitMcp();
            NacistStav();
        }

        /// <summary>
        /// Pushes the loaded settings into the parts of the UI that are not data-bound: panel
        /// enablement, the three mode checkboxes, the whitelist grid and the mode-dependent
        /// enablement.
        /// </summary>
        private void NastavitControls()
        {
            panelChat.Enabled = grdUzivatele.Enabled = _nastaveni.ChatPovoleno;

            panelShrnuti.Enabled = _nastaveni.ShrnutiPovoleno;
            //vse
            var vsechny = _nastaveni.RezimGenerovani.HasFlag(EAINastaveni.ERezimGenerovani.Vsechny);
            // When the Vsechny flag is set, the other two boxes are left unchecked even if their
            // flags are also stored, because Vsechny stands alone.
            chkRezimVsechny.Checked = vsechny;
            //pouze soudy
            chkRezimPouzeSoudy.Checked = !vsechny && _nastaveni.RezimGenerovani.HasFlag(EAINastaveni.ERezimGenerovani.PouzeSoudy);
            //vlastni
            chkRezimWhitelist.Checked = !vsechny && _nastaveni.RezimGenerovani.HasFlag(EAINastaveni.ERezimGenerovani.VlastniNastaveni);

            NacistWhitelist();
            AktualizovatEnabledRezimu();
        }

        //nepovolit zaporne hodnoty
        private void calc_EditValueChanging(object sender, ChangingEventArgs e)
        {
            // Shared by all four limit editors; a null value, or text that does not parse as a
            // decimal, passes through, while for example -5 cancels the edit and keeps the
            // previous value.
            if (e.NewValue is null)
                return;
            if (decimal.TryParse(e.NewValue.ToString(), out var hodnota) && hodnota < 0)
                e.Cancel = true;
        }

        /// <returns>Vraci true, pokud je nastaveni OK a je mozne v administraci pokracovat. False, pokud se ma vymazat fokus v maste</returns>
        public bool Ulozit()
        {
            // Nothing to save when loading failed or never happened; returning true lets the
            // caller carry on.
            if (!Enabled || _nastaveni is null)
                return true;

            try
            {
                // The mode is rebuilt from the checkboxes because they are not bound to
                // RezimGenerovani.
                var rezim = ZjistitVybranyRezim();
                // Enabled summaries with no mode selected are rejected; the tab is switched so the
                // user sees the mode boxes, and false tells the caller to stay here.
                if (_nastaveni.ShrnutiPovoleno && rezim == EAINastaveni.ERezimGenerovani.Zadny)
                {
                    xtcAI.SelectedTabPage = xtpShrnuti;
                    Msg.Varovani($"Je povoleno AI shrnutí datových zpráv, ale není vybrán žádný režim shrnutí.{Environment.NewLine}Vyberte alespoň jeden režim, jinak se žádná shrnutí nebudou vytvářet.");
                    return false;
                }
                _nastaveni.RezimGenerovani = rezim;
                // The settings are saved before the whitelist, so if this throws, the whitelist
                // changes stay pending in memory.
                _nastaveni.Ulozit();
                UlozitWhitelist();
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Administrace, "Nepodařilo se uložit nastavení AI.", ex);
                return false;
            }

            return true;
        }

        #endregion nastaveni a ulozeni

        #region upoozorneni a aktivace

        /// <summary>
        /// Shown each time chat or summaries are switched on, after the activation step succeeded;
        /// one product group gets an extra paragraph about free credits.
        /// </summary>
        private void UpozornitNaPlatbuDleSpotreby()
        {
            var text = "Funkce AI jsou zpoplatněny dle skutečné spotřeby kreditů a fakturovány měsíčně." + Environment.NewLine +
                Environment.NewLine + "Doporučujeme nastavit limity kreditů, aby nedošlo k jejich nečekanému vyčerpání." + Environment.NewLine +
                Environment.NewLine + "Přibližně 100 kreditů stojí 1 Kč, v závislosti na aktuálním kurzu české koruny," + Environment.NewLine + "použitém AI modelu a aktuálním ceníku společnosti Microsoft." + Environment.NewLine +
                Environment.NewLine + "Data odeslaná AI jsou zpracována výhradně na servrech v rámci EU.";

            //do konce roku zdarma 10k Kreditu pro vyzkouseni
            if (Sdilene.Produkt == SkupinaProduktu.IRIS)
            {
                text += Environment.NewLine + Environment.NewLine + "Do konce roku 2026 je v rámci licence zdarma 10 000 kreditů měsíčně" + Environment.NewLine + "na vyzkoušení AI funkcí. Vyšší spotřeba je účtována standardně dle spotřeby.";
            }

            Msg.Informace(text);
        }

        /// <summary>
        /// Returns false only when no contact e-mail is configured, which blocks activation.
        /// Otherwise it reports the activation event and tries to e-mail the contact; any failure
        /// while sending is logged and reported, but activation still proceeds with true.
        /// </summary>
        private bool OznamitAktivaci(string funkce)
        {
            var kontakt = EInfo.NacistKontaktniEmail();
            if (string.IsNullOrWhiteSpace(kontakt))
            {
                Msg.Stopka($"Pro aktivaci funkce AI {funkce} je nutné mít vyplněný kontaktní e-mail v nastavení na záložce 'E-mail'.{Environment.NewLine}Zkontrolujte prosím nastavení a zadejte platný e-mail. Pak uložte změny.");
                return false;
            }
            EUdalost.ReportovatPruzkum(EUdalostTyp.Administrace, $"Aktivace funkce AI {funkce}.");
            try
            {
                var emailPrimarni = EEmailNastaveni.NacistPrimarni();
                var zprava = emailPrimarni.VytvoritZpravu(
                    $"Byla provedena aktivace funkce AI {funkce}",
                    EEmailNastaveni.PridatVygenerovanoAplikaci($"Byla provedena aktivace funkce AI {funkce} uživatelem '{Sdilene.PrihlasenyUzivatel.Jmeno}'."),
                    kontakt
                    );
                // The send result counts as an error only when it failed and also returned an
                // exception; a failure without an exception is ignored.
                if (!emailPrimarni.OdeslatEmail(zprava, out var chyba, logovat: false, test: true) && chyba is not null)
                    throw chyba;
            }
            catch (Exception ex)
            {
                EUdalost.ZapsatAReportovatProblem(EUdalostTyp.Administrace, "Nepodařilo se odeslat e-mail kontaktní osobě.", ex);
            }
            return true;
        }

        #endregion upoozorneni a aktivace

        #region chat

        /// <summary>
        /// When activation is refused, unchecking the box re-enters this handler with Checked
        /// false; that nested call only disables the panels, so no second message appears.
        /// </summary>
        private void chkPovolitChat_CheckedChanged(object sender, EventArgs e)
        {
            if (chkPovolitChat.Checked && !OznamitAktivaci("chatu"))
            {
                chkPovolitChat.Checked = false;
            }
            panelChat.Enabled = grdUzivatele.Enabled = chkPovolitChat.Checked;

            if (chkPovolitChat.Checked)
            {
                UpozornitNaPlatbuDleSpotreby();
            }
        }

        private void calcChatMesicniLimit_EditValueChanged(object sender, EventArgs e)
        {
            // The editor fires after a 700 ms buffered pause. The handler is skipped for a zero
            // value, for an unchanged value, or while chat is disabled.
            if (calcChatMesicniLimit.Value == 0 || Equals(calcChatMesicniLimit.EditValue, calcChatMesicniLimit.OldEditValue) || !chkPovolitChat.Checked)
                return;

            // The monthly limit must stay at least twice the daily limit, else the daily limit is
            // lowered. Example: daily 1000, monthly 1500; 1500 < 2000, so daily becomes 500.
            if (calcChatMesicniLimit.Value < calcChatDenniLimit.Value * 2)
            {
                Msg.Stopka($"Měsíční limit kreditů pro aplikaci musí být větší než dvojnásobek denního limitu.{Environment.NewLine}Denní limit byl automaticky nastaven na třetinu měsíčního limitu.");
                _nastaveni.ChatDenniLimit = (int)(calcChatMesicniLimit.Value / 3);
                return;
            }

            // Example: daily 1000, monthly 40000; 40000 > 30000, so daily becomes 40000 / 20 =
            // 2000.
            if (calcChatMesicniLimit.Value > calcChatDenniLimit.Value * 30)
            {
                Msg.Stopka($"Měsíční limit kreditů pro aplikaci nemůže být větší než třicetinásobek denního limitu.{Environment.NewLine}Denní limit byl automaticky nastaven na dvacetinu měsíčního limitu.");
                _nastaveni.ChatDenniLimit = (int)(calcChatMesicniLimit.Value / 20);
                return;
            }

            // Between two and three times the daily limit the value is accepted, but a warning is
            // shown.
            if (calcChatMesicniLimit.Value < calcChatDenniLimit.Value * 3)
            {
                Msg.Varovani($"Doporučený měsíční limit kreditů pro aplikaci by měl být větší než trojnásobek denního limitu.");
            }

            decimal maxDoporuceno;
            decimal maxZakladni = 100000;
            // The recommended range scales with a licence-derived user count per product group,
            // and with 1 for any other group.
            var userMultiplier = Sdilene.Produkt switch
            {
                SkupinaProduktu.IRIS => NoveLicence.Insolvence.MaximalniPocet,
                SkupinaProduktu.DidaNet => NoveLicence.Didanet.PocetRozsirenychZarizeni + 1,
                SkupinaProduktu.Djednana => 1,
                _ => 1,
            };
            maxDoporuceno = maxZakladni * userMultiplier;

            // Example: with multiplier 1 the base gives 100000, so a monthly limit below 20000 or
            // above 500000 only produces an informational message and is still kept.
            if (calcChatMesicniLimit.Value < maxDoporuceno / 5)
            {
                Msg.Informace($"Zadaný měsíční limit kreditů pro aplikaci je nižší než doporučené minimum {(int)(maxDoporuceno / 5)} kreditů.");
            }

            if (calcChatMesicniLimit.Value > maxDoporuceno * 5)
            {
                Msg.Informace($"Zadaný měsíční limit kreditů pro aplikaci je vyšší než doporučené maximum {(int)(maxDoporuceno * 5)} kreditů.");
            }
        }

        /// <summary>
        /// Mirrors the monthly handler but corrects the monthly limit instead. Example: daily 1000,
        /// monthly 1500; 1500 &lt; 2000, so monthly becomes 3000.
        /// </summary>
        private void calcChatDenniLimit_EditValueChanged(object sender, EventArgs e)
        {
            if (calcChatDenniLimit.Value == 0 || Equals(calcChatDenniLimit.EditValue, calcChatDenniLimit.OldEditValue) || !chkPovolitChat.Checked)
                return;

            if (calcChatMesicniLimit.Value < calcChatDenniLimit.Value * 2)
            {
                Msg.Stopka($"Měsíční limit kreditů pro aplikaci musí být větší než dvojnásobek denního limitu.{Environment.NewLine}Měsíční limit byl automaticky nastaven na trojnásobek denního limitu.");
                _nastaveni.ChatMesicniLimit = (int)(calcChatDenniLimit.Value * 3);
                return;
            }

            // Example: daily 1000, monthly 40000; 40000 > 30000, so monthly becomes 20 × 1000 =
            // 20000.
            if (calcChatMesicniLimit.Value > calcChatDenniLimit.Value * 30)
            {
                Msg.Stopka($"Měsíční limit kreditů pro aplikaci nemůže být větší než třicetinásobek denního limitu.{Environment.NewLine}Měsíční limit byl automaticky nastaven na dvacetinásobek denního limitu.");
                _nastaveni.ChatMesicniLimit = (int)(calcChatDenniLimit.Value * 20);
                return;
            }

            if (calcChatMesicniLimit.Value < calcChatDenniLimit.Value * 3)
            {
                Msg.Varovani($"Doporučený měsíční limit kreditů pro aplikaci by měl být větší než trojnásobek denního limitu.");
            }

            decimal maxDoporuceno;
            // The daily base is 20000, so with multiplier 1 the informational range runs from 4000
            // to 100000.
            decimal maxZakladni = 20000;
            var userMultiplier = Sdilene.Produkt switch
            {
                SkupinaProduktu.IRIS => NoveLicence.Insolvence.MaximalniPocet,
                SkupinaProduktu.DidaNet => NoveLicence.Didanet.PocetRozsirenychZarizeni + 1,
                SkupinaProduktu.Djednana => 1,
                _ => 1,
            };
            maxDoporuceno = maxZakladni * userMultiplier;

            if (calcChatDenniLimit.Value < maxDoporuceno / 5)
            {
                Msg.Informace($"Zadaný denní limit kreditů pro aplikaci je nižší než doporučené minimum {(int)(maxDoporuceno / 5)} kreditů.");
            }

            if (calcChatDenniLimit.Value > maxDoporuceno * 5)
            {
                Msg.Informace($"Zadaný denní limit kreditů pro aplikaci je vyšší než doporučené maximum {(int)(maxDoporuceno * 5)} kreditů.");
            }
        }

        /// <summary>
        /// Double-clicking a user row edits that user's personal monthly credit limit; clicks on
        /// headers or empty space are ignored.
        /// </summary>
        private void grvUzivatele_DoubleClick(object sender, EventArgs e)
        {
            if (!GridHelper.JeKlikVRadku(grvUzivatele, grdUzivatele, MousePosition))
            {
                return;
            }

            EUzivatel uzivatel = null;

            try
            {
                uzivatel = grvUzivatele.GetFocusedRow() as EUzivatel;
                var idUzivatel = uzivatel.IdUzivatel.Value;
                // The user is reloaded by id so that the edit starts from current stored data
                // rather than from the grid copy.
                uzivatel = EUzivatel.Nacist(idUzivatel);

                using (var fm = new fZadatCisloInt(
                    nadpis: "Změna limitu kreditů uživatele",
                    popis: "Zadejte nový měsíční limit kreditů pro uživatele:",
                    vychoziHodnota: uzivatel.AIChatMesicniLimitKreditu,
                    minHodnota: 0,
                    maxHodnota: _nastaveni.ChatMesicniLimit * 10))
                {
                    if (fm.ShowDialog() != DialogResult.OK)
                    {
                        return;
                    }

                    uzivatel.AIChatMesicniLimitKreditu = fm.Hodnota;
                }

                uzivatel.Ulozit();
                // If the edited user is the logged-in one, their in-memory copy is updated as well
                // so the new limit applies without logging in again.
                if (Sdilene.PrihlasenyUzivatel.IdUzivatel == uzivatel.IdUzivatel)
                {
                    Sdilene.PrihlasenyUzivatel.AIChatMesicniLimitKreditu = uzivatel.AIChatMesicniLimitKreditu;
                }
                // The whole list is reloaded, so the grid shows the saved value.
                bsUzivatele.DataSource = EUzivatel.NacistVse(true);
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Uzivatele, "Nepodařilo se změnit limit kreditů uživatele.", ex, null, $"ID UZIVATEL:{uzivatel?.IdUzivatel}");
            }
        }

        #endregion chat

        #region vysvetlovani kdy generovat

        /// <summary>
        /// Vsechny is returned on its own; otherwise the checked modes are OR-ed together, and no
        /// checked box gives Zadny, which Ulozit refuses while summaries are enabled.
        /// </summary>
        private EAINastaveni.ERezimGenerovani ZjistitVybranyRezim()
        {
            if (chkRezimVsechny.Checked)
            {
                return EAINastaveni.ERezimGenerovani.Vsechny;
            }

            var vysledek = EAINastaveni.ERezimGenerovani.Zadny;

            if (chkRezimPouzeSoudy.Checked)
            {
                vysledek |= EAINastaveni.ERezimGenerovani.PouzeSoudy;
            }

            if (chkRezimWhitelist.Checked)
            {
                vysledek |= EAINastaveni.ERezimGenerovani.VlastniNastaveni;
            }

            return vysledek;
        }

        /// <summary>
        /// Shared by all three mode checkboxes. Checking Vsechny clears the other two; unchecking
        /// any box only refreshes enablement.
        /// </summary>
        private void chkRezim_CheckedChanged(object sender, EventArgs e)
        {
            if (sender == chkRezimVsechny && chkRezimVsechny.Checked)
            {
                //vse je pouze samo o sobe
                chkRezimPouzeSoudy.Checked = false;
                chkRezimWhitelist.Checked = false;
            }
            AktualizovatEnabledRezimu();
        }

        /// <summary>
        /// The whitelist grid and its add/remove buttons are usable only while custom mode is both
        /// enabled and checked, so they lock whenever Vsechny is checked.
        /// </summary>
        private void AktualizovatEnabledRezimu()
        {
            chkRezimPouzeSoudy.Enabled = !chkRezimVsechny.Checked;
            chkRezimWhitelist.Enabled = !chkRezimVsechny.Checked;

            var whitelistVybrano = chkRezimWhitelist.Enabled && chkRezimWhitelist.Checked;
            grdWhitelist.Enabled = panelShrnutiBtn.Enabled = whitelistVybrano;
        }

        #endregion vysvetlovani kdy generovat

        #region shrnuti

        /// <summary>
        /// Same activation flow as chat: a refused activation unchecks the box, and the nested call
        /// only disables the summary panel.
        /// </summary>
        private void chkPovolitShrnuti_CheckedChanged(object sender, EventArgs e)
        {
            if (chkPovolitShrnuti.Checked && !OznamitAktivaci("shrnutí"))
            {
                chkPovolitShrnuti.Checked = false;
            }
            panelShrnuti.Enabled = chkPovolitShrnuti.Checked;

            if (chkPovolitShrnuti.Checked)
            {
                UpozornitNaPlatbuDleSpotreby();
            }
        }

        #region limity

        private void calcShrnutiMesicniLimit_EditValueChanged(object sender, EventArgs e)
        {
            // Unlike the chat handlers, this also skips the check when the other limit is zero,
            // and there is no recommended-range message. Example: daily 300, monthly 500; 500 <
            // 600, so daily becomes 166 after the cast truncates.
            if (calcShrnutiMesicniLimit.Value == 0 || calcShrnutiDenniLimit.Value == 0 || Equals(calcShrnutiMesicniLimit.EditValue, calcShrnutiMesicniLimit.OldEditValue) || !chkPovolitShrnuti.Checked)
            {
                return;
            }

            if (calcShrnutiMesicniLimit.Value < calcShrnutiDenniLimit.Value * 2)
            {
                Msg.Stopka($"Měsíční limit kreditů musí být větší než dvojnásobek denního limitu.{Environment.NewLine}Denní limit byl automaticky nastaven na třetinu měsíčního limitu.");
                _nastaveni.ShrnutiDenniLimit = (int)(calcShrnutiMesicniLimit.Value / 3);
                return;
            }

            if (calcShrnutiMesicniLimit.Value > calcShrnutiDenniLimit.Value * 30)
            {
                Msg.Stopka($"Měsíční limit kreditů nemůže být větší než třicetinásobek denního limitu.{Environment.NewLine}Denní limit byl automaticky nastaven na dvacetinu měsíčního limitu.");
                _nastaveni.ShrnutiDenniLimit = (int)(calcShrnutiMesicniLimit.Value / 20);
                return;
            }

            if (calcShrnutiMesicniLimit.Value < calcShrnutiDenniLimit.Value * 3)
            {
                Msg.Varovani($"Doporučený měsíční limit kreditů by měl být větší než trojnásobek denního limitu.");
            }
        }

        private void calcShrnutiDenniLimit_EditValueChanged(object sender, EventArgs e)
        {
            // Example: daily 300, monthly 10000; 10000 > 9000, so monthly becomes 6000.
            if (calcShrnutiDenniLimit.Value == 0 || calcShrnutiMesicniLimit.Value == 0 || Equals(calcShrnutiDenniLimit.EditValue, calcShrnutiDenniLimit.OldEditValue) || !chkPovolitShrnuti.Checked)
            {
                return;
            }

            if (calcShrnutiMesicniLimit.Value < calcShrnutiDenniLimit.Value * 2)
            {
                Msg.Stopka($"Měsíční limit kreditů musí být větší než dvojnásobek denního limitu.{Environment.NewLine}Měsíční limit byl automaticky nastaven na trojnásobek denního limitu.");
                _nastaveni.ShrnutiMesicniLimit = (int)(calcShrnutiDenniLimit.Value * 3);
                return;
            }

            if (calcShrnutiMesicniLimit.Value > calcShrnutiDenniLimit.Value * 30)
            {
                Msg.Stopka($"Měsíční limit kreditů nemůže být větší než třicetinásobek denního limitu.{Environment.NewLine}Měsíční limit byl automaticky nastaven na dvacetinásobek denního limitu.");
                _nastaveni.ShrnutiMesicniLimit = (int)(calcShrnutiDenniLimit.Value * 20);
                return;
            }

            if (calcShrnutiMesicniLimit.Value < calcShrnutiDenniLimit.Value * 3)
            {
                Msg.Varovani($"Doporučený měsíční limit kreditů by měl být větší než trojnásobek denního limitu.");
            }
        }

        #endregion limity

        #region whitelist

        /// <summary>
        /// Reloads the rows from storage and drops any queued deletions, so any unsaved whitelist
        /// edits are lost.
        /// </summary>
        private void NacistWhitelist()
        {
            _whitelistOdebrane.Clear();
            bsWhitelist.DataSource = new BindingList<EAIWhitelistOdesilatel>(EAIWhitelistOdesilatel.NacistVse());
        }

        /// <summary>
        /// Deletes the queued rows, creates the rows that have no id yet, then reloads so that new
        /// rows get their ids.
        /// </summary>
        private void UlozitWhitelist()
        {
            if (_whitelist is null)
                return;

            _whitelistOdebrane.ForEach(z => z.Smazat());
            _whitelist.Where(z => !z.IdAIWhitelistOdesilatel.HasValue).ToList().ForEach(z => z.Vytvorit());
            NacistWhitelist();
        }

        private void btnPridatWhitelist_Click(object sender, EventArgs e)
        {
            using (var fp = new fAIWhitelistOdesilatelPridat())
            {
                if (fp.ShowDialog() != DialogResult.OK)
                {
                    return;
                }

                // The id is trimmed and lowercased before it is validated and stored, so " AbC1234
                // " is stored as "abc1234".
                var idDS = fp.IdDSOdesilatel?.Trim().ToLowerInvariant();
                if (string.IsNullOrEmpty(idDS) || idDS.Length != 7)
                {
                    Msg.Varovani("ID datové schránky odesílatele musí mít přesně 7 znaků.");
                    return;
                }

                // After the length check, the id must also pass the Luhn32 check before it is
                // accepted.
                if (!Obecne.Base.Tridy.Validace.Luhn32(idDS))
                {
                    Msg.Varovani("Zadané ID datové schránky odesílatele je chybné.");
                    return;
                }

                // Duplicates are compared without regard to case, against rows already in the
                // grid, including unsaved ones.
                if (_whitelist.Any(z => string.Equals(z.IdDSOdesilatel, idDS, StringComparison.OrdinalIgnoreCase)))
                {
                    Msg.Varovani("Tato datová schránka je již na whitelistu zařazena.");
                    return;
                }

                // The row is only added in memory; Vytvorit runs for it when Ulozit is called.
                _whitelist.Add(new EAIWhitelistOdesilatel
                {
                    IdDSOdesilatel = idDS,
                    Nazev = fp.Nazev,
                    Vytvoreni = DateTime.Now,
                });
            }
        }

        private void btnOdebratWhitelist_Click(object sender, EventArgs e)
        {
            // Group rows and the new-item row do not count as data rows, so the button does
            // nothing on them.
            if (!grvWhitelist.IsDataRow(grvWhitelist.FocusedRowHandle))
                return;
            var radek = grvWhitelist.GetRow(grvWhitelist.FocusedRowHandle) as EAIWhitelistOdesilatel;

            if (radek is null)
                return;
            if (Msg.DotazAnoNe($"Opravdu si přejete odebrat datovou schránku '{radek.IdDSOdesilatel}' z whitelistu odesílatelů AI souhrnů?", "Odebrat z whitelistu") != DialogResult.Yes)
                return;

            //odebrat z gridu a smazat az pri ukladani
            if (radek.IdAIWhitelistOdesilatel.HasValue)
                _whitelistOdebrane.Add(radek);
            // An unsaved row has no id and is simply dropped, because nothing exists in storage to
            // delete.
            _whitelist.Remove(radek);
        }

        #endregion whitelist

        #endregion shrnuti

        #region MCP integrace

        /// <summary>
        /// Syncs the checkbox with the registry while its handler is detached, so reading the state
        /// does not write it back or toggle host access; the finally block reattaches the handler
        /// even if reading throws.
        /// </summary>
        private void NastavitChkPovolitMcp()
        {
            _chkPovolitMcp.CheckedChanged -= ChkPovolitMcp_CheckedChanged;
            try
            {
                // Without the premium licence flag the box is forced off and disabled, with a
                // tooltip explaining why.
                if (NoveLicence.PremiumIRIS)
                {
                    _chkPovolitMcp.Enabled = true;
                    _chkPovolitMcp.Checked = McpNastaveni.JePovolenoVRegistru();
                    _chkPovolitMcp.ToolTip = null;
                }
                else
                {
                    _chkPovolitMcp.Enabled = false;
                    _chkPovolitMcp.Checked = false;
                    _chkPovolitMcp.ToolTip = "MCP integrace pro externí klienty je dostupná jen s licencí IR-IS Premium. Pro zřízení licence IR-IS Premium kontaktujte uživatelskou podporu.";
                }
            }
            finally
            {
                _chkPovolitMcp.CheckedChanged += ChkPovolitMcp_CheckedChanged;
            }
        }

        private void ChkPovolitMcp_CheckedChanged(object sender, EventArgs e)
        {
            // Permission is checked again here because this handler writes to the registry and
            // changes host access immediately, unlike the other settings.
            if (!EUzivatel.MaOpravneni(Opravneni.AI.Nastaveni.Upravit))
                return;

            // The registry value is written first, then external access is switched on the running
            // host, so the refreshed text sees both.
            McpNastaveni.UlozitPovolenoDoRegistru(_chkPovolitMcp.Checked);
            McpHost.NastavitExterniPristup(McpIdAplikace, _chkPovolitMcp.Checked);
            AktualizovatStavovyText();
        }

        private void Obnovit_Click(object sender, EventArgs e)
        {
            NacistStav();
        }

        private void BtnMcpNavod_Click(object sender, EventArgs e)
        {
            using var fm = new fMcpNavod(McpIdAplikace);
            fm.ShowDialog();
        }

        /// <summary>
        /// The integration counts as enabled only when the licence flag, the configuration Povoleno
        /// and the registry value are all true. Example: host running, registry off gives "spuštěn,
        /// externí přístup vypnut"; host stopped, integration enabled and user permitted gives the
        /// restart hint.
        /// </summary>
        private void AktualizovatStavovyText()
        {
            var nastaveni = McpNastaveni.Nacist(Obecne.Base.Tridy.Sdilene.Configuration);
            var povolenoRegistr = McpNastaveni.JePovolenoVRegistru();
            // The permission is checked without showing a form, because it only feeds the status
            // text.
            var pouzitPovolen = EUzivatel.MaOpravneni(Opravneni.AI.MCP.Pouzit, zobrazitFormular: false);
            var povolenaIntegrace = (NoveLicence.PremiumIRIS && nastaveni.Povoleno) && povolenoRegistr;
            var stavMcp = McpHost.JeSpusten ? (povolenaIntegrace ? "spuštěn" : "spuštěn, externí přístup vypnut") : (povolenaIntegrace && pouzitPovolen ? "zastaven (spustí se po novém spuštění aplikace)" : "zastaven");
            lblMcpStav.Text = $"Integrace: {(!NoveLicence.PremiumIRIS ? "vyžaduje IR-IS Premium" : nastaveni.Povoleno && povolenoRegistr ? "povolena" : "zakázána")} | Oprávnění uživatele: {(pouzitPovolen ? "povoleno" : "nepovoleno")} | MCP server: {stavMcp}";
        }

        /// <summary>
        /// Refreshes the status label, the pairing grid and the revoke buttons. The remembered
        /// confirmations are reloaded outside the try, so they load even after a pairing storage
        /// error.
        /// </summary>
        private void NacistStav()
        {
            try
            {
                AktualizovatStavovyText();

                var parovani = McpHost.NacistParovaniProSpravu(McpIdAplikace);
                grdMcpSeznam.DataSource = parovani;
                btnMcpZrusit.Enabled = parovani.Count > 0;
                btnMcpZrusitVse.Enabled = parovani.Count > 0;
            }
            catch (McpVyjimkaUloziste ex)
            {
                // On a storage error the status text is replaced, the grid is cleared and both
                // revoke buttons are disabled, so nothing can be revoked from a stale list.
                lblMcpStav.Text = "Úložiště párování nelze načíst.";
                grdMcpSeznam.DataSource = null;
                btnMcpZrusit.Enabled = false;
                btnMcpZrusitVse.Enabled = false;
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.NastaveniProgramu, "Nepodařilo se načíst párování MCP serveru.", ex);
            }

            NacistZapamatovanaPotvrzeni();
        }

        private void Odvolat_Click(object sender, EventArgs e)
        {
            // Only the focused pairing is revoked, identified by its registration id; after the
            // call the list is reloaded.
            var parovani = grvMcpSeznam.GetFocusedRow() as Mcp.Host.McpInformaceOParovani;
            if (parovani == null)
                return;

            var odpoved = Msg.DotazAnoNeVarovani($"Zrušit párování profilu '{parovani.AliasProfilu}'? Aktivní spojení bude ihned ukončeno.", "Zrušit párování");
            if (odpoved != DialogResult.Yes)
                return;

            McpHost.OdvolatParovani(McpIdAplikace, parovani.IdRegistrace);
            NacistStav();
        }

        private void OdvolatVse_Click(object sender, EventArgs e)
        {
            var odpoved = Msg.DotazAnoNeVarovani("Zrušit všechna MCP párování? Aktivní párovaná spojení budou ihned ukončena.", "Zrušit všechna párování");
            if (odpoved != DialogResult.Yes)
                return;

            McpHost.OdvolatVsechnaParovani(McpIdAplikace);
            NacistStav();
        }

        /// <summary>
        /// Only confirmations of the logged-in user for the current database are listed, matched by
        /// the user id and by a database fingerprint built from server and database name, compared
        /// case-sensitively. No logged-in user gives an empty list.
        /// </summary>
        private void NacistZapamatovanaPotvrzeni()
        {
            try
            {
                var idUzivatele = Sdilene.PrihlasenyUzivatel?.IdUzivatel;
                var otiskDatabaze = McpAutorizace.VytvoritOtiskDatabaze(Database.DB.SQLserver, Database.DB.SQLdatabaze);
                var potvrzeni = McpHost.NacistZapamatovanaPotvrzeniProSpravu(McpIdAplikace)
                    .Where(z => idUzivatele.HasValue
                        && z.IdUzivatele == idUzivatele.Value
                        && string.Equals(z.OtiskDatabaze, otiskDatabaze, StringComparison.Ordinal))
                    .Select(z => new ZapamatovanePotvrzeniRadek(z))
                    .ToList();
                grdZapamatovanaPotvrzeni.DataSource = potvrzeni;
                _zapamatovanaPotvrzeniNactenaChybne = false;
                btnPotvrzeniZrusit.Enabled = potvrzeni.Count > 0;
                btnPotvrzeniZrusitVse.Enabled = potvrzeni.Count > 0;
            }
            catch (McpVyjimkaUloziste ex)
            {
                grdZapamatovanaPotvrzeni.DataSource = null;
                _zapamatovanaPotvrzeniNactenaChybne = true;
                btnPotvrzeniZrusit.Enabled = false;
                // After a load failure "cancel all" stays enabled, letting the user wipe every
                // stored confirmation even though none could be listed.
                btnPotvrzeniZrusitVse.Enabled = true;
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.NastaveniProgramu, "Nepodařilo se načíst zapamatovaná potvrzení MCP zápisů.", ex);
            }
        }

        private void btnPotvrzeniZrusit_Click(object sender, EventArgs e)
        {
            try
            {
                // Nothing happens unless a confirmation row is focused; the wrapped source object
                // is what the host needs to remove it.
                if (grvZapamatovanaPotvrzeni.GetFocusedRow() is not ZapamatovanePotvrzeniRadek vybrane)
                    return;

                var odpoved = Msg.DotazAnoNeVarovani(
                    $"Zrušit zapamatované potvrzení pro operaci '{vybrane.Operace}' a klienta '{vybrane.Klient}'? Příští zápis touto operací se bude muset znovu potvrdit.",
                    "Zrušit zapamatované potvrzení");
                if (odpoved != DialogResult.Yes)
                    return;

                McpHost.ZrusitZapamatovanePotvrzeni(McpIdAplikace, vybrane.Zdroj);
                NacistZapamatovanaPotvrzeni();
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.NastaveniProgramu, "Nepodařilo se zrušit zapamatované potvrzení MCP zápisu.", ex);
            }
        }

        private void btnPotvrzeniZrusitVse_Click(object sender, EventArgs e)
        {
            try
            {
                // Error path: with nothing listed, the wide removal is offered, and the prompt
                // warns that it covers every user and database for this Windows account.
                if (_zapamatovanaPotvrzeniNactenaChybne)
                {
                    var odpovedHromadnaObnova = Msg.DotazAnoNeVarovani(
                        "Zapamatovaná potvrzení MCP zápisů se nepodařilo načíst. Zrušit úplně všechna zapamatovaná potvrzení zápisů uložená na tomto počítači pro tento Windows účet (všech uživatelů a databází)?",
                        "Zrušit všechna zapamatovaná potvrzení");
                    if (odpovedHromadnaObnova != DialogResult.Yes)
                        return;

                    McpHost.ZrusitVsechnaZapamatovanaPotvrzeni(McpIdAplikace);
                    NacistZapamatovanaPotvrzeni();
                    return;
                }

                // Normal path: only the filtered list shown in the grid is removed, one entry at a
                // time, so other users' and databases' confirmations stay untouched.
                if (grdZapamatovanaPotvrzeni.DataSource is not List<ZapamatovanePotvrzeniRadek> seznam || seznam.Count == 0)
                    return;

                var odpoved = Msg.DotazAnoNeVarovani(
                    "Zrušit všechna zapamatovaná potvrzení zápisů přihlášeného uživatele v této databázi?",
                    "Zrušit všechna zapamatovaná potvrzení");
                if (odpoved != DialogResult.Yes)
                    return;

                foreach (var polozka in seznam)
                {
                    McpHost.ZrusitZapamatovanePotvrzeni(McpIdAplikace, polozka.Zdroj);
                }
                NacistZapamatovanaPotvrzeni();
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.NastaveniProgramu, "Nepodařilo se zrušit zapamatovaná potvrzení MCP zápisů.", ex);
            }
        }

        /// <summary>
        /// Grid row wrapper that exposes display columns and keeps the source object for
        /// cancellation.
        /// </summary>
        private sealed class ZapamatovanePotvrzeniRadek
        {
            public ZapamatovanePotvrzeniRadek(McpInformaceOZapamatovanemPotvrzeni zdroj)
            {
                Zdroj = zdroj;
            }

            public McpInformaceOZapamatovanemPotvrzeni Zdroj { get; }

            /// <summary>
            /// Internal calls are shown under the fixed label "AI Chat" instead of a client alias.
            /// </summary>
            public string Klient => Zdroj.InterniVolani ? "AI Chat" : Zdroj.AliasKlienta;

            public string Operace => Zdroj.NazevOperace;

            public DateTime Zapamatovano => Zdroj.Vytvoreno;
        }

        #endregion MCP integrace
    }
}
