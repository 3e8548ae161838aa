/*
 * Links the insolvency client to the file storage. It opens the record a stored file is linked to,
 * fills the linked-object picker grid, builds a case label, and stores, opens, creates and deletes
 * files through Uloziste. A linked object is a type, compared by Id across ETypProvazanehoObjektu
 * and its IRIS variants, plus an integer id, and both the opening and the picker code branch on
 * the same seven types. The picker leaves the current type and id column on the ucProvazaneObjekty
 * control, and its final row lookup depends on them. The video-review checks ask for a permission
 * only when a file linked as KontrolniSoucet is present.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SU.Base.Entity;
using System.IO;
using SU.GUI.Tridy;
using SU.GUI.Entity;
using Insolvence.Klient.Entity;
using ESpis = Insolvence.Klient.Entity.ESpis;
using Obecne.GUI.Entity;
using DS.GUI.Entity;
using Katastr.Base.Entity;
using Katastr.GUI.Formulare;
using SU.GUI.Forms;
using System.Windows.Forms;
using Obecne.GUI.Formulare;
using Obecne.GUI.ObecneOdeslani.Email;
using SU.GUI.Controls;
using DS.Base.Entity;
using Obecne.Base.Entity;
using Obecne.Licence;
using DS.GUI.Forms;
using SU.Base.Tridy;
using Obecne.GUI.Tridy;

namespace Insolvence.Klient.Spolecne
{
    /// <summary>
    /// Holds no state; every member is static.
    /// </summary>
    internal class SouboroveUlozisteHelper
    {
        #region Zobrazení formu provázaného objektu

        /// <summary>
        /// All three of IdProvazanehoObjektu, IdSpis and TypProvazanehoObjektu are required up
        /// front, even for types whose branch never reads IdSpis. A record that cannot be loaded
        /// produces an information message rather than an exception. A type matching none of the
        /// branches does nothing.
        /// </summary>
        internal static void ZobrazitFormProvazanehoObjektu(ESouborBase soubor)
        {
            if (!soubor.IdProvazanehoObjektu.HasValue)
            {
                throw new ArgumentNullException("soubor.IdProvazanehoObjektu");
            }
            if (!soubor.IdSpis.HasValue)
            {
                throw new ArgumentNullException("soubor.IdSpis");
            }
            if (soubor.TypProvazanehoObjektu == null)
            {
                throw new ArgumentNullException("soubor.TypProvazanehoObjektu");
            }
            if (soubor.TypProvazanehoObjektu.Id == ETypProvazanehoObjektu.DatovaZprava.Id)
            {
                EZprava zprava = EZprava.Nacist(soubor.IdProvazanehoObjektu.Value);
                if (zprava != null)
                {
                    fZpravaEdit.ZobrazitZpravu(zprava);
                }
                else
                {
                    Msg.Informace("Nepodařilo se načíst provázanou datovou zprávu, pravděpodobně již byla smazána.");
                }
            }
            else if (soubor.TypProvazanehoObjektu.Id == ETypProvazanehoObjektuIRIS.MajetkovaPolozka.Id)
            {
                EMajetek majetek = EMajetek.Nacist(soubor.IdProvazanehoObjektu.Value);
                if (majetek != null)
                {
                    // Modal and disposed by the using block once the dialog closes.
                    using (fMajetekEdit fMajetekEdit = new fMajetekEdit(majetek, false, false))
                    {
                        fMajetekEdit.ShowDialog();
                    }
                }
                else
                {
                    Msg.Informace("Nepodařilo se načíst provázanou majetkovou položku, pravděpodobně již byla smazána.");
                }
            }
            else if (soubor.TypProvazanehoObjektu.Id == ETypProvazanehoObjektuIRIS.Pohledavka.Id)
            {
                EPohledavka pohledavka = EPohledavka.Nacist(soubor.IdProvazanehoObjektu.Value);
                if (pohledavka == null)
                {
                    Msg.Informace("Nepodařilo se načíst provázanou pohledávku, pravděpodobně již byla smazána.");
                }
                else if (pohledavka.Skupina == EPohledavka.ESkupinaPohledavky.PrihlaskaPohledavek)
                {
                    fPohledavkaEdit.ZobrazitPohledavku(soubor.IdSpis.Value, soubor.IdProvazanehoObjektu.Value);
                }
                else
                {
                    fPohledavkaZapodstatovaEdit.ZobrazitPohledavku(pohledavka);
                }
            }
            else if (soubor.TypProvazanehoObjektu.Id == ETypProvazanehoObjektu.Korespondence.Id)
            {
                EKorespondence korespondence = EKorespondence.NacistUdaje(soubor.IdProvazanehoObjektu.Value);
                if (korespondence != null)
                {
                    // Shown modeless with Show, so it is not wrapped in using and stays open after
                    // this method returns.
                    fEditorTextuIRIS frm = new fEditorTextuIRIS();
                    if (frm != null && !frm.IsDisposed)
                    {
                        frm.NacistTextKorespondence(korespondence);
                        frm.Show();
                    }
                }
                else
                {
                    Msg.Informace("Nepodařilo se načíst provázanou korespondenci, pravděpodobně již byla smazána.");
                }
            }
            else if (soubor.TypProvazanehoObjektu.Id == ETypProvazanehoObjektu.Email.Id)
            {
                EEmailOdeslany email = EEmailOdeslany.Nacist(soubor.IdProvazanehoObjektu.Value);
                if (email != null)
                {
                    // The stored e-mail is rebuilt as a form Email from its subject, body and
                    // recipients, with its attachments loaded by the e-mail's id.
                    // NastavitOdeslanyEmail is called before ShowDialog, so the dialog opens
                    // already set up for the sent message.
                    List<EEmailOdeslanyPriloha> prilohy = EEmailOdeslanyPriloha.NacistVsePodleEmailu(email.IdEmailOdeslany);
                    Email emailFormu = new Email(email.Predmet);
                    emailFormu.Obsah = email.Obsah;
                    emailFormu.Prijemci = email.Prijemci;
                    using (fOdeslatEmail fOdeslatEmail = new fOdeslatEmail(emailFormu, prilohy, email.IdSpis, email))
                    {
                        fOdeslatEmail.NastavitOdeslanyEmail();
                        fOdeslatEmail.ShowDialog();
                    }
                }
                else
                {
                    Msg.Informace("Nepodařilo se načíst provázaný e-mail, pravděpodobně již byl smazán.");
                }
            }
            else if (soubor.TypProvazanehoObjektu.Id == ETypProvazanehoObjektuIRIS.ListVlastnictvi.Id)
            {
                EListVlastnictvi lv = EListVlastnictvi.Nacist(soubor.IdProvazanehoObjektu.Value);
                if (lv != null)
                {
                    using (fLVDetail fLVEdit = new fLVDetail(lv, soubor.IdSpis.Value))
                    {
                        fLVEdit.ShowDialog();
                    }
                }
                else
                {
                    Msg.Informace("Nepodařilo se načíst provázaný list vlastnictví, pravděpodobně již byl smazán.");
                }
            }
            else if (soubor.TypProvazanehoObjektu.Id == ETypProvazanehoObjektuIRIS.KontrolniSoucet.Id)
            {
                // The int id is widened to long for the ESoubor loader. The editor gets no stream
                // (null) and the same case id as the other branches.
                ESoubor kontrolniSoucet = ESoubor.Nacist((long)soubor.IdProvazanehoObjektu.Value, false);
                if (kontrolniSoucet != null)
                {
                    using (fSouborEdit formular = new fSouborEdit(kontrolniSoucet, soubor.IdSpis.Value, (Stream)null, true))
                        formular.ShowDialog();
                }
                else
                {
                    Msg.Informace("Nepodařilo se načíst provázaný kontrolní součet, pravděpodobně je v koši nebo byl již smazán.");
                }
            }
        }
        #endregion
        /// <summary>
        /// Resets the picker grid, then for the chosen type adds a hidden key column with AddField,
        /// stores its name in SloupecId and adds captioned visible columns. It then binds the rows,
        /// loaded by idRizeni except in the single-record cases. Finally it selects a row by id,
        /// preferring the control's remembered selection when its type matches.
        /// </summary>
        internal static void NacistDataProvazanehoObjektu(int idRizeni, ETypProvazanehoObjektu typVybranehoProvazanehoObjektu, int? idProvazanehoObjektu, ucProvazaneObjekty provazaneObjekty)
        {
            provazaneObjekty.Enabled = true;
            provazaneObjekty.grvProvazanyObjekt.Columns.Clear();
            provazaneObjekty.AktualniTypVybranehoProvazanehoObjektu = typVybranehoProvazanehoObjektu;
            if (typVybranehoProvazanehoObjektu.Id == ETypProvazanehoObjektu.DatovaZprava.Id)
            {
                provazaneObjekty.grvProvazanyObjekt.Columns.AddField("Id");
                provazaneObjekty.SloupecId = "Id";
                provazaneObjekty.grvProvazanyObjekt.Columns.AddVisible("Predmet").Caption = "Předmět";

                List<EZprava> zpravy;
                // With no id the grid lists every message of the case (FiltrZpravy.Vsechny). With
                // an id it lists only that one message.
                if (idProvazanehoObjektu == null)
                {
                    zpravy = EZprava.NacistVsePodleKriterii(EZprava.FiltrZpravy.Vsechny, null, idRizeni, false);
                }
                else
                {
                    zpravy = new List<EZprava>();
                    zpravy.Add(EZprava.Nacist((int)idProvazanehoObjektu));
                }
                // The id column name stored in SloupecId is what the row lookup at the end
                // searches.
                provazaneObjekty.grdProvazanyObjekt.DataSource = zpravy;
            }
            else if (typVybranehoProvazanehoObjektu.Id == ETypProvazanehoObjektuIRIS.Pohledavka.Id)
            {
                provazaneObjekty.grvProvazanyObjekt.Columns.AddField("IdPohledavka");
                provazaneObjekty.SloupecId = "IdPohledavka";
                provazaneObjekty.grvProvazanyObjekt.Columns.AddVisible("PoradiPohledavky").Caption = "Číslo pohledávky";
                provazaneObjekty.grvProvazanyObjekt.Columns.AddVisible("Prihlaska.PoradiPrihlasky").Caption = "Číslo přihlášky";
                provazaneObjekty.grvProvazanyObjekt.Columns.AddVisible("NazevVeritele").Caption = "Věřitel";

                provazaneObjekty.grdProvazanyObjekt.DataSource = EPohledavka.NacistVsePodleRizeniSPrihlaskami(idRizeni, true, true, null);
            }
            else if (typVybranehoProvazanehoObjektu.Id == ETypProvazanehoObjektuIRIS.MajetkovaPolozka.Id)
            {
                provazaneObjekty.grvProvazanyObjekt.Columns.AddField("IdMajetek");
                provazaneObjekty.SloupecId = "IdMajetek";
                provazaneObjekty.grvProvazanyObjekt.Columns.AddVisible("Poradi").Caption = "Pořadí";
                provazaneObjekty.grvProvazanyObjekt.Columns.AddVisible("Nazev").Caption = "Název";

                provazaneObjekty.grdProvazanyObjekt.DataSource = EMajetek.NacistVsePodleRizeni(idRizeni);
            }
            else if (typVybranehoProvazanehoObjektu.Id == ETypProvazanehoObjektu.Korespondence.Id)
            {
                provazaneObjekty.grvProvazanyObjekt.Columns.AddField("IdKorespondence");
                provazaneObjekty.SloupecId = "IdKorespondence";
                provazaneObjekty.grvProvazanyObjekt.Columns.AddVisible("Identifikace").Caption = "Název";

                provazaneObjekty.grdProvazanyObjekt.DataSource = EKorespondence.NacistVsePodleRizeni(idRizeni, false);
            }
            else if (typVybranehoProvazanehoObjektu.Id == ETypProvazanehoObjektu.Email.Id)
            {
                provazaneObjekty.grvProvazanyObjekt.Columns.AddField("IdEmailOdeslany");
                provazaneObjekty.SloupecId = "IdEmailOdeslany";
                provazaneObjekty.grvProvazanyObjekt.Columns.AddVisible("Predmet").Caption = "Předmět";
                provazaneObjekty.grvProvazanyObjekt.Columns.AddVisible("Prijemci").Caption = "Příjemci";

                provazaneObjekty.grdProvazanyObjekt.DataSource = EEmailOdeslany.NacistVsePodleSpisu(idRizeni);
            }
            else if (typVybranehoProvazanehoObjektu.Id == ETypProvazanehoObjektuIRIS.ListVlastnictvi.Id)
            {
                provazaneObjekty.grvProvazanyObjekt.Columns.AddField("IdListVlastnictvi");
                provazaneObjekty.SloupecId = "IdListVlastnictvi";
                provazaneObjekty.grvProvazanyObjekt.Columns.AddVisible("CisloLV").Caption = "Číslo LV";
                provazaneObjekty.grvProvazanyObjekt.Columns.AddVisible("KatastralniUzemi").Caption = "Katastrální území";

                provazaneObjekty.grdProvazanyObjekt.DataSource = EListVlastnictvi.NacistVseDleSpisu(idRizeni);
            }
            else if (typVybranehoProvazanehoObjektu.Id == ETypProvazanehoObjektuIRIS.KontrolniSoucet.Id)
            {
                provazaneObjekty.grvProvazanyObjekt.Columns.AddField("IdSouborInt");
                provazaneObjekty.SloupecId = "IdSouborInt";
                provazaneObjekty.grvProvazanyObjekt.Columns.AddVisible("Cislo").Caption = "Identifikátor";
                provazaneObjekty.grvProvazanyObjekt.Columns.AddVisible("Nazev").Caption = "Název souboru";

                // This branch sets a DataSource only when an id is given, and then binds just that
                // one file. Without an id it leaves DataSource as it was.
                if (idProvazanehoObjektu != null)
                {
                    provazaneObjekty.grdProvazanyObjekt.DataSource = new List<ESouborBase>()
                    {
                        ESouborBase.Nacist((long)idProvazanehoObjektu),
                    };
                }
            }

            // A remembered selection overrides the id argument. If its type matches, that id is
            // used; if not, the id is cleared. For example, a remembered Pohledavka with Majetek
            // now chosen leaves no row selected. When nothing is remembered, the id argument
            // stands.
            if (provazaneObjekty.IdNaposledyVybranehoProvazanehoObjektu != null)
            {
                if (provazaneObjekty.TypNaposledyVybranehoProvazanehoObjektu.Id == typVybranehoProvazanehoObjektu.Id)
                {
                    idProvazanehoObjektu = provazaneObjekty.IdNaposledyVybranehoProvazanehoObjektu;
                }
                else
                {
                    idProvazanehoObjektu = null;
                }
            }
            if (idProvazanehoObjektu == null)
            {
                return;
            }
            // A negative result means no row holds that value in the SloupecId column, and the
            // focus is left unchanged.
            int locateResult = provazaneObjekty.grvProvazanyObjekt.LocateByValue(provazaneObjekty.SloupecId, idProvazanehoObjektu);
            if (locateResult >= 0)
            {
                provazaneObjekty.grvProvazanyObjekt.FocusedRowHandle = locateResult;
                provazaneObjekty.grvProvazanyObjekt.SelectRow(locateResult);
            }
        }

        #region Získávání informací pro zobrazení
        internal static string ZiskatInfoORizeni(int idRizeni)
        {
            Tuple<string, string> dluznikAspZn = ESpis.NacistDluznikaASpZn(idRizeni);
            // Result has the form "case number : debtor" (the tuple holds the case number first).
            return String.Format("{0} : {1}", dluznikAspZn.Item1, dluznikAspZn.Item2);
        }
        #endregion
        /// <summary>
        /// Returns null without uploading when JeMistoVAzure reports too little space for
        /// obsah.Length under the SouboroveUloziste licence. Otherwise it returns the id produced
        /// by VytvoritAsync, whose first argument is the progress text. Reading Length needs a
        /// seekable stream; a non-seekable Stream throws NotSupportedException.
        /// </summary>
        internal static long? UlozitSouborPresSU(int? idSpisu, int? idProvazanehoObjektu, ETypProvazanehoObjektu typProvazanehoObjektu, string nazevSouboru, DateTime? vznik, Stream obsah, List<EStitekSystemovy> systemovyStitky)
        {
            if (!Uloziste.JeMistoVAzure(NoveLicence.SouboroveUloziste, obsah.Length))
                return null;
            return Uloziste.SouboroveUloziste.VytvoritAsync("soubor se nahrává do Souborového úložiště.", 
                obsah, nazevSouboru, vznik, systemovyStitky, idSpisu, idProvazanehoObjektu, typProvazanehoObjektu);
        }

        /// <summary>
        /// The storage is chosen by the file's own Modul rather than always using
        /// SouboroveUloziste.
        /// </summary>
        internal static void OtevritSouborPresSU(long idSoubor)
        {
            ESouborBase soubor = ESouborBase.Nacist(idSoubor);
            Uloziste ulozisteSouboru = Uloziste.NacistPodleModulu(soubor.Modul);
            ulozisteSouboru.Otevrit(soubor, true);
        }

        /// <summary>
        /// Wraps the single system label in a one-item list and uses the synchronous Vytvorit, with
        /// no space check and no linked object.
        /// </summary>
        internal static long VytvoritSoubor(Stream soubor, string nazev, DateTime? vznik, EStitekSystemovy stitek, int idSpis)
        {
            return Uloziste.SouboroveUloziste.Vytvorit(soubor, nazev, vznik, new List<EStitekSystemovy>() { stitek }, idSpis);
        }

        /// <summary>
        /// Returns true with no permission check when no recording is in the list, including an
        /// empty list. Otherwise it returns the user's right to open recordings.
        /// </summary>
        internal static bool OtevritVideoPrezkum(List<ESoubor> soubory)
        {
            if (ObsahujeNahravku(soubory))
            {
                return EUzivatel.MaOpravneni(Klient.Opravneni.VideoPrezkum.Nahravka.Otevrit, 0);
            }
            return true;
        }

        /// <summary>
        /// Same rule as OtevritVideoPrezkum, applied to the export right.
        /// </summary>
        internal static bool ExportovatVideoPrezkum(List<ESoubor> soubory)
        {
            if (ObsahujeNahravku(soubory))
            {
                return EUzivatel.MaOpravneni(Klient.Opravneni.VideoPrezkum.Nahravka.Exportovat, 0);
            }
            return true;
        }

        /// <summary>
        /// Same rule as OtevritVideoPrezkum, applied to the delete right.
        /// </summary>
        internal static bool SmazatVideoPrezkum(List<ESoubor> soubory)
        {
            if (ObsahujeNahravku(soubory))
            {
                return EUzivatel.MaOpravneni(Klient.Opravneni.VideoPrezkum.Nahravka.Smazat, 0);
            }
            return true;
        }

        /// <summary>
        /// Metoda zjistí, zda seznam souborů obsahuje video přezkumu.
        /// </summary>
        /// <param name="soubory">Seznam souborů.</param>
        /// <returns>Obsahuje seznam záznam nahrávky.</returns>
        private static bool ObsahujeNahravku(List<ESoubor> soubory)
        {
            // Compares the type objects with == rather than by Id, as the other methods do.
            return soubory.Any(s => s.TypProvazanehoObjektu == ETypProvazanehoObjektuIRIS.KontrolniSoucet);
        }

        /// <summary>
        /// Deletes through SouboroveUloziste whatever the file's Modul, whereas OtevritSouborPresSU
        /// picks the storage by module.
        /// </summary>
        internal static void SmazatSoubor(long idSoubor)
        {
            var soubor = ESouborBase.Nacist(idSoubor);
            Uloziste.SouboroveUloziste.Smazat(soubor);
        }
    }
}
