using System;
using System.Collections.Generic;
using System.IO;
using Obecne;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.Licence;
using SU.Base.Entity;
using SU.GUI.Entity;

namespace SU.GUI.Tridy
{
    /// <summary>
    /// Skenování dokumentů přímo do Souborového úložiště.
    /// </summary>
    public static class Scanner
    {
        /// <summary>
        /// Naskenuje dokument do PDF a nahraje ho do Souborového úložiště se štítkem 'Naskenováno'.
        /// Vrátí nahraný soubor, nebo null, pokud se nic nenaskenovalo, skenování bylo zrušeno nebo nahrání selhalo.
        /// </summary>
        /// <param name="idSpis">Spis, ke kterému soubor patří</param>
        /// <param name="nazev">Název souboru; bez zadání 'Sken' s datem a časem skenování</param>
        public static ESoubor ScanovatDoSU(int? idSpis, string nazev = null)
        {
            if (!NoveLicence.SouboroveUloziste.Platna(true)) return null;
            if (!EUzivatel.MaOpravneni(Obecne.GUI.Opravneni.SouboroveUloziste.Soubor.Nahrat)) return null;

            using (var obsah = new MemoryStream())
            {
                Obecne.GUI.Tridy.Scanner.Scanovat(obsah);
                if (obsah.Length == 0)
                {
                    return null;
                }

                try
                {
                    if (!Uloziste.JeMistoVAzure(NoveLicence.SouboroveUloziste, obsah.Length)) return null;

                    DateTime naskenovano = DateTime.Now;
                    long idSoubor = Uloziste.SouboroveUloziste.VytvoritAsync("naskenovaný dokument se nahrává do Souborového úložiště", obsah,
                        string.IsNullOrWhiteSpace(nazev) ? $"Sken {naskenovano:yyyy-MM-dd HH-mm-ss}.pdf" : nazev, naskenovano,
                        new List<EStitekSystemovy> { EStitekSystemovy.ScannFact }, idSpis);

                    return ESoubor.Nacist(idSoubor);
                }
                catch (Exception ex)
                {
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.PriUploadSouboruDoUloziste, "Nepodařilo se nahrát naskenovaný dokument do Souborového úložiště.", ex, idSpis);
                    return null;
                }
            }
        }
    }
}
