/*
 * Maps rows of tbl_navrh_drivejsi_rizeni, which tie an earlier proceeding to a proposal, to
 * objects and back using plain SQL through the DB helper. A domestic case number is held as four
 * parts: SpisovaZnacka joins them into one string and splits such a string again, and SoudNazev
 * looks up the court part in a court list cached for the whole process. The foreign court is kept
 * only while ZahranicniRizeni is true, so that flag must be set before ZahranicniSoud, and
 * ParseRow and the static Vytvorit set them in that order. Reads go through ParseRow, Vytvorit
 * inserts and returns the new identity, and Ulozit and Smazat work by IdDrivejsiRizeni.
 */
using Database;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace Insolvence.Klient.Entity
{
    public class ENavrhDrivejsiRizeni
    {
        /// <summary>
        /// Court list shared by all instances; it is filled on the first read of SOUDY via
        /// ESoud.NacistVse and never refreshed, so courts added to the database later are not seen
        /// while the process runs.
        /// </summary>
        private static List<ESoud> _soudy;
        private static List<ESoud> SOUDY
        {
            get
            {
                if (_soudy == null)
                    _soudy = ESoud.NacistVse();
                return _soudy;
            }
        }


        /// <summary>
        /// ID drivejsiho rizeni
        /// </summary>
        public int? IdDrivejsiRizeni { get; set; }

        public int? IdNavrh { get; set; }

        public string SpisovaZnacka
        {
            get
            {
                // Returns null unless all four parts are non-blank; otherwise it joins them, so
                // parts A, 12, 345 and 2019 give "A 12 INS 345 / 2019".
                if (!string.IsNullOrWhiteSpace(SZSoud)
                    && !string.IsNullOrWhiteSpace(SZSenat)
                    && !string.IsNullOrWhiteSpace(SZCislo)
                    && !string.IsNullOrWhiteSpace(SZRok))
                {
                    return SZSoud + " " + SZSenat + " INS " + SZCislo + " / " + SZRok;
                }
                else
                    return null;
            }
            set
            {
                // Blank or null input clears all four parts, including the empty string that
                // Convert.ToString gives for DBNull in ParseRow.
                if (string.IsNullOrWhiteSpace(value))
                {
                    SZSoud = null;
                    SZSenat = null;
                    SZCislo = null;
                    SZRok = null;
                }
                else
                {
                    // Splits on single spaces and reads tokens 0, 1, 3 and 5, so the text must
                    // follow the getter's layout: "A 12 INS 345 / 2019" yields A, 12, 345 and
                    // 2019. Tokens 2 and 4 are not checked, tokens past the sixth are ignored, and
                    // a doubled space shifts the positions.
                    string[] spis = value.Split(' ');
                    // With fewer than six tokens the value is dropped and the four parts keep
                    // their previous values.
                    if (spis.Length < 6)
                        return;
                    SZSoud = spis[0];
                    SZSenat = spis[1];
                    SZCislo = spis[3];
                    SZRok = spis[5];
                }
            }
        }

        public string SZSoud { get; set; }
        public string SZSenat { get; set; }
        public string SZCislo { get; set; }
        public string SZRok { get; set; }

        /// <summary>
        /// Soud drivejsiho rizeni
        /// </summary>
        public string ZahranicniSoud
        {
            get
            {
                // Reads null whenever the flag is off, even if a value was stored earlier; turning
                // the flag back on shows that stored value again.
                if (ZahranicniRizeni)
                    return _zahranicniSoud;
                else
                    return null;
            }
            set
            {
                // A value set while ZahranicniRizeni is false is discarded, so object initializers
                // must assign the flag first.
                if (ZahranicniRizeni)
                    _zahranicniSoud = value;
                else
                    _zahranicniSoud = null;
            }
        }

        /// <summary>
        /// Je drivejsi rizeni zahranicni (T)?
        /// </summary>
        public bool ZahranicniRizeni { get; set; }
        private string _zahranicniSoud;


        public string SoudNazev
        {
            get
            {

                // Null until all four case-number parts are filled.
                if (string.IsNullOrWhiteSpace(SpisovaZnacka))
                    return null;
                // Matches SZSoud to a court's Zkratka after trimming both and ignoring case;
                // yields null when no court matches.
                return SOUDY
                    .FirstOrDefault(s => string.Equals(SZSoud?.Trim(), s.Zkratka?.Trim(), StringComparison.InvariantCultureIgnoreCase))
                    ?.Nazev;
            }
        }


        /// <summary>
        /// Spisova znacka zahranicniho soudu
        /// </summary>
        public string ZahranicniSpisovaZnacka
        {
            get;
            set;
        }






        /// <summary>
        /// Expects every column in SLOUPCE_TABULKY, and the id, proposal id and flag must be
        /// non-null, since Convert throws on DBNull for them. ZahranicniRizeni is assigned before
        /// ZahranicniSoud so that the court is not discarded by its setter.
        /// </summary>
        public static ENavrhDrivejsiRizeni ParseRow(IDataRecord row)
        {
            return new ENavrhDrivejsiRizeni()
            {
                IdDrivejsiRizeni = Convert.ToInt32(row["id_drivejsi_rizeni"]),
                IdNavrh = Convert.ToInt32(row["id_navrh"]),
                ZahranicniRizeni = Convert.ToBoolean(row["zahranicni_rizeni"]),
                SpisovaZnacka = Convert.ToString(row["spisova_znacka"]),
                ZahranicniSoud = row["zahranicni_soud"] != DBNull.Value ? Convert.ToString(row["zahranicni_soud"]) : null,
                ZahranicniSpisovaZnacka = row["zahranicni_spisova_znacka"] != DBNull.Value ? Convert.ToString(row["zahranicni_spisova_znacka"]) : null
            };
        }


        public static readonly string SLOUPCE_TABULKY = "id_drivejsi_rizeni, id_navrh, spisova_znacka, zahranicni_soud, zahranicni_rizeni, zahranicni_spisova_znacka";

        /// <summary>
        /// Returns the earlier proceedings of one proposal in no set order, since the query has no
        /// ORDER BY.
        /// </summary>
        public static List<ENavrhDrivejsiRizeni> NacistDleNavrhu(int idNavrh)
        {
            string query = "SELECT " + SLOUPCE_TABULKY + " FROM tbl_navrh_drivejsi_rizeni WHERE id_navrh = @idNavrh";
            Func<SqlDataReader, ENavrhDrivejsiRizeni> typ = ParseRow;
            DBParametry parametry = new DBParametry();
            parametry.Add("@idNavrh", idNavrh);
            return DB.ExecuteAndParseReaderStatic(query, typ, parametry);
        }

        /// <summary>
        /// Null when no row has that id.
        /// </summary>
        public static ENavrhDrivejsiRizeni Nacist(int id)
        {
            string query = "SELECT " + SLOUPCE_TABULKY + " FROM tbl_navrh_drivejsi_rizeni WHERE id_drivejsi_rizeni = @id";
            Func<SqlDataReader, ENavrhDrivejsiRizeni> typ = ParseRow;
            DBParametry parametry = new DBParametry();
            parametry.Add("@id", id);
            var vysledek = DB.ExecuteAndParseReaderStatic(query, typ, parametry);
            return vysledek.FirstOrDefault();
        }

        /// <summary>
        /// Inserts this object's values and stores the new identity back in IdDrivejsiRizeni;
        /// throws if IdNavrh is null.
        /// </summary>
        public int Vytvorit()
        {
            IdDrivejsiRizeni = Vytvorit(IdNavrh.Value, SpisovaZnacka, ZahranicniSoud, ZahranicniRizeni, ZahranicniSpisovaZnacka).IdDrivejsiRizeni;
            return IdDrivejsiRizeni.Value;
        }
        public static ENavrhDrivejsiRizeni Vytvorit(int idNavrh, string spisovaZnacka, string soud, bool zahranicniRizeni, string zahranicniSpisovaZnacka)
        {
            string query = @"INSERT INTO tbl_navrh_drivejsi_rizeni (id_navrh, spisova_znacka, zahranicni_soud, zahranicni_rizeni, zahranicni_spisova_znacka)
                                            VALUES                                (@idNavrh, @spisovaZnacka, @soud, @zahranicniRizeni, @zahranicniSpisovaZnacka);
                                            SELECT @@IDENTITY";
            DBParametry parametry = new DBParametry();
            parametry.Add("@idNavrh", idNavrh);
            parametry.Add("@spisovaZnacka", spisovaZnacka);
            parametry.Add("@soud", soud);
            parametry.Add("@zahranicniRizeni", zahranicniRizeni);
            parametry.Add("@zahranicniSpisovaZnacka", zahranicniSpisovaZnacka);
            var vysledek = DB.ExecuteScalarStatic(query, parametry);
            return new ENavrhDrivejsiRizeni()
            {
                IdDrivejsiRizeni = Convert.ToInt32(vysledek),
                IdNavrh = idNavrh,
                ZahranicniRizeni = zahranicniRizeni,
                ZahranicniSoud = soud,
                SpisovaZnacka = spisovaZnacka,
                ZahranicniSpisovaZnacka = zahranicniSpisovaZnacka
            };
        }

        /// <summary>
        /// Writes all columns back by IdDrivejsiRizeni. SpisovaZnacka is sent as the joined string,
        /// so it is stored as null if any part is blank, and ZahranicniSoud is null whenever the
        /// flag is off.
        /// </summary>
        public void Ulozit()
        {
            string query = @"UPDATE tbl_navrh_drivejsi_rizeni SET id_navrh = @idNavrh, 
                                                                     spisova_znacka = @spisovaZnacka, 
                                                                     zahranicni_soud = @soud, 
                                                                     zahranicni_rizeni = @zahranicniRizeni,
                                                                     zahranicni_spisova_znacka = @ZahranicniSpisovaZnacka 
                                WHERE id_drivejsi_rizeni = @id";
            DBParametry parametry = new DBParametry();
            parametry.Add("@idNavrh", IdNavrh);
            parametry.Add("@spisovaZnacka", SpisovaZnacka);
            parametry.Add("@soud", ZahranicniSoud);
            parametry.Add("@zahranicniRizeni", ZahranicniRizeni);
            parametry.Add("@id", IdDrivejsiRizeni);
            parametry.Add("@ZahranicniSpisovaZnacka", ZahranicniSpisovaZnacka);
            DB.ExecuteScalarStatic(query, parametry);
        }

        public static void Smazat(int id)
        {
            string query = @"DELETE FROM tbl_navrh_drivejsi_rizeni WHERE id_drivejsi_rizeni = @id";
            DBParametry parametry = new DBParametry();
            parametry.Add("@id", id);
            DB.ExecuteScalarStatic(query, parametry);
        }
    }
}
