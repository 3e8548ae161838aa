/*
 * Reads and writes bank operations stored in tbl_bankovni_operace and finds the records each
 * operation is linked to. Each load method passes ParseRow to the DB layer, either through the
 * static helpers or, in Nacist, through a passed DB instance. The write methods also use a passed
 * DB instance when they get one and the static helpers otherwise. An instance saves itself through
 * UlozitVytvorit, which inserts or updates depending on whether IdBankovniOperace is set. The
 * linked payment, income, payment order and rule are not columns; LoadDependantData fills them on
 * demand according to StavRozpoznani.
 */
namespace Insolvence.Klient
{
    using Database;
    using Insolvence.Klient.BankImport;
    using Insolvence.Klient.Entity;
    using Insolvence.Klient.ImportExcel;
    using ISIR.IRIS.Entity;
    using Obecne.Base;
    using Obecne.GUI.Entity;
    using System;
    using System.Collections.Generic;
    using System.Data.SqlClient;
    using System.Linq;
    using System.Threading.Tasks;

    /// <summary>
    /// One bank operation as held in tbl_bankovni_operace, plus properties for records linked to
    /// it. Only the properties matching the columns in NAZVY_SLOUPCU are read and written.
    /// TypDuplicity, TypPlatby, TypPrijmu, PrichoziPlatba, Prijem, PlatebniPrikaz, Dluznik,
    /// Uzivatel, Pravidlo and the computed TypBankovniOperace live only in memory.
    /// </summary>
    public class EBankovniOperace
    {
        #region Vlastnosti
        /// <summary>
        /// Column list shared by every SELECT in this class. ParseRow reads each of these columns
        /// by name, so a name removed here makes ParseRow throw. A name added here is ignored until
        /// ParseRow reads it. The INSERT and UPDATE statements list their columns separately and
        /// must be kept in step by hand.
        /// </summary>
        private const string NAZVY_SLOUPCU = "id, id_typ_bankovni_operace, castka, predcisli, cislo_uctu, kod_banky, vs, ks, ss, datum_operace, doplnujici_udaj, batch_identifikator, klient, klient_predcisli, klient_cislo_uctu, klient_kod_banky, batch_datum, batch_cislo, zprava_pro_prijemce, zprava_pro_prikazce, stav_rozpoznani, id_parovani, rozp_informace, rozp_pravidlo, rozp_vyber, id_rizeni";

        /// <summary>
        /// Upper limit in characters for DoplnujiciUdaj. Both the static Vytvorit and Ulozit cut a
        /// longer value to its first 240 characters before writing, so a 300-character text is
        /// stored as its characters 0 to 239.
        /// </summary>
        private const int maxDelkaDoplnujiciUdaj = 240;

        public int? IdBankovniOperace { get; set; }
        /// <summary>
        /// Type as stored in id_typ_bankovni_operace. It is set on its own and is not derived from
        /// the sign of Castka, unlike the read-only TypBankovniOperace below.
        /// </summary>
        public TypBankovniOperace IdTypBankovniOperace { get; set; }
        public int? IdRizeni { get; set; }
        public decimal Castka { get; set; }
        public string Predcisli { get; set; }
        public string CisloUctu { get; set; }
        public string KodBanky { get; set; }
        public string VS { get; set; }
        public string KS { get; set; }
        public string SS { get; set; }
        public DateTime DatumOperace { get; set; }
        public string DoplnujiciUdaj { get; set; }
        public string BatchIdentifikator { get; set; }
        public string Klient { get; set; }
        public string KlientPredcisli { get; set; }
        public string KlientCisloUctu { get; set; }
        public string KlientKodBanky { get; set; }
        public DateTime? BatchDatum { get; set; }
        public int? BatchCislo { get; set; }
        public string ZpravaProPrijemce { get; set; }
        public string ZpravaProPrikazce { get; set; }
        /// <summary>
        /// LoadDependantData uses this state to decide which linked record to look up.
        /// </summary>
        public StavRozpoznaniBO StavRozpoznani { get; set; }
        /// <summary>
        /// Stored as a non-null int; ZmenitStavRozpoznani resets it to 0 to drop the pairing.
        /// </summary>
        public int IdParovani { get; set; }
        public string RozpInformace { get; set; }
        public int? RozpPravidlo { get; set; }
        public bool? RozpVyber { get; set; }

        /// <summary>
        /// Held in memory only; no query in this class reads or writes it.
        /// </summary>
        private TypDuplicityBO _typDuplicity;
        public TypDuplicityBO TypDuplicity
        {
            get => _typDuplicity;
            set
            {
                this._typDuplicity = value;
            }
        }
        /// <summary>
        /// Název typu platby v POH pro platbu, se kterou je bankovní operace svázaná.
        /// </summary>
        public string TypPlatby { get; set; }

        /// <summary>
        /// Linked incoming payment, not a column. LoadDependantData loads it only while it is still
        /// null, so a value set by the caller is kept.
        /// </summary>
        private EPrichoziPlatby _prichoziPlatba;
        public EPrichoziPlatby PrichoziPlatba
        {
            get => _prichoziPlatba;
            set
            {
                _prichoziPlatba = value;
            }
        }

        /// <summary>
        /// Název typu přijmu v POH pro přijem, se kterým je bankovní operace svázaná.
        /// </summary>
        public string TypPrijmu { get; set; }
        private EPrijem _prijem;

        public EPrijem Prijem
        {
            get => _prijem;
            set
            {
                _prijem = value;
            }
        }

        private EPlatebniPrikaz _platebniPrikaz;

        public EPlatebniPrikaz PlatebniPrikaz
        {
            get => _platebniPrikaz;
            set
            {
                _platebniPrikaz = value;
            }
        }

        /// <summary>
        /// Neither property is loaded or saved anywhere in this class; callers fill them.
        /// </summary>
        public EDluznik Dluznik { get; set; }
        public EUzivatel Uzivatel { get; set; }

        private ERozpoznavaciPravidlaPlateb _pravidlo;

        public ERozpoznavaciPravidlaPlateb Pravidlo
        {
            get => _pravidlo;
            set
            {
                _pravidlo = value;
            }
        }

        /// <summary>
        /// Computed from the sign of Castka each time and never stored.
        /// </summary>
        public TypBankovniOperace TypBankovniOperace
        {
            get
            {
                // For example, -150.00 gives Odchozi, while both 0 and 150.00 give Prichozi.
                if (Castka < 0)
                {
                    return TypBankovniOperace.Odchozi;
                }
                else
                {
                    return TypBankovniOperace.Prichozi;
                }
            }
        }
        #endregion


        #region CRUD
        /// <summary>
        /// Maps one row selected with NAZVY_SLOUPCU to a new instance. Nullable text, date, int and
        /// bool columns turn DBNull into null. The columns id, id_typ_bankovni_operace,
        /// datum_operace, batch_identifikator, stav_rozpoznani and id_parovani are cast directly,
        /// so the row must hold non-null values of the expected types there. Castka goes through
        /// Convert.ToDecimal rather than a cast. Enum columns are read as int and cast, which
        /// yields an enum value for any number without a range check.
        /// </summary>
        private static EBankovniOperace ParseRow(System.Data.IDataRecord dr)
        {
            return new EBankovniOperace
            {
                IdBankovniOperace = (int?)(int)dr["id"],
                IdTypBankovniOperace = (TypBankovniOperace)(int)dr["id_typ_bankovni_operace"],
                Castka = Convert.ToDecimal(dr["castka"]),
                Predcisli = dr["predcisli"] == DBNull.Value ? null : (string)dr["predcisli"],
                CisloUctu = dr["cislo_uctu"] == DBNull.Value ? null : (string)dr["cislo_uctu"],
                KodBanky = dr["kod_banky"] == DBNull.Value ? null : (string)dr["kod_banky"],
                VS = dr["vs"] == DBNull.Value ? null : (string)dr["vs"],
                KS = dr["ks"] == DBNull.Value ? null : (string)dr["ks"],
                SS = dr["ss"] == DBNull.Value ? null : (string)dr["ss"],
                DatumOperace = (DateTime)dr["datum_operace"],
                DoplnujiciUdaj = dr["doplnujici_udaj"] == DBNull.Value ? null : (string)dr["doplnujici_udaj"],
                BatchIdentifikator = (string)dr["batch_identifikator"],
                Klient = dr["klient"] == DBNull.Value ? null : (string)dr["klient"],
                KlientPredcisli = dr["klient_predcisli"] == DBNull.Value ? null : (string)dr["klient_predcisli"],
                KlientCisloUctu = dr["klient_cislo_uctu"] == DBNull.Value ? null : (string)dr["klient_cislo_uctu"],
                KlientKodBanky = dr["klient_kod_banky"] == DBNull.Value ? null : (string)dr["klient_kod_banky"],
                BatchDatum = dr["batch_datum"] != DBNull.Value ? (DateTime?)dr["batch_datum"] : null,
                BatchCislo = dr["batch_cislo"] != DBNull.Value ? (int?)dr["batch_cislo"] : null,
                ZpravaProPrijemce = dr["zprava_pro_prijemce"] == DBNull.Value ? null : (string)dr["zprava_pro_prijemce"],
                ZpravaProPrikazce = dr["zprava_pro_prikazce"] == DBNull.Value ? null : (string)dr["zprava_pro_prikazce"],
                StavRozpoznani = (StavRozpoznaniBO)(int)dr["stav_rozpoznani"],
                IdParovani = (int)dr["id_parovani"],
                RozpInformace = dr["rozp_informace"] == DBNull.Value ? null : (string)dr["rozp_informace"],
                RozpPravidlo = dr["rozp_pravidlo"] != DBNull.Value ? (int?)dr["rozp_pravidlo"] : null,
                RozpVyber = dr["rozp_vyber"] != DBNull.Value ? (bool?)dr["rozp_vyber"] : null,
                IdRizeni = dr["id_rizeni"] != DBNull.Value ? (int?)dr["id_rizeni"] : null
            };
        }

        internal static List<EBankovniOperace> NacistRozsirene(DBParametry whereParams = null, string[] orderBy = null, string whereString = null, DBParametry @params = null)
        {
            var items = new List<EBankovniOperace>();

            string whereSentence = "";
            if (whereParams != null)
            {
                // The WHERE parameters are merged into @params, so a caller can also pass
                // parameters used only inside whereString. When whereParams is null, @params is
                // passed on exactly as given, possibly null.
                if (@params == null) { @params = new DBParametry(); }
                string separator = "";
                whereSentence = "WHERE ";
                foreach (var param in whereParams)
                {
                    // A null value becomes IS NULL rather than = @key, because = NULL never
                    // matches in SQL. The parameter is still added below even though the text no
                    // longer refers to it.
                    whereSentence += separator + " " + param.Key.Replace("@", "") + "  " + (param.Value.Item1 == null ? "IS NULL" : "= " + param.Key);
                    separator = " AND ";
                    @params.Add(param);
                }
            }

            // whereString must be a complete SQL condition, and any parameters it names must come
            // in @params.
            if (whereString != null)
            {
                if (whereSentence.Length == 0)
                {
                    whereSentence = "WHERE " + whereString;
                }
                else
                {
                    whereSentence += " AND " + whereString;
                }
            }

            string orderBySentence = "";
            // Each item must be a valid ORDER BY term such as a column name with an optional ASC
            // or DESC, since it goes into the query text unchanged.
            if (orderBy != null)
            {
                string separ = "";
                orderBySentence = " ORDER BY ";
                foreach (var item in orderBy)
                {
                    orderBySentence = orderBySentence + separ + item;
                    separ = ", ";
                }
            }

            // With every argument null this selects the same rows as NacistVse.
            var query = "SELECT " + NAZVY_SLOUPCU + " FROM tbl_bankovni_operace " + whereSentence + orderBySentence;
            Func<SqlDataReader, EBankovniOperace> parseRow = ParseRow;
            items = DB.ExecuteAndParseReaderStatic(query, parseRow, @params);
            return items;
        }

        internal static List<EBankovniOperace> NacistVse()
        {
            string query = "SELECT " + NAZVY_SLOUPCU + " FROM [tbl_bankovni_operace]";
            Func<SqlDataReader, EBankovniOperace> parseRow = ParseRow;
            return DB.ExecuteAndParseReaderStatic(query, parseRow);
        }

        /// <summary>
        /// Finds operations whose counterparty matches the given import connection on account
        /// number, bank code and the three symbols; predcisli is not compared.
        /// </summary>
        internal static List<EBankovniOperace> NacistVseDleSpojeni(BankovniSpojeniImport spojeni)
        {
            // COALESCE on both sides turns null into an empty string, so a null value on one side
            // matches either NULL or N'' on the other. For example, an import with no KS matches
            // rows whose ks is NULL or empty.
            string query = @"SELECT " + NAZVY_SLOUPCU + @" 
                  FROM [tbl_bankovni_operace] 
                  WHERE 
                        COALESCE(@CisloUctu, N'') =  COALESCE(cislo_uctu, N'') AND
                        COALESCE(@KodBanky, N'') =  COALESCE(kod_banky, N'') AND
                        COALESCE(@VS, N'') =  COALESCE(vs, N'') AND
                        COALESCE(@KS, N'') =  COALESCE(ks, N'') AND
                        COALESCE(@SS, N'') =  COALESCE(ss, N'')";
            Func<SqlDataReader, EBankovniOperace> parseRow = ParseRow;

            DBParametry @params = new DBParametry();
            @params.Add("@CisloUctu", spojeni.CisloUctu.NullOrValue());
            @params.Add("@KodBanky", spojeni.KodBanky.NullOrValue());
            @params.Add("@VS", spojeni.VS.NullOrValue());
            @params.Add("@KS", spojeni.KS.NullOrValue());
            @params.Add("@SS", spojeni.SS.NullOrValue());

            return DB.ExecuteAndParseReaderStatic(query, parseRow, @params);
        }

        /// <summary>
        /// Returns the operation with this id, or null when no row matches. A given dbcl runs the
        /// query on that DB object, so a read can go through the same object the caller then writes
        /// with, as ZmenitStavRozpoznani does.
        /// </summary>
        internal static EBankovniOperace Nacist(int IdBankovniOperace, DB dbcl = null)
        {
            string query = "SELECT " + NAZVY_SLOUPCU + " FROM tbl_bankovni_operace WHERE id = @id";

            DBParametry @params = new DBParametry();
            @params.Add("@id", IdBankovniOperace);
            Func<SqlDataReader, EBankovniOperace> parseRow = ParseRow;

            if (dbcl == null)
            {
                return DB.ExecuteAndParseReaderStatic(query, parseRow, @params).FirstOrDefault();
            }
            else
            {
                return dbcl.ExecuteAndParseReader(query, parseRow, @params).FirstOrDefault();
            }
        }

        /// <summary>
        /// Interne. Volá se z ExportImportPohoda.cs, FormBankovniOperace.cs, FormKontrolaBankImport, FormPripojPrichoziPlatbu v KlientWF.
        /// </summary>
        internal void UlozitVytvorit(DB context = null)
        {
            // A set id means the row already exists and is updated. A null id inserts a new row,
            // and the instance Vytvorit stores the new id here, so a second call updates instead
            // of inserting again.
            if (IdBankovniOperace != null)
            {
                Ulozit(context);
            }
            else
            {
                Vytvorit(context);
            }
        }

        /// <summary>
        /// Interne. Volána pouze z objektu. Pokud je třeba ID, použít statickou metodu.
        /// </summary>
        /// <returns></returns>
        public EBankovniOperace Vytvorit(DB dbcl = null)
        {
            // Passes every stored property to the static overload, which performs the insert and
            // builds a separate result object.
            EBankovniOperace result = Vytvorit(IdTypBankovniOperace, IdRizeni, Castka, Predcisli, CisloUctu, KodBanky, VS, KS, SS, DatumOperace, DoplnujiciUdaj, BatchIdentifikator, Klient, KlientPredcisli, KlientCisloUctu, KlientKodBanky, BatchDatum, BatchCislo, ZpravaProPrijemce, ZpravaProPrikazce, StavRozpoznani, IdParovani, RozpInformace, RozpPravidlo, RozpVyber, dbcl);
            // Only the new id is copied back. The returned object is a different instance, so
            // changes to one are not seen in the other; for example, the shortened DoplnujiciUdaj
            // exists only on the returned object.
            IdBankovniOperace = result.IdBankovniOperace;
            return result;
        }

        /// <summary>
        /// Inserts a row from the given values and returns a new instance carrying the id the
        /// database assigned. dbcl chooses between the passed DB instance and the static helper, as
        /// elsewhere in this class.
        /// </summary>
        public static EBankovniOperace Vytvorit(TypBankovniOperace idTypBankovniOperace, int? idRizeni, decimal castka, string predcisli, string cisloUctu, string kodBanky, string vS, string kS, string sS, DateTime datumOperace, string doplnujiciUdaj, string batchIdentifikator, string klient, string klientPredcisli, string klientCisloUctu, string klientKodBanky, DateTime? batchDatum, int? batchCislo, string zpravaProPrijemce, string zpravaProPrikazce, StavRozpoznaniBO stavRozpoznani, int idParovani, string rozpInformace, int? rozpPravidlo, bool? rozpVyber, DB dbcl = null)
        {
            // Truncation happens before the parameters are built. A null value counts as length 0
            // and is passed on as null.
            if ((doplnujiciUdaj?.Length ?? 0) > maxDelkaDoplnujiciUdaj)
            {
                doplnujiciUdaj = doplnujiciUdaj.Substring(0, maxDelkaDoplnujiciUdaj);
            }

            // The INSERT and SELECT @@IDENTITY run as one batch, so ExecuteScalar returns the last
            // identity value generated in the session, which becomes the new id. The id column is
            // left for the database to fill.
            var query = "INSERT INTO tbl_bankovni_operace (id_typ_bankovni_operace, castka, predcisli, cislo_uctu, kod_banky, vs, ks, ss, datum_operace, doplnujici_udaj, batch_identifikator, klient, klient_predcisli, klient_cislo_uctu, klient_kod_banky, batch_datum, batch_cislo, zprava_pro_prijemce, zprava_pro_prikazce, stav_rozpoznani, id_parovani, rozp_informace, rozp_pravidlo, rozp_vyber, id_rizeni)\r\n" +
                                                "                                                VALUES(@id_typ_bankovni_operace, @castka, @predcisli, @cislo_uctu, @kod_banky, @vs, @ks, @ss, @datum_operace, @doplnujici_udaj, @batch_identifikator, @klient, @klient_predcisli, @klient_cislo_uctu, @klient_kod_banky, @batch_datum, @batch_cislo, @zprava_pro_prijemce, @zprava_pro_prikazce, @stav_rozpoznani, @id_parovani, @rozp_informace, @rozp_pravidlo, @rozp_vyber, @id_rizeni); SELECT @@IDENTITY";

            DBParametry @params = new DBParametry();
            @params.Add("@id_typ_bankovni_operace", idTypBankovniOperace);
            @params.Add("@castka", castka);
            // Account and symbol values pass through NullOrValue. The other text values, such as
            // klient, doplnujici_udaj and the two messages, are passed unchanged.
            @params.Add("@predcisli", predcisli.NullOrValue());
            @params.Add("@cislo_uctu", cisloUctu.NullOrValue());
            @params.Add("@kod_banky", kodBanky.NullOrValue());
            @params.Add("@vs", vS.NullOrValue());
            @params.Add("@ks", kS.NullOrValue());
            @params.Add("@ss", sS.NullOrValue());
            @params.Add("@datum_operace", datumOperace);
            @params.Add("@doplnujici_udaj", doplnujiciUdaj);
            @params.Add("@batch_identifikator", batchIdentifikator);
            @params.Add("@klient", klient);
            @params.Add("@klient_predcisli", klientPredcisli.NullOrValue());
            @params.Add("@klient_cislo_uctu", klientCisloUctu.NullOrValue());
            @params.Add("@klient_kod_banky", klientKodBanky.NullOrValue());
            @params.Add("@batch_datum", batchDatum);
            @params.Add("@batch_cislo", batchCislo);
            @params.Add("@zprava_pro_prijemce", zpravaProPrijemce);
            @params.Add("@zprava_pro_prikazce", zpravaProPrikazce);
            @params.Add("@stav_rozpoznani", stavRozpoznani);
            @params.Add("@id_parovani", idParovani);
            @params.Add("@rozp_informace", rozpInformace);
            @params.Add("@rozp_pravidlo", rozpPravidlo);
            @params.Add("@rozp_vyber", rozpVyber);
            @params.Add("@id_rizeni", idRizeni);

            // SQL Server returns @@IDENTITY as a numeric value, so it is turned into an int with
            // Convert.ToInt32 below rather than cast.
            object atReturn;
            if (dbcl == null)
            {
                atReturn = DB.ExecuteScalarStatic(query, @params);
            }
            else
            {
                atReturn = dbcl.ExecuteScalar(query, @params);
            }

            // The new id comes from the scalar result, and DoplnujiciUdaj holds the shortened
            // value.
            return new EBankovniOperace()
            {
                IdBankovniOperace = Convert.ToInt32(atReturn),
                IdTypBankovniOperace = idTypBankovniOperace,
                IdRizeni = idRizeni,
                Castka = castka,
                CisloUctu = cisloUctu,
                KodBanky = kodBanky,
                VS = vS,
                KS = kS,
                SS = sS,
                DatumOperace = datumOperace,
                DoplnujiciUdaj = doplnujiciUdaj,
                BatchIdentifikator = batchIdentifikator,
                Klient = klient,
                KlientPredcisli = klientPredcisli,
                KlientCisloUctu = klientCisloUctu,
                KlientKodBanky = klientKodBanky,
                BatchDatum = batchDatum,
                BatchCislo = batchCislo,
                ZpravaProPrijemce = zpravaProPrijemce,
                ZpravaProPrikazce = zpravaProPrikazce,
                StavRozpoznani = stavRozpoznani,
                IdParovani = idParovani,
                RozpInformace = rozpInformace,
                RozpPravidlo = rozpPravidlo,
                RozpVyber = rozpVyber,
            };
        }

        /// <summary>
        /// Writes every stored property back to the row whose id is IdBankovniOperace; the id
        /// itself is not changed. If the id is null or no row has it, the UPDATE matches no rows.
        /// </summary>
        internal void Ulozit(DB context = null)
        {
            // Unlike the static Vytvorit, this shortens the property itself, so afterwards the
            // instance holds the same 240-character value that is stored.
            if ((DoplnujiciUdaj?.Length ?? 0) > maxDelkaDoplnujiciUdaj)
            {
                DoplnujiciUdaj = DoplnujiciUdaj.Substring(0, maxDelkaDoplnujiciUdaj);
            }

            DBParametry @params = new DBParametry();
            @params.Add("@id", IdBankovniOperace);
            @params.Add("@id_rizeni", IdRizeni);
            @params.Add("@id_typ_bankovni_operace", IdTypBankovniOperace);
            @params.Add("@castka", Castka);
            @params.Add("@predcisli", Predcisli.NullOrValue());
            @params.Add("@cislo_uctu", CisloUctu.NullOrValue());
            @params.Add("@kod_banky", KodBanky.NullOrValue());
            @params.Add("@vs", VS.NullOrValue());
            @params.Add("@ks", KS.NullOrValue());
            @params.Add("@ss", SS.NullOrValue());
            @params.Add("@datum_operace", DatumOperace);
            @params.Add("@doplnujici_udaj", DoplnujiciUdaj);
            @params.Add("@batch_identifikator", BatchIdentifikator);
            @params.Add("@klient", Klient);
            @params.Add("@klient_predcisli", KlientPredcisli.NullOrValue());
            @params.Add("@klient_cislo_uctu", KlientCisloUctu.NullOrValue());
            @params.Add("@klient_kod_banky", KlientKodBanky.NullOrValue());
            @params.Add("@batch_datum", BatchDatum);
            @params.Add("@batch_cislo", BatchCislo);
            @params.Add("@zprava_pro_prijemce", ZpravaProPrijemce);
            @params.Add("@zprava_pro_prikazce", ZpravaProPrikazce);
            @params.Add("@stav_rozpoznani", StavRozpoznani);
            @params.Add("@id_parovani", IdParovani);
            @params.Add("@rozp_informace", RozpInformace);
            @params.Add("@rozp_pravidlo", RozpPravidlo);
            @params.Add("@rozp_vyber", RozpVyber);

            // Both branches run the same UPDATE text and differ only in whether the passed DB
            // instance or the static helper executes it, so any change to the statement must be
            // made in both.
            if (context == null)
            {
                DB.ExecuteNonQueryStatic(@"UPDATE [tbl_bankovni_operace] SET  
                                     id_rizeni = @id_rizeni, 
                                     id_typ_bankovni_operace = @id_typ_bankovni_operace, 
                                     castka = @castka, 
                                     predcisli = @predcisli, 
                                     cislo_uctu = @cislo_uctu, 
                                     kod_banky = @kod_banky, 
                                     vs = @vs, 
                                     ks = @ks,
                                     ss = @ss, 
                                     datum_operace = @datum_operace, 
                                     doplnujici_udaj = @doplnujici_udaj, 
                                     batch_identifikator = @batch_identifikator, 
                                     klient = @klient, 
                                     klient_predcisli = @klient_predcisli, 
                                     klient_cislo_uctu = @klient_cislo_uctu,
                                     klient_kod_banky = @klient_kod_banky, 
                                     batch_datum = @batch_datum, 
                                     batch_cislo = @batch_cislo, 
                                     zprava_pro_prijemce = @zprava_pro_prijemce, 
                                     zprava_pro_prikazce = @zprava_pro_prikazce, 
                                     stav_rozpoznani = @stav_rozpoznani, 
                                     id_parovani = @id_parovani, 
                                     rozp_informace = @rozp_informace, 
                                     rozp_pravidlo = @rozp_pravidlo, 
                                     rozp_vyber = @rozp_vyber
                                     WHERE id = @id", @params);
            }
            else
            {
                context.ExecuteNonQuery(@"UPDATE [tbl_bankovni_operace] SET  
                                     id_rizeni = @id_rizeni, 
                                     id_typ_bankovni_operace = @id_typ_bankovni_operace, 
                                     castka = @castka, 
                                     predcisli = @predcisli, 
                                     cislo_uctu = @cislo_uctu, 
                                     kod_banky = @kod_banky, 
                                     vs = @vs, 
                                     ks = @ks,
                                     ss = @ss, 
                                     datum_operace = @datum_operace, 
                                     doplnujici_udaj = @doplnujici_udaj, 
                                     batch_identifikator = @batch_identifikator, 
                                     klient = @klient, 
                                     klient_predcisli = @klient_predcisli, 
                                     klient_cislo_uctu = @klient_cislo_uctu,
                                     klient_kod_banky = @klient_kod_banky, 
                                     batch_datum = @batch_datum, 
                                     batch_cislo = @batch_cislo, 
                                     zprava_pro_prijemce = @zprava_pro_prijemce, 
                                     zprava_pro_prikazce = @zprava_pro_prikazce, 
                                     stav_rozpoznani = @stav_rozpoznani, 
                                     id_parovani = @id_parovani, 
                                     rozp_informace = @rozp_informace, 
                                     rozp_pravidlo = @rozp_pravidlo, 
                                     rozp_vyber = @rozp_vyber
                                     WHERE id = @id", @params);
            }
        }

        /// <summary>
        /// Sets id_rizeni to idRizeni on every operation whose client account number and bank code
        /// equal the given ones and whose id_rizeni is still NULL. It also puts a fixed text in
        /// front of zprava_pro_prikazce, and a NULL message becomes just that text. Because of the
        /// IS NULL filter, a second call skips rows that are already assigned, so this method adds
        /// the text to a row at most once. A null account or bank code matches no rows, since =
        /// NULL is never true.
        /// </summary>
        internal static void PriraditRizeniDleUctu(int idRizeni, string klientCisloUctu, string klientKodBanky, DB context = null)
        {
            DBParametry @params = new DBParametry();
            @params.Add("@id_rizeni", idRizeni);
            @params.Add("@klient_cislo_uctu", klientCisloUctu);
            @params.Add("@klient_kod_banky", klientKodBanky);

            if (context == null)
            {
                DB.ExecuteNonQueryStatic(@"UPDATE [tbl_bankovni_operace] SET  
                                     id_rizeni = @id_rizeni, 
                                     zprava_pro_prikazce = N'Nezůčtováno při importu oddlužení' + COALESCE(zprava_pro_prikazce, N'')
                                     WHERE klient_kod_banky = @klient_kod_banky AND klient_cislo_uctu = @klient_cislo_uctu AND
                                           id_rizeni IS NULL", @params);
            }
            else
            {
                context.ExecuteNonQuery(@"UPDATE [tbl_bankovni_operace] SET  
                                     id_rizeni = @id_rizeni, 
                                     zprava_pro_prikazce = N'Nezůčtováno při importu oddlužení' + COALESCE(zprava_pro_prikazce, N'')
                                     WHERE klient_kod_banky = @klient_kod_banky AND klient_cislo_uctu = @klient_cislo_uctu AND
                                           id_rizeni IS NULL", @params);
            }
        }

        /// <summary>
        /// interní - používá se ve formu DataEditor
        /// </summary>
        /// <param name="id"></param>
        internal static void Smazat(int id, DB context = null)
        {
            // Deletes the row with this id; an id with no row deletes nothing.
            DBParametry @params = new DBParametry();
            @params.Add("@id", id);

            if (context == null)
            {
                DB.ExecuteNonQueryStatic("DELETE FROM [tbl_bankovni_operace] WHERE id = @id", @params);
            }
            else
            {
                context.ExecuteNonQuery("DELETE FROM [tbl_bankovni_operace] WHERE id = @id", @params);
            }
        }

        /// <summary>
        /// Nástroj pro změnu stavu rozpoznání bankovní operace, načte instanci, změní stav, případně vynuluje párování a uloží.
        /// </summary>
        /// <param name="idBankovniOperace"></param>
        /// <param name="novyStavRozpoznani"></param>
        /// <param name="vynulovatIdParovani">Pokud true, vynuluje párování.</param>
        public static void ZmenitStavRozpoznani(int idBankovniOperace, StavRozpoznaniBO novyStavRozpoznani, bool vynulovatIdParovani, DB context)
        {
            // Loads through the same context that saves below. The id must exist, because the
            // result is used on the next line without a null check.
            EBankovniOperace bankovniOperace = Nacist(idBankovniOperace, context);
            bankovniOperace.StavRozpoznani = novyStavRozpoznani;

            if (vynulovatIdParovani)
            {
                bankovniOperace.IdParovani = 0;
            }

            // Ulozit writes all columns, not only the state, so the whole row is rewritten from
            // the values just read.
            bankovniOperace.Ulozit(context);
        }
        #endregion

        /// <summary>
        /// Tato metoda načítá objekty asynchroně.
        /// </summary>
        /// <param name="whereParams">Podmínka dotazu.</param>
        /// <param name="includes">Include prvky pro eager loading dalších závislostí</param>
        /// <returns></returns>
        internal static async Task<List<EBankovniOperace>> NacistRozsireneAsync(DBParametry whereParams = null, Task<string>[] includes = null, string[] orderBy = null)
        {
            // Runs the synchronous NacistRozsirene in a task started with Task.Factory.StartNew.
            // Only whereParams and orderBy are passed on, so whereString and extra parameters are
            // not available from here.
            return await Task.Factory.StartNew(() => NacistRozsirene(whereParams, orderBy));
        }

        internal static async Task<List<EBankovniOperace>> NacistVseAsync()
        {
            return await Task.Factory.StartNew(() => NacistVse());
        }

        /// <summary>
        /// Always goes through the static DB helper, since no DB instance can be passed here.
        /// </summary>
        internal static async Task<EBankovniOperace> NacistAsync(int id)
        {
            return await Task.Factory.StartNew(() => Nacist(id));
        }

        /// <summary>
        /// Načte závislé objekty vyžadující dotaz nad více tabulkami.
        /// </summary>
        /// <returns></returns>
        public bool LoadDependantData()
        {
            // The rule is loaded first, for any state, when RozpPravidlo is positive; a null or
            // non-positive value leaves Pravidlo as it was.
            if (RozpPravidlo != null && RozpPravidlo > 0)
            {
                this.Pravidlo = ERozpoznavaciPravidlaPlateb.Nacist((int)RozpPravidlo);

                // For VlozenaPrichozi, a rule that gives a non-blank type name decides TypPlatby.
                // The switch below then stops without loading the incoming payment. For example,
                // with RozpPravidlo 7, state VlozenaPrichozi and a rule returning a name, the
                // method returns true after only the rule query.
                if (Pravidlo != null && StavRozpoznani == StavRozpoznaniBO.VlozenaPrichozi)
                {
                    this.TypPlatby = Pravidlo.GetTypPlatby();
                }
            }

            // bankovní operace bez ID - zjistí se jen typ platby z již přiřazené příchozí platby
            if (IdBankovniOperace == null)
            {
                if (this.StavRozpoznani == StavRozpoznaniBO.VlozenaPrichozi && PrichoziPlatba != null)
                {
                    this.TypPlatby = ETypPrichoziPlatby.SeznamTypuPrichozichPlateb.FirstOrDefault(tp => tp.Id == PrichoziPlatba.IdTypu)?.Nazev;
                }

                // Without an id nothing can be looked up in the database, so the result is false
                // even when TypPlatby was just filled.
                return false;
            }

            // Returns true only when a type name is already present or the record that the state
            // points to is found. Each successful branch jumps to the PripojeneKeSpisu case, which
            // just returns true.
            switch (this.StavRozpoznani)
            {
                case StavRozpoznaniBO.SparovanoSPrichozi:
                case StavRozpoznaniBO.VlozenaPrichozi:
                    // A non-blank TypPlatby, whether set by the caller or by the rule above, ends
                    // the lookup.
                    if (!string.IsNullOrWhiteSpace(this.TypPlatby))
                    {
                        goto case StavRozpoznaniBO.PripojeneKeSpisu;
                    }

                    // An already assigned PrichoziPlatba is reused; otherwise the first payment
                    // linked to this operation is taken.
                    if (this.PrichoziPlatba == null)
                    {
                        this.PrichoziPlatba = EPrichoziPlatby.NacistDleBankovniOperace((int)IdBankovniOperace).FirstOrDefault();
                    }

                    if (this.PrichoziPlatba == null)
                    {
                        return false;
                    }

                    // TypPlatby becomes null when no entry in SeznamTypuPrichozichPlateb has the
                    // payment's IdTypu. The method still returns true because the payment itself
                    // was found.
                    this.TypPlatby = ETypPrichoziPlatby.SeznamTypuPrichozichPlateb.FirstOrDefault(tp => tp.Id == this.PrichoziPlatba.IdTypu)?.Nazev;
                    goto case StavRozpoznaniBO.PripojeneKeSpisu;

                case StavRozpoznaniBO.VlozenaPrichoziPrijem:
                    // Follows the same pattern as the incoming payment: an existing TypPrijmu ends
                    // the lookup, an assigned Prijem is reused, and otherwise the first linked
                    // income is loaded.
                    if (!string.IsNullOrWhiteSpace(TypPrijmu))
                    {
                        goto case StavRozpoznaniBO.PripojeneKeSpisu;
                    }

                    if (this.Prijem == null)
                    {
                        this.Prijem = EPrijem.NacistDleBankovniOperace((int)IdBankovniOperace).FirstOrDefault();
                    }

                    if (this.Prijem == null)
                    {
                        return false;
                    }

                    // An income with a type gets that type's name, or null if ETypPrijmu.Nacist
                    // finds nothing. An income without a type gets the fixed label below. Both
                    // paths return true.
                    if (this.Prijem.IdTypuPrijmu != null)
                    {
                        this.TypPrijmu = ETypPrijmu.Nacist((int)this.Prijem.IdTypuPrijmu)?.Nazev;
                        goto case StavRozpoznaniBO.PripojeneKeSpisu;
                    }
                    else
                    {
                        this.TypPrijmu = "Neurčeno";
                        goto case StavRozpoznaniBO.PripojeneKeSpisu;
                    }

                case StavRozpoznaniBO.SparovanoSOdchozi:
                    // The payment order is filtered on its id_bankovni_operace column, because
                    // NacistRozsirene turns this key into "id_bankovni_operace =
                    // @id_bankovni_operace".
                    DBParametry whereParams = new DBParametry();
                    whereParams.Add("@id_bankovni_operace", this.IdBankovniOperace);

                    // Unlike the incoming payment and the income, this property is always reloaded
                    // and overwritten, even if the caller set it. It becomes null when no order
                    // matches.
                    this.PlatebniPrikaz = EPlatebniPrikaz.NacistRozsirene(whereParams: whereParams).FirstOrDefault();
                    if (this.PlatebniPrikaz != null)
                    {
                        goto case StavRozpoznaniBO.PripojeneKeSpisu;
                    }

                    return false;

                case StavRozpoznaniBO.PripojeneKeSpisu:
                    return true;
                // Any other state has no linked record to load here and gives false.
                default:
                    return false;
            }
        }
    }
}
