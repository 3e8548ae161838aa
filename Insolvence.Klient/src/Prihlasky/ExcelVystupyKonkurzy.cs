/*
 * Writes the claims of one case to an .xlsx file with EPPlus. Provest loads the rows, asks for a
 * target file, remembers its folder, calls Zapsat and logs the export. Zapsat writes a bold header
 * from Sloupce and then one row per claim. Creditor names are cached by id, so each creditor is
 * read only once.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Insolvence.Klient.Entity;
using Insolvence.Klient.View;
using Obecne;
using Obecne.Base;
using Obecne.GUI.Tridy;
using OfficeOpenXml;

namespace Insolvence.Klient.Prihlasky
{
    /// <summary>
    /// Výstup přihlášených pohledávek spisu do Excelu (jeden řádek na pohledávku: číslo přihlášky
    /// a pohledávky, věřitel, typ, stav, částky k uspokojení, příznaky, bankovní spojení a nejstarší
    /// splatnost) do souboru, který uživatel zvolí.
    /// </summary>
    public class ExcelVystupyKonkurzy
    {
        private readonly ESpis _spis;

        /// <summary>Cesta k vytvořenému souboru (po úspěšném Provest).</summary>
        public string SouborExcel { get; private set; }

        public ExcelVystupyKonkurzy(ESpis spis)
        {
            _spis = spis;
        }

        /// <summary>
        /// Načte pohledávky, nechá zvolit soubor a zapíše ho. False, když uživatel volbu zrušil.
        /// </summary>
        public bool Provest()
        {
            // The rows are loaded before the dialog opens, so a cancelled dialog still costs one
            // load.
            List<PohledavkyProKonkurzyView> pohledavky = PohledavkyProKonkurzyView.NacistVseProSpis(_spis.IdSpis.Value);

            using (SaveFileDialog sfd = new SaveFileDialog())
            {
                sfd.Filter = "Sešit Excel|*.xlsx";
                sfd.Title = "Uložit soubor";
                // Characters that are not valid in a file name are replaced by an underscore; for
                // example "INS 5/1" becomes "Pohledavky INS 5_1.xlsx". When there is no case mark,
                // the case id is used instead.
                sfd.FileName = "Pohledavky " + string.Join("_", (_spis.SpisovaZnacka ?? _spis.IdSpis.ToString()).Split(Path.GetInvalidFileNameChars())) + ".xlsx";
                sfd.InitialDirectory = PosledniPouzitaSlozka.VratitSlozku();
                // On cancel it returns false and SouborExcel keeps its old value.
                if (sfd.ShowDialog() != DialogResult.OK)
                    return false;

                FileInfo fi = new FileInfo(sfd.FileName);
                PosledniPouzitaSlozka.NastavitSlozku(fi.DirectoryName);
                SouborExcel = fi.FullName;
            }

            // The file is written after the dialog is disposed; errors from Zapsat are not caught
            // here and reach the caller.
            Zapsat(pohledavky, SouborExcel);
            EUdalost.ZapsatInformaci(EUdalostTyp.VystupDoExcelu, $"Pohledávky spisu vyexportovány do Excelu ({pohledavky.Count} pohledávek).", _spis.IdSpis, $"CESTA:{SouborExcel}");
            return true;
        }

        /// <summary>
        /// The order must match the hodnoty array in Zapsat; the number formats there refer to
        /// columns 7–10 (amounts) and 21 (date) by position.
        /// </summary>
        private static readonly string[] Sloupce =
        {
            "Číslo přihlášky", "Číslo pohledávky", "Pořadí věřitele", "Věřitel", "Typ pohledávky", "Stav",
            "Celkem", "Uspokojit s právem", "Uspokojit bez práva", "Nezjištěno", "Ve výzvě", "Nepřezkoumává se",
            "Podmíněná", "Rozvazovací podmínka", "Text podmínky", "Číslo účtu", "IBAN", "VS", "KS", "SS", "Nejstarší splatnost"
        };

        internal static void Zapsat(List<PohledavkyProKonkurzyView> pohledavky, string soubor)
        {
            // Claims without a creditor all fall under key 0 and are given a null name.
            var veritele = new Dictionary<int, string>();
            using (var package = new ExcelPackage())
            {
                ExcelWorksheet ws = package.Workbook.Worksheets.Add("Pohledávky");
                for (int c = 0; c < Sloupce.Length; c++)
                {
                    ws.Cells[1, c + 1].Value = Sloupce[c];
                    ws.Cells[1, c + 1].Style.Font.Bold = true;
                }

                int r = 2;
                foreach (PohledavkyProKonkurzyView radek in pohledavky)
                {
                    EPohledavka p = radek.Pohledavka;
                    int idVeritel = p.IdVeritel.GetValueOrDefault();
                    if (!veritele.TryGetValue(idVeritel, out string veritel))
                        veritele[idVeritel] = veritel = p.IdVeritel.HasValue ? EVeritel.Nacist(idVeritel)?.CelaIdentifikaceVeriteleBezRC : null;
                    // Display names for the type and the state are filled in on the view row
                    // before the values are collected.
                    radek.TypPohledavkyNazev = p.TypPohledavkyNazev;
                    radek.StavNazev = EnumHelper.GetDescription(p.Stav);

                    EBankovniUcet ucet = radek.BankovniUcet;
                    // Formats the account as prefix-number/bank code, with the prefix only when it
                    // is not blank; for example 19, 123 and 0100 give "19-123/0100". The cell is
                    // left empty when there is no account number.
                    string cisloUctu = string.IsNullOrWhiteSpace(ucet?.CisloUctu) ? null
                        : (string.IsNullOrWhiteSpace(ucet.Predcisli) ? "" : ucet.Predcisli + "-") + ucet.CisloUctu + "/" + ucet.KodBanky;

                    // 21 values, in the same order as Sloupce.
                    object[] hodnoty =
                    {
                        radek.CisloPrihlasky, p.PoradiPohledavky, p.PoradiVeritele, veritel, radek.TypPohledavkyNazev, radek.StavNazev,
                        p.Celkem, p.UspokojitSPravem, p.UspokojitBezPrava, p.UspokojitNezjisteno,
                        p.VeVyzve ? "ano" : "ne", p.NeprezkoumavaSe ? "ano" : "ne", p.PovahaPodminena ? "ano" : "ne", p.PovahaRozvazovaci ? "ano" : "ne",
                        p.TextPodminky, cisloUctu, ucet?.IBAN, radek.BankovniSpojeni?.VS, radek.BankovniSpojeni?.KS, radek.BankovniSpojeni?.SS, radek.SplatnostNejstarsi
                    };
                    for (int c = 0; c < hodnoty.Length; c++)
                        ws.Cells[r, c + 1].Value = hodnoty[c];
                    r++;
                }

                // Math.Max keeps the range valid when there are no claims: r stays 2, so the range
                // is just row 2.
                ws.Cells[2, 7, Math.Max(r - 1, 2), 10].Style.Numberformat.Format = "#,##0.00";
                ws.Cells[2, 21, Math.Max(r - 1, 2), 21].Style.Numberformat.Format = "d.m.yyyy";
                // Fits column widths to the used range of the sheet.
                if (ws.Dimension != null)
                    ws.Cells[ws.Dimension.Address].AutoFitColumns();
                package.SaveAs(new FileInfo(soubor));
            }
        }
    }
}
