/*
 * Static helpers for bank exports of payment orders. One path lets a permitted user pick a
 * previously generated file and opens a form for the exports found by its name. Another checks
 * each given profile for an export still running or left unfinished before a new one starts. An
 * unfinished export is settled either by validating an uploaded file or by clearing the export
 * data. A factory picks the export class for a profile's format.
 */
using Database;
using Insolvence.Klient.BankaExport;
using Insolvence.Klient.Oddluzeni;
using Newtonsoft.Json.Linq;
using Obecne.GUI;
using Obecne.GUI.Formulare;
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using static Insolvence.Klient.BankaExport.EFormatBankovnihoExportu;

namespace Insolvence.Klient
{
    public class ExportHelper
    {
        /// <summary>
        /// Window within which a recent processing timestamp counts as another user's export still
        /// in progress.
        /// </summary>
        public static TimeSpan CAS_PRO_PROVEDENI_OPERACE { get; private set; } = new TimeSpan(0, 3, 0); // 3 minuty

        public static void ZobrazitDialogAFormularSmazani()
        {
            // Without the permission the method returns silently.
            if (!Obecne.GUI.Entity.EUzivatel.MaOpravneni(Opravneni.Oddluzeni.SplatkovyAutomat.SmazatDatumExportu)) return;

            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.InitialDirectory = Obecne.GUI.Tridy.PosledniPouzitaSlozka.VratitSlozku();
                dialog.ShowDialog();
                // A cancelled dialog leaves no existing file name, so the method ends here.
                if (!File.Exists(dialog.FileName))
                    return;
                FileInfo fiPouzitySoubor = new FileInfo(dialog.FileName);
                Obecne.GUI.Tridy.PosledniPouzitaSlozka.NastavitSlozku(fiPouzitySoubor.DirectoryName);

                // dohledani exportu v db podle nazvu souboru
                var seznam = OddluzeniZruseniExportuView.Nacist(Path.GetFileNameWithoutExtension(dialog.FileName));
                if (seznam is null)
                {
                    Msg.Stopka("Nesprávný název souboru. Ujistěte se, že nahráváte soubor, který vygeneroval IR-IS.");
                    return;
                }

                using (var form = new fZrusitExport(seznam)) form.ShowDialog();
            }
        }

        /// <summary>
        /// Lets the user pick a file and validates its name, without extension, against the
        /// profile; returns false when no existing file is picked.
        /// </summary>
        private static bool NahratValidovatSoubor(EBankovniProfil bankovniProfil)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.InitialDirectory = Obecne.GUI.Tridy.PosledniPouzitaSlozka.VratitSlozku();
                dialog.ShowDialog();
                if (!File.Exists(dialog.FileName))
                    return false;
                FileInfo fiPouzitySoubor = new FileInfo(dialog.FileName);
                Obecne.GUI.Tridy.PosledniPouzitaSlozka.NastavitSlozku(fiPouzitySoubor.DirectoryName);

                // ziskani podrobnosti
                return OddluzeniZruseniExportuView.ValidovatSoubor(Path.GetFileNameWithoutExtension(dialog.FileName), bankovniProfil);
            }
        }

        /// <summary>
        /// Returns true only when every profile passes, and an empty list passes. The first profile
        /// that fails stops the loop, so later profiles are not checked.
        /// </summary>
        public static bool KontrolaASmazaniExportu(List<int> idProfilu)
        {
            try
            {
                foreach (var id in idProfilu)
                {
                    EBankovniProfil bankovniProfil = EBankovniProfil.Nacist(id);
                    // Profiles without a processing timestamp have nothing pending and pass.
                    if (bankovniProfil.DatumPoslednihoZpracovani != null)
                    {
                        var casRozdil = (TimeSpan)(System.DateTime.Now - bankovniProfil.DatumPoslednihoZpracovani);
                        // E.g. processing 2 minutes ago is under 3 minutes and blocks the export;
                        // 10 minutes ago is treated as an export that did not finish.
                        if (casRozdil < CAS_PRO_PROVEDENI_OPERACE)
                        {
                            Msg.Stopka($"Export platebních příkazů v bankovním profilu '{bankovniProfil.Nazev}' nelze provést, protože jej provádí jiný uživatel." + Environment.NewLine + "Počkejte, než uživatel dokončí export a poté opakujte akci.");
                            return false;
                        }
                        else // nedokonceny export
                        {
                            if (Msg.DotazAnoNeStopka($"Poslední export platebních příkazů v profilu '{bankovniProfil.Nazev}' pravděpodobně neproběhl správně.{Environment.NewLine}Přejete si nahrát soubor s vyexportovanými platebními příkazy pro zachování data exportu u platebních příkazů z bankovního profilu '{bankovniProfil.Nazev}' provedený {bankovniProfil.DatumPoslednihoExportu}?", "Nedokončený export platebních příkazů") == DialogResult.Yes)
                            {
                                // A valid file leads to SmazatDatum(null); an invalid one stops
                                // the whole check with false.
                                if (NahratValidovatSoubor(bankovniProfil))
                                {
                                    bankovniProfil.SmazatDatum(null);
                                }
                                else
                                {
                                    Msg.Informace($"Nahraný soubor není platný pro export platebních příkazů z bankovního profilu '{bankovniProfil.Nazev}' provedený '''{bankovniProfil.DatumPoslednihoExportu}'''.");
                                    return false;
                                }
                            }
                            else
                            {
                                // Declining the upload calls SmazatDataExportu for this profile,
                                // and the loop continues.
                                bankovniProfil.SmazatDataExportu();
                            }
                        }
                    }
                }
                return true;
            }
            catch(Exception ex)
            {
                // Any exception, such as a failed profile load, shows the error dialog, and the
                // method returns false.
                fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.DatovaChyba, "Nepodařilo se ověřit stav předchozího exportu.", ex);
            }
            return false;
        }

        public static BasePlatba VytvorInstanciPodleProfilu(EBankovniProfil profil)
        {
            // Chooses the export class by the profile's format; any other value throws
            // InvalidEnumArgumentException naming it.
            switch (profil.IdFormatBankovnihoExportu)
            {
                case TypFormatuBankovnihoExportu.ABO:
                {
                    return new ABONewPlatba();
                }
                case TypFormatuBankovnihoExportu.Gemini:
                {
                    return new GeminiPlatba();
                }
                case TypFormatuBankovnihoExportu.KBBEST:
                {
                    return new KBBestPlatba();
                }
                case TypFormatuBankovnihoExportu.MultiCash:
                {
                    return new MultiCashNewPlatba();
                }
                default:
                    throw new System.ComponentModel.InvalidEnumArgumentException("Typ formátu:" + profil.IdFormatBankovnihoExportu);
            }
        }
    }
}
