/*
 * Represents a branch as an EPobockaBase person with an optional link to a court, stored in
 * tbl_pobocka.id_soudu. Reads normally come from CacheOsob. When the call stack shows the cache
 * itself is asking, Nacist and NacistVse query the database instead. The court object is loaded
 * lazily from IdSoud. The save overrides run the base logic first and then write id_soudu.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Insolvence.Klient.Tridy;
using Database;
using System.Data;
using System.Data.SqlClient;
using Obecne.GUI;
using Obecne.GUI.Entity;
using Obecne.Base.Tridy;
using Obecne.Base.Entity;
using System.Diagnostics;

namespace Insolvence.Klient.Entity {
    [Cacheable]
    public class EPobocka : EPobockaBase {
        public int? IdSoud { get; set; }

        private ESoud _soud;
        /// <summary>
        /// Loads the court once, on first access, and only if IdSoud has a value. Later changes to
        /// IdSoud do not reload an already set _soud.
        /// </summary>
        public ESoud Soud {
            get {
                if (_soud == null) {
                    if (IdSoud.HasValue) {
                        _soud = ESoud.Nacist(IdSoud.Value);
                    }
                }
                return _soud;
            }
            set { _soud = value; }
        }

        /// <summary>
        /// id_soudu is read by ParseRow, and the base columns by ParseRowPobocka.
        /// </summary>
        private static string NAZVY_SLOUPCU = "p.id_soudu, " + EPobockaBase.NAZVY_SLOUPCU_BASE; // pozor na srovnani mezer

        private static EPobocka ParseRow(IDataRecord row) {
            EPobocka pobocka = new EPobocka();
            pobocka.ParseRowPobocka(row);

            // DBNull becomes null, so a branch without a court has no IdSoud.
            pobocka.IdSoud = row["id_soudu"] != DBNull.Value ? (int?)Convert.ToInt32(row["id_soudu"]) : null;

            return pobocka;
        }

        /// <summary>
        /// Nacita pobocku podle ID z cache.
        /// </summary>
        /// <param name="idPobocka"></param>
        /// <returns></returns>
        public static EPobocka Nacist(int idPobocka) {
            // Inside CacheOsob.Nacist, this reads the database through NacistZDB instead of asking
            // the cache again.
            if (new StackTrace().ToString().Contains("CacheOsob.Nacist")) {
                return NacistZDB(idPobocka);
            } else {
                return CacheOsob.Nacist<EPobocka>(EOsoba.ETypOsoba.Pobocka, idPobocka);
            }
        }

        /// <summary>
        /// Nacita pobocku podle ID z DB.
        /// </summary>
        /// <param name="idPobocka"></param>
        /// <returns></returns>
        public static EPobocka NacistZDB(int idPobocka) {
            // Throws unless the stack trace text contains CacheOsob.NacistZDB or ucOsoba.
            if (!new StackTrace().ToString().Contains("CacheOsob.NacistZDB") && !new StackTrace().ToString().Contains("ucOsoba")) {
                throw new Exception("Nacitani z DB smi volat jen cache osob pri aktualizaci. Zbytek aplikace nacita z cache osob.");
            }
            string sql = "SELECT " + NAZVY_SLOUPCU + " FROM tbl_pobocka p INNER JOIN tbl_osoba o ON p.id_osoba = o.id_osoba WHERE p.id_pobocka = @idPobocka";

            DBParametry parametry = new DBParametry();
            parametry.Add("@idPobocka", idPobocka);

            // Returns null when no branch has this ID.
            return DB.ExecuteAndParseReaderStatic<EPobocka>(sql, ParseRow, parametry, CommandType.Text).FirstOrDefault();
        }

        /// <summary>
        /// Nacita vsechny pobocky jak z cache, tak z DB. Zalezi na miste volani.
        /// </summary>
        /// <returns></returns>
        public static List<EPobocka> NacistVse() {
            if (new StackTrace().ToString().Contains("CacheOsob.NacistVse")) {// pokud je toto zavolano z cache osob, nacitaji se pobocky z databaze, protoze nejsou v cache
                string sql = "SELECT " + NAZVY_SLOUPCU + " FROM tbl_pobocka p INNER JOIN tbl_osoba o ON p.id_osoba = o.id_osoba ORDER BY o.nazev ASC";

                return DB.ExecuteAndParseReaderStatic<EPobocka>(sql, ParseRow, null, CommandType.Text);
            } else {
                // Sorts by Nazev, matching the ORDER BY used in the database branch.
                return CacheOsob.NacistPotomky<EPobocka>().OrderBy(p => p.Nazev).ToList();
            }
        }

        protected override void VytvoritPotomka(DB context) {
            base.VytvoritPotomka(context);
            // A new branch writes id_soudu only when a court is set.
            if (IdSoud.HasValue) {
                UlozitSoud(context);
            }
        }

        protected override void UlozitPotomka(DB context) {
            // The base call comes first because UlozitSoud finds the row by IdPobocka.
            base.UlozitPotomka(context);
            // An update always writes id_soudu, even when IdSoud has no value.
            UlozitSoud(context);
        }

        private void UlozitSoud(DB context) {
            context.ExecuteNonQuery("UPDATE tbl_pobocka SET id_soudu = @idSoudu WHERE id_pobocka = @idPobocka", new DBParametry { { "@idSoudu", IdSoud }, { "@idPobocka", IdPobocka } }, CommandType.Text);
        }
    }
}
