/*
 * Stores Dopis Online login accounts in tbl_do_nastaveni and picks the account to use for a given
 * spis. NacistVse lists the accounts with the primary one first. NacistPodleSpisu looks up the
 * account linked to the spis's správce and otherwise falls back to the first primary account.
 * Vytvorit and Ulozit write the same four columns through the shared Parametry. Through IPrimarni
 * the account exposes its id and name.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Database;
using Obecne.Base.Tridy;

namespace Obecne.Base.Entity
{
    /// <summary>
    /// Přihlašovací údaje do služby Dopis Online (řádek tbl_do_nastaveni); jeden účet je primární.
    /// </summary>
    public class EDONastaveni : IPrimarni
    {
        /// <summary>
        /// Every column carries the alias n, so any query that uses this list must name
        /// tbl_do_nastaveni as n. NacistVse and the join in NacistPodleSpisu both do.
        /// </summary>
        private const string NAZVY_SLOUPCU = "n.id_nastaveni, n.nazev, n.jmeno, n.heslo, n.primarni";

        public int? IdNastaveni { get; set; }
        public string Nazev { get; set; }
        /// <summary>Přihlašovací jméno do služby.</summary>
        public string Jmeno { get; set; }
        public string Heslo { get; set; }
        public bool Primarni { get; set; }

        /// <summary>
        /// Throws InvalidOperationException for an unsaved account, because IdNastaveni stays null
        /// until Vytvorit or a load sets it.
        /// </summary>
        int IPrimarni.IdEntity => IdNastaveni.Value;
        string IPrimarni.Hodnota => Nazev;

        private static EDONastaveni ParseRow(IDataRecord row)
        {
            return new EDONastaveni
            {
                IdNastaveni = (int)row["id_nastaveni"],
                Nazev = row["nazev"] == DBNull.Value ? null : (string)row["nazev"],
                Jmeno = row["jmeno"] == DBNull.Value ? null : (string)row["jmeno"],
                Heslo = row["heslo"] == DBNull.Value ? null : (string)row["heslo"],
                Primarni = (bool)row["primarni"],
            };
        }

        /// <summary>
        /// Primary accounts sort first, then accounts are ordered by name.
        /// </summary>
        public static List<EDONastaveni> NacistVse()
            => DB.ExecuteAndParseReaderStatic("SELECT " + NAZVY_SLOUPCU + " FROM tbl_do_nastaveni n ORDER BY n.primarni DESC, n.nazev", ParseRow);

        /// <summary>
        /// Účet správce, kterému spis patří; bez spisu nebo bez účtu u správce primární účet. Bez účtů null.
        /// </summary>
        public static EDONastaveni NacistPodleSpisu(int? idSpis)
        {
            // The spis is matched on tbl_rizeni.id. The inner joins return no row when the správce
            // has no linked account, and that case falls through to the fallback.
            EDONastaveni nastaveni = idSpis == null ? null : DB.ExecuteAndParseReaderStatic(
                "SELECT " + NAZVY_SLOUPCU + " FROM tbl_rizeni r INNER JOIN tbl_spravce s ON r.id_spravce = s.id_spravce "
                + "INNER JOIN tbl_do_nastaveni n ON n.id_nastaveni = s.id_do_nastaveni WHERE r.id = @idSpis",
                ParseRow, new DBParametry { { "@idSpis", idSpis } }).FirstOrDefault();
            // The fallback loads every account and takes the first primary one in NacistVse order.
            // With no primary account the result is null.
            return nastaveni ?? NacistVse().FirstOrDefault(n => n.Primarni);
        }

        /// <summary>Vloží účet a vrátí ho s přiděleným Id.</summary>
        public EDONastaveni Vytvorit()
        {
            // The new id is stored so that Ulozit and Smazat can later address this row.
            IdNastaveni = Convert.ToInt32(DB.ExecuteScalarStatic(
                "INSERT INTO tbl_do_nastaveni (nazev, jmeno, heslo, primarni) VALUES (@nazev, @jmeno, @heslo, @primarni); SELECT SCOPE_IDENTITY()", Parametry()));
            return this;
        }

        public void Ulozit()
        {
            DBParametry p = Parametry();
            // @id is added here because Parametry holds only the data columns it shares with the
            // insert.
            p.Add("@id", IdNastaveni);
            DB.ExecuteNonQueryStatic("UPDATE tbl_do_nastaveni SET nazev = @nazev, jmeno = @jmeno, heslo = @heslo, primarni = @primarni WHERE id_nastaveni = @id", p);
        }

        /// <summary>Smaže účet.</summary>
        public void Smazat()
        {
            DBParametry p = new DBParametry { { "@id", IdNastaveni } };
            DB.ExecuteNonQueryStatic("DELETE FROM tbl_do_nastaveni WHERE id_nastaveni = @id", p);
        }

        private DBParametry Parametry()
        {
            return new DBParametry
            {
                { "@nazev", Nazev },
                { "@jmeno", Jmeno },
                { "@heslo", Heslo },
                { "@primarni", Primarni },
            };
        }
    }
}
