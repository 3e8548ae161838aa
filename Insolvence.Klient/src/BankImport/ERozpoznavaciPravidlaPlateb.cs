/*
 * Holds one payment recognition rule stored in tbl_rozpoznavaci_pravidla_plateb, loads and writes
 * such rows, and checks whether a bank operation matches the rule. Every loader selects the
 * columns in NAZVY_SLOUPCU (or the same list written out) and maps each row with ParseRow;
 * ParseRowSDluznikem adds the joined debtor name. Vytvorit, Ulozit and Smazat write through DB
 * first and then log an EUdalost event, and any exception from logging is swallowed.
 * OdpovidaBankovniOperaci returns whether the rule matches and leaves a score in vahaPravidla, so
 * read that property only after calling it. The Async methods wrap the synchronous loaders in
 * tasks.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using System.Xml.Linq;
using Database;
using Obecne;

namespace Insolvence.Klient.BankImport
{
    public class ERozpoznavaciPravidlaPlateb
    {
        #region Properties
        public int id { get; set; }
        public int? id_rizeni { get; set; }
        public string castka { get; set; }
        public string predcisli { get; set; }
        public string cislo_uctu { get; set; }
        public string kod_banky { get; set; }
        public string vs { get; set; }
        public string ks { get; set; }
        public string ss { get; set; }
        public string doplnujici_udaj { get; set; }
        public string zprava_pro_prijemce { get; set; }
        public string zprava_pro_prikazce { get; set; }
        public int poradi { get; set; }
        /// <summary>
        /// Read from the database without a DBNull check, so the column must always hold a value;
        /// Vytvorit and Ulozit write it back as the enum.
        /// </summary>
        public ETypPravidla? id_typ_pravidla { get; set; }
        public Insolvence.Klient.ETypPrichoziPlatby.TypPrichoziPlatby? id_typ_prichozi_platby { get; set; }
        public int? id_platce_prijmu { get; set; }
        public string poznamka { get; set; }
        public string klient_predcisli { get; set; }
        public string klient_cislo_uctu { get; set; }
        public string klient_kod_banky { get; set; }
        /// <summary>
        /// Bit flags that ParseRow reads as a plain int; the shown code only reads format_info,
        /// stores it and writes it back.
        /// </summary>
        public int format_info { get; set; }
        /// <summary>
        /// Bit flags tested in OdpovidaBankovniOperaci: 4, 64, 128 and 256 switch vs,
        /// doplnujici_udaj, zprava_pro_prijemce and zprava_pro_prikazce from IsEqual matching to
        /// substring containment.
        /// </summary>
        public int metody_hledani { get; set; }
        public DateTime? datum_vytvoreni { get; set; }

        /// <summary>
        /// Filled only by ParseRowSDluznikem; it is not a table column and Vytvorit and Ulozit
        /// never write it.
        /// </summary>
        public string nazevDluznika { get; set; }

        public bool BlokovatProRozpocet { get; set; }
        public int? VratkaCisloPodilu { get; set; }

        public EPrijemZaraditDo? PrijemZaraditDo { get; set; }

        /// <summary>
        /// Cache behind Rizeni; it stays null until the getter loads it or a caller assigns it.
        /// </summary>
        private ERizeniBase _rizeni;

        public ERizeniBase Rizeni
        {
            get
            {
                // Loads once and then keeps the cached object, so changing id_rizeni afterwards
                // does not reload it; when id_rizeni is null the getter returns null and checks
                // again on the next call.
                if (_rizeni == null)
                {
                    if (id_rizeni.HasValue)
                    {
                        _rizeni = ERizeniBase.Nacist(id_rizeni.Value);
                    }
                }
                return _rizeni;
            }
            set
            {
                _rizeni = value;
            }
        }

        #endregion


        #region Parse


        /// <summary>
        /// Maps one row that holds at least the NAZVY_SLOUPCU columns. Nullable columns go through
        /// DBNull checks, but poradi, id_typ_pravidla, format_info, metody_hledani and
        /// blokovat_pro_rozpocet are converted directly, and Convert throws on DBNull.
        /// </summary>
        internal static ERozpoznavaciPravidlaPlateb ParseRow(IDataRecord dr)
        {
            var item = new ERozpoznavaciPravidlaPlateb()
            {
                id = Convert.ToInt32(dr["id"]),
            };

            item.id_rizeni = dr["id_rizeni"] == DBNull.Value ? (int?)null : Convert.ToInt32(dr["id_rizeni"]);
            item.castka = dr["castka"] == DBNull.Value ? null : Convert.ToString(dr["castka"]);
            item.predcisli = dr["predcisli"] == DBNull.Value ? null : Convert.ToString(dr["predcisli"]);
            item.cislo_uctu = dr["cislo_uctu"] == DBNull.Value ? null : Convert.ToString(dr["cislo_uctu"]);
            item.kod_banky = dr["kod_banky"] == DBNull.Value ? null : Convert.ToString(dr["kod_banky"]);
            item.vs = dr["vs"] == DBNull.Value ? null : Convert.ToString(dr["vs"]);
            item.ks = dr["ks"] == DBNull.Value ? null : Convert.ToString(dr["ks"]);
            item.ss = dr["ss"] == DBNull.Value ? null : Convert.ToString(dr["ss"]);
            item.doplnujici_udaj = dr["doplnujici_udaj"] == DBNull.Value ? null : Convert.ToString(dr["doplnujici_udaj"]);
            item.zprava_pro_prijemce = dr["zprava_pro_prijemce"] == DBNull.Value ? null : Convert.ToString(dr["zprava_pro_prijemce"]);
            item.zprava_pro_prikazce = dr["zprava_pro_prikazce"] == DBNull.Value ? null : Convert.ToString(dr["zprava_pro_prikazce"]);
            item.poradi = Convert.ToInt32(dr["poradi"]);
            item.id_typ_pravidla = (ETypPravidla)Convert.ToInt32(dr["id_typ_pravidla"]);
            item.id_typ_prichozi_platby = dr["id_typ_prichozi_platby"] == DBNull.Value ? (Insolvence.Klient.ETypPrichoziPlatby.TypPrichoziPlatby?)null : (Insolvence.Klient.ETypPrichoziPlatby.TypPrichoziPlatby?)Convert.ToInt32(dr["id_typ_prichozi_platby"]);
            item.id_platce_prijmu = dr["id_platce_prijmu"] == DBNull.Value ? (int?)null : Convert.ToInt32(dr["id_platce_prijmu"]);
            item.poznamka = dr["poznamka"] == DBNull.Value ? null : Convert.ToString(dr["poznamka"]);
            item.klient_predcisli = dr["klient_predcisli"] == DBNull.Value ? null : Convert.ToString(dr["klient_predcisli"]);
            item.klient_cislo_uctu = dr["klient_cislo_uctu"] == DBNull.Value ? null : Convert.ToString(dr["klient_cislo_uctu"]);
            item.klient_kod_banky = dr["klient_kod_banky"] == DBNull.Value ? null : Convert.ToString(dr["klient_kod_banky"]);
            item.format_info = Convert.ToInt32(dr["format_info"]);
            item.metody_hledani = Convert.ToInt32(dr["metody_hledani"]);
            item.datum_vytvoreni = dr["datum_vytvoreni"] == DBNull.Value ? (DateTime?)null : Convert.ToDateTime(dr["datum_vytvoreni"]);
            item.BlokovatProRozpocet = Convert.ToBoolean(dr["blokovat_pro_rozpocet"]);
            // Unboxed directly rather than through Convert, so a non-null value must be a boxed
            // int for the cast to succeed.
            item.VratkaCisloPodilu = dr["vratka_cislo_podilu"] != DBNull.Value ? (int?)dr["vratka_cislo_podilu"] : null;
            // Converted to byte because EPrijemZaraditDo has byte as its underlying type.
            item.PrijemZaraditDo = dr["prijem_zaradit_do"] != DBNull.Value ? (EPrijemZaraditDo?)Convert.ToByte(dr["prijem_zaradit_do"]) : null;

            return item;
        }

        /// <summary>
        /// Used for the query in NacistRozsireneSDluznikem, whose row has the extra computed
        /// nazevDluznika column; the rest of the row is mapped by ParseRow.
        /// </summary>
        internal static ERozpoznavaciPravidlaPlateb ParseRowSDluznikem(IDataRecord dr)
        {
            var item = ParseRow(dr);
            item.nazevDluznika = dr["nazevDluznika"] == DBNull.Value ? null : Convert.ToString(dr["nazevDluznika"]);
            return item;
        }

        #endregion

        #region Methods

        #region Nacist

        /// <summary>
        /// Shared select list with the table alias p. Any column added to ParseRow must be added
        /// here, to the written-out list in NacistRozsireneSDluznikem, and to the insert and update
        /// statements.
        /// </summary>
        private const string NAZVY_SLOUPCU = @"p.id, p.id_rizeni, p.castka, p.predcisli, p.cislo_uctu, p.kod_banky, p.vs, p.ks, p.ss, p.doplnujici_udaj, p.zprava_pro_prijemce, p.zprava_pro_prikazce, p.poradi, p.id_typ_pravidla, p.id_typ_prichozi_platby, p.id_platce_prijmu, p.poznamka, p.klient_predcisli, p.klient_cislo_uctu, p.klient_kod_banky, p.format_info, p.metody_hledani, p.datum_vytvoreni, p.vratka_cislo_podilu, p.blokovat_pro_rozpocet, p.prijem_zaradit_do";

        internal static List<ERozpoznavaciPravidlaPlateb> NacistRozsirene(DBParametry whereParams = null, string[] includes = null, string[] orderBy = null, string whereString = null)
        {
            string where_clause = "";
            var p = new DBParametry();

            if (whereParams != null)
            {
                string sep = "";
                where_clause = "WHERE ";
                foreach (var par in whereParams)
                {
                    // The column name is the parameter key with "@" removed, so each key must be
                    // "@" followed by an exact column name of the table. The parameter is added
                    // even when the clause uses IS NULL and does not reference it.
                    where_clause += sep + " " + par.Key.Replace("@", "") + "  " + (par.Value.Item1 == null ? "IS NULL" : ("= " + par.Key));
                    sep = " AND ";
                    p.Add(par);
                }
            }
            // whereString is inserted verbatim, combined with AND after any parameter filters, or
            // used alone after WHERE.
            if (whereString != null)
            {
                if (where_clause.Length == 0)
                {
                    where_clause = "WHERE " + whereString;
                }
                else
                {
                    where_clause += " AND " + whereString;
                }
            }

            var order_clause = "";
            if (orderBy != null)
            {
                string sep = "";
                order_clause = " ORDER BY ";
                // Terms are joined with ", " as given, so each entry may carry its own ASC or
                // DESC.
                foreach (string order in orderBy)
                {
                    order_clause += sep + order;
                    sep = ", ";
                }
            }
            var join_clause = @" FROM [tbl_rozpoznavaci_pravidla_plateb] AS p ";

            var query = "SELECT " + NAZVY_SLOUPCU + " " + join_clause + where_clause + order_clause;

            var l = DB.ExecuteAndParseReaderStatic(query, (Func<System.Data.SqlClient.SqlDataReader, ERozpoznavaciPravidlaPlateb>)ParseRow, p);

            return l;
        }

        internal static List<ERozpoznavaciPravidlaPlateb> NacistRozsireneSDluznikem(int? idRizeni = null)
        {
            // nazevDluznika is the short name of the proceeding's debtor, plus ", " and the debtor
            // of the proceeding linked through id_pripojene when one exists, or else the
            // co-debtor. LEFT JOINs keep rules that have no id_rizeni.
            var querry = @"SELECT p.id, p.id_rizeni, p.castka, p.predcisli, p.cislo_uctu, p.kod_banky, p.vs, p.ks, p.ss, p.doplnujici_udaj, p.zprava_pro_prijemce, p.zprava_pro_prikazce, p.poradi, p.id_typ_pravidla, p.id_typ_prichozi_platby, p.id_platce_prijmu, p.poznamka, p.klient_predcisli, p.klient_cislo_uctu, p.klient_kod_banky, p.format_info, p.metody_hledani, p.datum_vytvoreni, p.vratka_cislo_podilu, p.blokovat_pro_rozpocet, p.prijem_zaradit_do,
                                            	  CONCAT(dbo.FKratkyNazevDluznika(r.id_dluznika), CASE WHEN r2.id_dluznika IS NOT NULL 
                                            				THEN CONCAT(N', ' ,dbo.FKratkyNazevDluznika(r2.id_dluznika)) 
                                            			   WHEN r.id_spoludluznika IS NOT NULL
                                            				THEN CONCAT(N', ' ,dbo.FKratkyNazevDluznika(r.id_spoludluznika)) END) AS nazevDluznika
                                                  FROM tbl_rozpoznavaci_pravidla_plateb p 
                                                  	   LEFT JOIN tbl_rizeni r ON r.id = p.id_rizeni 
                                                  	   LEFT OUTER JOIN tbl_rizeni r2 ON r.id_pripojene = r2.id
                                                  	   LEFT OUTER JOIN atbl_oddluzeni o ON o.id_rizeni = r.id
                                                  WHERE p.id_rizeni = @id_rizeni OR @id_rizeni IS NULL";
            var l = DB.ExecuteAndParseReaderStatic(querry, (Func<System.Data.SqlClient.SqlDataReader, ERozpoznavaciPravidlaPlateb>)ParseRowSDluznikem, new DBParametry()
            {
                { "@id_rizeni", idRizeni },
            });
            return l;
        }

        /// <summary>
        /// Returns every rule with no filter or ordering, so the order is whatever the database
        /// returns.
        /// </summary>
        internal static List<ERozpoznavaciPravidlaPlateb> NacistVse()
        {
            string query = @"SELECT " + NAZVY_SLOUPCU + " FROM tbl_rozpoznavaci_pravidla_plateb AS p";

            List<ERozpoznavaciPravidlaPlateb> l = DB.ExecuteAndParseReaderStatic(query, (Func<System.Data.SqlClient.SqlDataReader, ERozpoznavaciPravidlaPlateb>)ParseRow);

            return l;
        }

        /// <summary>
        /// Returns null when no row has this id, because FirstOrDefault is applied to the empty
        /// list.
        /// </summary>
        internal static ERozpoznavaciPravidlaPlateb Nacist(int id)
        {
            string query = @"SELECT " + NAZVY_SLOUPCU + @" FROM tbl_rozpoznavaci_pravidla_plateb AS p WHERE p.id = @Id" ;

            return DB.ExecuteAndParseReaderStatic(query,
                 (Func<System.Data.SqlClient.SqlDataReader, ERozpoznavaciPravidlaPlateb>)ParseRow,
                 new DBParametry { { "@Id", id } })
             .FirstOrDefault();
        }

        #endregion


        #region Zapis

        /// <summary>
        /// Inserts this object as a new row, stores the new identity in id and returns the same
        /// instance. id_rizeni and id_platce_prijmu equal to 0 are stored as NULL, so 0 means
        /// "none".
        /// </summary>
        internal ERozpoznavaciPravidlaPlateb Vytvorit()
        {
            if (id_rizeni == 0)
            {
                id_rizeni = null;
            }
            // The insert and the SELECT @@IDENTITY must run on the same connection inside this
            // using block, because @@IDENTITY is scoped to the connection that did the insert.
            using (var cn = new DB(true))
            {
                // The SQL is wrapped in an <s> element and read back through XElement.Value, so
                // the text must stay valid XML content. A bare "<" or "&" inside it would make
                // XElement.Parse throw.
                cn.ExecuteNonQuery(XElement.Parse(@"<s>INSERT INTO [tbl_rozpoznavaci_pravidla_plateb] (           
              castka
            , predcisli
            , cislo_uctu
            , kod_banky
            , vs
            , ks
            , ss
            , doplnujici_udaj
            , zprava_pro_prijemce
            , zprava_pro_prikazce
            , poradi
            , id_typ_pravidla
            , id_typ_prichozi_platby
            , id_platce_prijmu
            , poznamka
            , klient_predcisli
            , klient_cislo_uctu
            , klient_kod_banky
            , format_info
            , metody_hledani
            , datum_vytvoreni
            , id_rizeni
            , vratka_cislo_podilu
            , blokovat_pro_rozpocet, prijem_zaradit_do)
            VALUES(
              @castka
            , @predcisli
            , @cislo_uctu
            , @kod_banky
            , @vs
            , @ks
            , @ss
            , @doplnujici_udaj
            , @zprava_pro_prijemce
            , @zprava_pro_prikazce
            , @poradi
            , @id_typ_pravidla
            , @id_typ_prichozi_platby
            , @id_platce_prijmu
            , @poznamka
            , @klient_predcisli
            , @klient_cislo_uctu
            , @klient_kod_banky
            , @format_info
            , @metody_hledani
            , @datum_vytvoreni
            , @id_rizeni
            , @vratka_cislo_podilu 
            , @blokovat_pro_rozpocet, @prijem_zaradit_do)</s>").Value, new DBParametry()
                {
                       {"@castka",                     castka.NullOrValue()}
                     , {"@predcisli",                  predcisli.NullOrValue()}
                     , {"@cislo_uctu",                 cislo_uctu.NullOrValue()}
                     , {"@kod_banky",                  kod_banky.NullOrValue()}
                     , {"@vs",                         vs.NullOrValue()}
                     , {"@ks",                         ks.NullOrValue()}
                     , {"@ss",                         ss.NullOrValue()}
                     , {"@doplnujici_udaj",            doplnujici_udaj.NullOrValue()}
                     , {"@zprava_pro_prijemce",        zprava_pro_prijemce.NullOrValue()}
                     , {"@zprava_pro_prikazce",        zprava_pro_prikazce.NullOrValue()}
                     , {"@poradi",                     poradi}
                     , {"@id_typ_pravidla",            id_typ_pravidla}
                     , {"@id_typ_prichozi_platby",     id_typ_prichozi_platby}
                     , {"@id_platce_prijmu",           id_platce_prijmu == 0 ? (int?)null : id_platce_prijmu}
                     , {"@poznamka",                   poznamka.NullOrValue()}
                     , {"@klient_predcisli",           klient_predcisli.NullOrValue()}
                     , {"@klient_cislo_uctu",          klient_cislo_uctu.NullOrValue()}
                     , {"@klient_kod_banky",           klient_kod_banky.NullOrValue()}
                     , {"@format_info",                format_info}
                     , {"@metody_hledani",             metody_hledani}
                     , {"@datum_vytvoreni",            datum_vytvoreni}
                     , { "@id_rizeni",                 id_rizeni}
                     , { "@vratka_cislo_podilu",       id_typ_prichozi_platby == Insolvence.Klient.ETypPrichoziPlatby.TypPrichoziPlatby.VratkaOdVeritele ||
                                                       id_typ_pravidla != ETypPravidla.ZaraditAZpracovat ? VratkaCisloPodilu : null }
                     , { "@blokovat_pro_rozpocet",     BlokovatProRozpocet }
                     , { "@prijem_zaradit_do",     PrijemZaraditDo }
                });
                id = Convert.ToInt32(cn.ExecuteScalar("SELECT @@IDENTITY"));
            }
            // Logging runs after the insert has finished, and any exception is swallowed, so a
            // logging failure does not fail or undo the creation.
            try
            {
                EUdalost.ZapsatInformaci(EUdalostTyp.RozpoznavaciPravidlaPlatebCss, "Bylo vytvořeno nové pravidlo.", spis: null
                    , eUdalostParametry: $"ID pravidla: {id}");
            }
            catch { }
            return this;
        }

        /// <summary>
        /// Overwrites every column of the row with this id from the current property values,
        /// including datum_vytvoreni. The object should therefore come from a loader, or it must
        /// carry all its values. The 0-to-NULL rules and the vratka_cislo_podilu condition match
        /// those in Vytvorit.
        /// </summary>
        internal void Ulozit()
        {
            if (id_rizeni == 0)
            {
                id_rizeni = null;
            }

            // The stored row is read before the update so that the log can record the account
            // number, bank code and VS as they were before the change.
            var p = Nacist(id);

            DB.ExecuteNonQueryStatic(XElement.Parse(@"<s>UPDATE [tbl_rozpoznavaci_pravidla_plateb] SET  
                  castka = @castka 
                , predcisli = @predcisli 
                , cislo_uctu = @cislo_uctu 
                , kod_banky = @kod_banky 
                , vs = @vs 
                , ks = @ks 
                , ss = @ss 
                , doplnujici_udaj = @doplnujici_udaj 
                , zprava_pro_prijemce = @zprava_pro_prijemce 
                , zprava_pro_prikazce = @zprava_pro_prikazce 
                , poradi = @poradi 
                , id_typ_pravidla = @id_typ_pravidla 
                , id_typ_prichozi_platby = @id_typ_prichozi_platby 
                , id_platce_prijmu = @id_platce_prijmu 
                , poznamka = @poznamka 
                , klient_predcisli = @klient_predcisli 
                , klient_cislo_uctu = @klient_cislo_uctu 
                , klient_kod_banky = @klient_kod_banky 
                , format_info = @format_info 
                , metody_hledani = @metody_hledani 
                , datum_vytvoreni = @datum_vytvoreni 
                , id_rizeni = @id_rizeni
                , vratka_cislo_podilu = @vratka_cislo_podilu
                , blokovat_pro_rozpocet = @blokovat_pro_rozpocet
, prijem_zaradit_do = @prijem_zaradit_do
                WHERE id = @id</s>").Value, new DBParametry()
                {
                       {"@id",                           id }
                     , {"@castka",                     castka.NullOrValue()}
                     , {"@predcisli",                  predcisli.NullOrValue()}
                     , {"@cislo_uctu",                 cislo_uctu.NullOrValue()}
                     , {"@kod_banky",                  kod_banky.NullOrValue()}
                     , {"@vs",                         vs.NullOrValue()}
                     , {"@ks",                         ks.NullOrValue()}
                     , {"@ss",                         ss.NullOrValue()}
                     , {"@doplnujici_udaj",            doplnujici_udaj.NullOrValue()}
                     , {"@zprava_pro_prijemce",        zprava_pro_prijemce.NullOrValue()}
                     , {"@zprava_pro_prikazce",        zprava_pro_prikazce.NullOrValue()}
                     , {"@poradi",                     poradi}
                     , {"@id_typ_pravidla",            id_typ_pravidla}
                     , {"@id_typ_prichozi_platby",     id_typ_prichozi_platby}
                     , {"@id_platce_prijmu",           id_platce_prijmu == 0 ? (int?)null :  id_platce_prijmu}
                     , {"@poznamka",                   poznamka.NullOrValue()}
                     , {"@klient_predcisli",           klient_predcisli.NullOrValue()}
                     , {"@klient_cislo_uctu",          klient_cislo_uctu.NullOrValue()}
                     , {"@klient_kod_banky",           klient_kod_banky.NullOrValue()}
                     , {"@format_info",                format_info}
                     , {"@metody_hledani",             metody_hledani}
                     , {"@datum_vytvoreni",            datum_vytvoreni}
                     , { "@id_rizeni",                 id_rizeni}
                     , { "@vratka_cislo_podilu",       id_typ_prichozi_platby == Insolvence.Klient.ETypPrichoziPlatby.TypPrichoziPlatby.VratkaOdVeritele ||
                                                       id_typ_pravidla != ETypPravidla.ZaraditAZpracovat ? VratkaCisloPodilu : null }
                     , { "@blokovat_pro_rozpocet",     BlokovatProRozpocet }
                     , { "@prijem_zaradit_do",     PrijemZaraditDo }
                });
            // If no row had this id, p is null and building the message throws; the empty catch
            // then drops the log entry as well as any logging error.
            try
            {
                EUdalost.ZapsatInformaci(EUdalostTyp.RozpoznavaciPravidlaPlatebEss, "Bylo upraveno pravidlo.", spis: null, eUdalostParametry:
                    $"ID pravidla: {id}, původní číslo účtu: {p.cislo_uctu}, původní kód banky: {p.kod_banky}, původní VS: {p.vs}.");
            }
            catch { }
        }

        /// <summary>
        /// Deletes by id alone. The log message uses this instance's in-memory account, bank code
        /// and VS, not a fresh read from the database.
        /// </summary>
        internal void Smazat()
        {
            DB.ExecuteNonQueryStatic(@"DELETE FROM [tbl_rozpoznavaci_pravidla_plateb] WHERE id = @id", new DBParametry()
                {
                       {"@id",                           id }
                });
            try
            {
                EUdalost.ZapsatInformaci(EUdalostTyp.RozpoznavaciPravidlaPlatebTss, "Bylo smazáno pravidlo.", spis: null, 
                    eUdalostParametry: $"ID pravidla: {id}, číslo účtu: {cislo_uctu}, kód banky: {kod_banky}, VS: {vs}.");
            }
            catch { }
        }


        /// <summary>
        /// Deletes every rule bound to the given proceeding id. When the caller passes a DB
        /// instance, the delete runs through that instance instead of a static call. The statement
        /// is sent with ExecuteScalar, and its result is ignored.
        /// </summary>
        public static void SmazatDleSpisu(int idSpis, DB dbcl = null)
        {
            string query = "DELETE FROM tbl_rozpoznavaci_pravidla_plateb WHERE id_rizeni = @idSpis";
            var p = new DBParametry() { { "@idSpis", idSpis }, };

            if (dbcl != null)
            {
                dbcl.ExecuteScalar(query, p);
            }
            else
            {
                DB.ExecuteScalarStatic(query, p);
            }
        }

        #endregion

        #region Async
        /// <summary>
        /// Runs NacistRozsirene inside Task.Factory.StartNew so callers can await it. No
        /// whereString is passed through, so only parameter filters and ordering are available
        /// here.
        /// </summary>
        internal static async Task<List<ERozpoznavaciPravidlaPlateb>> NacistAsync(DBParametry whereParams = null, string[] includes = null, string[] orderBy = null)
        {
            return await Task.Factory.StartNew<List<ERozpoznavaciPravidlaPlateb>>(() =>
            {
                return NacistRozsirene(whereParams, includes, orderBy);
            });
        }

        internal static async Task<List<ERozpoznavaciPravidlaPlateb>> NacistVseAsync()
        {
            return await Task.Factory.StartNew<List<ERozpoznavaciPravidlaPlateb>>(() =>
            {
                return NacistVse();
            });
        }

        internal static async Task<ERozpoznavaciPravidlaPlateb> NacistDleIdAsync(int id)
        {
            return await Task.Factory.StartNew<ERozpoznavaciPravidlaPlateb>(() =>
            {
                return Nacist(id);
            });
        }

        #endregion


        #endregion

        /// <summary>
        /// Match score written by OdpovidaBankovniOperaci. Each matched criterion adds a power of
        /// two that is larger than the sum of all lower ones (256 &gt; 128+64+…+1 = 255). Ordering
        /// rules by this value therefore ranks first by the most important matched criterion.
        /// </summary>
        public int vahaPravidla { get; set; }

        /// <summary>
        /// Returns the Nazev of the entry in SeznamTypuPrichozichPlateb whose Id equals the rule's
        /// type. It returns null when no entry matches and an empty string when the rule has no
        /// type.
        /// </summary>
        public string GetTypPlatby()
        {
            if (id_typ_prichozi_platby.HasValue)
            {
                return Insolvence.Klient.ETypPrichoziPlatby.SeznamTypuPrichozichPlateb
                    .FirstOrDefault(tp => tp.Id == id_typ_prichozi_platby.Value)?.Nazev;
            }
            return string.Empty;
        }

        /// <summary>
        /// Each non-empty criterion of the rule must match the operation, or the method returns
        /// false at once; empty criteria are skipped and add nothing. For example, a rule with
        /// cislo_uctu and vs that both match gives vahaPravidla = 256 + 64 = 320. On a false
        /// return, vahaPravidla keeps whatever was added before the failing check.
        /// </summary>
        public bool OdpovidaBankovniOperaci(EBankovniOperace bo)
        {
            vahaPravidla = 0;
            // The account criterion is active only when cislo_uctu is set, and then the prefix and
            // bank code must also agree after NullOrValue is applied to both sides.
            if (!cislo_uctu.IsNullOrWhitespace())
            {
                if (!cislo_uctu.IsEqual(bo.CisloUctu))
                    return false;
                if (predcisli.NullOrValue() != bo.Predcisli.NullOrValue())
                    return false;
                if (kod_banky.NullOrValue() != bo.KodBanky.NullOrValue())
                    return false;
                vahaPravidla += 256;
            }

            if (!klient_cislo_uctu.IsNullOrWhitespace())
            {
                if (!klient_cislo_uctu.IsEqual(bo.KlientCisloUctu))
                    return false;
                if (klient_predcisli.NullOrValue() != bo.KlientPredcisli.NullOrValue())
                    return false;
                if (klient_kod_banky.NullOrValue() != bo.KlientKodBanky.NullOrValue())
                    return false;
                vahaPravidla += 128;
            }

            // With flag 4, the rule's trimmed vs only needs to occur inside the operation's VS.
            // For example, vs "123" matches VS "0000123". A null VS becomes "", so it never
            // contains a non-empty value.
            if ((metody_hledani & 4) == 4)
            {
                if (!vs.IsNullOrWhitespace())
                {
                    if (!bo.VS.ReplaceNullBy("").Contains(vs.Trim()))
                        return false;
                    vahaPravidla += 64;
                }
            }
            else if (!vs.IsNullOrWhitespace())
            {
                if (!vs.IsEqual(bo.VS))
                    return false;
                vahaPravidla += 64;
            }

            if (!ks.IsNullOrWhitespace())
            {
                if (!ks.IsEqual(bo.KS))
                    return false;
                vahaPravidla += 32;
            }

            if (!ss.IsNullOrWhitespace())
            {
                if (!ss.IsEqual(bo.SS))
                    return false;
                vahaPravidla += 16;
            }

            // castka is parsed with decimal.TryParse using the current culture. If parsing fails,
            // hodnota stays 0, and the rule then matches only operations whose Castka is 0.
            if (!castka.IsNullOrWhitespace())
            {
                decimal hodnota = default(decimal);
                decimal.TryParse(castka, out hodnota);
                if (hodnota != bo.Castka)
                    return false;
                vahaPravidla += 8;
            }

            // Flags 64, 128 and 256 follow the same containment logic for the remaining text
            // fields, while the weights added are 4, 2 and 1.
            if ((metody_hledani & 64) == 64)
            {
                if (!doplnujici_udaj.IsNullOrWhitespace())
                {
                    if (!bo.DoplnujiciUdaj.ReplaceNullBy("").Contains(doplnujici_udaj.Trim()))
                        return false;
                    vahaPravidla += 4;
                }
            }
            else if (!doplnujici_udaj.IsNullOrWhitespace())
            {
                if (!doplnujici_udaj.IsEqual(bo.DoplnujiciUdaj))
                    return false;
                vahaPravidla += 4;
            }

            if ((metody_hledani & 128) == 128)
            {
                if (!zprava_pro_prijemce.IsNullOrWhitespace())
                {
                    if (!bo.ZpravaProPrijemce.ReplaceNullBy("").Contains(zprava_pro_prijemce.Trim()))
                        return false;
                    vahaPravidla += 2;
                }
            }
            else if (!zprava_pro_prijemce.IsNullOrWhitespace())
            {
                if (!zprava_pro_prijemce.IsEqual(bo.ZpravaProPrijemce))
                    return false;
                vahaPravidla += 2;
            }

            if ((metody_hledani & 256) == 256)
            {
                if (!zprava_pro_prikazce.IsNullOrWhitespace())
                {
                    if (!bo.ZpravaProPrikazce.ReplaceNullBy("").Contains(zprava_pro_prikazce.Trim()))
                        return false;
                    vahaPravidla += 1;
                }
            }
            else if (!zprava_pro_prikazce.IsNullOrWhitespace())
            {
                if (!zprava_pro_prikazce.IsEqual(bo.ZpravaProPrikazce))
                    return false;
                vahaPravidla += 1;
            }

            return true;
        }

        /// <summary>
        /// Stored as int in id_typ_pravidla. Numbering starts at 1, so 0 has no named value.
        /// Vytvorit and Ulozit compare against ZaraditAZpracovat to decide whether
        /// VratkaCisloPodilu is stored.
        /// </summary>
        public enum ETypPravidla
        {
            [Description("Zařadit a zpracovat")]
            ZaraditAZpracovat = 1,
            [Description("Pouze zařadit ke spisu")]
            PouzeZaraditKeSpisu,
            [Description("Ignorovat")]
            Ignorovat
        }

        /// <summary>
        /// Backed by byte to match the prijem_zaradit_do column, which ParseRow reads with
        /// Convert.ToByte.
        /// </summary>
        public enum EPrijemZaraditDo : byte
        {
            [Description("Splátkový kalendář")]
            SplatkovyKalendar = 1,
            [Description("Finance - příjmy")]
            FinancePrijmy = 2
        }
    }
}
