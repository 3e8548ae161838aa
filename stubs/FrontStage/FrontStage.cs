// Stand-in for the client that exports the debtor list to the FrontStage system (an external
// system of one installation), a small working replacement: it receives the list and keeps it where
// a run can read it, as a CSV file (columns of the list, separated by semicolons, in UTF-8) in the
// folder FrontStage next to the program, one file per export named by its time.
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;

namespace Obecne.Base.FrontStage
{
    /// <summary>
    /// Export seznamu dlužníků do systému FrontStage.
    /// </summary>
    public static class FrontStage
    {
        public static string Slozka => Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "FrontStage");

        /// <summary>
        /// Přečte a zavře předaný výsledek dotazu a uloží ho do systému FrontStage (soubor CSV ve složce <see cref="Slozka"/>).
        /// </summary>
        public static void Export(IDataReader data)
        {
            if (data == null)
                throw new ArgumentNullException(nameof(data));

            var seznam = new StringBuilder();
            using (data)
            {
                seznam.AppendLine(Radek(Enumerable.Range(0, data.FieldCount).Select(data.GetName)));
                while (data.Read())
                    seznam.AppendLine(Radek(Enumerable.Range(0, data.FieldCount).Select(i => Convert.ToString(data.GetValue(i)))));
            }
            Directory.CreateDirectory(Slozka);
            File.WriteAllText(Path.Combine(Slozka, $"SeznamDluzniku_{DateTime.Now:yyyyMMdd_HHmmss_fff}.csv"), seznam.ToString(), Encoding.UTF8);
        }

        private static string Radek(System.Collections.Generic.IEnumerable<string> hodnoty)
        {
            return string.Join(";", hodnoty.Select(h => h.IndexOfAny(new[] { ';', '"', '\r', '\n' }) < 0 ? h : "\"" + h.Replace("\"", "\"\"") + "\""));
        }
    }
}
