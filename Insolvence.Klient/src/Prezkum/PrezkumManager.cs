/*
 * Produces PDF documents for a label through PdfExporter and either uploads them to the file
 * storage, where an EPrezkumSoubor record points to them, or lets the user save them to disk. Both
 * entry points first save pending form edits, then render into a memory stream via GenerovatPdf,
 * and stop quietly on an empty stream. The storage path continues in NahratDoSUAEvidovat, which
 * uploads the file, creates or updates the record, may delete the replaced file and keeps the
 * cached file list in step. Two helpers work out the place and date used for a signature.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Insolvence.Klient.PdfExport;
using Insolvence.Klient.Spis;
using Insolvence.Klient.Entity;
using Insolvence.Klient.Tridy;
using Obecne;
using Obecne.Base.Tridy;
using SouborHelper = Obecne.Base.Tridy.SouborHelper;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Opravneni;
using Obecne.GUI.Tridy;
using Obecne.Licence;
using SU.Base.Entity;
using SU.GUI.Entity;
using SU.GUI.Tridy;

namespace Insolvence.Klient.Prezkum
{
    public class PrezkumManager
    {
        internal static EPrezkumSoubor VytvoritSouborDoSU(IucSoubor uc, EPrezkumSoubor prezkumSoubor, IUcZmeneno zmenyNaFormulary)
        {
            // Without a valid storage licence nothing is rendered and null is returned, so callers
            // must read null as no file created.
            if (!NoveLicence.SouboroveUloziste.Platna())
                return null;

            // Unsaved form edits are written first so the PDF is built from stored data rather
            // than stale values.
            if (zmenyNaFormulary != null && zmenyNaFormulary.Zmeneno)
                zmenyNaFormulary.UlozitData(true);

            try
            {
                using (System.IO.MemoryStream pdf = new System.IO.MemoryStream())
                {
                    string nazevSouboru = GenerovatPdf(pdf, uc);
                    // An empty stream means nothing was rendered, and GenerovatPdf has already
                    // reported its own failure, so nothing is uploaded.
                    if (pdf.Length == 0)
                        return null;

                    // The exporter's suggested name wins when present, otherwise StitekNazev is
                    // used, e.g. a StitekNazev of "Prihlaska" gives "Prihlaska.pdf".
                    return NahratDoSUAEvidovat(uc, prezkumSoubor, pdf, (string.IsNullOrWhiteSpace(nazevSouboru) ? uc.StitekNazev : nazevSouboru) + ".pdf", null, true);
                }
            }
            catch (Exception exc)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.PrezkumNeniEvidovan, $"Nepodařilo se vytvořit soubor pro štítek '{uc.StitekNazev}' do Souborového úložiště.", exc, uc.IdSpis);
                return null;
            }
        }

        internal static void VytvoritSouborNaDisk(IucSoubor uc, IUcZmeneno zmenyNaFormulary)
        {
            // Declared outside the try so the IOException filter can test it; until the dialog is
            // confirmed it holds only the suggested name, not a full path.
            string cesta = string.Empty;
            try
            {
                if (zmenyNaFormulary != null && zmenyNaFormulary.Zmeneno)
                    zmenyNaFormulary.UlozitData(true);

                using (System.IO.MemoryStream pdf = new System.IO.MemoryStream())
                {
                    cesta = GenerovatPdf(pdf, uc);
                    if (pdf.Length == 0)
                        return;

                    SaveFileDialog sfd = new SaveFileDialog();
                    sfd.Filter = "Dokument PDF|*.pdf";
                    sfd.Title = "Uložit soubor";
                    sfd.FileName = (string.IsNullOrWhiteSpace(cesta) ? uc.StitekNazev : cesta) + ".pdf";
                    sfd.InitialDirectory = PosledniPouzitaSlozka.VratitSlozku();

                    if (sfd.ShowDialog() == DialogResult.OK)
                    {
                        System.IO.FileInfo fi = new System.IO.FileInfo(sfd.FileName);
                        PosledniPouzitaSlozka.NastavitSlozku(fi.DirectoryName);
                        cesta = fi.FullName;

                        using (System.IO.FileStream fs = new System.IO.FileStream(cesta, System.IO.FileMode.Create))
                        {
                            // Rendering leaves the position at the end of the stream; without
                            // rewinding, CopyTo would write an empty file.
                            pdf.Position = 0;
                            pdf.CopyTo(fs);
                        }

                        EUdalost.ZapsatStatistiku(EUdalostTyp.PrezkumNeniEvidovan, $"Soubor '{fi.Name}' uložen na disk.", uc.IdSpis, $"CESTA:{fi.FullName}");

                        if (Msg.DotazAnoNe("Přejete si zobrazit vytvořený soubor?", "Soubor vytvořen", PredvoleneTlacitko.Druhe) == DialogResult.Yes)
                        {
                            System.Diagnostics.Process.Start(fi.FullName);
                        }
                    }
                }
            }
            catch (System.IO.IOException) when (SouborHelper.JeSouborPouzivanJinymProcesem(cesta))
            {
                // Reached only when the write failed because another process holds the file, such
                // as the same PDF still open in a viewer; other errors go to the generic dialog.
                Msg.Varovani(SouborHelper.SOUBOR_POUZIVAN_TEXT);
            }
            catch (Exception exc)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.PrezkumNeniEvidovan, $"Nepodařilo se vytvořit soubor pro štítek '{uc.StitekNazev}' na disk.", exc, uc.IdSpis);
            }
        }

        /// <summary>
        /// Returns the name suggested by the exporter. A GenerovaniPdfException is shown as
        /// information and yields null, but null also means no suggested name, so callers detect
        /// failure by the stream length.
        /// </summary>
        private static string GenerovatPdf(System.IO.Stream pdf, IucSoubor uc)
        {
            string nazevSouboru = null;
            try
            {
                PdfExporter.NaplnitPdf(uc.Stitek, pdf, uc.IdSpis, ref nazevSouboru, null);
            }
            catch (GenerovaniPdfException exc)
            {
                Msg.Informace(exc.Message);
                return null;
            }
            return nazevSouboru;
        }

        /// <summary>
        /// Returns null when the storage has no room for the stream. A null record becomes a new
        /// one for IdSpis and the label; for an existing record the user may choose to delete the
        /// previous stored file, and that deletion happens only after the new upload and record
        /// save.
        /// </summary>
        private static EPrezkumSoubor NahratDoSUAEvidovat(IucSoubor uc, EPrezkumSoubor prezkumSoubor, System.IO.Stream obsahSouboru, string nazevSouboru, DateTime? vznik, bool dotazovatZobrazeni, bool scann = false)
        {
            if (!Uloziste.JeMistoVAzure(NoveLicence.SouboroveUloziste, obsahSouboru.Length))
                return null;

            SU.GUI.Entity.ESoubor esouborOriginalni = null;
            if (prezkumSoubor == null)
            {
                prezkumSoubor = new EPrezkumSoubor();
                prezkumSoubor.IdSpis = uc.IdSpis;
                prezkumSoubor.IdStitek = (int)uc.Stitek;
            }
            else
            {
                if (Msg.DotazAnoNe("Přejete si odstranit původní soubor ze Souborového úložistě?", "Dokument již existuje") == DialogResult.Yes)
                {
                    // Only a file found in the cached list can be deleted later; if it is not
                    // there, the old stored file stays.
                    esouborOriginalni = uc.Soubory.FirstOrDefault(s => s.IdSoubor == prezkumSoubor.IdSoubor);
                }
            }

            var stitky = new List<EStitekSystemovy>() { uc.Stitek };
            // Scanned input also receives the ScannFact system label next to the regular one.
            if (scann)
                stitky.Add(EStitekSystemovy.ScannFact);

            prezkumSoubor.IdSoubor = Uloziste.SouboroveUloziste.VytvoritAsync("soubor se nahrává do Souborového úložiště.", obsahSouboru, nazevSouboru, vznik, stitky, uc.IdSpis);

            // A missing IdPrezkumSoubor marks an unsaved record, so Vytvorit inserts it and its
            // returned instance replaces the local one.
            if (prezkumSoubor.IdPrezkumSoubor == null)
            {
                prezkumSoubor = prezkumSoubor.Vytvorit();
            }
            else
            {
                prezkumSoubor.Ulozit();
                // Deleting after the new file id is saved means an earlier failure leaves the
                // original file in place.
                if (esouborOriginalni != null)
                {
                    Uloziste.SouboroveUloziste.Smazat(esouborOriginalni);
                    uc.Soubory.Remove(esouborOriginalni);
                }
            }

            // The new file is reloaded and added to the cached list so the list matches storage
            // without a full refresh.
            var esoubor = SU.GUI.Entity.ESoubor.Nacist(prezkumSoubor.IdSoubor, false);
            uc.Soubory.Add(esoubor);

            if (dotazovatZobrazeni && Msg.DotazAnoNe("Přejete si zobrazit vytvořený soubor?", "Soubor vytvořen", PredvoleneTlacitko.Druhe) == DialogResult.Yes)
            {
                ZobrazitSoubor(esoubor);
            }
            return prezkumSoubor;
        }

        internal static void ZobrazitSoubor(SU.GUI.Entity.ESoubor soubor)
        {
            if (soubor == null)
            {
                Msg.Informace("Nepodařilo se získat informace o souboru.");
                return;
            }

            try
            {
                // Licence and permission checks return silently; only a null file or an exception
                // produces a message.
                if (!NoveLicence.SouboroveUloziste.Platna())
                    return;

                if (!EUzivatel.MaOpravneni(Obecne.GUI.Opravneni.SouboroveUloziste.Soubor.Otevrit))
                    return;

                // The storage implementation is looked up by the file's Modul value before
                // opening.
                Uloziste.NacistPodleModulu(soubor.Modul).Otevrit(soubor);
            }
            catch (Exception exc)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.SouborNelzeZobrazit, $"Nepodařilo se otevřít soubor '{soubor.Nazev}'.", exc, soubor.IdSpis, $"ID SOUBOR:{soubor.IdSoubor}");
            }
        }

        /// <summary>
        /// Returns the branch's SidloV unless podpisPouzeVSidle is set or the branch is missing or
        /// has it blank. The fallback is the signer's KorespSidloV, or null when there is no signer
        /// or it is blank. Example: a branch SidloV "Brno" with podpisPouzeVSidle false gives
        /// "Brno".
        /// </summary>
        internal static string NacistMistoPodpisuV(ESpis spis, bool podpisPouzeVSidle)
        {
            try
            {
                EPobocka p = spis.IdPobocka.HasValue ? EPobocka.Nacist(spis.IdPobocka.Value) : null;

                if (podpisPouzeVSidle || string.IsNullOrWhiteSpace(p?.SidloV))
                {
                    if (spis.IdPodepisuje.HasValue)
                    {
                        ESpravce s = ESpravce.Nacist(spis.IdPodepisuje.Value);
                        if (!string.IsNullOrWhiteSpace(s?.KorespSidloV))
                        {
                            return s.KorespSidloV;
                        }
                        else
                            return null;
                    }
                    else
                        return null;
                }
                else
                {
                    return p.SidloV;
                }
            }
            catch (Exception exc)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Chyba, "Nepodařilo se určit místo podpisu.", exc, spis.IdSpis);
                return null;
            }
        }

        /// <summary>
        /// Takes Od of the last deadline of type code 64 for Oddluzeni and 5 otherwise. It returns
        /// the current time when there is no such deadline or loading fails, so it always yields a
        /// date.
        /// </summary>
        internal static DateTime NacistDatumPodpisu(int idSpis, ESpis.ETypSpisu idTypRizeni)
        {
            try
            {
                ELhutaBase l = null;
                if (idTypRizeni == ESpis.ETypSpisu.Oddluzeni)
                    l = ELhutaBase.NacistPodleSpisuATypu(idSpis, 64).LastOrDefault();
                else
                    l = ELhutaBase.NacistPodleSpisuATypu(idSpis, 5).LastOrDefault();

                return l?.Od ?? DateTime.Now;
            }
            catch (Exception exc)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.DatumPodpisuNenacteno, $"Nepodařilo se načíst datum podpisu.", exc, idSpis);
                return DateTime.Now;
            }
        }
    }
}
