using System;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using DS.Base.Entity;
using DS.GUI.Entity;
using DS.GUI.Forms;
using Obecne;
using Obecne.Base.Tridy;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using Obecne.Licence;
using Obecne.GUI.Interface;
using Sdilene = Obecne.GUI.Tridy.Sdilene;


/// <summary>
/// Pod-namespace pro práci s datovými schránkami.
/// </summary>
namespace DS.GUI
{
    /// <summary>
    /// Třída popisující nastavení aplikace, které se týká práce s datovými schránkami.
    /// </summary>
    public class NastaveniDS
    {
        /// <summary>
        /// Proměnná značící, zda při odeslání datové zprávy kontrolovat připojení odeslání nebo při příjmu datové zprávy z datových schránek i vazby ke spisu.
        /// </summary>
        public static bool KontrolovatPripojeniZpravyKeSpisu;

        /// <summary>
        /// Metoda nastavující reakci na objednání otestování modulu DS. Metoda nastavuje akci volanou po objednaní testování modulu.
        /// </summary>
        public static void NastavitReakciNaObjednaniTrialu()
        {
            // The callback runs after a trial is ordered, so the settings dialog opens at once and
            // then moves straight on to editing a box.
            fVyzkousetModul.ObjednanTrialDS = () =>
            {
                using (fNastaveniDS f = new fNastaveniDS())
                {
                    f.ShowDialogAndFSchrankaEditShowDialog();
                }
            };
        }

        /// <summary>
        ///Metoda pro obsluhu záchytu neplatné podmínky schránky
        /// </summary>
        /// <param name="sender"> odkaz na schránku</param>
        /// <param name="e">Argument s informacemi pro schránku</param>
        public static void SchrankaZnepristupnena(object sender, ESchrankaBase.SchrankaZnepristupnenaEventArgs e)
        {
            // The event can be raised from any thread, so the dialog is marshalled onto the main
            // window's UI thread. If that window is null, nothing is shown at all.
            Task t = new Task(() =>
            {
                Sdilene.UvodniOkno?.Invoke((Action)(() =>
                {
                    using (fZneplatnenyPristup zpo = new fZneplatnenyPristup(e))
                    {
                        // Only Yes leads on to editing. Any other result just closes the notice.
                        if (zpo.ShowDialog() == DialogResult.Yes)
                        {
                            // The permission and licence checks run only after the user agrees, so
                            // the notice itself is shown even without rights or a licence.
                            if (!EUzivatel.MaOpravneni(Obecne.GUI.Opravneni.DatoveSchranky.Schranka.Upravit, 0))
                            {
                                return;
                            }
                            if (!NoveLicence.DatoveSchranky.Platna())
                            {
                                return;
                            }
                            ESchranka sc = null;
                            try
                            {
                                sc = ESchranka.Nacist(e.IdDS);
                            }
                            catch (Exception ex)
                            {
                                // If loading fails, the error is shown and the edit form is not
                                // opened, as it cannot be built without the box.
                                fChyboveHlaseni.ZobrazitDialog((Obecne.EUdalostTyp)DS.Base.Enum.EUdalostTypEnum.OvereniDS, "Nepodařilo se načíst datovou schránku z databáze.", ex);
                                return;
                            }
                            using (fSchrankaEdit schEdit = new fSchrankaEdit(sc))
                            {
                                schEdit.ShowDialog();
                            }
                        }
                    }
                }));
            });
            t.Start();
        }

        /// <summary>
        /// Metoda pro oznámení znepřístupněných schránek. Pro každou aktivní schránku zobrazí dialog a případně umožní její úpravu.
        /// </summary>
        public static void OznamitZnepristupnenouSchranku()
        {
            // bezObjednani lets this startup notice skip the check that a plain Platna() call
            // would make.
            if (!NoveLicence.DatoveSchranky.Platna(bezObjednani: true))
                return;
            
            System.Collections.Generic.IEnumerable<ESchranka> seznamschranek = null;
            try
            {
                // A box counts only if it is active and at least one of its logins, full or
                // restricted, is blocked (Znepristupnen). A missing login is not counted.
                seznamschranek = ESchranka.NacistVse().Where(s => s.Aktivni && (s.PlnyLogin?.Stav == DS.Base.Entity.ELogin.EStav.Znepristupnen || s.OmezenyLogin?.Stav == DS.Base.Entity.ELogin.EStav.Znepristupnen));
            }
            catch (Exception e)
            {
                EUdalost.ZapsatProblem((Obecne.EUdalostTyp)DS.Base.Enum.EUdalostTypEnum.OvereniDS, "Nepodařilo se načíst znepřístupněné datové schránky z databáze.", ex: e);
                return;
            }
            // Checking for an empty list first means no dialog opens when there is nothing to
            // report.
            if (!seznamschranek.Any())
                return;
            foreach (ESchranka sl in seznamschranek.Where(s => s.Aktivni))
            {
                using (fZneplatnenyPristup zp = new fZneplatnenyPristup(sl))
                {
                    if (zp.ShowDialog() == DialogResult.Yes)
                    {
                        if (!EUzivatel.MaOpravneni(Obecne.GUI.Opravneni.DatoveSchranky.Schranka.Upravit, 0))
                        {
                            // Without the edit permission the loop stops completely, so the
                            // remaining boxes are not reported either.
                            return;
                        }
                        using (fSchrankaEdit schEdit = new fSchrankaEdit(sl))
                        {
                            schEdit.ShowDialog();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Zobrazí info o nedoručitelných datových zprávách.
        /// </summary>
        public static void OznamitNedorucitelneZparvy()
        {
            if (!NoveLicence.DatoveSchranky.Platna(bezObjednani: true))
                return;

            int pocetNedorucitelne;
            try
            {
                pocetNedorucitelne = EZprava.NacistPocetNedorucenych();
            }
            catch (Exception e)
            {
                // Unlike the box notice, a load failure here is both logged and reported.
                EUdalost.ZapsatAReportovatProblem((Obecne.EUdalostTyp) DS.Base.Enum.EUdalostTypEnum.NedorucitelneDS,
                    "Nepodařilo se načíst nedoručitelné datové zprávy z databáze.", e);
                return;
            }
            if (pocetNedorucitelne == 0)
                return;

            // Czech plural agreement: 1 gives "datovou zprávu", 2 to 4 give "datové zprávy", and 5
            // or more give "datových zpráv". For example, 3 gives "3 datové zprávy".
            DialogResult odpoved = Msg.DotazAnoNeVarovani(
                $"Není možné odeslat {pocetNedorucitelne} dato{(pocetNedorucitelne == 1 ? "vou" : 
                    pocetNedorucitelne < 5  ? "vé" : "vých")} zpráv{(pocetNedorucitelne == 1 ? "u" :
                    pocetNedorucitelne < 5 ? "y" : "")}.{ Environment.NewLine}Zkontrolujte důvod chyby " +
                    $"a buď odeslání opakujte nebo{Environment.NewLine}zpráv{(pocetNedorucitelne == 1 ? "u" : "y")} " +
                    $"smažte, aby se již toto upozornění nezobrazovalo.{Environment.NewLine}Přejete si nyní zobrazit nedoručitelné datové zprávy?", 
                "Zobrazit nedoručitelné datové zprávy");
            if (odpoved == DialogResult.Yes)
                ((IUvodniOkno) Sdilene.UvodniOkno).ZobrazitZalozku(IUvodniOkno.UZalozka.DatoveSchranky);
        }

        /// <summary>
        /// Vloží aktuální zprávu do datové schránky jako přílohu.
        /// </summary>
        /// <param name="zasilka">Odesílaná zásilka (např. vlastní otevřený dokument).</param>
        /// <returns>Id datové zprávy.</returns>
        public static int? VlozitDoKonceptuDS(Obecne.GUI.ObecneOdeslani.Zasilka zasilka)
        {
            EZprava zprava = null;
            using (fVybratZpravu f = new fVybratZpravu(zasilka))
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    zprava = f.Zprava;
                }
            }

            if (zprava == null)
                return null;

            // Each attachment is added only if the message accepts it. Rejected attachments are
            // skipped without any notice.
            foreach (Obecne.GUI.ObecneOdeslani.Priloha priloha in zasilka.Prilohy)
            {
                EPrilohaZpravy p = new EPrilohaZpravy();
                p.IdZpravy = zprava.Id;
                p.Zprava = zprava;
                p.Nazev = priloha.Nazev;
                p.Obsah = priloha.Obsah;
                p.Velikost = priloha.Velikost;
                if (zprava.LzePridatPrilohu(p))
                {
                    zprava.Prilohy.Add(p);
                }
            }

            // A sender reference number already on the message is kept. The shipment's number only
            // fills an empty one.
            if (zprava.CisloJednaciOdesilatele == null && zasilka.CisloJednaci != null)
            {
                zprava.CisloJednaciOdesilatele = zasilka.CisloJednaci;
            }

            using (fZpravaEdit f = new fZpravaEdit(zprava, false, zasilka))
            {
                f.ShowDialog();
            }

            // The Id is returned whatever the edit dialog's result is, so a value here does not
            // mean the message was saved.
            return zprava.Id;
        }
    }
}
