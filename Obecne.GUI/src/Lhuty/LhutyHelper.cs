/*
 * Static helpers behind the deadline screens: creating a deadline through a configurable form,
 * deleting one, building a reminder e-mail preview, and enforcing a monthly reminder limit.
 * Deletion runs in a fixed order: fulfilment check, user confirmation, database delete, event-log
 * entry, then a change event for listeners. The preview loads the reminder templates and passes
 * each through the same marker replacement, which finishes with a replacement delegate taken from
 * settings. Most failures are reported through the error dialog and not rethrown to the caller.
 */
using Database;
using DevExpress.XtraEditors;
using Obecne.Base.Entity;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using System;
using System.Linq;
using System.Windows.Forms;

namespace Obecne.GUI.Lhuty
{
    public static class LhutyHelper
    {
        /// <summary>
        /// Monthly reminder cap that applies only while the default e-mail server is in use; the
        /// check uses &gt;=, so 50 existing reminders already block the 51st.
        /// </summary>
        const int MESICNI_LIMIT_UPOMINEK = 50;

        /// <summary>
        /// The case and receivable are optional; without a case, IdRizeni stays null.
        /// </summary>
        public static void PridatNovouLhutu(int? idUzivatel, ESpisBase spis = null, int? idPohledavky = null)
        {
            try
            {
                ELhutaBase lhuta = new ELhutaBase();

                lhuta.IdUzivatel = idUzivatel;
                lhuta.IdRizeni = spis?.IdSpis;
                lhuta.Spis = spis;
                lhuta.IdPohledavky = idPohledavky;

                // The form type comes from settings and is built by reflection with the new
                // deadline as its constructor argument. A type that is not an XtraForm fails the
                // cast and ends in the catch below.
                using (XtraForm f = (XtraForm)Activator.CreateInstance(Obecne.GUI.Tridy.Nastaveni.FormLhuta, lhuta))
                {
                    // The dialog is shown only if the constructed form is not already disposed.
                    if (f != null && !f.IsDisposed)
                    {
                        f.ShowDialog();
                    }
                }
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.VytvoreniLhuty, "Nepodařilo se vytvořit lhůtu.", ex, spis?.IdSpis);
            }
        }

        /// <summary>
        /// Requires IdLhuta to be set, because .Value is read on it in every branch.
        /// </summary>
        public static void SmazatLhutu(ELhutaBase lhuta, object sender)
        {
            try
            {
                // splněné lhůty nelze mazat
                if (ELhutaBase.JeSplnena(lhuta.IdLhuta.Value))
                {
                    // Fulfilled deadlines are kept, so the method stops before asking for
                    // confirmation.
                    Obecne.GUI.Formulare.Msg.Varovani("Splněnou lhůtu nelze smazat.");
                    return;
                }
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ProhlizeniSpisu, "Nastala chyba při ověřování možnosti odstranění lhůty.", ex, lhuta.IdRizeni, "ID LHUTY:" + lhuta.IdLhuta.ToString());
                return;
            }

            // Any answer other than Yes cancels. The second button is the preselected default.
            if (Obecne.GUI.Formulare.Msg.DotazAnoNe(String.Format("Opravdu chcete smazat lhůtu '{0}' s termínem {1:d.M.yyyy v H:mm}?", lhuta.Popis, lhuta.Od), "Potvrzení smazání", PredvoleneTlacitko.Druhe) != System.Windows.Forms.DialogResult.Yes)
            {
                return;
            }

            try
            {
                ELhutaBase.Smazat(lhuta.IdLhuta.Value);

                EUdalost.ZapsatInformaci(EUdalostTyp.ProhlizeniSpisu, String.Format("Odstraněna lhůta '{0}' s termínem od {1}.", lhuta.Popis, lhuta.Od), lhuta.IdRizeni, "ID LHUTY:" + lhuta.IdLhuta.ToString());

                // The change event is raised only after the delete and the log entry succeed. A
                // null IdTypuLhuty throws here after the row is already deleted, and the catch
                // reports it as a database error.
                ELhutaBase.RaiseLhutaZmenena(sender, new ELhutaBase.LhutaZmenenaEventArgs(lhuta.IdLhuta.Value, lhuta.IdRizeni, 0, ELhutaBase.TypZmeny.Smazani, (ELhutaBase.ETypLhuty)lhuta.IdTypuLhuty.Value));
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ProhlizeniSpisu, "Nastala databázová chyba při odstraňování lhůty.", ex, lhuta.IdRizeni, "ID LHUTY:" + lhuta.IdLhuta.ToString());
            }
        }

        /// <summary>
        /// Loads the deadline by id, then delegates to the overload above. A load failure is
        /// reported and nothing is deleted.
        /// </summary>
        public static void SmazatLhutu(int idLhuta, object sender)
        {
            ELhutaBase lhuta;

            try
            {
                lhuta = ELhutaBase.Nacist(idLhuta);
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.AkceStopnuty, "Nepodařilo se načíst lhůtu ke smazání.", ex);
                return;
            }

            SmazatLhutu(lhuta, sender);
        }

        /// <summary>
        /// Returns (subject, HTML body); interni selects the internal templates instead of the
        /// external ones. After an error the user has seen a dialog and both items are null.
        /// </summary>
        public static Tuple<string, string> VygenerovatUkazkuUpominky(ELhutaBase lhuta, int? idPobocka, bool interni = false)
        {
            try
            {
                ELhutaUpominkaNastaveni upominkaNastaveni = ELhutaUpominkaNastaveni.Nacist();
                // With no branch id, the branch-name marker receives null and is removed.
                EPobockaBase pobocka = idPobocka != null ? EPobockaBase.Nacist(idPobocka.Value) : null;

                // The subject is matched against plain markers and the body against entity-encoded
                // markers, hence the differing last argument.
                string predmet = NahraditZnackyUpominky(interni ? upominkaNastaveni.PredmetInterni : upominkaNastaveni.PredmetExterni, lhuta, pobocka, true);
                string obsah = NahraditZnackyUpominky(interni ? upominkaNastaveni.ObsahHTMLInterni : upominkaNastaveni.ObsahHTMLExterni, lhuta, pobocka, false);

                return new Tuple<string, string>(predmet, obsah);
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.UpominkyLhut, "Nepodařilo se vygenerovat ukázku e-mailové upomínky.", ex, lhuta.IdRizeni);
                return new Tuple<string, string>(null, null);
            }
        }

        /// <summary>
        /// Hodnota značky upomínky: do předmětu tak, jak je, do HTML obsahu zakódovaná jako HTML entity.
        /// </summary>
        public static string HodnotaZnacky(string hodnota, bool predmet) => predmet ? hodnota : System.Net.WebUtility.HtmlEncode(hodnota);

        /// <summary>
        /// Metoda nahradí značky upomínky obsahem lhůty a pobočky
        /// </summary>
        /// <param name="text">Text se značkami upomínky</param>
        /// <param name="lhuta">Objekt lhůty</param>
        /// <param name="pobocka">Objekt pobočky</param>
        /// <param name="predmet">true pro předmět e-mailu (značky v prostém textu), false pro HTML obsah e-mailu (značky zakódované jako HTML entity)</param>
        /// <returns>string s nahrazenými značkami.</returns>
        public static string NahraditZnackyUpominky(string text, ELhutaBase lhuta, EPobockaBase pobocka, bool predmet)
        {
            // The HTML body stores markers entity-encoded, e.g. <<lhuta_popis>> becomes
            // &lt;&lt;lhuta_popis&gt;&gt;, so the plain form would never match there. A null value
            // removes the marker.
            text = text.Replace(predmet ? "<<lhuta_typ>>" : "&lt;&lt;lhuta_typ&gt;&gt;", HodnotaZnacky(lhuta.VzorLhuty?.Nazev, predmet));
            text = text.Replace(predmet ? "<<lhuta_popis>>" : "&lt;&lt;lhuta_popis&gt;&gt;", HodnotaZnacky(lhuta.Popis, predmet));
            // Date and time values are inserted without HTML encoding in both forms. The "HH:mm"
            // format turns 9:05 into 09:05.
            text = text.Replace(predmet ? "<<termin_od_datum>>" : "&lt;&lt;termin_od_datum&gt;&gt;", lhuta.Od?.ToShortDateString());
            text = text.Replace(predmet ? "<<termin_od_cas>>" : "&lt;&lt;termin_od_cas&gt;&gt;", lhuta.Od?.ToString("HH:mm"));
            text = text.Replace(predmet ? "<<termin_do_datum>>" : "&lt;&lt;termin_do_datum&gt;&gt;", lhuta.SplnitDo?.ToShortDateString());
            text = text.Replace(predmet ? "<<termin_do_cas>>" : "&lt;&lt;termin_do_cas&gt;&gt;", lhuta.SplnitDo?.ToString("HH:mm"));
            text = text.Replace(predmet ? "<<pobocka_nazev>>" : "&lt;&lt;pobocka_nazev&gt;&gt;", HodnotaZnacky(pobocka?.Nazev, predmet));
            // The settings-supplied delegate runs last, so it receives text in which the built-in
            // markers are already replaced.
            text = Obecne.GUI.Tridy.Nastaveni.NahraditZnackyUpominky.Invoke(text, lhuta, pobocka, predmet);

            return text;
        }

        /// <summary>
        /// Returns true when creating a reminder may continue. If no e-mail setting uses the
        /// default server, there is no limit and the method returns true without prompting.
        /// </summary>
        public static bool OveritLimitUpominekVMesici(DateTime? datumLhuty = null, bool pouzeInfo = false)
        {
            bool jePouzivanVychoziServer = EEmailNastaveni.NacistVse().Any(e => e.JePouzivanVychoziServer());

            if (jePouzivanVychoziServer)
            {
                String message = String.Format("Při využívání výchozího e-mailového serveru společnosti Example Corp. je tato{0}" +
                                  "funkcionalita omezena na {1} upomínek měsíčně. Chcete-li používat upomínky lhůt{2}" +
                                  "ve větším počtu, nastavte si prosím používání svého vlastního SMTP serveru:{3}" +
                                  "Nastavení - Obecné - Komunikace - Odesílání e-mailů.", Environment.NewLine, MESICNI_LIMIT_UPOMINEK, Environment.NewLine, Environment.NewLine);

                // Info mode only shows the limit notice and allows continuing, without checking a
                // date or a count.
                if (pouzeInfo)
                {
                    Msg.Informace(message);
                    return true;
                }

                // The monthly count needs the deadline date, so a missing date blocks creation.
                if (datumLhuty == null)
                {
                    Msg.Informace("Vyplňte prosím termín lhůty.");
                    return false;
                }

                // Counts reminders in the month of the deadline date. For example, 49 existing
                // reminders pass and 50 block.
                if (ELhutaUpominka.NacistPocetUpominekVMesici(datumLhuty.Value) >= MESICNI_LIMIT_UPOMINEK)
                {
                    // {0}{0} leaves a blank line between the refusal and the general limit notice.
                    Msg.Stopka(String.Format("Upomínku pro tuto lhůtu již nelze vytvořit, bylo dosaženo limitu v daném měsíci.{0}{0}{1}", Environment.NewLine, message));
                    return false;
                }
            }

            return true;
        }
    }
}
