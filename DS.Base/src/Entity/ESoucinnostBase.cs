using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Linq;
using Obecne;
using Obecne.Base.Tridy;
using Obecne.Databaze;

namespace DS.Base.Entity
{
    /// <summary>
    /// Entitní třída představující součinnost ke spisu
    /// </summary>
    public class ESoucinnostBase
    {
        #region Events

        /// <summary>
        /// Delegát změny součinnosti
        /// </summary>
        /// <param name="sender">Odesílatel.</param>
        /// <param name="e">Argumenty události.</param>
        public delegate void SoucinnostZmenenaEventHandler(object sender, SoucinnostZmenenaEventArgs e);

        /// <summary>
        /// Událost změny
        /// </summary>
        public static event SoucinnostZmenenaEventHandler SoucinnostZmenena;

        /// <summary>
        /// Vyvolá událost změny součinnosti
        /// </summary>
        public static void RaiseSoucinnostZmenena(object sender, SoucinnostZmenenaEventArgs e)
        {
            // Handler exceptions are logged and not rethrown, so the change that raised the event
            // still stands.
            try
            {
                SoucinnostZmenena?.Invoke(sender, e);
            }
            catch (Exception ex)
            {
                EUdalost.ZapsatSystemovyProblem(EUdalostTyp.SystemovyKriticky,
                    "Nepodařilo se vykonat události navázané na změnu součinnosti.",
                    ex,
                    e.IdSpis,
                    "ID SOUCINNOST:" + e.IdSoucinnost);
            }

            // Only events not raised by EventRaiser are stored for other applications. This stops
            // a rerun from being stored again.
            if (sender == null || !(sender is EventRaiser))
            {
                StackFrame frame = new StackFrame();
                EventRaiser.SerializovatDoDB(e, frame.GetMethod().DeclaringType.FullName, frame.GetMethod().Name, false);
            }
        }

        /// <summary>
        /// Argumenty události upozorňující na změnu součinnosti.
        /// </summary>
        [Serializable]
        public class SoucinnostZmenenaEventArgs : EventArgs
        {
            /// <summary>
            /// Id entity
            /// </summary>
            public readonly int? IdSoucinnost;
            public readonly int IdSpis;
            public readonly TypZmeny TypZmeny;
            
            /// <summary>
            /// A caller that gives no type of change gets Neznamy.
            /// </summary>
            public SoucinnostZmenenaEventArgs(int? idSoucinnost, int idSpis, TypZmeny typZmeny = TypZmeny.Neznamy)
            {
                this.IdSoucinnost = idSoucinnost;
                this.IdSpis = idSpis;
                this.TypZmeny = typZmeny;
            }
        }
        #endregion Events

        /// <summary>
        /// Id součinnosti
        /// </summary>
        public int? IdSoucinnost { get; set; }

        /// <summary>
        /// Id spisu, ke kterému součinnost patří
        /// </summary>
        public int IdSpis { get; set; }

        /// <summary>
        /// Id odeslaného souboru při součinnosti
        /// </summary>
        public long? IdSoubor { get; set; }

        /// <summary>
        /// Stav součinnosti (vytvořeno, odesláno...)
        /// </summary>
        public EStav Stav { get; set; }

        /// <summary>
        /// Datum dodání
        /// </summary>
        public DateTime? Dodani { get; set; }

        /// <summary>
        /// Identifikátor součinnosti
        /// </summary>
        public Guid? Identifikator { get; set; }

        /// <summary>
        /// Účty
        /// </summary>
        public string Ucty { get; set; }

        /// <summary>
        /// Nalezení součinnosti podle Identifikator
        /// </summary>
        /// <param name="identifikator">Identifikátor součinnosti</param>
        /// <returns>Součinnost - null v případě, že neexistuje</returns>
        public static ESoucinnostBase NacistPodleIdentifikatoru(string identifikator)
        {
            const string sql = @"SELECT id_soucinnost, id_spis, id_soubor, stav, dodani, identifikator, ucty FROM tbl_soucinnost WHERE identifikator = @identifikator";
            DBParametry parametry =
                new DBParametry
                {
                    {"@identifikator", identifikator}
                };

            // Returns null when no row has this identifier.
            return DB.ExecuteAndParseReader(sql, ParseRow, parametry).FirstOrDefault();
        }
        
        /// <summary>
        /// Uložení aktuálně editovaného objektu
        /// </summary>
        public void Ulozit()
        {
            // Rows are matched by identifier, not by id. If Identifikator is null, nothing is
            // updated. The case id and the identifier themselves are never changed here.
            const string sql = @"UPDATE tbl_soucinnost SET
                                   id_soubor = @IdSoubor,
                                   stav = @Stav,
                                   dodani = @Dodani, 
                                   ucty = @Ucty
                                 WHERE identifikator = @Identifikator";
            DBParametry parametry =
                new DBParametry
                {
                    {"@IdSoubor", IdSoubor},
                    {"@Stav", Stav},
                    {"@Dodani", Dodani},
                    {"@Identifikator", Identifikator},
                    {"@Ucty", Ucty}
                };

            DB.ExecuteNonQuery(sql, parametry);
        }



        #region Konstanty a pomocné metody a datové typy

        /// <summary>
        /// Must list the same columns that ParseRowBase reads.
        /// </summary>
        protected const string NAZVY_SLOUPCU_BASE = @"id_soucinnost, id_spis, id_soubor, stav, dodani, identifikator, ucty";

        /// <summary>
        /// Možné události při změně v entitě součinnsost
        /// </summary>
        public enum TypZmeny
        {
            /// <summary>
            /// Vytvoření součinnosti (uložení do DB)
            /// </summary>
            Zalozeni,

            /// <summary>
            /// Úprava součinnosti (uložení do DB)
            /// </summary>
            Uprava,

            /// <summary>
            /// vyslání zprávy a nastavení stavu na Odesláno
            /// </summary>
            Odeslano,

            /// <summary>
            /// Oznamení, že přišla odpověď ze zdrojového ISDS
            /// </summary>
            OdpovedNalezeno,

            /// <summary>
            /// Smazání součinnosti
            /// </summary>
            Smazani,

            /// <summary>
            /// Neznámá akce
            /// </summary>
            Neznamy
        }

        /// <summary>
        /// Možné stavy součinnosti
        /// </summary>
        public enum EStav : byte
        {
            /// <summary>
            /// Stored as a byte column. ParseRowBase casts through byte, so these values must not
            /// change.
            /// </summary>
            [Description("Vytvořeno")]
            Vytvoreno = 0,
            [Description("Odesláno")]
            Odeslano = 1,
            [Description("Odpověď - nenalezeno")]
            OdpovedNenalezeno = 2,
            [Description("Odpověď - nalezeno")]
            OdpovedNalezeno = 3,
        }

        /// <summary>
        /// Vytvoří instanci z řádku výsledku dotazu
        /// </summary>
        private static ESoucinnostBase ParseRow(SqlDataReader dr)
        {
            ESoucinnostBase novaEntita = new ESoucinnostBase();
            novaEntita.ParseRowBase(dr);
            return novaEntita;
        }

        /// <summary>
        /// Pomocná metoda pro získání Entity ze SqlData readeru
        /// </summary>
        protected void ParseRowBase(SqlDataReader dr)
        {
            IdSoucinnost = (int)dr["id_soucinnost"];
            IdSpis = (int)dr["id_spis"];
            IdSoubor = dr["id_soubor"] == DBNull.Value ? (long?) null : (long)dr["id_soubor"];
            // The column must be read as a byte, or this unboxing cast throws.
            Stav = (EStav)(byte)dr["stav"];
            Dodani = dr["dodani"] == DBNull.Value ? (DateTime?) null : (DateTime) dr["dodani"];
            Identifikator = dr["identifikator"] == DBNull.Value ? (Guid?)null : (Guid)dr["identifikator"];
            Ucty = dr["ucty"] == DBNull.Value ? null : (string) dr["ucty"];
        }
        #endregion Konstanty a pomocné metody a datové typy
    }
}
