/*
 * Imports the files listed for one case into the file store. Each entry's path is resolved inside
 * the import folder and the file is opened for reading. The file is paired with a new record named
 * after the entry plus the file's extension, tagged by its category if one is given. All pairs are
 * uploaded in one call, and the finally block closes every stream that was opened. A failure on
 * one file is reported and that file is skipped; any other failure shows one error dialog instead
 * of propagating.
 */
using Obecne;
using Obecne.GUI.Tridy;
using Obecne.GUI.Formulare;
namespace Insolvence.Klient.ImportExcel
{
    using SU.Base.Entity;
    using SU.GUI.Entity;
    using static SU.GUI.Tridy.Uloziste;
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;

    public  class SouborImport
    {
        public string Nazev { get; set; }
        public string identifikator { get; set; }
        public DateTime? Vytvoreno { get; set; }
        public string Kategorie { get; set; }
        public string Path { get; set; }

        public static void Import(List<SouborImport> soubory, int idSpis, string slozka)
        {
            try
            {
                // Labels are loaded once and passed to ZiskatStitek, which adds new ones to this
                // list, so a category repeated in later entries reuses the same label.
                var stitky = EStitekBase.NacistVse<EStitek>();

                List<EDvojiceSouborObsah> souborObsahs = new List<EDvojiceSouborObsah>();
                try
                {

                    foreach (var soubor in soubory)
                    {
                        try
                        {

                            var souborObsah = new EDvojiceSouborObsah();
                            souborObsah.Soubor = new SU.Base.Entity.ESouborBase();
                            souborObsah.Soubor.Nazev = soubor.Nazev;
                            souborObsah.Soubor.Vytvoreno = soubor.Vytvoreno;
                            souborObsah.Soubor.Poznamka = "Identifikator Optim '" + soubor.identifikator + "'";
                            souborObsah.Soubor.IdSpis = idSpis;
                            souborObsah.Soubor.Modul = SU.Base.Entity.EKonfiguraceBase.EModul.SouboroveUloziste;
                            if (!string.IsNullOrWhiteSpace(soubor.Kategorie))
                            {
                                souborObsah.Soubor.StitkyBase.Add(ZiskatStitek(stitky, soubor.Kategorie));
                            }
                         
                            FileInfo file = new FileInfo(CestaVeSlozce(slozka, soubor.Path));
                            souborObsah.Soubor.Nazev += file.Extension;
                            // FileShare.ReadWrite lets the file open while another process has it
                            // open for writing. The stream stays open until the finally block.
                            souborObsah.Obsah = new FileStream(file.FullName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                            souborObsahs.Add(souborObsah);
                        }
                        catch (IOException ex) when (ex.JeSouborPouzivan())
                        {
                            // Entries that fail here are never added to souborObsahs, so the
                            // upload goes ahead with the rest.
                            Msg.Varovani($"Soubor '{soubor.Nazev}' nelze nahrát do souborového úložiště, protože je již využíván jiným procesem. Například ho máte otevřen v pdf prohlížeči.");
                        }
                        catch (Exception ex)
                        {
                            fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Chyba, $"Nepodařilo se importovat soubor {soubor.Nazev} do Souborového úložiště.", ex, idRizeni: idSpis);
                        }
                    }
                    // The call returns an object that is an Exception on failure. Rethrowing it
                    // passes through the finally block to the outer catch.
                    object  resultAsync =  SouboroveUloziste.VytvoritViceAsync("importují se soubory do Souborového úložiště", souborObsahs);
                    if (resultAsync is Exception)
                    {
                        throw (Exception)resultAsync;
                    }
                }
                finally
                {
                    // Runs even when the upload fails, so no stream is left open.
                    foreach (var souborObsah in souborObsahs)
                    {
                        souborObsah.Obsah?.Close();
                        souborObsah.Obsah?.Dispose();
                    }
                }
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Chyba, $"Nepodařilo se importovat soubory do Souborového úložiště.", ex, idRizeni: idSpis);
            }
        }


        private static string CestaVeSlozce(string slozka, string cesta)
        {
            // A null or empty folder means the current directory. Both paths are made absolute so
            // ".." segments are resolved before the comparison.
            string zaklad = System.IO.Path.GetFullPath(string.IsNullOrEmpty(slozka) ? "." : slozka);
            string plnaCesta = System.IO.Path.GetFullPath(System.IO.Path.Combine(zaklad, cesta));
            string zakladSOddelovacem = zaklad.EndsWith(System.IO.Path.DirectorySeparatorChar.ToString()) || zaklad.EndsWith(System.IO.Path.AltDirectorySeparatorChar.ToString())
                ? zaklad
                : zaklad + System.IO.Path.DirectorySeparatorChar;
            // The trailing separator stops a sibling such as C:\import2\a.pdf from matching the
            // base C:\import. A path like ..\x.pdf resolves outside the folder and throws; the
            // per-file general catch reports it.
            if (!plnaCesta.StartsWith(zakladSOddelovacem, StringComparison.OrdinalIgnoreCase))
            {
                throw new UnauthorizedAccessException($"Cesta k souboru '{cesta}' nevede do složky importu.");
            }
            return plnaCesta;
        }

        private static EStitek ZiskatStitek(List<EStitek> stitky, string nazev)
        {
            // Matches by exact, case-sensitive name. A missing label is created as non-fixed and
            // added to the list.
            EStitek stitek = stitky.FirstOrDefault(s => s.Nazev == nazev);
            if (stitek == null)
            {
                stitek = new EStitek();
                stitek.Nazev = nazev;
                stitek.Fixni = false;
                stitek.Vytvorit();
                stitky.Add(stitek);
            }

            return stitek;
        }
    }
}
