/*
 * Reads, inserts, updates and deletes rows of atbl_platebni_prikazy and maps them to and from
 * EPlatebniPrikaz objects. Each row holds a target account, payment symbols, an amount, dates and
 * an optional payer account. Every read builds a SELECT over the shared column list and hands
 * ParseRow to the DB helper, which calls it once per record; ParseRow leaves the common columns to
 * the generic ParseRowSdilene. Both insert paths trim leading zeros from the variable symbol, read
 * the new key back with SELECT @@IDENTITY and return a new entity built from the inserted values.
 * Most writers accept an optional DB instance and otherwise fall back to the static DB helpers,
 * and the async loaders run the synchronous ones on a task.
 */
using Database;
using Insolvence.Klient.Entity;
using Obecne.Base;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Threading.Tasks;
using System.Xml.Serialization;

namespace Insolvence.Klient.BankImport
{
    public class EPlatebniPrikaz
    {
        /// <summary>
        /// Column list used by every SELECT here. ParseRow reads columns by name, so their order
        /// does not matter, but ParseRow reads every one of these 24 names, so dropping one makes
        /// parsing fail on that column.
        /// </summary>
        private const string NAZVY_SLOUPCU = "id, id_rizeni, id_mesice, id_veritele, predcisli, cislo_uctu, kod_banky, vs, ks, ss, datum, castka, datum_vygen_el_prikazu, platba_odeslana, datum_splatnosti, cislo_podilu, zprOdes, zprPrij, id_pravidelne_platby, id_bankovni_operace, sel_hromadny, platce_predcisli, platce_cislo_uctu, platce_kod_banky";


        /// <summary>
        /// ID
        /// </summary>
        public int? id { get; set; }

        /// <summary>
        /// ID řízení
        /// </summary>
        public int id_rizeni { get; set; }

        /// <summary>
        /// Nullable month key; VytvoritZPrednostniPlatby fills it from the source record's
        /// IdMesiceVyplaceni.
        /// </summary>
        public int? id_mesice { get; set; }

        public int? id_veritele { get; set; }
        /// <summary>
        /// Not filled by the parse or create methods in this class; only id_veritele is read from
        /// and written to the table.
        /// </summary>
        public EVeritel Veritel { get; set; }
        
        /// <summary>
        /// Předčíslí
        /// </summary>
        public string predcisli { get; set; }

        /// <summary>
        /// Číslo účtu
        /// </summary>
        public string cislo_uctu { get; set; }

        /// <summary>
        /// Kód banky
        /// </summary>
        public string kod_banky { get; set; }

        /// <summary>
        /// VS
        /// </summary>
        public string vs { get; set; }

        /// <summary>
        /// KS
        /// </summary>
        public string ks { get; set; }

        /// <summary>
        /// Ss
        /// </summary>
        public string ss { get; set; }

        /// <summary>
        /// Datum
        /// </summary>
        public DateTime datum { get; set; }

        /// <summary>
        /// Částka
        /// </summary>
        public decimal castka { get; set; }

        /// <summary>
        /// Datum vygenerovéní el.příkazu
        /// </summary>
        public DateTime? datum_vygen_el_prikazu { get; set; }

        /// <summary>
        /// Zda je platba odeslána
        /// </summary>
        public bool platba_odeslana { get; set; }

        /// <summary>
        /// Datum splatnosti
        /// </summary>
        public DateTime? datum_splatnosti { get; set; }

        /// <summary>
        /// Parsed in ParseRow rather than in the shared ParseRowSdilene, so a type that uses only
        /// ParseRowSdilene leaves it null.
        /// </summary>
        public int? cislo_podilu { get; set; }

        /// <summary>
        /// Zpráva odesílateli
        /// </summary>
        public string zprOdes { get; set; }

        /// <summary>
        /// Zpráva příjemci
        /// </summary>
        public string zprPrij { get; set; }


        /// <summary>
        /// VytvoritZPrednostniPlatby sets this to the Id of the record the order was created from.
        /// </summary>
        public int? id_pravidelne_platby { get; set; }

        /// <summary>
        /// Left out of XML serialization, but still read, inserted and updated in the database like
        /// the other columns.
        /// </summary>
        [XmlIgnore]
        public int? id_bankovni_operace { get; set; }

        /// <summary>
        /// Stays null when the column holds NULL, so false and "not set" can be told apart.
        /// </summary>
        public bool? sel_hromadny { get; set; }

        /// <summary>
        /// The three payer fields are stored as given, except that a blank payer account number on
        /// insert makes Vytvorit replace all three with the file's account.
        /// </summary>
        public string platce_predcisli { get; set; }

        public string platce_cislo_uctu { get; set; }

        public string platce_kod_banky { get; set; }


        #region Konstruktory

        /// <summary>
        /// A public parameterless constructor is needed by the new() constraint of ParseRowSdilene
        /// and by XmlSerializer.
        /// </summary>
        public EPlatebniPrikaz() { }

        #endregion // Konstruktory

        #region Static Parse

        /// <summary>
        /// Builds the entity from one record: ParseRowSdilene fills the common columns, then the
        /// remaining nullable columns are read here, each mapped from DBNull to null.
        /// </summary>
        public static EPlatebniPrikaz ParseRow(IDataRecord dr)
        {
            EPlatebniPrikaz entita = ParseRowSdilene<EPlatebniPrikaz>(dr);
            
            entita.cislo_podilu = dr["cislo_podilu"] != System.DBNull.Value ? (int?)Convert.ToInt32(dr["cislo_podilu"]) : null;
            // sel_hromadny is read from its own column here.
            entita.sel_hromadny = dr["sel_hromadny"] != System.DBNull.Value ? (bool?)Convert.ToBoolean(dr["sel_hromadny"]) : null;
            entita.platce_predcisli = dr["platce_predcisli"] == System.DBNull.Value ? null : Convert.ToString(dr["platce_predcisli"]);
            entita.platce_cislo_uctu = dr["platce_cislo_uctu"] == System.DBNull.Value ? null : Convert.ToString(dr["platce_cislo_uctu"]);
            entita.platce_kod_banky = dr["platce_kod_banky"] == System.DBNull.Value ? null : Convert.ToString(dr["platce_kod_banky"]);

            return entita;
        }

        /// <summary>
        /// Generic so that any type derived from EPlatebniPrikaz with a parameterless constructor
        /// can reuse the common column mapping and add its own columns afterwards.
        /// </summary>
        protected static T ParseRowSdilene<T>(IDataRecord dr) where T : EPlatebniPrikaz, new()
        {
            T entita = new T();

            // id, id_rizeni, datum, castka and platba_odeslana are converted without a DBNull
            // check, so a NULL in any of them makes Convert throw instead of yielding a default.
            entita.id = Convert.ToInt32(dr["id"]);
            entita.id_rizeni = Convert.ToInt32(dr["id_rizeni"]);
            // Nullable columns use the pattern "DBNull gives null, otherwise convert"; strings go
            // through Convert.ToString, so a non-string column would still come back as text.
            entita.id_pravidelne_platby = dr["id_pravidelne_platby"] != System.DBNull.Value ? (int?)Convert.ToInt32(dr["id_pravidelne_platby"]) : null;
            entita.id_mesice = dr["id_mesice"] != System.DBNull.Value ? (int?)Convert.ToInt32(dr["id_mesice"]) : null;
            entita.id_veritele = dr["id_veritele"] != System.DBNull.Value ? (int?)Convert.ToInt32(dr["id_veritele"]) : null;

            entita.predcisli = dr["predcisli"] == System.DBNull.Value ? null : Convert.ToString(dr["predcisli"]);
            entita.cislo_uctu = dr["cislo_uctu"] == System.DBNull.Value ? null : Convert.ToString(dr["cislo_uctu"]);
            entita.kod_banky = dr["kod_banky"] == System.DBNull.Value ? null : Convert.ToString(dr["kod_banky"]);
            entita.vs = dr["vs"] == System.DBNull.Value ? null : Convert.ToString(dr["vs"]);
            entita.ks = dr["ks"] == System.DBNull.Value ? null : Convert.ToString(dr["ks"]);
            entita.ss = dr["ss"] == System.DBNull.Value ? null : Convert.ToString(dr["ss"]);
            entita.datum = Convert.ToDateTime(dr["datum"]);
            entita.castka = Convert.ToDecimal(dr["castka"]);
            entita.datum_vygen_el_prikazu = dr["datum_vygen_el_prikazu"] != System.DBNull.Value ? (DateTime?)Convert.ToDateTime(dr["datum_vygen_el_prikazu"]) : null;
            entita.platba_odeslana = Convert.ToBoolean(dr["platba_odeslana"]);
            entita.zprOdes = dr["zprOdes"] == System.DBNull.Value ? null : Convert.ToString(dr["zprOdes"]);
            entita.zprPrij = dr["zprPrij"] == System.DBNull.Value ? null : Convert.ToString(dr["zprPrij"]);
            entita.datum_splatnosti = dr["datum_splatnosti"] != System.DBNull.Value ? (DateTime?)Convert.ToDateTime(dr["datum_splatnosti"]) : null;
            entita.id_bankovni_operace = dr["id_bankovni_operace"] != System.DBNull.Value ? (int?)Convert.ToInt32(dr["id_bankovni_operace"]) : null;

            return entita;
        }

        #endregion // Static Parse

        #region Nacteni

        /// <summary>
        /// Builds and runs a filtered SELECT. Each whereParams key is both the column name, after
        /// removing "@", and the parameter name, so keys must be named after columns. Entries are
        /// ANDed, and whereString is appended raw. The includes argument is accepted but not read
        /// here.
        /// </summary>
        internal static List<EPlatebniPrikaz> NacistRozsirene(DBParametry whereParams = null, string[] includes = null, string[] orderBy = null, string whereString = null, DBParametry @params = null)
        {
            string whereQuery = "";
            string orderQuery;

            if (whereParams != null)
            {
                // The where parameters are merged into @params, which is created first when the
                // caller passed none, so both sets reach the query together.
                @params = @params ?? new DBParametry();
                string delimiter = "";
                whereQuery = "WHERE ";

                foreach (var kvp in whereParams)
                {
                    // Example: keys "@id_rizeni" with value 5 and "@id_mesice" with a null value
                    // give "WHERE  id_rizeni  = @id_rizeni AND  id_mesice  IS NULL"; the null
                    // parameter is still added but unused.
                    whereQuery = whereQuery + delimiter + " " + kvp.Key.Replace("@", "") + "  " + (kvp.Value.Item1 == null ? "IS NULL" : "= " + kvp.Key);
                    delimiter = " AND ";

                    @params.Add(kvp);
                }
            }

            // whereString is attached with AND when whereParams already produced a clause,
            // otherwise it starts the WHERE itself.
            if (whereString != null)
            {
                if (whereQuery.Length == 0)
                {
                    whereQuery = "WHERE " + whereString;
                }
                else
                {
                    whereQuery += " AND " + whereString;
                }
            }

            orderQuery = "";
            // orderBy items are joined with ", " as given, e.g. {"datum DESC", "id"} gives "ORDER
            // BY datum DESC, id"; an empty array yields a bare "ORDER BY ".
            if (orderBy != null)
            {
                string delimiter = "";
                orderQuery = "ORDER BY ";
                foreach (string each in orderBy)
                {
                    orderQuery += delimiter + each;
                    delimiter = ", ";
                }
            }

            // With neither filter nor order, whereQuery and orderQuery are empty and the query
            // selects the whole table.
            string query = string.Format("SELECT {0} FROM atbl_platebni_prikazy {1} {2}", EPlatebniPrikaz.NAZVY_SLOUPCU, whereQuery, orderQuery);
            return DB.ExecuteAndParseReaderStatic(query, ParseRow, @params);
        }
        
        /// <summary>
        /// Unfiltered read of every row in the table, with no defined order.
        /// </summary>
        internal static List<EPlatebniPrikaz> NacistVse()
        {
            string query = string.Format("SELECT {0} FROM atbl_platebni_prikazy", EPlatebniPrikaz.NAZVY_SLOUPCU);
            return DB.ExecuteAndParseReaderStatic(query, ParseRow);
        }
        
        /// <summary>
        /// Returns null when no row has this id.
        /// </summary>
        internal static EPlatebniPrikaz Nacist(int id)
        {
            string query = string.Format("SELECT {0} FROM atbl_platebni_prikazy WHERE id = @Id", NAZVY_SLOUPCU);
            DBParametry @params = new DBParametry();
            @params.Add("@Id", id);

            return DB.ExecuteAndParseReaderStatic(query, ParseRow, @params).FirstOrDefault();
        }
        

        /// <summary>
        /// Runs on the caller's DB instance when one is given, so the read uses that instance's
        /// connection; otherwise the static helper is used.
        /// </summary>
        internal static List<EPlatebniPrikaz> NacistPodleRizeni(int idRizeni, DB dbcl = null)
        {
            string query = string.Format("SELECT {0} FROM atbl_platebni_prikazy WHERE id_rizeni = @Id", NAZVY_SLOUPCU);
            DBParametry @params = new DBParametry();
            @params.Add("@Id", idRizeni);

            if (dbcl == null)
            {
                return DB.ExecuteAndParseReaderStatic(query, ParseRow, @params);
            }
            else
            {
                return dbcl.ExecuteAndParseReader(query, ParseRow, @params);
            }
        }


        /// <summary>
        /// Builds an unsaved entity: id stays null, datum is the current local time and every other
        /// field keeps its default until the caller fills it and calls Vytvorit.
        /// </summary>
        public static EPlatebniPrikaz VytvoritPrazdne(int idRizeni, int? idMesice)
        {
            EPlatebniPrikaz platebniPrikaz = new EPlatebniPrikaz
            {
                id_rizeni = idRizeni,
                id_mesice = idMesice,
                datum = DateTime.Now
            };

            return platebniPrikaz;
        }

        #endregion // Nacteni

        #region Vytvoření

        /// <summary>
        /// Inserts the current field values through the static Vytvorit and copies the new key
        /// back, so this object can be passed to Ulozit afterwards. The returned object is a
        /// separate instance holding the normalized values.
        /// </summary>
        public EPlatebniPrikaz Vytvorit(DB context = null)
        {
            EPlatebniPrikaz novaEntita = EPlatebniPrikaz.Vytvorit(
                this.id_rizeni,
                this.id_mesice,
                this.id_veritele,
                this.predcisli,
                this.cislo_uctu,
                this.kod_banky,
                this.vs,
                this.ks,
                this.ss,
                this.datum,
                this.castka,
                this.datum_vygen_el_prikazu,
                this.platba_odeslana,
                this.datum_splatnosti,
                this.cislo_podilu,
                this.zprOdes,
                this.zprPrij,
                this.id_pravidelne_platby,
                this.id_bankovni_operace,
                this.sel_hromadny,
                this.platce_predcisli,
                this.platce_cislo_uctu,
                this.platce_kod_banky,
                context);

            // Only the id is copied back; this object keeps its original, unnormalized vs and
            // payer fields.
            this.id = novaEntita.id;

            return novaEntita;
        }

        /// <summary>
        /// Inserts one row and returns an entity built from the same values instead of re-reading
        /// it. String fields other than zprOdes and zprPrij pass through NullOrValue both for the
        /// parameters and for the result, so the returned entity matches what was stored.
        /// </summary>
        public static EPlatebniPrikaz Vytvorit(int id_rizeni, int? id_mesice, int? id_veritele, string predcisli, string cislo_uctu, string kod_banky, string vs, string ks, string ss, DateTime datum, decimal castka, DateTime? datum_vygen_el_prikazu, bool platba_odeslana, DateTime? datum_splatnosti, int? cislo_podilu, string zprOdes, string zprPrij, int? id_pravidelne_platby, int? id_bankovni_operace, bool? sel_hromadny, string platce_predcisli, string platce_cislo_uctu, string platce_kod_banky, DB dbcl = null)
        {
            // Příkaz bez účtu plátce se platí z účtu spisu (tak jej berou i tisk a export příkazů); ten se uloží jako plátce,
            // aby se příkaz spároval s odchozí platbou výpisu tohoto účtu.
            if (string.IsNullOrWhiteSpace(platce_cislo_uctu) && ERizeniBase.Nacist(id_rizeni) is ERizeniBase rizeni)
            {
                // All three payer fields are overwritten together, even a payer prefix or bank
                // code the caller did supply. If ERizeniBase.Nacist returns no object, the pattern
                // match fails and the payer stays blank.
                platce_predcisli = rizeni.predcisli;
                platce_cislo_uctu = rizeni.cislo_uctu;
                platce_kod_banky = rizeni.kod_banky;
            }

            // The batch runs the INSERT and then SELECT @@IDENTITY, so the scalar result is the
            // key just generated; it is turned into int with Convert.ToInt32.
            string query = string.Format(@"INSERT INTO atbl_platebni_prikazy (id_rizeni, id_mesice, id_veritele, predcisli, cislo_uctu, kod_banky, vs, ks, ss, datum, castka, datum_vygen_el_prikazu, platba_odeslana, datum_splatnosti, cislo_podilu, zprOdes, zprPrij, id_pravidelne_platby, id_bankovni_operace, sel_hromadny, platce_predcisli, platce_cislo_uctu, platce_kod_banky)
                                                    VALUES (@id_rizeni, @id_mesice, @id_veritele, @predcisli, @cislo_uctu, @kod_banky, @vs, @ks, @ss, @datum, @castka, @datum_vygen_el_prikazu, @platba_odeslana, @datum_splatnosti, @cislo_podilu, @zprOdes, @zprPrij, @id_pravidelne_platby, @id_bankovni_operace, @sel_hromadny, @platce_predcisli, @platce_cislo_uctu, @platce_kod_banky); SELECT @@IDENTITY");

            DBParametry @params = new DBParametry();
            @params.Add("@id_rizeni", id_rizeni);
            @params.Add("@id_mesice", id_mesice);
            @params.Add("@id_veritele", id_veritele);
            @params.Add("@predcisli", predcisli.NullOrValue());
            @params.Add("@cislo_uctu", cislo_uctu.NullOrValue());
            @params.Add("@kod_banky", kod_banky.NullOrValue());
            // The variable symbol is trimmed and stripped of leading zeros before storing, e.g. "
            // 00123 " is stored as "123".
            @params.Add("@vs", OdstranitZVSUvodniNuly(vs).NullOrValue());
            @params.Add("@ks", ks.NullOrValue());
            @params.Add("@ss", ss.NullOrValue());
            @params.Add("@datum", datum);
            @params.Add("@castka", castka);
            @params.Add("@datum_vygen_el_prikazu", datum_vygen_el_prikazu);
            @params.Add("@platba_odeslana", platba_odeslana);
            @params.Add("@datum_splatnosti", datum_splatnosti);
            @params.Add("@cislo_podilu", cislo_podilu);
            @params.Add("@zprOdes", zprOdes);
            @params.Add("@zprPrij", zprPrij);
            @params.Add("@id_pravidelne_platby", id_pravidelne_platby);
            @params.Add("@id_bankovni_operace", id_bankovni_operace);
            @params.Add("@sel_hromadny", sel_hromadny);
            @params.Add("@platce_predcisli", platce_predcisli.NullOrValue());
            @params.Add("@platce_cislo_uctu", platce_cislo_uctu.NullOrValue());
            @params.Add("@platce_kod_banky", platce_kod_banky.NullOrValue());

            object result;

            if (dbcl == null)
            {
                result = DB.ExecuteScalarStatic(query, @params);
            }
            else
            {
                result = dbcl.ExecuteScalar(query, @params);
            }

            // zprOdes and zprPrij are copied unchanged, while the other strings go through the
            // same normalization as their parameters.
            EPlatebniPrikaz entita = new EPlatebniPrikaz
            {
                id = Convert.ToInt32(result),
                id_rizeni = id_rizeni,
                id_mesice = id_mesice,
                id_veritele = id_veritele,
                predcisli = predcisli.NullOrValue(),
                cislo_uctu = cislo_uctu.NullOrValue(),
                kod_banky = kod_banky.NullOrValue(),
                vs = OdstranitZVSUvodniNuly(vs).NullOrValue(),
                ks = ks.NullOrValue(),
                ss = ss.NullOrValue(),
                datum = datum,
                castka = castka,
                datum_vygen_el_prikazu = datum_vygen_el_prikazu,
                platba_odeslana = platba_odeslana,
                datum_splatnosti = datum_splatnosti,
                cislo_podilu = cislo_podilu,
                zprOdes = zprOdes,
                zprPrij = zprPrij,
                id_pravidelne_platby = id_pravidelne_platby,
                id_bankovni_operace = id_bankovni_operace,
                sel_hromadny = sel_hromadny,
                platce_predcisli = platce_predcisli.NullOrValue(),
                platce_cislo_uctu = platce_cislo_uctu.NullOrValue(),
                platce_kod_banky = platce_kod_banky.NullOrValue(),
            };

            return entita;
        }
        
        /// <summary>
        /// Inserts an order from an EPrednostniPlatby record for the given month. datum is taken
        /// once, so the row and the returned entity share the same timestamp. id_veritele,
        /// datum_splatnosti, cislo_podilu and the other columns not listed in the INSERT are left
        /// to the table.
        /// </summary>
        public static EPlatebniPrikaz VytvoritZPrednostniPlatby(int idSpisu, EPrednostniPlatby prednostniPlatba, EMesic mesic, string nazevDluznika, DB context = null)
        {
            DateTime datum = DateTime.Now;

            string query = string.Format(@"INSERT INTO atbl_platebni_prikazy (id_rizeni, id_mesice, predcisli, cislo_uctu, kod_banky, vs, ks, ss, datum, castka, platba_odeslana, zprOdes, zprPrij, id_pravidelne_platby)
                                                          VALUES(@idSpisu, @id_mesice, @predcisli, @cislo_uctu, @kod_banky, @vs, @ks, @ss, @datum, @castka, @platba_odeslana, @zprOdes, @zprPrij, @id_pravidelne_platby); SELECT @@IDENTITY");


            // The identifier is cut to its first 35 characters, so a 40-character value loses its
            // last 5; null, blank or short values pass through unchanged.
            string zprodes = !string.IsNullOrWhiteSpace(prednostniPlatba.Identifikator) && prednostniPlatba.Identifikator.Length > 35
                ? prednostniPlatba.Identifikator.Substring(0, 35)
                : prednostniPlatba.Identifikator;

            DBParametry @params = new DBParametry();
            @params.Add("@idSpisu", idSpisu);
            @params.Add("@id_mesice", prednostniPlatba.IdMesiceVyplaceni);
            @params.Add("@predcisli", prednostniPlatba.Predcisli.NullOrValue());
            @params.Add("@cislo_uctu", prednostniPlatba.CisloUctu.NullOrValue());
            @params.Add("@kod_banky", prednostniPlatba.KodBanky.NullOrValue());
            @params.Add("@vs", OdstranitZVSUvodniNuly(prednostniPlatba.Vs).NullOrValue());
            @params.Add("@ks", prednostniPlatba.Ks.NullOrValue()); 
            @params.Add("@ss", prednostniPlatba.Ss.NullOrValue()); 
            @params.Add("@datum", datum); 
            @params.Add("@castka", prednostniPlatba.Castka); 
            // A new order always starts as not sent; the int 0 is passed for the bit column.
            @params.Add("@platba_odeslana", 0);  
            @params.Add("@zprOdes", zprodes);  
            // Message format is "type month year debtor", with the month padded to two digits, so
            // month 3 becomes "03" and month 11 stays "11".
            @params.Add("@zprPrij", string.Format("{0} {1:00} {2} {3}", prednostniPlatba.TypPlatby.Zkratka, mesic.Mesic, mesic.Rok, nazevDluznika));  
            @params.Add("@id_pravidelne_platby", prednostniPlatba.Id);

            object result;

            if (context == null)
            {
                result = DB.ExecuteScalarStatic(query, @params);
            }
            else
            {
                result = context.ExecuteScalar(query, @params);
            }

            // The entity is built from the same values as the parameters, including the same
            // zprPrij formatting, so it matches the inserted row without reading it back.
            EPlatebniPrikaz entita = new EPlatebniPrikaz
            {
                id = Convert.ToInt32(result),
                id_rizeni = idSpisu,
                id_mesice = prednostniPlatba.IdMesiceVyplaceni,
                id_veritele = null,
                predcisli = prednostniPlatba.Predcisli.NullOrValue(),
                cislo_uctu = prednostniPlatba.CisloUctu.NullOrValue(),
                kod_banky = prednostniPlatba.KodBanky.NullOrValue(),
                vs = OdstranitZVSUvodniNuly(prednostniPlatba.Vs).NullOrValue(),
                ks = prednostniPlatba.Ks.NullOrValue(),
                ss = prednostniPlatba.Ss.NullOrValue(),
                datum = datum,
                castka = prednostniPlatba.Castka,

                datum_vygen_el_prikazu = null,
                platba_odeslana = false,
                zprOdes = zprodes,
                zprPrij = string.Format("{0} {1:00} {2} {3}", prednostniPlatba.TypPlatby.Zkratka, mesic.Mesic, mesic.Rok, nazevDluznika),
                id_pravidelne_platby = prednostniPlatba.Id
            };

            return entita;
        }




        #endregion // Vytvořit

        #region Uložení

        /// <summary>
        /// Updates the row with this.id from the current fields. datum_vygen_el_prikazu is written
        /// only when ulozitDatumExportu is true; otherwise the column keeps its stored value and
        /// the extra parameter is simply unused. sel_hromadny and the payer columns are not in this
        /// UPDATE, so they keep their stored values.
        /// </summary>
        internal void Ulozit(bool ulozitDatumExportu = false, DB context = null)
        {
            string query = @"UPDATE [atbl_platebni_prikazy] SET  
                id_rizeni = @id_rizeni
                , id_mesice = @id_mesice 
                , id_veritele = @id_veritele 
                , predcisli = @predcisli 
                , cislo_uctu = @cislo_uctu 
                , kod_banky = @kod_banky 
                , vs = @vs 
                , ks = @ks 
                , ss = @ss 
                , datum = @datum 
                , castka = @castka 
                " + (ulozitDatumExportu ? ", datum_vygen_el_prikazu = @datum_vygen_el_prikazu " : "") + @" 
                , platba_odeslana = @platba_odeslana 
                , datum_splatnosti = @datum_splatnosti 
                , cislo_podilu = @cislo_podilu 
                , zprOdes = @zprOdes 
                , zprPrij = @zprPrij 
                , id_pravidelne_platby = @id_pravidelne_platby 
                , id_bankovni_operace = @id_bankovni_operace
                WHERE id = @id";

            DBParametry @params = new DBParametry();
            @params.Add("@id", this.id);
            @params.Add("@id_rizeni", this.id_rizeni);
            @params.Add("@id_mesice", this.id_mesice);
            @params.Add("@id_veritele", this.id_veritele);
            @params.Add("@predcisli", this.predcisli.NullOrValue());
            @params.Add("@cislo_uctu", this.cislo_uctu.NullOrValue());
            @params.Add("@kod_banky", this.kod_banky.NullOrValue());
            @params.Add("@vs", OdstranitZVSUvodniNuly(this.vs).NullOrValue());
            @params.Add("@ks", this.ks.NullOrValue());
            @params.Add("@ss", this.ss.NullOrValue());
            @params.Add("@datum", this.datum);
            @params.Add("@castka", this.castka);
            // Always added, whether or not the SET list includes the export date column.
            @params.Add("@datum_vygen_el_prikazu", this.datum_vygen_el_prikazu);
            @params.Add("@platba_odeslana", this.platba_odeslana);
            @params.Add("@datum_splatnosti", this.datum_splatnosti);
            @params.Add("@cislo_podilu", this.cislo_podilu);
            @params.Add("@zprOdes", this.zprOdes);
            @params.Add("@zprPrij", this.zprPrij);
            @params.Add("@id_pravidelne_platby", this.id_pravidelne_platby);
            @params.Add("@id_bankovni_operace", this.id_bankovni_operace);

            if (context == null)
            {
                DB.ExecuteNonQueryStatic(query, @params);
            }
            else
            {
                context.ExecuteNonQuery(query, @params);
            }
        }

        #endregion // Uložení



        #region Smazani

        /// <summary>
        /// Deletes one row by id, on the caller's DB instance when one is given; an id that matches
        /// no row affects nothing.
        /// </summary>
        internal static void Smazat(int id, DB context = null)
        {
            string query = @"DELETE FROM atbl_platebni_prikazy WHERE id = @id";

            DBParametry @params = new DBParametry();
            @params.Add("@id", id);

            if (context == null)
            {
                DB.ExecuteNonQueryStatic(query, @params);
            }
            else
            {
                context.ExecuteNonQuery(query, @params);
            }
        }

        #endregion // Smazani

        /// <summary>
        /// Clears the export date only on rows of this file whose stored export date equals the
        /// given value exactly, time part included; rows stamped with any other time keep theirs.
        /// The update runs through ExecuteScalarStatic and its result is discarded.
        /// </summary>
        public static void ZrusitDatumExportu(int idRizeni, DateTime datum)
        {
            string query = @"UPDATE atbl_platebni_prikazy
                                    SET datum_vygen_el_prikazu = NULL
                                    WHERE datum_vygen_el_prikazu = @datum_exportu AND
                                          id_rizeni = @id_rizeni";

            DBParametry @params = new DBParametry();
            @params.Add("@datum_exportu", datum);
            @params.Add("@id_rizeni", idRizeni);

            DB.ExecuteScalarStatic(query, @params);
        }





        /// <summary>
        /// Returns null, empty or whitespace-only input as it is; otherwise trims surrounding
        /// whitespace and then removes every leading '0'.
        /// </summary>
        private static string OdstranitZVSUvodniNuly(string vs)
        {
            if (string.IsNullOrWhiteSpace(vs))
            {
                return vs;
            }

            vs = vs.Trim();

            // Examples: "00123" gives "123", "1020" stays "1020", and "000" gives an empty string,
            // which then goes to NullOrValue like any other value.
            return vs.TrimStart("0".ToCharArray());
        }


        #region Async nacitani

        /// <summary>
        /// Asynchronní načtení entit.
        /// </summary>
        internal static async Task<List<EPlatebniPrikaz>> NacistAsync(DBParametry whereParams = null, string[] includes = null, string[] orderBy = null)
        {
            // Runs the synchronous NacistRozsirene on a task started with Task.Factory.StartNew,
            // so the query blocks that worker rather than the caller; whereString and @params are
            // not exposed here.
            return await Task.Factory.StartNew(() => NacistRozsirene(whereParams, includes, orderBy));
        }

        /// <summary>
        /// Asynchronní načtení všech entit.
        /// </summary>
        internal static async Task<List<EPlatebniPrikaz>> NacistVseAsync()
        {
            // Same pattern as NacistAsync: the blocking NacistVse runs on the started task.
            return await Task.Factory.StartNew(() => NacistVse());
        }

        /// <summary>
        /// Asynchronní načtení entity dle ID.
        /// </summary>
        internal static async Task<EPlatebniPrikaz> NacistDleIdAsync(int id)
        {
            // Resolves to null when no row has this id, as Nacist does.
            return await Task.Factory.StartNew(() => Nacist(id));
        }


        #endregion
    }
}
