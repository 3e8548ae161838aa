using System;
using System.ComponentModel;
using System.Linq;
using Database;

namespace Obecne.Base.Entity
{
    /// <summary>
    /// Nastavení a stav zálohování databáze (zapnutí z tbl_zalohovani, poslední plná záloha z historie záloh serveru).
    /// </summary>
    public class EZalohovani
    {
        /// <summary>Důvod zálohy, který se předává proceduře SP_ZALOHUJ.</summary>
        public enum ETypZalohy
        {
            [Description("Rozdílová")] Diferencni = 0,
            [Description("Před aktualizací databáze")] PredAktualizaciDatabaze = 1,
            [Description("Před sloučením osob")] SloucitOsoby = 2,
            [Description("Před vytvořením příloh")] VrtiPrilohVytvoreni = 3,
        }

        public enum TypZmeny
        {
            Uprava = 0,
            VolneMisto = 1,
        }

        public class ZalohovaniZmenenoEventArgs : EventArgs
        {
            public TypZmeny TypZmeny { get; }

            public ZalohovaniZmenenoEventArgs(TypZmeny typZmeny)
            {
                TypZmeny = typZmeny;
            }
        }

        /// <summary>Vyvolá se po změně nastavení zálohování nebo volného místa pro zálohy.</summary>
        public static event EventHandler<ZalohovaniZmenenoEventArgs> ZalohovaniZmeneno;

        public bool Zapnuto { get; set; }
        /// <summary>Konec poslední plné zálohy databáze; bez zálohy DateTime.MinValue.</summary>
        public DateTime PosledniPlnaZaloha { get; set; }

        /// <summary>Volné místo na disku se zálohami (GB), jak ho naposledy zjistila služba zálohování; neznámé null.</summary>
        public int? VolneMistoDiskuZalohGB { get; set; }
        /// <summary>Kapacita disku se zálohami (GB); neznámá null.</summary>
        public int? KapacitaDiskuZalohGB { get; set; }

        /// <summary>Hodnota parametru @typ procedury SP_ZALOHUJ (popis důvodu zálohy).</summary>
        public static string TypZalohy(ETypZalohy typ) => typ.GetDescription();

        /// <summary>Uloží zapnutí zálohování (tabulka má jediný řádek) a ohlásí změnu nastavení.</summary>
        public void Ulozit()
        {
            DB.ExecuteNonQueryStatic("IF EXISTS (SELECT 1 FROM tbl_zalohovani) UPDATE tbl_zalohovani SET zapnuto = @zapnuto ELSE INSERT INTO tbl_zalohovani (zapnuto) VALUES (@zapnuto)",
                new DBParametry { { "@zapnuto", Zapnuto } });
            ZalohovaniZmeneno?.Invoke(this, new ZalohovaniZmenenoEventArgs(TypZmeny.Uprava));
        }

        public static EZalohovani Nacist()
        {
            EZalohovani zalohovani = DB.ExecuteAndParseReaderStatic("SELECT TOP 1 zapnuto, volne_misto_gb, kapacita_disku_gb FROM tbl_zalohovani",
                row => new EZalohovani
                {
                    Zapnuto = (bool)row["zapnuto"],
                    VolneMistoDiskuZalohGB = row["volne_misto_gb"] == DBNull.Value ? null : (int?)Convert.ToInt32(row["volne_misto_gb"]),
                    KapacitaDiskuZalohGB = row["kapacita_disku_gb"] == DBNull.Value ? null : (int?)Convert.ToInt32(row["kapacita_disku_gb"])
                }).FirstOrDefault() ?? new EZalohovani();
            object posledni = DB.ExecuteScalarStatic(
                "SELECT MAX(backup_finish_date) FROM msdb.dbo.backupset WHERE database_name = DB_NAME() AND type = 'D'");
            zalohovani.PosledniPlnaZaloha = posledni == null || posledni == DBNull.Value ? DateTime.MinValue : (DateTime)posledni;
            return zalohovani;
        }
    }
}
