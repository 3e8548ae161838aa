using Xunit;

// Testy mění sdílený stav programu (přihlášený uživatel, registr), proto neběží souběžně.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Insolvence.Klient.Tests
{
    /// <summary>Soubory, které testy předávají programu nebo od něj čtou.</summary>
    internal static class TestovaciSoubory
    {
        /// <summary>Sešit XLSX s jedním listem "List1", který vyplní volající.</summary>
        internal static string Sesit(System.Action<OfficeOpenXml.ExcelWorksheet> vyplnit)
        {
            string soubor = System.IO.Path.Combine(System.IO.Path.GetTempPath(), System.IO.Path.GetRandomFileName() + ".xlsx");
            using (var package = new OfficeOpenXml.ExcelPackage())
            {
                vyplnit(package.Workbook.Worksheets.Add("List1"));
                package.SaveAs(new System.IO.FileInfo(soubor));
            }
            return soubor;
        }

        /// <summary>Co sestava spočítala: její export do textu (řádky oddělené \n).</summary>
        internal static string TextSestavy(DevExpress.XtraReports.UI.XtraReport sestava)
        {
            string cesta = System.IO.Path.GetTempFileName();
            try
            {
                sestava.ExportToText(cesta);
                return System.IO.File.ReadAllText(cesta).Replace("\r\n", "\n");
            }
            finally { System.IO.File.Delete(cesta); }
        }
    }
}
