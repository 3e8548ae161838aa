using System;
using System.Collections.Generic;
using Database;

namespace Obecne.Base.Entity
{
    /// <summary>
    /// Zpráva pro uživatele na úvodní obrazovce (řádek tbl_zprava_pro_uzivatele); bez uživatele je pro všechny.
    /// </summary>
    public class EZpravaProUzivatele
    {
        public class ZpravaStazenaEventArgs : EventArgs
        {
        }

        /// <summary>Vyvolá se, když jsou stažené nové zprávy pro uživatele.</summary>
        public static event EventHandler<ZpravaStazenaEventArgs> ZpravaStazena;

        /// <summary>Žádost o změnu výšky panelu se zprávami (o daný počet bodů).</summary>
        public static event Action<object, int> NastavitPanel;

        /// <summary>Žádost o zobrazení naléhavé zprávy.</summary>
        public static event Action<object, EZpravaProUzivatele> ZobrazitZpravu;

        public int? IdZpravaProUzivatele { get; set; }
        public int? IdUzivatel { get; set; }
        public string Obsah { get; set; }
        public Priorita PrioritaZpravy { get; set; }
        /// <summary>Po tomto okamžiku se zpráva nezobrazuje; null bez omezení.</summary>
        public DateTime? PlatnostDo { get; set; }

        public static void RaiseZpravaStazena(object sender, ZpravaStazenaEventArgs e) => ZpravaStazena?.Invoke(sender, e);

        public static void RaiseNastavitPanel(object sender, int zmenaVysky) => NastavitPanel?.Invoke(sender, zmenaVysky);

        public static void RaiseZobrazitZpravu(object sender, EZpravaProUzivatele zprava) => ZobrazitZpravu?.Invoke(sender, zprava);

        /// <summary>Platné zprávy, nejnaléhavější první.</summary>
        public static List<EZpravaProUzivatele> NacistVseKZobrazeni()
        {
            return DB.ExecuteAndParseReaderStatic(
                "SELECT id, id_uzivatel, obsah, priorita, platnost_do FROM tbl_zprava_pro_uzivatele WHERE platnost_do IS NULL OR platnost_do >= GETDATE() ORDER BY priorita DESC, id",
                row => new EZpravaProUzivatele
                {
                    IdZpravaProUzivatele = (int)row["id"],
                    IdUzivatel = row["id_uzivatel"] == DBNull.Value ? null : (int?)row["id_uzivatel"],
                    Obsah = row["obsah"] == DBNull.Value ? null : (string)row["obsah"],
                    PrioritaZpravy = (Priorita)Convert.ToInt32(row["priorita"]),
                    PlatnostDo = row["platnost_do"] == DBNull.Value ? null : (DateTime?)row["platnost_do"],
                });
        }
    }
}
