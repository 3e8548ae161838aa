/*
 * Reads and writes incoming-payment rows of atbl_prichozi_platby as EPrichoziPlatby objects. Every
 * read selects the columns in Sloupce and turns each row into an object through ParseRow. Writes
 * go through the static Vytvorit insert, the Ulozit update, or the private Smazat delete.
 * VytvoritSVratkou and SmazatAVynulovatVazby add a transaction around these steps; for a creditor
 * refund they also create or remove the linked deposit payout and run a PrepocetOddluzeni recount.
 * Most methods take an optional DB context: with null they use the static DB calls, and otherwise
 * they run on the given context so the caller can keep several steps in one transaction.
 */
using Database;
using Insolvence.Klient.Entity;
using Insolvence.Klient.Interface;
using ISIR.IRIS.Entity;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Xml.Serialization;

namespace Insolvence.Klient
{
    public class EPrichoziPlatby : IPlatbaPredrozpocet
    {
        /// <summary>
        /// ParseRow reads columns by name, so their order here does not matter, but every column
        /// that ParseRow reads must be listed or the indexer lookup fails.
        /// </summary>
        private const string Sloupce = "id, id_oddluzeni, id_mesice, datum, castka, id_typu, cislo_podilu, predcisli, cislo_uctu, kod_banky, vs, poznamka, id_predp_platby, id_predrozpoctu, id_platce_prijmu, id_dluznika, id_bankovni_operace, id_mesice_uctovani, id_vyplaty_depozitu, datum_zapisu, blokovat_pro_rozpocet, id_mesice_vzniku";
        private const string Tabulka = "atbl_prichozi_platby";
        /// <summary>
        /// Backing field for the lazily loaded Oddluzeni property; it stays null until the first
        /// get or an explicit set.
        /// </summary>
        private EOddluzeniFull _Oddluzeni;

        public int? Id { get; set; }
        public int IdMesice { get; set; }
        public DateTime Datum { get; set; }
        public decimal Castka { get; set; }
        public ETypPrichoziPlatby.TypPrichoziPlatby IdTypu { get; set; }
        public int? CisloPodilu { get; set; }
        public string Predcisli { get; set; }
        public string CisloUctu { get; set; }
        public string KodBanky { get; set; }
        public string Vs { get; set; }
        public string Poznamka { get; set; }
        public int? IdPredpPlatby { get; set; }
        public int? IdPredrozpoctu { get; set; }
        public int? IdPlatcePrijmu { get; set; }
        public int? IdDluznika { get; set; }
        [XmlIgnore]
        public int? IdBankovniOperace { get; set; }
        public int? IdMesiceUctovani { get; set; }
        public int? IdVyplatyDepozitu { get; set; }
        public DateTime? DatumZapisu { get; set; }
        public bool BlokovatProRozpocet { get; set; }
        public int IdMesiceVzniku { get; set; }

        /// <summary>
        /// Caches the result of get_JeVUzavrenemMesici for the lifetime of the instance; nothing in
        /// this class resets it, so later changes to IdMesice or to the proceeding's current month
        /// are not reflected.
        /// </summary>
        private bool? _jeVUzavrenemMesici { get; set; }
        /// <summary>
        /// Asks the database whether the stored row's month comes before its proceeding's
        /// id_aktualni_mesic, for example id_mesice 5 against id_aktualni_mesic 7 gives true and 7
        /// against 7 gives false; it uses the stored row, not the in-memory IdMesice.
        /// </summary>
        public bool get_JeVUzavrenemMesici(DB dbcl = null)
        {
            if (!_jeVUzavrenemMesici.HasValue)
            {
                var query = "SELECT CASE WHEN pp.id_mesice < o.id_aktualni_mesic THEN CAST(1 AS BIT) ELSE CAST(0 AS BIT) END AS je_v_uzavrenem_mesici FROM atbl_prichozi_platby pp INNER JOIN atbl_oddluzeni o ON pp.id_oddluzeni = o.id WHERE pp.id = @id";
                var param = new DBParametry().Add("@id", Id);
                object vysledek = dbcl == null ? DB.ExecuteScalarStatic(query, param) : dbcl.ExecuteScalar(query, param);
                // Convert.ToBoolean turns a null reference into false, so a scalar call that
                // returns null yields false.
                _jeVUzavrenemMesici = Convert.ToBoolean(vysledek);
            }

            return _jeVUzavrenemMesici.Value;
        }

        #region Další property
        public bool Rozpocitat { get; set; } = true;

        public bool JeRozpoctena
        {
            // Only a positive id counts as budgeted: null, 0 or a negative value all give false.
            get { return IdPredrozpoctu.HasValue ? IdPredrozpoctu.Value > 0 : false; }
        }

        public int IdOddluzeni { get; set; }
        /// <summary>
        /// Resolved on every get by searching the static type list; First throws
        /// InvalidOperationException when no entry has the same Id as IdTypu.
        /// </summary>
        public ETypPrichoziPlatby TypPlatby { get { return ETypPrichoziPlatby.SeznamTypuPrichozichPlateb.First(typ => typ.Id == IdTypu); } }
        /// <summary>
        /// Loads the proceeding on first access and caches it; changing IdOddluzeni afterwards does
        /// not reload it, and if Nacist returns null the load is repeated on the next get.
        /// </summary>
        public EOddluzeniFull Oddluzeni { get { return _Oddluzeni == null ? _Oddluzeni = EOddluzeniFull.Nacist(IdOddluzeni) : _Oddluzeni; } set { _Oddluzeni = value; } }
        public EPredpoklPrichPlatby PredpoklPrichPlatby { get; set; }
        public EPredrozpocet Predrozpocet { get; set; }
        public EPlatcePrijmu PlatcePrijmu { get; set; }
        public EDluznik Dluznik { get; set; }
        public EVyplatyDepozitu VyplatyDepozitu { get; set; }
        #endregion

        #region Převod z db
        /// <summary>
        /// Nullable columns map DBNull to null. The Convert calls on required columns throw on
        /// DBNull, and the direct (int?) and (DateTime?) casts unbox the value, so those columns
        /// must come back exactly as Int32 or DateTime or an InvalidCastException follows.
        /// </summary>
        private static EPrichoziPlatby ParseRow(IDataRecord row)
        {
            return new EPrichoziPlatby
            {
                Id = Convert.ToInt32(row["id"]),
                IdOddluzeni = Convert.ToInt32(row["id_oddluzeni"]),
                IdMesice = Convert.ToInt32(row["id_mesice"]),
                Datum = Convert.ToDateTime(row["datum"]),
                Castka = Convert.ToDecimal(row["castka"]),
                IdTypu = (ETypPrichoziPlatby.TypPrichoziPlatby)row["id_typu"],
                CisloPodilu = row["cislo_podilu"] != DBNull.Value ? (int?)row["cislo_podilu"] : null,
                Predcisli = row["predcisli"] == DBNull.Value ? null : Convert.ToString(row["predcisli"]),
                CisloUctu = row["cislo_uctu"] == DBNull.Value ? null : Convert.ToString(row["cislo_uctu"]),
                KodBanky = row["kod_banky"] == DBNull.Value ? null : Convert.ToString(row["kod_banky"]),
                Vs = row["vs"] == DBNull.Value ? null : Convert.ToString(row["vs"]),
                Poznamka = row["poznamka"] == DBNull.Value ? null : Convert.ToString(row["poznamka"]),
                IdPredpPlatby = row["id_predp_platby"] != DBNull.Value ? (int?)row["id_predp_platby"] : null,
                IdPredrozpoctu = row["id_predrozpoctu"] != DBNull.Value ? (int?)row["id_predrozpoctu"] : null,
                IdPlatcePrijmu = row["id_platce_prijmu"] != DBNull.Value ? (int?)row["id_platce_prijmu"] : null,
                IdDluznika = row["id_dluznika"] != DBNull.Value ? (int?)row["id_dluznika"] : null,
                IdBankovniOperace = row["id_bankovni_operace"] != DBNull.Value ? (int?)row["id_bankovni_operace"] : null,
                IdMesiceUctovani = row["id_mesice_uctovani"] != DBNull.Value ? (int?)row["id_mesice_uctovani"] : null,
                IdVyplatyDepozitu = row["id_vyplaty_depozitu"] != DBNull.Value ? (int?)row["id_vyplaty_depozitu"] : null,
                DatumZapisu = row["datum_zapisu"] != DBNull.Value ? (DateTime?)row["datum_zapisu"] : null,
                BlokovatProRozpocet = Convert.ToBoolean(row["blokovat_pro_rozpocet"]),
                IdMesiceVzniku = Convert.ToInt32(row["id_mesice_vzniku"])
            };
        }
        #endregion

        #region Načítání
        /// <summary>
        /// Loads the whole table with no filter and no ORDER BY, so the list order is whatever the
        /// database returns.
        /// </summary>
        public static List<EPrichoziPlatby> NacistVse()
        {
            var query = $"SELECT {Sloupce} FROM {Tabulka}";
            return DB.ExecuteAndParseReaderStatic(query, ParseRow);
        }

        /// <summary>
        /// Returns null when no row has the id, because FirstOrDefault is applied to an empty list.
        /// </summary>
        public static EPrichoziPlatby Nacist(int id, DB context = null)
        {
            var query = $"SELECT {Sloupce} FROM {Tabulka} WHERE id = @id";

            var param = new DBParametry().Add("@id", id);
            return context == null ? DB.ExecuteAndParseReaderStatic(query, ParseRow, param).FirstOrDefault() : context.ExecuteAndParseReader(query, ParseRow, param).FirstOrDefault();
        }

        /// <summary>
        /// Rows of one proceeding in one month; since the month is fixed, the ORDER BY effectively
        /// sorts by id.
        /// </summary>
        public static List<EPrichoziPlatby> NacistProOddluzeni(int idOddluzeni, int idMesice, DB dbcl = null)
        {
            var query = $"SELECT {Sloupce} FROM {Tabulka} WHERE id_oddluzeni = @idOddluzeni AND id_mesice = @idMesice ORDER BY id_mesice, id";

            var param = new DBParametry()
                .Add("@idOddluzeni", idOddluzeni)
                .Add("@idMesice", idMesice);

            return dbcl == null ? DB.ExecuteAndParseReaderStatic(query, ParseRow, param) : dbcl.ExecuteAndParseReader(query, ParseRow, param);
        }

        /// <summary>
        /// All rows of a proceeding across months, sorted by month and then by id within each
        /// month.
        /// </summary>
        public static List<EPrichoziPlatby> NacistProOddluzeni(int idOddluzeni, DB dbcl = null)
        {
            var query = $"SELECT {Sloupce} FROM {Tabulka} WHERE id_oddluzeni = @idOddluzeni ORDER BY id_mesice, id";

            var param = new DBParametry().Add("@idOddluzeni", idOddluzeni);

            return dbcl == null ? DB.ExecuteAndParseReaderStatic(query, ParseRow, param) : dbcl.ExecuteAndParseReader(query, ParseRow, param);
        }

        /// <summary>
        /// Only rows with id_predrozpoctu IS NULL are returned; a row holding 0 is not, although
        /// JeRozpoctena reports such a row as not budgeted.
        /// </summary>
        public static List<EPrichoziPlatby> NacistProOddluzeniKRozpoctu(int idOddluzeni, int idMesice, DB dbcl = null)
        {
            var query = $"SELECT {Sloupce} FROM {Tabulka} WHERE id_oddluzeni = @idOddluzeni AND id_mesice = @idMesice AND id_predrozpoctu IS NULL ORDER BY id_mesice, id";

            var param = new DBParametry()
                .Add("@idOddluzeni", idOddluzeni)
                .Add("@idMesice", idMesice);

            return dbcl == null ? DB.ExecuteAndParseReaderStatic(query, ParseRow, param) : dbcl.ExecuteAndParseReader(query, ParseRow, param);
        }

        /// <summary>
        /// Has no context parameter and always uses the static DB call, so it runs outside any
        /// transaction a caller holds.
        /// </summary>
        public static List<EPrichoziPlatby> NacistDleBankovniOperace(int idBankovniOperace)
        {
            var query = $"SELECT {Sloupce} FROM {Tabulka} WHERE id_bankovni_operace = @idBankOperace";

            var param = new DBParametry().Add("@idBankOperace", idBankovniOperace);

            return DB.ExecuteAndParseReaderStatic(query, ParseRow, param);
        }

        /// <summary>
        /// The scalar call takes the first row, which the descending sort makes the latest payment
        /// date of the proceeding.
        /// </summary>
        internal static DateTime? DatumPosledniPlatby(int idOddluzeni)
        {
            var query = $"SELECT datum FROM {Tabulka} WHERE id_oddluzeni = @idOddluzeni ORDER BY datum DESC";

            var param = new DBParametry().Add("@idOddluzeni", idOddluzeni);
            var vysledek = DB.ExecuteScalarStatic(query, param);

            // Kontrola, jestli je zadána nějaká platba
            if (vysledek != null && vysledek != DBNull.Value)
            {
                return Convert.ToDateTime(vysledek);
            }

            return null;
        }
        #endregion

        #region Ukládání
        /// <summary>
        /// Inserts a new row from this object's fields, copies only the new Id back to this
        /// instance and returns the separate object built by the static overload.
        /// </summary>
        public EPrichoziPlatby Vytvorit(DB context = null)
        {
            var novyZaznam = Vytvorit(IdOddluzeni, IdMesice, Datum, (decimal)Castka, IdTypu, CisloPodilu, Predcisli, CisloUctu, KodBanky,
                                      Vs, Poznamka, IdPredpPlatby, IdPredrozpoctu, IdPlatcePrijmu, IdDluznika, IdBankovniOperace,
                                      IdMesiceUctovani, IdVyplatyDepozitu, DatumZapisu, BlokovatProRozpocet, IdMesiceVzniku, context);

            Id = novyZaznam.Id;
            return novyZaznam;
        }

        /// <summary>
        /// Inserts one row and returns an object built from the arguments plus the new identity.
        /// The returned IdPlatcePrijmu keeps the value passed in, so 0 stays 0 in memory while NULL
        /// is stored.
        /// </summary>
        public static EPrichoziPlatby Vytvorit(
             int idOddluzeni,
             int idMesice,
             DateTime datum,
             decimal castka,
             ETypPrichoziPlatby.TypPrichoziPlatby idTypu,
             int? cisloPodilu,
             string predcisli,
             string cisloUctu,
             string kodBanky,
             string vs,
             string poznamka,
             int? idPredpPlatby,
             int? idPredrozpoctu,
             int? idPlatcePrijmu,
             int? idDluznika,
             int? idBankovniOperace,
             int? idMesiceUctovani,
             int? idVyplatyDepozitu,
             DateTime? datumZapisu,
             bool blokovatProRozpocet,
             int idMesiceVzniku,
             DB context = null)
        {
            var param = new DBParametry();
            param.Add("@id_oddluzeni", idOddluzeni);
            param.Add("@id_mesice", idMesice);
            param.Add("@datum", datum);
            param.Add("@castka", castka);
            param.Add("@id_typu", idTypu);
            param.Add("@cislo_podilu", cisloPodilu);
            param.Add("@predcisli", predcisli.NullOrValue());
            param.Add("@cislo_uctu", cisloUctu.NullOrValue());
            param.Add("@kod_banky", kodBanky.NullOrValue());
            param.Add("@vs", vs.NullOrValue());
            param.Add("@poznamka", poznamka);
            param.Add("@id_predp_platby", idPredpPlatby);
            param.Add("@id_predrozpoctu", idPredrozpoctu);
            // A payer id of 0 is treated as no payer and written as NULL.
            param.Add("@id_platce_prijmu", idPlatcePrijmu == 0 ? null : idPlatcePrijmu);
            param.Add("@id_dluznika", idDluznika);
            param.Add("@id_bankovni_operace", idBankovniOperace);
            param.Add("@id_mesice_uctovani", idMesiceUctovani);
            param.Add("@id_vyplaty_depozitu", idVyplatyDepozitu);
            param.Add("@datum_zapisu", datumZapisu);
            param.Add("@BlokovatProRozpocet", blokovatProRozpocet);
            param.Add("@IdMesiceVzniku", idMesiceVzniku);

            // Both branches run the same SQL and differ only in the connection used; SELECT
            // @@IDENTITY returns the last identity value created in that session, and
            // Convert.ToInt32 turns it into the new Id.
            var novyId = context == null
                ? DB.ExecuteScalarStatic($@"INSERT INTO atbl_prichozi_platby (id_oddluzeni, id_mesice, datum, castka, id_typu, cislo_podilu, predcisli, cislo_uctu, kod_banky, vs, poznamka, id_predp_platby, id_predrozpoctu, id_platce_prijmu, id_dluznika, id_bankovni_operace, id_mesice_uctovani, id_vyplaty_depozitu, datum_zapisu, blokovat_pro_rozpocet, id_mesice_vzniku) 
                                 VALUES (@id_oddluzeni, @id_mesice, @datum, @castka, @id_typu, @cislo_podilu, @predcisli, @cislo_uctu, @kod_banky, @vs, @poznamka, @id_predp_platby, @id_predrozpoctu, @id_platce_prijmu, @id_dluznika, @id_bankovni_operace, @id_mesice_uctovani, @id_vyplaty_depozitu, @datum_zapisu, @BlokovatProRozpocet, @IdMesiceVzniku); 
                                 SELECT @@IDENTITY", param)
                : context.ExecuteScalar($@"INSERT INTO atbl_prichozi_platby (id_oddluzeni, id_mesice, datum, castka, id_typu, cislo_podilu, predcisli, cislo_uctu, kod_banky, vs, poznamka, id_predp_platby, id_predrozpoctu, id_platce_prijmu, id_dluznika, id_bankovni_operace, id_mesice_uctovani, id_vyplaty_depozitu, datum_zapisu, blokovat_pro_rozpocet, id_mesice_vzniku) 
                                 VALUES (@id_oddluzeni, @id_mesice, @datum, @castka, @id_typu, @cislo_podilu, @predcisli, @cislo_uctu, @kod_banky, @vs, @poznamka, @id_predp_platby, @id_predrozpoctu, @id_platce_prijmu, @id_dluznika, @id_bankovni_operace, @id_mesice_uctovani, @id_vyplaty_depozitu, @datum_zapisu, @BlokovatProRozpocet, @IdMesiceVzniku); 
                                 SELECT @@IDENTITY", param);

            return new EPrichoziPlatby
            {
                Id = Convert.ToInt32(novyId),
                IdOddluzeni = idOddluzeni,
                IdMesice = idMesice,
                Datum = datum,
                Castka = castka,
                IdTypu = idTypu,
                CisloPodilu = cisloPodilu,
                Predcisli = predcisli.NullOrValue(),
                CisloUctu = cisloUctu.NullOrValue(),
                KodBanky = kodBanky.NullOrValue(),
                Vs = vs.NullOrValue(),
                Poznamka = poznamka,
                IdPredpPlatby = idPredpPlatby,
                IdPredrozpoctu = idPredrozpoctu,
                IdPlatcePrijmu = idPlatcePrijmu,
                IdDluznika = idDluznika,
                IdBankovniOperace = idBankovniOperace,
                IdMesiceUctovani = idMesiceUctovani,
                IdVyplatyDepozitu = idVyplatyDepozitu,
                DatumZapisu = datumZapisu,
                BlokovatProRozpocet = blokovatProRozpocet,
                IdMesiceVzniku = idMesiceVzniku
            };
        }

        /// <summary>
        /// Forwards to the static overload, which fills id_vyplaty_depozitu and datum_zapisu
        /// itself, so the IdVyplatyDepozitu and DatumZapisu values on this instance are not passed
        /// and remain as they were; only Id is copied back.
        /// </summary>
        public EPrichoziPlatby VytvoritSVratkou(DB context = null)
        {
            var novyZaznam = VytvoritSVratkou(IdOddluzeni, IdMesice, Datum, (decimal)Castka, IdTypu, CisloPodilu, Predcisli, CisloUctu, KodBanky, Vs,
                        Poznamka, IdPredpPlatby, IdPlatcePrijmu, IdDluznika, IdBankovniOperace, IdMesiceUctovani, BlokovatProRozpocet, IdMesiceVzniku, IdPredrozpoctu,  context);

            Id = novyZaznam.Id;
            return novyZaznam;
        }

        /// <summary>
        /// When dbcl is null it opens its own DB and transaction, commits on success, rolls back on
        /// any exception and disposes the context. With a caller's dbcl it neither commits, rolls
        /// back nor disposes, leaving that to the caller.
        /// </summary>
        internal static EPrichoziPlatby VytvoritSVratkou(int idOddluzeni,
             int idMesice,
             DateTime datum,
             decimal castka,
             ETypPrichoziPlatby.TypPrichoziPlatby idTypu,
             int? cisloPodilu,
             string predcisli,
             string cisloUctu,
             string kodBanky,
             string vs,
             string poznamka,
             int? idPredpPlatby,
             int? idPlatcePrijmu,
             int? idDluznika,
             int? idBankovniOperace,
             int? idMesiceUctovani,
             bool blokovatProRozpocet,
             int idMesiceVzniku,
             int? idPredrozpoctu = null,
             DB dbcl = null)
        {
            var interniDBContext = false;

            if (dbcl == null)
            {
                dbcl = new DB(true);
                dbcl.BeginTransaction();
                interniDBContext = true;
            }

            var novyZaznam = new EPrichoziPlatby();

            try
            {
                // One timestamp is used both for the deposit payout and for datum_zapisu, so the
                // two records carry the same write time.
                var nynejsi = DateTime.Now;
                EVyplatyDepozitu vyplatyDepozitu = null;

                if (idTypu == ETypPrichoziPlatby.TypPrichoziPlatby.VratkaOdVeritele)
                {
                    // A refund must name a share number of at least 1; the check throws before
                    // anything is written, so null, 0 or negative numbers leave the database
                    // untouched.
                    if (!cisloPodilu.HasValue || cisloPodilu.Value < 1)
                    {
                        throw new Exception($"Nastala chyba při zápisu vratky věřitele, nebylo předáno odpovídající číslo podílu.");
                    }

                    // Finds the creditor's monthly parameters for this proceeding, month and share
                    // number; its IdVeritele identifies the creditor the deposit payout is
                    // recorded for.
                    var parametryVeritele = EMesicniParametryVeritele.NacistPodleCislaPodilu(idOddluzeni, idMesice, cisloPodilu.Value, dbcl);
                    // Records the refunded amount as a deposit operation of kind VratkaOdVeritele
                    // in the same transaction; its Id is linked to the payment through
                    // id_vyplaty_depozitu.
                    vyplatyDepozitu = EVyplatyDepozitu.Vytvorit(idOddluzeni, parametryVeritele.IdVeritele, cisloPodilu.Value, idMesice, castka, nynejsi, EVyplatyDepozitu.EdruhOperace.VratkaOdVeritele, dbcl);
                    if (vyplatyDepozitu == null)
                    {
                        throw new Exception($"Nastala chyba při zápisu vratky věřitele, nebylo vráceno odpovídající ID. Nejspíše se nepodařilo načíst věřitele dle čísla podílu.");
                    }
                }

                // For any type other than a refund, vyplatyDepozitu stays null, so
                // id_vyplaty_depozitu is stored as NULL; datum_zapisu is always set to the current
                // time, whatever the caller had.
                novyZaznam = Vytvorit(idOddluzeni, idMesice, datum, castka, idTypu, cisloPodilu, predcisli, cisloUctu, kodBanky, vs, poznamka, idPredpPlatby, idPredrozpoctu, idPlatcePrijmu, idDluznika, idBankovniOperace, idMesiceUctovani, vyplatyDepozitu == null ? (int?)null : vyplatyDepozitu.Id, nynejsi, blokovatProRozpocet, idMesiceVzniku, dbcl);

                // Hned přepnu, jakmile proběhl zápis + provedu přepočet, aby byla změněná částka vidět okamžitě po uložení
                if (idTypu == ETypPrichoziPlatby.TypPrichoziPlatby.VratkaOdVeritele)
                {
                    // The recount runs on the same dbcl, so it sees the payment and deposit rows
                    // written above before they are committed.
                    var prepocet = new PrepocetOddluzeni(idOddluzeni, dbcl);
                    prepocet.PrepocetCastek(true, true);
                }

                // Commits only a transaction this method opened itself; a caller's transaction
                // stays open.
                if (interniDBContext)
                {
                    dbcl.CommitTransaction();
                }
            }
            catch (Exception)
            {
                if (interniDBContext)
                {
                    dbcl.RollbackTransaction();
                }

                // The bare throw rethrows the original exception with its stack trace after any
                // rollback.
                throw;
            }
            finally
            {
                if (interniDBContext)
                {
                    // Disposes only the context created here; a context passed in by the caller is
                    // left open.
                    dbcl.Dispose();
                }
            }

            return novyZaznam;
        }


        /// <summary>
        /// Writes every column of this object over the row with the same Id; when Id is null or
        /// matches no row, nothing is updated and no error is raised. The cached closed-month flag
        /// is not reset.
        /// </summary>
        public void Ulozit(DB context = null)
        {
            var param = new DBParametry()
                .Add("@Id", Id)
                .Add("@IdOddluzeni", IdOddluzeni)
                .Add("@IdMesice", IdMesice)
                .Add("@Datum", Datum)
                .Add("@Castka", Castka)
                .Add("@IdTypu", IdTypu)
                .Add("@CisloPodilu", CisloPodilu)
                .Add("@Predcisli", Predcisli.NullOrValue())
                .Add("@CisloUctu", CisloUctu.NullOrValue())
                .Add("@KodBanky", KodBanky.NullOrValue())
                .Add("@Vs", Vs.NullOrValue())
                .Add("@Poznamka", Poznamka)
                .Add("@IdPredpPlatby", IdPredpPlatby)
                .Add("@IdPredrozpoctu", IdPredrozpoctu)
                .Add("@IdPlatcePrijmu", IdPlatcePrijmu == 0 ? null : IdPlatcePrijmu)
                .Add("@IdDluznika", IdDluznika)
                .Add("@IdBankovniOperace", IdBankovniOperace)
                .Add("@IdMesiceUctovani", IdMesiceUctovani)
                .Add("@IdVyplatyDepozitu", IdVyplatyDepozitu)
                .Add("@DatumZapisu", DatumZapisu)
                .Add("@BlokovatProRozpocet", BlokovatProRozpocet)
                .Add("@IdMesiceVzniku", IdMesiceVzniku);

            var updateQuery = $@"UPDATE atbl_prichozi_platby SET id_oddluzeni = @IdOddluzeni, id_mesice = @IdMesice, datum = @Datum, castka = @Castka, 
                                   id_typu = @IdTypu, cislo_podilu = @CisloPodilu, predcisli = @Predcisli, cislo_uctu = @CisloUctu, 
                                   kod_banky = @KodBanky, vs = @Vs, poznamka = @Poznamka, id_predp_platby = @IdPredpPlatby, 
                                   id_predrozpoctu = @IdPredrozpoctu, id_platce_prijmu = @IdPlatcePrijmu, id_dluznika = @IdDluznika, 
                                   id_bankovni_operace = @IdBankovniOperace, id_mesice_uctovani = @IdMesiceUctovani, 
                                   id_vyplaty_depozitu = @IdVyplatyDepozitu, datum_zapisu = @DatumZapisu, 
                                   blokovat_pro_rozpocet = @BlokovatProRozpocet, id_mesice_vzniku = @IdMesiceVzniku
                                 WHERE id = @id";

            if (context == null)
            {
                DB.ExecuteNonQueryStatic(updateQuery, param);
            }
            else
            {
                context.ExecuteNonQuery(updateQuery, param);
            }
        }

        /// <summary>
        /// Deletes a payment in its own transaction, undoing its links first. The jeVratka flag
        /// comes from the caller and is not checked against IdTypu. An id that does not exist makes
        /// dataNajdena null, the property access throws, and the transaction is rolled back.
        /// </summary>
        internal static void SmazatAVynulovatVazby(int id, bool jeVratka)
        {
            using (var dbcl = new DB(true))
            {
                dbcl.BeginTransaction();
                try
                {
                    var dataNajdena = Nacist(id, dbcl);

                    // A payment linked to a bank operation sets that operation's recognition state
                    // back to PripojeneKeSpisu before the payment row disappears.
                    if (dataNajdena.IdBankovniOperace.HasValue)
                    {
                        EBankovniOperace.ZmenitStavRozpoznani(dataNajdena.IdBankovniOperace.Value, StavRozpoznaniBO.PripojeneKeSpisu, true, dbcl);
                    }

                    if (jeVratka)
                    {
                        // Reads the same row again within the transaction; its fields supply the
                        // deposit payout id and the months for the recount.
                        var zaznamNacten = Nacist(id, dbcl);

                        // Vyplatu depozitu zase zrušit
                        if (zaznamNacten.IdVyplatyDepozitu.HasValue)
                        {
                            // Removes the deposit payout created for the refund before the payment
                            // itself is deleted.
                            EVyplatyDepozitu.Smazat(zaznamNacten.IdVyplatyDepozitu.Value, dbcl);
                        }

                        Smazat(id, dbcl);

                        // Hned přepnu, jakmile proběhl zápis + provedu přepočet, aby byla změněná částka vidět okamžitě po uložení
                        var prepocet = new PrepocetOddluzeni(zaznamNacten.IdOddluzeni, dbcl);
                        // The second argument is true only when the month of origin equals the
                        // payment month, for example IdMesiceVzniku 4 and IdMesice 4 give true,
                        // while 4 and 6 give false.
                        prepocet.PrepocetCastek(true, zaznamNacten.IdMesiceVzniku == zaznamNacten.IdMesice);
                    }
                    else
                    {

                        Smazat(id, dbcl);
                    }

                    dbcl.CommitTransaction();
                }
                catch (Exception)
                {
                    dbcl.RollbackTransaction();

                    throw;
                }
            }
        }


        /// <summary>
        /// Deletes one row by id with no checks; it needs a non-null context and is only called
        /// inside SmazatAVynulovatVazby's transaction.
        /// </summary>
        private static void Smazat(int id, DB context)
        {
            var param = new DBParametry().Add("@id", id);
            context.ExecuteNonQuery("DELETE FROM atbl_prichozi_platby WHERE id = @id", param);

        }

        /// <summary>
        /// Clears the bank operation link on every payment of the proceeding that has one, keeping
        /// the payments themselves; the context must not be null because it is used directly.
        /// </summary>
        public static void SmazatRefenciNaBankuDleOddluzeni(int idOddluzeni, DB context)
        {
            var param = new DBParametry().Add("@idOddluzeni", idOddluzeni);
            context.ExecuteNonQuery("UPDATE atbl_prichozi_platby SET id_bankovni_operace = NULL WHERE id_oddluzeni = @idOddluzeni AND id_bankovni_operace IS NOT NULL", param);
        }
        #endregion

        #region Interface
        public string KategorieText => "příchozí";
        public int IdKategorie => 0;
        /// <summary>
        /// Goes through TypPlatby, so it throws when IdTypu has no matching entry in the type list.
        /// </summary>
        public string Typ => TypPlatby.Nazev;
        public string Info => Poznamka;
        /// <summary>
        /// Explicit interface member that exposes the non-nullable Datum as a nullable value, so
        /// through the interface it is never null.
        /// </summary>
        DateTime? IPlatbaPredrozpocet.Datum => Datum;
        #endregion
    }
}
