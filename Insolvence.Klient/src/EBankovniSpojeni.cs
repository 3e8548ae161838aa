using Database;
using Obecne.Base.Entity;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text.RegularExpressions;

namespace Insolvence.Klient
{
    /// <summary>
    /// Entita bankovního spojení 
    /// </summary>
    [Serializable]
    public class EBankovniSpojeni
    {
        /// <summary>
        /// Nazvy sloupcu tabulky, které se mají načítat v dotazu z databáze
        /// </summary>
        const string NAZVY_SLOUPCU = "bs.id, bs.id_bankovni_ucet, bs.id_osoba, bs.vs, bs.ss, bs.ks";

        /// <summary>
        /// Identifikátor záznamu v databázi
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// Identifikátor bankovního účtu
        /// </summary>
        public int? IdBankovniUcet { get; set; }


        /// <summary>
        /// Identifikátor věřitele
        /// </summary>
        public int? IdOsoba { get; set; }

        /// <summary>
        /// Variabilní symbol
        /// </summary>
        public string VS { get; set; }

        /// <summary>
        /// Specifický symbol
        /// </summary>
        public string SS { get; set; }

        /// <summary>
        /// Konstantní symbol
        /// </summary>
        public string KS { get; set; }

        /// <summary>
        /// Referenční informace o bankovním účtu
        /// </summary>
        public EBankovniUcet BankovniUcet { get; set; }

        /// <summary>
        /// Referenční informace o osobě
        /// </summary>
        public EOsoba Osoba { get; set; }


        /// <summary>
        /// Transformuje databázový řádek na instanci entity EBankovniSpojeni
        /// </summary>
        /// <param name="rdr">Databázowý řádek</param>
        /// <returns>Instance entity EBankovniSpojeni</returns>
        private static EBankovniSpojeni ParseRow(IDataRecord rdr)
        {
            // Id and id_bankovni_ucet are cast without a DBNull check, so a NULL in either column
            // throws here; only id_osoba and the three symbols may be NULL.
            return new EBankovniSpojeni
            {
                Id = (int?)rdr["id"],
                IdBankovniUcet = (int?)rdr["id_bankovni_ucet"],
                IdOsoba = rdr["id_osoba"] != DBNull.Value ? (int?)rdr["id_osoba"] : null,
                VS = rdr["vs"] == DBNull.Value ? null : (string)rdr["vs"],
                SS = rdr["ss"] == DBNull.Value ? null : (string)rdr["ss"],
                KS = rdr["ks"] == DBNull.Value ? null : (string)rdr["ks"]
            };
        }

        /// <summary>
        /// Načte seznam všech bankovních spojení z databáze
        /// </summary>
        /// <returns>Seznam bankovních spojení</returns>
        internal static List<EBankovniSpojeni> NacistVse()
        {
            // Every row of the table is loaded with no filter and no context, so this never runs
            // inside a caller's transaction.
            var sqlCommand = string.Format(@"SELECT {0} FROM tbl_bankovni_spojeni bs", NAZVY_SLOUPCU);

            return DB.ExecuteAndParseReaderStatic(sqlCommand, ParseRow);
        }

        /// <summary>
        /// Načte jeden záznam o bankovním spojení z databáze odpovídající parametrům
        /// </summary>
        /// <param name="idBankovniSpojeni">Id bankovního spojení</param>
        /// <param name="context">Databázový kontext - pokud chcete, abych proběhlo na Vaší transakci</param>
        /// <returns>Instance entity EBankovniSpojeni</returns>
        internal static EBankovniSpojeni Nacist(int idBankovniSpojeni, DB context = null)
        {
            // The id is passed as a parameter rather than formatted into the text; only the column
            // list is formatted in, and that comes from the constant.
            string sqlCommand = string.Format(@"SELECT {0} FROM tbl_bankovni_spojeni bs WHERE bs.id = @id", NAZVY_SLOUPCU);

            DBParametry prms = new DBParametry();
            prms.Add("@id", idBankovniSpojeni);

            // With a context the read runs on the caller's connection and transaction, so it also
            // sees rows the caller has not yet committed.
            if (context != null)
            {
                // An unknown id gives an empty list, so this returns null rather than throwing.
                return context.ExecuteAndParseReader(sqlCommand, ParseRow, prms).FirstOrDefault();
            }
            else
            {
                return DB.ExecuteAndParseReaderStatic(sqlCommand, ParseRow, prms).FirstOrDefault();
            }
        }


        /// <summary>
        /// Načte všechny bankovní spojení na daný bankovní účet
        /// </summary>
        /// <param name="idBankovniUcet">Id bankovního účtu</param>
        /// <param name="dbcl">DB kontext, pokud má být metoda prováděna pod nějakou transakcí (nepovinné)</param>
        /// <returns>Seznam bankovních spojení související s daným bankovním účtem.</returns>
        internal static List<EBankovniSpojeni> NacistPodleBankovnihoUctu(int idBankovniUcet, DB dbcl = null)
        {
            // The column list is written out here instead of using NAZVY_SLOUPCU, so a column
            // added to the constant must also be added here or ParseRow fails on this query.
            string comm = @"SELECT bs.id, bs.id_bankovni_ucet, bs.id_osoba, bs.vs, bs.ss, bs.ks 
                            FROM tbl_bankovni_spojeni bs 
                            WHERE bs.id_bankovni_ucet = @IdBankovniUcet";

            DBParametry pars = new DBParametry();
            pars.Add("@IdBankovniUcet", idBankovniUcet);
            if (dbcl != null)
                return dbcl.ExecuteAndParseReader(comm, ParseRow, pars);
            else
                return DB.ExecuteAndParseReaderStatic(comm, ParseRow, pars);
        }


        /// <summary>
        /// Načte všechny bankovní spojení na daný spisu, bankovní účet
        /// </summary>
        /// <param name="idSpis">Id spisu</param>
        /// <param name="context">DB kontext, pokud má být metoda prováděna pod nějakou transakcí (nepovinné)</param>
        /// <returns>Seznam bankovních spojení související s daným spisem</returns>
        internal static List<EBankovniSpojeni> NacistPodleSpisu(int idSpis, DB context = null)
        {
            // Because the WHERE clause filters on po.id_spis, the LEFT JOIN behaves like an inner
            // join: spojeni with no pohledavka never appear. A spojeni used by several pohledavky
            // of the same spis comes back only once.
            string comm = @"SELECT DISTINCT bs.id, bs.id_bankovni_ucet, bs.id_osoba, bs.vs, bs.ss, bs.ks FROM tbl_bankovni_spojeni bs
LEFT JOIN tbl_pohledavka po ON (bs.id = po.id_bankovni_spojeni)
WHERE po.id_spis = @idSpis";

            DBParametry pars = new DBParametry();
            pars.Add("@idSpis", idSpis);
            if (context != null)
                return context.ExecuteAndParseReader(comm, ParseRow, pars);
            else
                return DB.ExecuteAndParseReaderStatic(comm, ParseRow, pars);
        }

        /// <summary>
        /// Vytvoří nový záznam bankovního spojení v databázi.
        /// </summary>
        /// <param name="dbcl">DB kontext, pokud má být metoda prováděna pod nějakou transakcí (nepovinné)</param>
        /// <returns>Instance entity EBankovniSpojeni s vyplněnými nově vytvořenými polemi (Id)</returns>
        internal EBankovniSpojeni Vytvorit(DB dbcl = null)
        {
            // IdBankovniUcet.Value throws when the account id is not set, so the account must be
            // created before the spojeni that points to it.
            EBankovniSpojeni eBankovniUcet = Vytvorit(IdBankovniUcet.Value, IdOsoba, VS, SS, KS, dbcl);
            // The new id is copied back so this instance can be passed to Ulozit or Smazat
            // straight after creation.
            Id = eBankovniUcet.Id;
            return eBankovniUcet;
        }

        /// <summary>
        /// Vytvoří nový záznam bankovního spojení v databázi.
        /// </summary>
        /// <param name="idBankovniUcet">Id bankovního účtu</param>
        /// <param name="idOsoba">Id osoby</param>
        /// <param name="vs">Variabilní symbol</param>
        /// <param name="ss">Specifický symbol</param>
        /// <param name="ks">Konstantní symbol</param>
        /// <param name="dbcl">DB kontext, pokud má být metoda prováděna pod nějakou transakcí (nepovinné)</param>
        /// <returns>Instance entity EBankovniSpojeni s vyplněnými nově vytvořenými polemi (Id)</returns>
        internal static EBankovniSpojeni Vytvorit(int idBankovniUcet, int? idOsoba, string vs, string ss, string ks, DB dbcl = null)
        {
            // SELECT @@IDENTITY returns the last identity made in the session, which includes one
            // made by a trigger on the table; the insert and the select have to stay in one batch.
            var sqlTxt = @"INSERT INTO tbl_bankovni_spojeni (id_bankovni_ucet, id_osoba, vs, ss, ks) VALUES (@idBankovniUcet, @idOsoba, @vs, @ss, @ks)
                   SELECT @@IDENTITY ";

            DBParametry pars = new DBParametry();
            pars.Add("@idBankovniUcet", idBankovniUcet);
            pars.Add("@idOsoba", idOsoba);
            // Symbols are sent through NullOrValue, but the returned entity keeps the raw
            // arguments, so it can hold values that differ from what was stored.
            pars.Add("@vs", vs.NullOrValue());
            pars.Add("@ss", ss.NullOrValue());
            pars.Add("@ks", ks.NullOrValue());

            object ida = null;
            if (dbcl == null)
                ida = DB.ExecuteScalarStatic(sqlTxt, pars);
            else
                ida = dbcl.ExecuteScalar(sqlTxt, pars);

            // Convert.ToInt32 accepts the decimal that @@IDENTITY returns; a null result would
            // give an Id of 0, not null.
            return new EBankovniSpojeni { Id = Convert.ToInt32(ida), IdBankovniUcet = idBankovniUcet, IdOsoba = idOsoba, VS = vs, SS = ss, KS = ks };

        }

        /// <summary>
        /// Uloží aktuální entitu EBankovniSpojeni do databáze.
        /// </summary>
        /// <param name="dbcl">DB kontext, pokud má být metoda prováděna pod nějakou transakcí (nepovinné)</param>
        internal void Ulozit(DB dbcl = null)
        {
            // Every column is overwritten from the instance, so an instance with fields left empty
            // clears them in the row.
            var sqlTxt = @"UPDATE tbl_bankovni_spojeni SET id_bankovni_ucet = @idBankovniUcet, id_osoba = @IdOsoba, vs = @vs, ss = @ss, ks = @ks WHERE id = @id";

            DBParametry pars = new DBParametry();
            pars.Add("@idBankovniUcet", IdBankovniUcet);
            pars.Add("@IdOsoba", IdOsoba);
            pars.Add("@vs", VS.NullOrValue());
            pars.Add("@ss", SS.NullOrValue());
            pars.Add("@ks", KS.NullOrValue());
            // With a null Id the WHERE clause matches no row and nothing is updated, and no error
            // is raised.
            pars.Add("@id", Id);

            if (dbcl == null)
                DB.ExecuteNonQueryStatic(sqlTxt, pars);
            else
                dbcl.ExecuteNonQuery(sqlTxt, pars);
        }

        /// <summary>
        /// Smaže bankovní spojení v databázi.
        /// </summary>
        /// <param name="idBankovniSpojeni">Id bankovniho spojeni</param>
        /// <param name="context">Databázový kontext - pokud chcete, abych proběhlo na Vaší transakci</param>
        internal static void Smazat(int idBankovniSpojeni, DB context = null)
        {
            string sqlTxt = "DELETE FROM tbl_bankovni_spojeni WHERE id = @id";

            DBParametry pars = new DBParametry();
            pars.Add("@id", idBankovniSpojeni);

            if (context == null)
                DB.ExecuteNonQueryStatic(sqlTxt, pars);
            else
                context.ExecuteNonQuery(sqlTxt, pars);
        }


        /// <summary>
        /// Natěhovat do instance EBankovniSpojeni data z bankovního účtu ve formátu čtečky bankovního spojení
        /// </summary>
        /// <param name="cisloUctu">Číslo účtu</param>
        /// <returns>Instanci entity EBankovniSpojeni odpovídající zadaným parametrům. Pokud je nalezena kompletní shoda v db i bankovní spojení</returns>
        internal static EBankovniSpojeni Parse(string cisloUctu)
        {
            // An empty instance, never null, is returned, so callers can read VS, SS and KS
            // without a null check.
            EBankovniSpojeni bankovniSpojeni = new EBankovniSpojeni();

            if (String.IsNullOrWhiteSpace(cisloUctu))
                return bankovniSpojeni;

            // Lowercasing lets the lowercase keywords below match any casing, for example "VS",
            // "Vs" or "vs".
            cisloUctu = cisloUctu.ToLower();

            //VS
            Match m = Regex.Match(cisloUctu, @"(vs|v\.s|variabilní symbol)[^\d\w]*(\d{1,10})", RegexOptions.Singleline);
            // Group 2 is the digits after the keyword; [^\d\w]* skips separators, so "vs: 123" and
            // "v.s.123" both give "123". At most 10 digits are taken and the first match wins.
            if (m.Success)
                bankovniSpojeni.VS = m.Groups[2].Value;

            //SS
            m = Regex.Match(cisloUctu, @"(ss|s\.s|specifický symbol)[^\d\w]*(\d{1,10})", RegexOptions.Singleline);
            if (m.Success)
                bankovniSpojeni.SS = m.Groups[2].Value;

            //KS
            m = Regex.Match(cisloUctu, @"(ks|k\.s|konstantní symbol)[^\d\w]*(\d{4})", RegexOptions.Singleline);
            // KS matches exactly four digits. "ks 0308" gives "0308", while "ks 12" is not a
            // match.
            if (m.Success)
                bankovniSpojeni.KS = m.Groups[2].Value;


            //podivame se zda v textu poznamky nebylo pouze cislo VS, jelikoz je to pravidelna poznamka u smetek
            if (String.IsNullOrWhiteSpace(bankovniSpojeni.VS) && String.IsNullOrWhiteSpace(bankovniSpojeni.SS) && String.IsNullOrWhiteSpace(bankovniSpojeni.KS))
            {
                long testCislo;
                // long bounds the test to 19 digits; longer digit runs fail to parse and are not
                // taken as a VS.
                if (long.TryParse(cisloUctu, out testCislo))
                    bankovniSpojeni.VS = cisloUctu;
            }

            return bankovniSpojeni;
        }

    }
}
