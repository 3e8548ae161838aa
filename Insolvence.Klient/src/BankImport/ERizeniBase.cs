/*
 * Maps rows of table tbl_rizeni to ERizeniBase objects and writes them back. Every query selects
 * the fixed column list in NAZVY_SLOUPCU and hands each record to ParseRow, which turns DBNull
 * into null for the optional columns. NacistRozsirene builds its WHERE and ORDER BY text from
 * parameters, a raw condition and sort expressions, while Nacist and NacistVse use fixed queries.
 * Ulozit runs an UPDATE keyed on id covering every other column, so it only changes a row that
 * already exists. The async methods wrap the same synchronous loaders in a task, and the Dluznik
 * property loads the related debtor lazily from id_dluznika.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using Database;
using static Insolvence.Klient.Entity.ESpis;
using ISIR.IRIS.Entity;

namespace Insolvence.Klient.BankImport
{
    /// <summary>
    /// Holds one tbl_rizeni row as settable properties. The constructor is private, so instances
    /// come only from ParseRow, which every loader in this class uses.
    /// </summary>
    public class ERizeniBase
    {
        #region Atributy

        /// <summary>
        /// Shared SELECT column list. Its names must match the keys ParseRow reads. A column added
        /// here needs a matching property and a line in ParseRow, and to be saved it also needs a
        /// SET entry and a parameter in Ulozit. The column id_typ_rizeni is read into the property
        /// typ_rizeni.
        /// </summary>
        private const string NAZVY_SLOUPCU = "id, spisova_znacka, id_soudu, id_dluznika, id_spravce, poznamka, id_stavu, poslano_soudu, id_typ_rizeni, zamestnavatel, id_pripojene, id_pripojeno_k, predcisli, cislo_uctu, kod_banky, vlastni_znacka, zvyrazneni, datum_importu, id_soudce, id_spoludluznika, pr_veritele_pocet, pr_veritele_vyber, pr_veritele_celkem, prijmy_dluzniku_korespondence, nezabavitelna, vyzivne, vyz_osoby_popis, sm_vytvoren, sm_akt, pocet_prihlasek, pocet_veritelu, celkova_vyse, zajistena_vyse, id_pobocka, pocet_majetku, cena_nemoviteho_majetku, id_referenta, id_lhuta_prezkum, id_lhuta_seznam, id_lhuta_upadek, popis_majetku_dluzniku, popis_bydleni_nakladu, dat_schranka";

        /// <summary>
        /// Cache behind Dluznik. It stays null until the first read or an explicit set.
        /// </summary>
        private EDluznik _dluznik;

        #endregion

        #region Vlastnosti

        public int id { get; set; }
        public string spisova_znacka { get; set; }
        public int id_soudu { get; set; }
        /// <summary>
        /// The Dluznik getter reads this value only while its cache is empty. Changing it after
        /// Dluznik was read leaves the old cached debtor in place. Ulozit saves this value, not the
        /// Dluznik object.
        /// </summary>
        public int id_dluznika { get; set; }
        public int id_spravce { get; set; }
        public string poznamka { get; set; }
        // Cizí klíč do tabulky tbl_stav_spisu
        public EStavSpisu id_stavu { get; set; }
        public DateTime? poslano_soudu { get; set; }
        //Typ_rizeni
        public ETypSpisu? typ_rizeni { get; set; }
        public string zamestnavatel { get; set; }
        // Spis nadřazený (ten nejstarší)
        public int? id_pripojene { get; set; }
        // Spis podřazený (ten nejmladší)
        public int? id_pripojeno_k { get; set; }
        public string predcisli { get; set; }
        public string cislo_uctu { get; set; }
        public string kod_banky { get; set; }
        public string vlastni_znacka { get; set; }
        public int? zvyrazneni { get; set; }
        public DateTime? datum_importu { get; set; }
        public int? id_soudce { get; set; }
        public int? id_spoludluznika { get; set; }
        public int? pr_veritele_pocet { get; set; }
        public string pr_veritele_vyber { get; set; }
        public decimal? pr_veritele_celkem { get; set; }
        public decimal? prijmy_dluzniku_korespondence { get; set; }
        public decimal? nezabavitelna { get; set; }
        public decimal? vyzivne { get; set; }
        public string vyz_osoby_popis { get; set; }
        public DateTime? sm_vytvoren { get; set; }
        public DateTime? sm_akt { get; set; }
        public int? pocet_prihlasek { get; set; }
        public int? pocet_veritelu { get; set; }
        public decimal? celkova_vyse { get; set; }
        public decimal? zajistena_vyse { get; set; }
        public int? id_pobocka { get; set; }
        /// <summary>
        /// Unlike most counts and amounts here, pocet_majetku and cena_nemoviteho_majetku are not
        /// nullable. ParseRow converts them without a DBNull check, so a NULL in either column
        /// makes Convert throw and the load fails.
        /// </summary>
        public int pocet_majetku { get; set; }
        public decimal cena_nemoviteho_majetku { get; set; }
        public int? id_referenta { get; set; }
        public int? id_lhuta_prezkum { get; set; }
        public int? id_lhuta_seznam { get; set; }
        public int? id_lhuta_upadek { get; set; }
        public string popis_majetku_dluzniku { get; set; }
        public string popis_bydleni_nakladu { get; set; }
        public string dat_schranka { get; set; }
        
        public EDluznik Dluznik
        {
            get
            {
                // Loads on first access. If EDluznik.Nacist returns null, nothing is cached and
                // the next access queries again.
                if (_dluznik == null)
                {
                    _dluznik = EDluznik.Nacist(id_dluznika);
                }
                return _dluznik;
            }
            // Setting replaces the cached object without changing id_dluznika. Setting null forces
            // a fresh load on the next get.
            set { _dluznik = value; }
        }
        

        #endregion

        #region Metody

        /// <summary>
        /// Private, so code outside this class cannot create an instance; ParseRow is the only
        /// caller.
        /// </summary>
        private ERizeniBase()
        { }

        #region Načtení dat metodou ParseRow

        /// <summary>
        /// Builds one instance from the current record, reading each column by name. The columns
        /// id, spisova_znacka, id_soudu, id_dluznika, id_spravce, id_stavu, pocet_majetku and
        /// cena_nemoviteho_majetku are converted directly, and every other column maps DBNull to
        /// null. For a DBNull, Convert.ToString gives an empty spisova_znacka, while
        /// Convert.ToInt32 and Convert.ToDecimal throw.
        /// </summary>
        internal static ERizeniBase ParseRow(IDataRecord dr)
        {
            // The first conversion that fails aborts the whole record, and the exception reaches
            // the caller of the loader. id_stavu and id_typ_rizeni are unboxed as int and then
            // narrowed to byte. The reader must therefore return a boxed int for them; a byte or
            // short value throws InvalidCastException before the enum cast.
            return new ERizeniBase
            {
                id = Convert.ToInt32(dr["id"]),
                spisova_znacka = Convert.ToString(dr["spisova_znacka"]),
                id_soudu = Convert.ToInt32(dr["id_soudu"]),
                id_dluznika = Convert.ToInt32(dr["id_dluznika"]),
                id_spravce = Convert.ToInt32(dr["id_spravce"]),
                poznamka = dr["poznamka"] == DBNull.Value ? null : Convert.ToString(dr["poznamka"]),                
                id_stavu = (EStavSpisu)(byte)(int)dr["id_stavu"],                
                poslano_soudu = dr["poslano_soudu"] == DBNull.Value ? (DateTime?)null : Convert.ToDateTime(dr["poslano_soudu"]),
                typ_rizeni = dr["id_typ_rizeni"] == DBNull.Value ? (ETypSpisu?)null : (ETypSpisu)(byte)(int)dr["id_typ_rizeni"],
                zamestnavatel = dr["zamestnavatel"] == DBNull.Value ? null : Convert.ToString(dr["zamestnavatel"]),
                id_pripojene = dr["id_pripojene"] == DBNull.Value ? (int?)null : Convert.ToInt32(dr["id_pripojene"]),
                id_pripojeno_k = dr["id_pripojeno_k"] == DBNull.Value ? (int?)null : Convert.ToInt32(dr["id_pripojeno_k"]),
                predcisli = dr["predcisli"] == DBNull.Value ? null : Convert.ToString(dr["predcisli"]),
                cislo_uctu = dr["cislo_uctu"] == DBNull.Value ? null : Convert.ToString(dr["cislo_uctu"]),
                kod_banky = dr["kod_banky"] == DBNull.Value ? null : Convert.ToString(dr["kod_banky"]),
                vlastni_znacka = dr["vlastni_znacka"] == DBNull.Value ? null : Convert.ToString(dr["vlastni_znacka"]),
                zvyrazneni = dr["zvyrazneni"] == DBNull.Value ? (int?)null : Convert.ToInt32(dr["zvyrazneni"]),
                datum_importu = dr["datum_importu"] == DBNull.Value ? (DateTime?)null : Convert.ToDateTime(dr["datum_importu"]),
                id_soudce = dr["id_soudce"] == DBNull.Value ? (int?)null : Convert.ToInt32(dr["id_soudce"]),
                id_spoludluznika = dr["id_spoludluznika"] == DBNull.Value ? (int?)null : Convert.ToInt32(dr["id_spoludluznika"]),
                pr_veritele_pocet = dr["pr_veritele_pocet"] == DBNull.Value ? (int?)null : Convert.ToInt32(dr["pr_veritele_pocet"]),
                pr_veritele_vyber = dr["pr_veritele_vyber"] == DBNull.Value ? null : Convert.ToString(dr["pr_veritele_vyber"]),
                pr_veritele_celkem = dr["pr_veritele_celkem"] == DBNull.Value ? (decimal?)null : Convert.ToDecimal(dr["pr_veritele_celkem"]),
                prijmy_dluzniku_korespondence = dr["prijmy_dluzniku_korespondence"] == DBNull.Value ? (decimal?)null : Convert.ToDecimal(dr["prijmy_dluzniku_korespondence"]),
                nezabavitelna = dr["nezabavitelna"] == DBNull.Value ? (decimal?)null : Convert.ToDecimal(dr["nezabavitelna"]),
                vyzivne = dr["vyzivne"] == DBNull.Value ? (decimal?)null : Convert.ToDecimal(dr["vyzivne"]),
                vyz_osoby_popis = dr["vyz_osoby_popis"] == DBNull.Value ? null : Convert.ToString(dr["vyz_osoby_popis"]),
                sm_vytvoren = dr["sm_vytvoren"] == DBNull.Value ? (DateTime?)null : Convert.ToDateTime(dr["sm_vytvoren"]),
                sm_akt = dr["sm_akt"] == DBNull.Value ? (DateTime?)null : Convert.ToDateTime(dr["sm_akt"]),
                pocet_prihlasek = dr["pocet_prihlasek"] == DBNull.Value ? (int?)null : Convert.ToInt32(dr["pocet_prihlasek"]),
                pocet_veritelu = dr["pocet_veritelu"] == DBNull.Value ? (int?)null : Convert.ToInt32(dr["pocet_veritelu"]),
                celkova_vyse = dr["celkova_vyse"] == DBNull.Value ? (decimal?)null : Convert.ToDecimal(dr["celkova_vyse"]),
                zajistena_vyse = dr["zajistena_vyse"] == DBNull.Value ? (decimal?)null : Convert.ToDecimal(dr["zajistena_vyse"]),
                id_pobocka = dr["id_pobocka"] == DBNull.Value ? (int?)null : Convert.ToInt32(dr["id_pobocka"]),
                pocet_majetku = Convert.ToInt32(dr["pocet_majetku"]),
                cena_nemoviteho_majetku = Convert.ToDecimal(dr["cena_nemoviteho_majetku"]),
                id_referenta = dr["id_referenta"] == DBNull.Value ? (int?)null : Convert.ToInt32(dr["id_referenta"]),
                id_lhuta_prezkum = dr["id_lhuta_prezkum"] == DBNull.Value ? (int?)null : Convert.ToInt32(dr["id_lhuta_prezkum"]),
                id_lhuta_seznam = dr["id_lhuta_seznam"] == DBNull.Value ? (int?)null : Convert.ToInt32(dr["id_lhuta_seznam"]),
                id_lhuta_upadek = dr["id_lhuta_upadek"] == DBNull.Value ? (int?)null : Convert.ToInt32(dr["id_lhuta_upadek"]),
                popis_majetku_dluzniku = dr["popis_majetku_dluzniku"] == DBNull.Value ? null : Convert.ToString(dr["popis_majetku_dluzniku"]),
                popis_bydleni_nakladu = dr["popis_bydleni_nakladu"] == DBNull.Value ? null : Convert.ToString(dr["popis_bydleni_nakladu"]),
                dat_schranka = dr["dat_schranka"] == DBNull.Value ? null : Convert.ToString(dr["dat_schranka"])
            };
        }

        #endregion

        #region Načtení dat z databáze

        /// <summary>
        /// Načte instance ERizeniBase z databáze dle zadaných parametrů
        /// </summary>
        /// <param name="whereParams">Klíč je název proměnné v databázi nezačínající @, Hodnota je instance typu ValueTuple obsahující hodnotu proměnné a jeho datový typ</param>
        /// <param name="includes">EXPERIMENTÁLNÍ - Nepoužívat!!</param>
        /// <param name="orderBy">Výrazy pro ORDER BY, spojené čárkou</param>
        /// <param name="whereString">WHERE string</param>
        /// <returns>Načtené instance objektu ERizeniBase</returns>
        internal static List<ERizeniBase> NacistRozsirene(
            DBParametry whereParams = null,
            string[] includes = null,
            string[] orderBy = null,
            string whereString = null)
        {
           
           
            #region SESTAVENÍ WHERE PODMÍNKY A PŘIDÁNÍ PARAMETRŮ

            // Stays empty when neither whereParams nor whereString is given, which leaves the
            // SELECT unfiltered.
            var where = "";

            // Receives only the entries of whereParams. whereString is spliced in as text and
            // binds nothing, so any @names it uses must also be supplied through whereParams.
            var parametry = new DBParametry();

            // Each entry adds one condition, joined with AND. The column name is the key without
            // "@", and the parameter is referred to with "@" in front of it. For example, the key
            // "id_soudu" or "@id_soudu" with value 5 gives " id_soudu  = @id_soudu". A null value
            // gives "IS NULL" instead, but the parameter is still added.
            if (whereParams != null)
            {
                var and = "";

                where = "WHERE ";

                foreach (var item in whereParams)
                {
                    where += and + " " + item.Key.Replace("@", "") + "  " +
                             (item.Value.Item1 == null ? "IS NULL" : "= @" + item.Key.Replace("@", ""));

                    and = " AND ";

                    parametry.Add(item);
                }
            }

            // whereString is appended verbatim after the generated conditions. Example:
            // whereParams {id_soudu: 5} with whereString "id_stavu = 2" gives "WHERE  id_soudu  =
            // @id_soudu AND id_stavu = 2". With no whereParams it gives just "WHERE id_stavu = 2".
            if (whereString != null)
            {
                if (where.Length == 0)
                {
                    where = "WHERE " + whereString;
                }
                else
                {
                    where = where + " AND " + whereString;
                }
                
            }

            #endregion

            #region SESTAVENÍ ORDER BY

            var order = "";

            // Expressions are joined with ", " in array order. For example, ["datum_importu DESC",
            // "id"] gives "ORDER BY datum_importu DESC, id". Each item is inserted as raw text, so
            // it can carry ASC or DESC, or any other SQL the server accepts there.
            if (orderBy != null)
            {
                var carka = "";
            
                order = "ORDER BY ";

                foreach (var item in orderBy)
                {
                    order += carka + item;
                    carka = ", ";
                }
            }
            #endregion

            // Extra spaces left by empty parts do no harm. With no filter and no ordering, the
            // text ends with "FROM tbl_rizeni" followed by two spaces.
            var dotaz = "SELECT " + NAZVY_SLOUPCU + " FROM tbl_rizeni " + where + " " + order ;

            // Each record goes through ParseRow. Without ORDER BY, SQL gives no guaranteed row
            // order, so callers that need a stable order must pass orderBy.
            return DB.ExecuteAndParseReaderStatic(dotaz, ParseRow, parametry);
        }

        /// <summary>
        /// Načte všechny instance ERizeniBase z databáze
        /// </summary>
        internal static List<ERizeniBase> NacistVse()
        {
            // Has no filter and no ordering, so every row of tbl_rizeni is parsed at once and the
            // cost grows with the table.
            var dotaz = "SELECT " + NAZVY_SLOUPCU +
                        " FROM tbl_rizeni";

            return DB.ExecuteAndParseReaderStatic<ERizeniBase>(dotaz, ParseRow);
        }

        /// <summary>
        /// Načte instanci ERizeniBase z databáze dle Id v databázi
        /// </summary>
        internal static ERizeniBase Nacist(int id)
        {
            var dotaz = "SELECT " + NAZVY_SLOUPCU +
                        " FROM tbl_rizeni WHERE id = @Id";

            DBParametry parametry = new DBParametry();
            // The name @Id must match the placeholder in dotaz above. Ulozit uses its own
            // lowercase @id with its own query.
            parametry.Add("@Id", id);

            // Only the first row is taken. When no row has this id, FirstOrDefault gives null, so
            // callers must check before using the result.
            return DB.ExecuteAndParseReaderStatic<ERizeniBase>(dotaz, ParseRow, parametry)
                .FirstOrDefault();
        }

        #endregion

        #region Uložení dat do databáze
        
        /// <summary>
        /// Writes this instance back to the row with the same id in one UPDATE covering all columns
        /// except id. It never inserts, so for an id with no row nothing is stored. Every column is
        /// overwritten, including ones a caller did not change, so a stale instance saved later
        /// replaces newer values in the row.
        /// </summary>
        public void Ulozit()
        {
            var dotaz = @"UPDATE tbl_rizeni SET
                                      spisova_znacka = @spisovaZnacka,
                                      id_soudu = @idSoudu,
                                      id_dluznika = @idDluznika,
                                      id_spravce = @idSpravce,
                                      poznamka = @poznamka,
                                      id_stavu = @idStavu,
                                      poslano_soudu = @poslanoSoudu,
                                      id_typ_rizeni = @idTypRizeni,
                                      zamestnavatel = @zamestnavatel,                                      
                                      id_pripojene = @idPripojene,
                                      id_pripojeno_k = @idPripojeneK,
                                      predcisli = @predcisli,
                                      cislo_uctu = @cisloUctu,
                                      kod_banky = @kodBanky,
                                      vlastni_znacka = @vlastniZnacka,
                                      zvyrazneni = @zvyrazneni,
                                      datum_importu = @datumImportu,
                                      id_soudce = @idSoudce,
                                      id_spoludluznika = @idSpoludluznika,
                                      pr_veritele_pocet = @prVeritelePocet,
                                      pr_veritele_vyber = @prVeriteleVyber,
                                      pr_veritele_celkem = @prVeriteleCelkem,
                                      prijmy_dluzniku_korespondence = @prijmy_dluzniku_korespondence,
                                      nezabavitelna = @nezabavitelna,
                                      vyzivne = @vyzivne,
                                      vyz_osoby_popis = @vyzOsobyPopis,
                                      sm_vytvoren = @smVytvoren,
                                      sm_akt = @smAkt,
                                      pocet_prihlasek = @pocetPrihlasek,
                                      pocet_veritelu = @pocetVeritelu,
                                      celkova_vyse = @celkovaVyse,
                                      zajistena_vyse = @zajistenaVyse,
                                      id_pobocka = @idPobocka,
                                      pocet_majetku = @pocetMajetku,
                                      cena_nemoviteho_majetku = @cenaNemovitehoMajetku,
                                      id_referenta = @idReferenta,
                                      id_lhuta_prezkum = @idLhutaPrezkum,
                                      id_lhuta_seznam = @idLhutaSeznam,
                                      id_lhuta_upadek = @idLhutaUpadek,
                                      popis_majetku_dluzniku = @popisMajetkuDluzniku,
                                      popis_bydleni_nakladu = @popisBydleniNakladu,
                                      dat_schranka = @datSchranka                                   
                                      WHERE id = @id";

            // Each name here must match a placeholder in dotaz. Most are camel-case forms of the
            // column names, but @prijmy_dluzniku_korespondence keeps the column's own spelling. A
            // mismatch leaves a placeholder unbound.
            DBParametry parametry = new DBParametry();
            parametry.Add("@id", id);
            parametry.Add("@spisovaZnacka", spisova_znacka);
            parametry.Add("@idSoudu", id_soudu);
            parametry.Add("@idDluznika", id_dluznika);
            parametry.Add("@idSpravce", id_spravce);
            parametry.Add("@poznamka", poznamka);
            // id_stavu is bound as an EStavSpisu value and typ_rizeni as a nullable ETypSpisu.
            // DBParametry decides how they reach the database, while ParseRow reads them back as
            // int columns.
            parametry.Add("@idStavu", (EStavSpisu)id_stavu);
            parametry.Add("@poslanoSoudu", poslano_soudu);
            //Typ_rizeni
            parametry.Add("@idTypRizeni", typ_rizeni);
            parametry.Add("@zamestnavatel", zamestnavatel);
            parametry.Add("@idPripojene", id_pripojene);
            parametry.Add("@idPripojeneK", id_pripojeno_k);
            // Only these three account parts go through NullOrValue before binding; every other
            // string is bound as it is.
            parametry.Add("@predcisli", predcisli.NullOrValue());
            parametry.Add("@cisloUctu", cislo_uctu.NullOrValue());
            parametry.Add("@kodBanky", kod_banky.NullOrValue());
            parametry.Add("@vlastniZnacka", vlastni_znacka);
            parametry.Add("@zvyrazneni", zvyrazneni);
            parametry.Add("@datumImportu", datum_importu);
            parametry.Add("@idSoudce", id_soudce);
            parametry.Add("@idSpoludluznika", id_spoludluznika);
            parametry.Add("@prVeritelePocet", pr_veritele_pocet);
            parametry.Add("@prVeriteleVyber", pr_veritele_vyber);
            parametry.Add("@prVeriteleCelkem", pr_veritele_celkem);
            parametry.Add("@prijmy_dluzniku_korespondence", prijmy_dluzniku_korespondence);
            parametry.Add("@nezabavitelna", nezabavitelna);
            parametry.Add("@vyzivne", vyzivne);
            parametry.Add("@vyzOsobyPopis", vyz_osoby_popis);
            parametry.Add("@smVytvoren", sm_vytvoren);
            parametry.Add("@smAkt", sm_akt);
            parametry.Add("@pocetPrihlasek", pocet_prihlasek);
            parametry.Add("@pocetVeritelu", pocet_veritelu);
            parametry.Add("@celkovaVyse", celkova_vyse);
            parametry.Add("@zajistenaVyse", zajistena_vyse);
            parametry.Add("@idPobocka",id_pobocka);
            parametry.Add("@pocetMajetku", pocet_majetku);
            parametry.Add("@cenaNemovitehoMajetku", cena_nemoviteho_majetku);
            parametry.Add("@idReferenta", id_referenta);
            parametry.Add("@idLhutaPrezkum", id_lhuta_prezkum);
            parametry.Add("@idLhutaSeznam", id_lhuta_seznam);
            parametry.Add("@idLhutaUpadek", id_lhuta_upadek);
            parametry.Add("@popisMajetkuDluzniku", popis_majetku_dluzniku);
            parametry.Add("@popisBydleniNakladu", popis_bydleni_nakladu);
            parametry.Add("@datSchranka", dat_schranka);
            
           

            // Runs the UPDATE synchronously. Nothing is returned or checked, so the caller gets no
            // sign of how many rows changed.
            DB.ExecuteNonQueryStatic(dotaz, parametry);
        }

        #endregion

        #region Asynchronní funkce

        /// <summary>
        /// Asynchronní funkce pro NacistRozsirene
        /// </summary>
        /// <param name="whereParams">Klíč je název proměnné v databázi nezačínající @, Hodnota je instance typu ValueTuple obsahující hodnotu proměnné a jeho datový typ</param>
        /// <param name="includes">EXPERIMENTÁLNÍ - Nepoužívat!!</param>
        /// <param name="orderBy">Výrazy pro ORDER BY, spojené čárkou</param>
        internal static async Task<List<ERizeniBase>> NacistAsync(DBParametry whereParams = null, string[] includes = null, string[] orderBy = null)
        {
            // Runs NacistRozsirene on a task from Task.Factory.StartNew, which uses the current
            // task scheduler. The database call still blocks the thread that runs the task.
            // whereString is not forwarded, so filters on this path come only from whereParams.
            return await Task.Factory.StartNew(() => NacistRozsirene(whereParams, includes, orderBy));
        }

        /// <summary>
        /// Asynchronní funkce pro NacistVse
        /// </summary>
        internal static async Task<List<ERizeniBase>> NacistVseAsync()
        {
            // Same pattern: the blocking NacistVse runs on a separate task, and its full-table
            // load is returned when that task finishes.
            return await Task.Factory.StartNew(() => NacistVse());
        }

        /// <summary>
        /// Asynchronní funkce pro Nacist
        /// </summary>
        internal static async Task<ERizeniBase> NacistDleIdAsync(int id)
        {
            // Wraps Nacist the same way, so the awaited result is null when no row has this id.
            return await Task.Factory.StartNew(() => Nacist(id));
        }

        #endregion

        #endregion
    }
}
