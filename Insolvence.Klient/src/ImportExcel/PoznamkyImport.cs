/*
 * Turns each imported note into an EPoznamka under the given case id, converting its text to
 * OpenXML and using its change date as the creation date.
 */
using System;
using System.Collections.Generic;
using Obecne.Base.Tridy;
using Insolvence.Klient.Entity;

namespace Insolvence.Klient.ImportExcel
{
    public class PoznamkyImport
    {
        public DateTime DatumZmeny { get; set; }
        public string Obsah { get; set; }

        public static void Import(List<PoznamkyImport> poznamky, int IdSpis)
        {
            foreach (PoznamkyImport p in poznamky)
            {
                var pozn = new EPoznamka() { DatumVytvoreni = p.DatumZmeny, Obsah = PrevodnikTextu.TextNaOpenXML(p.Obsah), IdSpis = IdSpis };
                pozn.VytvoritPotomka(null);
            }
        }
    }
}
