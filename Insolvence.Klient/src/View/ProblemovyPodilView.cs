/*
 * Two read-only lists of problem records for case files, one from tbl_problemovy_podil and one
 * from tbl_problemovy_prodlouzeni. Each class builds a SELECT that joins its table with tbl_rizeni
 * for spisova_znacka and id_stavu and with tbl_uzivatel for the user's name. It runs the SELECT
 * through DB.ExecuteAndParseReaderStatic and maps the rows with its own ParseRow. Both read the
 * shared PrihlasenyUzivatel: when OmezenNaPobocky is set, a WHERE clause keeps only files whose
 * id_pobocka is linked to that user in tbl_uzivatel_pobocka.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using static Insolvence.Klient.Entity.ESpis;
using static Obecne.Base.Tridy.Sdilene;

namespace Insolvence.Klient.View
{
    public class ProblemovyPodilView
    {
        public int IdProblemovyPodil { get; set; }
        public int IdSpisu { get; set; }
        public int CisloPodilu { get; set; }
        public bool Vyreseno { get; set; }
        public string SpisovaZnacka { get; set; }
        public int? IdUzivatele { get; set; }
        public EStavSpisu StavSpisu { get; set; }
        public string JmenoUzivatele { get; set; }
        public string DuvodProblemu { get; set; }
        #region === PŘEVOD DAT ===
        /// <summary>
        /// id_uzivatele, jmeno and duvod_problemu map DBNull to null. id_stavu is narrowed to a
        /// byte before it becomes EStavSpisu, and Convert.ToInt32 rejects DBNull, so that column
        /// must hold a value. A missing spisova_znacka from the left join becomes an empty string.
        /// </summary>
        private static ProblemovyPodilView ParseRow(IDataRecord row)
        {
            return new ProblemovyPodilView()
            {
                IdProblemovyPodil = Convert.ToInt32(row["id_problemovy_podil"]),
                IdSpisu = Convert.ToInt32(row["id_spisu"]),
                CisloPodilu = Convert.ToInt32(row["cislo_podilu"]),
                Vyreseno = Convert.ToBoolean(row["vyreseno"]),
                SpisovaZnacka = Convert.ToString(row["spisova_znacka"]),
                StavSpisu = (EStavSpisu)(byte)Convert.ToInt32(row["id_stavu"]),
                IdUzivatele = row["id_uzivatele"] != DBNull.Value ? Convert.ToInt32(row["id_uzivatele"]) : (int?)null,
                JmenoUzivatele = row["jmeno"] == DBNull.Value ? null : Convert.ToString(row["jmeno"]),
                DuvodProblemu = row["duvod_problemu"] == DBNull.Value ? null : Convert.ToString(row["duvod_problemu"])
            };
        }

        public static List<ProblemovyPodilView> NacistVse()
        {
            // Users without OmezenNaPobocky get an empty filter and so every row. For the others,
            // the subquery keeps only rows whose file's id_pobocka is among that user's branches
            // in tbl_uzivatel_pobocka.
            string omezeniPodleUzivatele = PrihlasenyUzivatel.OmezenNaPobocky ?
                " WHERE tr.id_pobocka IN (SELECT id_pobocka FROM tbl_uzivatel_pobocka WHERE id_uzivatel = @idUzivatel) " : "";
            string SQL =
                @"SELECT tpp.id_problemovy_podil, tpp.id_spisu, 
                tpp.cislo_podilu, tpp.vyreseno, tr.spisova_znacka, tr.id_stavu, tpp.id_uzivatele, tu.jmeno, tpp.duvod_problemu FROM tbl_problemovy_podil tpp 
				LEFT JOIN tbl_rizeni tr ON (tpp.id_spisu = tr.id)
				LEFT JOIN tbl_uzivatel tu ON (tpp.id_uzivatele = tu.id)" + omezeniPodleUzivatele;


            // @idUzivatel is passed in both cases. When the filter string is empty, the query
            // simply never refers to it.
            return Database.DB.ExecuteAndParseReaderStatic(SQL, ParseRow, new Database.DBParametry
            {
                { "@idUzivatel", PrihlasenyUzivatel.IdUzivatel }
            });

        }

        #endregion === PŘEVOD DAT ===
    }

    public class ProblemovyProdlouzeniView
    {
        public int IdProblemovyProdlouzeni { get; set; }
        public int IdSpis { get; set; }
        public DateTime ProdlouzenoDo { get; set; }
        public bool Vyreseno { get; set; }
        public int? IdUzivatel { get; set; }
        public EStavSpisu StavSpisu { get; set; }
        public string SpisovaZnacka { get; set; }
        public string JmenoUzivatele { get; set; }
        #region === PŘEVOD DAT ===
        /// <summary>
        /// Same mapping rules as ProblemovyPodilView.ParseRow: a missing id_uzivatel or jmeno
        /// becomes null, and id_stavu is narrowed to a byte for EStavSpisu. prodlouzeno_do and
        /// vyreseno must hold values for their conversions to succeed.
        /// </summary>
        private static ProblemovyProdlouzeniView ParseRow(IDataRecord row)
        {
            return new ProblemovyProdlouzeniView()
            {
                IdProblemovyProdlouzeni = Convert.ToInt32(row["id_problemovy_prodlouzeni"]),
                IdSpis = Convert.ToInt32(row["id_spis"]),
                ProdlouzenoDo = Convert.ToDateTime(row["prodlouzeno_do"]),
                Vyreseno = Convert.ToBoolean(row["vyreseno"]),
                StavSpisu = (EStavSpisu)(byte)Convert.ToInt32(row["id_stavu"]),
                IdUzivatel = row["id_uzivatel"] != DBNull.Value ? Convert.ToInt32(row["id_uzivatel"]) : (int?)null,
                JmenoUzivatele = row["jmeno"] == DBNull.Value ? null : Convert.ToString(row["jmeno"]),
                SpisovaZnacka = Convert.ToString(row["spisova_znacka"]),
            };
        }

        public static List<ProblemovyProdlouzeniView> NacistVse()
        {
            // The same branch restriction as in ProblemovyPodilView.NacistVse, built from the same
            // PrihlasenyUzivatel state. Both lists are therefore filtered by the same set of
            // branches for a given user.
            string omezeniPodleUzivatele = PrihlasenyUzivatel.OmezenNaPobocky ?
                " WHERE tr.id_pobocka IN (SELECT id_pobocka FROM tbl_uzivatel_pobocka WHERE id_uzivatel = @idUzivatel) " : "";
            string SQL =
                @"SELECT tpp.id_problemovy_prodlouzeni, tpp.id_spis, 
                tpp.vyreseno, tr.spisova_znacka, tpp.prodlouzeno_do, tr.id_stavu, tpp.id_uzivatel, tu.jmeno FROM tbl_problemovy_prodlouzeni tpp 
				LEFT JOIN tbl_rizeni tr ON (tpp.id_spis = tr.id)
				LEFT JOIN tbl_uzivatel tu ON (tpp.id_uzivatel = tu.id)" + omezeniPodleUzivatele;


            return Database.DB.ExecuteAndParseReaderStatic(SQL, ParseRow, new Database.DBParametry
            {
                { "@idUzivatel", PrihlasenyUzivatel.IdUzivatel }
            });

        }

        #endregion === PŘEVOD DAT ===
    }
}
