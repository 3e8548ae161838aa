/*
 * Maps rows of atbl_prednostni_platby to EPrednostniPlatby objects and back. The loaders build a
 * SELECT over the fixed column list, pass ParseRow to the DB helper and return either a list or
 * its first element. Most loaders and all writers run either through the static DB helpers or
 * through a supplied DB context, depending on whether that argument is null. Vytvorit inserts a
 * row and reads back its identity, Ulozit overwrites every column of the row with that id, and
 * Smazat deletes by id. VytvoritPrednostniPlatbuZPravidelne copies a regular payment into one
 * month, suffixing the identifier with the month name within the column length.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Database;
using Insolvence.Klient.Interface;

namespace Insolvence.Klient.Entity
{
    /// <summary>
    /// Each instance mirrors one table row and also serves as an IPlatbaPredrozpocet item, so
    /// budgeting code can treat it like other payment kinds through the members in the interface
    /// regions.
    /// </summary>
    public class EPrednostniPlatby : IPlatbaPredrozpocet
    {
        /// <summary>
        /// ParseRow reads every one of these columns by name, so a column dropped from this list
        /// makes that lookup fail on the reader; column order here does not matter.
        /// </summary>
        private const string Sloupce =
            "id, id_oddluzeni, id_mesice, castka, predcisli, cislo_uctu, kod_banky, vs, ks, ss, id_predrozpoctu, id_typu_prav_platby, identifikator, id_mesice_vzniku, Castecna, Rozpocitat, Rozdelit, Uspokojit, vyplacet, id_mesice_vyplaceni, blokovat_pro_rozpocet ";

        /// <summary>
        /// Only the SELECT statements use this constant; the INSERT, UPDATE and DELETE texts spell
        /// the table name out, so a rename must touch those strings too.
        /// </summary>
        private const string Tabulka = "atbl_prednostni_platby";

        //Konstanta, je to delka sloupce ve SQL
        public const int DELKA_IDENTIFIKATORU = 50;

        #region Constructors

        /// <summary>
        /// Parameterless construction is what ParseRow and both Vytvorit methods rely on for their
        /// object initializers.
        /// </summary>
        public EPrednostniPlatby( )
        {
        }

        #endregion

        #region parsing

        /// <summary>
        /// Text columns turn DBNull into null, while non-nullable columns go through Convert, which
        /// throws on DBNull. The int? columns are unboxed with a direct cast, so they must come
        /// back as SQL int; a bigint or smallint column would throw InvalidCastException. The type
        /// id is cast to the enum without checking that the value is defined.
        /// </summary>
        private static EPrednostniPlatby ParseRow(IDataRecord row)
        {
            var item = new EPrednostniPlatby
            {
                Id = Convert.ToInt32(row["id"]),
                IdOddluzeni = Convert.ToInt32(row["id_oddluzeni"]),
                IdMesice = Convert.ToInt32(row["id_mesice"]),
                Castka = Convert.ToDecimal(row["castka"]),
                Predcisli = row["predcisli"] == DBNull.Value ? null : Convert.ToString(row["predcisli"]),
                CisloUctu = row["cislo_uctu"] == DBNull.Value ? null : Convert.ToString(row["cislo_uctu"]),
                KodBanky = row["kod_banky"] == DBNull.Value ? null : Convert.ToString(row["kod_banky"]),
                Vs = row["vs"] == DBNull.Value ? null : Convert.ToString(row["vs"]),
                Ks = row["ks"] == DBNull.Value ? null : Convert.ToString(row["ks"]),
                Ss = row["ss"] == DBNull.Value ? null : Convert.ToString(row["ss"]),
                IdPredrozpoctu = row["id_predrozpoctu"] == DBNull.Value ? (int?)null : (int?)row["id_predrozpoctu"],
                IdTypuPravidelnePlatby =
                    (ETypPravidelnePlatby.ETypPrednostniPlatby)Convert.ToInt32(row["id_typu_prav_platby"]),
                Identifikator = row["identifikator"] == DBNull.Value ? null : Convert.ToString(row["identifikator"]),
                IdMesiceVzniku =
                    row["id_mesice_vzniku"] == DBNull.Value ? (int?)null : (int?)row["id_mesice_vzniku"],
                Castecna = Convert.ToBoolean(row["Castecna"]),
                Rozpocitat = Convert.ToBoolean(row["Rozpocitat"]),
                Rozdelit = Convert.ToBoolean(row["Rozdelit"]),
                Uspokojit = Convert.ToDecimal(row["Uspokojit"]),
                Vyplacet = Convert.ToBoolean(row["vyplacet"] ),
                IdMesiceVyplaceni = row["id_mesice_vyplaceni"] == DBNull.Value ? (int?)null : (int?)row["id_mesice_vyplaceni"],
                BlokovatProRozpocet = Convert.ToBoolean(row["blokovat_pro_rozpocet"]),
            };
            return item;
        }

        #endregion

        #region NactiPlatbyProMesicOddluzeni

        /// <summary>
        /// No ORDER BY, so the row order is whatever the server returns.
        /// </summary>
        public static List<EPrednostniPlatby> NacistVse( )
        {
            var sql = $"SELECT {Sloupce} FROM {Tabulka}";

            // ParseRow takes IDataRecord, and SqlDataReader implements it, so the method group
            // converts to this delegate type.
            Func<SqlDataReader, EPrednostniPlatby> parseFunction = ParseRow;

            return DB.ExecuteAndParseReaderStatic(sql, parseFunction);
        }

        /// <summary>
        /// A call with only an id resolves to this overload rather than the one with the optional
        /// context, because an exact match beats one that needs a default. That matters, since only
        /// this overload sorts the rows by month and then by id.
        /// </summary>
        public static List<EPrednostniPlatby> NacistProOddluzeni( int idOddluzeni )
        {
            var sql = $"SELECT {Sloupce} FROM {Tabulka} WHERE id_oddluzeni = @idOddluzeni ORDER BY id_mesice, id";

            Func<SqlDataReader, EPrednostniPlatby> parseFunction = ParseRow;

            return DB.ExecuteAndParseReaderStatic(sql, parseFunction, new DBParametry
            {
                { "@idOddluzeni", idOddluzeni }
            }, CommandType.Text);
        }

        /// <summary>
        /// Unlike the single-argument overload, this query has no ORDER BY, so callers that pass a
        /// context get the rows in no guaranteed order.
        /// </summary>
        public static List<EPrednostniPlatby> NacistProOddluzeni( int idOddluzeni, DB dbcl = null )
        {
            var sql =
                $"SELECT {Sloupce} FROM {Tabulka} WHERE id_oddluzeni = @idOddluzeni";
            var param = new DBParametry
            {
                { "@idOddluzeni", idOddluzeni }
            };

            return dbcl == null
                ? DB.ExecuteAndParseReaderStatic(sql, ParseRow, param)
                : dbcl.ExecuteAndParseReader(sql, ParseRow, param);
        }

        /// <summary>
        /// Returns only payments of that month not yet assigned to a pre-budget, i.e. those still
        /// open for budgeting. With a supplied context the query runs on that context's connection,
        /// which stays open once reading ends.
        /// </summary>
        public static List<EPrednostniPlatby> NacistProOddluzeniKRozpoctu( int idOddluzeni, int idMesice,
            DB dbcl = null )
        {
            // The IS NULL filter picks exactly the rows whose PlatbaProvedena is false. Because
            // the month is fixed by the filter, the ORDER BY in effect sorts by id.
            var sql =
                $"SELECT {Sloupce} FROM {Tabulka} WHERE id_oddluzeni = @idOddluzeni AND id_mesice = @idMesice AND id_predrozpoctu IS NULL ORDER BY id_mesice, id";
            var param = new DBParametry
            {
                { "@idOddluzeni", idOddluzeni },
                { "@idMesice", idMesice }
            };

            return dbcl == null
                ? DB.ExecuteAndParseReaderStatic(sql, ParseRow, param)
                : dbcl.ExecuteAndParseReader(sql, ParseRow, param, CommandType.Text, CommandBehavior.Default);
        }

        /// <summary>
        /// Returns null when no row has the id. A call with only an id binds to the overload below,
        /// not to this one.
        /// </summary>
        public static EPrednostniPlatby Nacist( int id, DB dbcl = null )
        {
            var sql =
                $"SELECT {Sloupce} FROM {Tabulka} WHERE id = @id";
            var param = new DBParametry
            {
                { "@id", id }
            };

            return dbcl == null
                ? DB.ExecuteAndParseReaderStatic(sql, ParseRow, param).FirstOrDefault()
                : dbcl.ExecuteAndParseReader(sql, ParseRow, param).FirstOrDefault();
        }

        /// <summary>
        /// Unlike NacistProOddluzeniKRozpoctu, this also returns rows already tied to a pre-budget.
        /// </summary>
        public static List<EPrednostniPlatby> NacistProMesicOddluzeni( int idOddluzeni, int idMesice, DB dbcl = null )
        {
            var sql =
                $"SELECT {Sloupce} FROM {Tabulka} WHERE id_oddluzeni = @idOddluzeni AND id_mesice = @idMesice ORDER BY id_mesice, id";
            var param = new DBParametry
            {
                { "@idOddluzeni", idOddluzeni },
                { "@idMesice", idMesice }
            };

            return dbcl == null
                ? DB.ExecuteAndParseReaderStatic(sql, ParseRow, param)
                : dbcl.ExecuteAndParseReader(sql, ParseRow, param);
        }

        public static EPrednostniPlatby Nacist( int id )
        {
            var sql =
                $"SELECT {Sloupce} FROM {Tabulka} WHERE id = @id";

            Func<SqlDataReader, EPrednostniPlatby> parseFunction = ParseRow;

            return DB.ExecuteAndParseReaderStatic(sql, parseFunction, new DBParametry
            {
                { "@id", id }
            }).FirstOrDefault();
        }

        #endregion

        #region Vytvoreni Platby

        /// <summary>
        /// IdTypuPravidelnePlatby.Value throws InvalidOperationException when the type is unset,
        /// before anything is inserted. The current Id is not sent, so calling this on a loaded row
        /// inserts a duplicate row with a new id.
        /// </summary>
        public EPrednostniPlatby Vytvorit( DB context = null )
        {
            var newItem = Vytvorit(IdOddluzeni, IdMesice, Castka, Predcisli, CisloUctu, KodBanky, Vs, Ks, Ss, IdPredrozpoctu, IdTypuPravidelnePlatby.Value, Identifikator, IdMesiceVzniku, Castecna, Rozpocitat, Rozdelit, Uspokojit, Vyplacet, IdMesiceVyplaceni, BlokovatProRozpocet, context);
            // Only the new id is copied back into this instance; the returned object is a separate
            // instance holding the same values.
            Id = newItem.Id;
            return newItem;
        }

        /// <summary>
        /// The Id is assigned by the database, and the caller supplies every other column.
        /// </summary>
        public static EPrednostniPlatby Vytvorit( int idOddluzeni, int idMesice, decimal castka, string predcisli, string cisloUctu, string kodBanky, string vs, string ks, string ss, int? idPredrozpoctu, ETypPravidelnePlatby.ETypPrednostniPlatby idTypuPravPlatby, string identifikator, int? idMesiceVzniku, bool castecna, bool rozpocitat, bool rozdelit, decimal uspokojit, bool vyplacet, int? idMesiceVyplaceni, bool blokovatProRozpocet, DB context = null )
        {
            // The identifier is bound as given, with no length limit applied here;
            // VratIdentifikatorSMesicem shortens it only on the regular-payment path.
            var par = new DBParametry
            {
                { "@id_oddluzeni", idOddluzeni },
                { "@id_mesice", idMesice },
                { "@castka", castka },
                { "@predcisli", predcisli.NullOrValue() },
                { "@cislo_uctu", cisloUctu.NullOrValue() },
                { "@kod_banky", kodBanky.NullOrValue() },
                { "@vs", vs.NullOrValue() },
                { "@ks", ks.NullOrValue() },
                { "@ss", ss.NullOrValue() },
                { "@id_predrozpoctu", idPredrozpoctu },
                { "@id_typu_prav_platby", idTypuPravPlatby },
                { "@identifikator", identifikator },
                { "@id_mesice_vzniku", idMesiceVzniku },
                { "@Castecna", castecna },
                { "@Rozpocitat", rozpocitat },
                { "@Rozdelit", rozdelit },
                { "@Uspokojit", uspokojit },
                { "@Vyplacet", vyplacet },
                { "@IdMesiceVyplaceni", idMesiceVyplaceni },
                { "@BlokovatProRozpocet", blokovatProRozpocet }
            };
            // The batch ends with SELECT @@IDENTITY, which returns the last identity value of the
            // session as a numeric scalar. Convert.ToInt32 below turns that into the new id.
            var newItemId = context == null
                ? DB.ExecuteScalarStatic(@"INSERT INTO atbl_prednostni_platby (id_oddluzeni, id_mesice, castka, predcisli, cislo_uctu, kod_banky, vs, ks, ss, id_predrozpoctu, id_typu_prav_platby, identifikator, id_mesice_vzniku, Castecna, Rozpocitat, Rozdelit, Uspokojit, vyplacet, id_mesice_vyplaceni, blokovat_pro_rozpocet) 
                                        VALUES (@id_oddluzeni, @id_mesice, @castka, @predcisli, @cislo_uctu, @kod_banky, @vs, @ks, @ss, @id_predrozpoctu, @id_typu_prav_platby, @identifikator, @id_mesice_vzniku, @Castecna, @Rozpocitat, @Rozdelit, @Uspokojit, @Vyplacet, @IdMesiceVyplaceni, @BlokovatProRozpocet)
                                        ; SELECT @@IDENTITY", par)
                : context.ExecuteScalar(@"INSERT INTO atbl_prednostni_platby (id_oddluzeni, id_mesice, castka, predcisli, cislo_uctu, kod_banky, vs, ks, ss, id_predrozpoctu, id_typu_prav_platby, identifikator, id_mesice_vzniku, Castecna, Rozpocitat, Rozdelit, Uspokojit, vyplacet, id_mesice_vyplaceni, blokovat_pro_rozpocet) 
                                        VALUES (@id_oddluzeni, @id_mesice, @castka, @predcisli, @cislo_uctu, @kod_banky, @vs, @ks, @ss, @id_predrozpoctu, @id_typu_prav_platby, @identifikator, @id_mesice_vzniku, @Castecna, @Rozpocitat, @Rozdelit, @Uspokojit, @Vyplacet, @IdMesiceVyplaceni, @BlokovatProRozpocet)
                                        ; SELECT @@IDENTITY", par);
            

            // The returned object is built from the arguments, not re-read from the table, so
            // column defaults or triggers are not reflected in it, and Predrozpocet stays null.
            var createdItem = new EPrednostniPlatby
            {
                Id = Convert.ToInt32(newItemId),
                IdOddluzeni = idOddluzeni,
                IdMesice = idMesice,
                Castka = castka,
                Predcisli = predcisli.NullOrValue(),
                CisloUctu = cisloUctu.NullOrValue(),
                KodBanky = kodBanky.NullOrValue(),
                Vs = vs.NullOrValue(),
                Ks = ks.NullOrValue(),
                Ss = ss.NullOrValue(),
                IdPredrozpoctu = idPredrozpoctu,
                IdTypuPravidelnePlatby = idTypuPravPlatby,
                Identifikator = identifikator,
                IdMesiceVzniku = idMesiceVzniku,
                Castecna = castecna,
                Rozpocitat = rozpocitat,
                Rozdelit = rozdelit,
                Uspokojit = uspokojit,
                Vyplacet = vyplacet,
                IdMesiceVyplaceni = idMesiceVyplaceni,
                BlokovatProRozpocet = blokovatProRozpocet
            };
            return createdItem;
        }

        /// <summary>
        /// The result is always at most 50 characters, and any excess is cut from the end, so the
        /// month name is shortened first. Example: a 45-character identifier plus " - " plus
        /// "leden" gives 53 characters, which is cut to 50 and ends in "le". A null identifier
        /// concatenates as empty and yields " - leden".
        /// </summary>
        public static string VratIdentifikatorSMesicem( string identifikator, string nazevMesice )
        {
            if ( (identifikator + " - " + nazevMesice).Length <= DELKA_IDENTIFIKATORU )
                return (identifikator + " - " + nazevMesice) ;
            else
                return (identifikator + " - " + nazevMesice).Substring(0, DELKA_IDENTIFIKATORU);
            
        }

        /// <summary>
        /// The target month is stored both as id_mesice and as id_mesice_vzniku. The pre-budget is
        /// null, the flags are false and Uspokojit is zero, so the new row shows up in
        /// NacistProOddluzeniKRozpoctu for that month. The created object is discarded, and a null
        /// payment type throws on .Value before the insert.
        /// </summary>
        public static void VytvoritPrednostniPlatbuZPravidelne( EPravidelnePlatby pravidelnaPlatba, int idMesice,
            string nazevMesice, DB context )
        {
            Vytvorit(pravidelnaPlatba.IdOddluzeni, idMesice, pravidelnaPlatba.Castka, pravidelnaPlatba.Predcisli,
                pravidelnaPlatba.CisloUctu, pravidelnaPlatba.KodBanky, pravidelnaPlatba.Vs, pravidelnaPlatba.Ks,
                pravidelnaPlatba.Ss, null, pravidelnaPlatba.IdTypuPravPlatby.Value,
                VratIdentifikatorSMesicem(pravidelnaPlatba.Identifikator, nazevMesice), idMesice, false, false, false, decimal.Zero, pravidelnaPlatba.Vyplacet , null, false, context );
        }

        #endregion

        #region update/delete

        /// <summary>
        /// Every column is overwritten from the current property values, so an instance loaded
        /// earlier writes back stale values for any column changed since. Only IdPredrozpoctu is
        /// persisted; the Predrozpocet object is ignored.
        /// </summary>
        public void Ulozit( DB context = null )
        {
            var par = new DBParametry
            {
                { "@Id", Id },
                { "@IdOddluzeni", IdOddluzeni },
                { "@IdMesice", IdMesice },
                { "@Castka", Castka },
                { "@Predcisli", Predcisli.NullOrValue() },
                { "@CisloUctu", CisloUctu.NullOrValue() },
                { "@KodBanky", KodBanky.NullOrValue() },
                { "@Vs", Vs.NullOrValue() },
                { "@Ks", Ks.NullOrValue() },
                { "@Ss", Ss.NullOrValue() },
                { "@IdPredrozpoctu", IdPredrozpoctu },
                { "@IdTypuPravPlatby", IdTypuPravidelnePlatby },
                { "@Identifikator", Identifikator },
                { "@IdMesiceVzniku", IdMesiceVzniku },
                { "@Castecna", Castecna },
                { "@Rozpocitat", Rozpocitat },
                { "@Rozdelit", Rozdelit },
                { "@Uspokojit", Uspokojit },
                { "@Vyplacet", Vyplacet },
                { "@IdMesiceVyplaceni", IdMesiceVyplaceni },
                { "@BlokovatProRozpocet", BlokovatProRozpocet }
            };
            if (context == null)
            {
                DB.ExecuteNonQueryStatic(@"UPDATE atbl_prednostni_platby SET id_oddluzeni = @IdOddluzeni, id_mesice = @IdMesice, castka = @Castka, predcisli = @Predcisli, cislo_uctu = @CisloUctu, kod_banky = @KodBanky, vs = @Vs, ks = @Ks, ss = @Ss, id_predrozpoctu = @IdPredrozpoctu, id_typu_prav_platby = @IdTypuPravPlatby, identifikator = @Identifikator, id_mesice_vzniku = @IdMesiceVzniku, Castecna = @Castecna, Rozpocitat = @Rozpocitat, Rozdelit = @Rozdelit, Uspokojit = @Uspokojit, vyplacet = @Vyplacet, id_mesice_vyplaceni = @IdMesiceVyplaceni, blokovat_pro_rozpocet = @BlokovatProRozpocet  WHERE id = @id", par);
            }
            else context.ExecuteNonQuery(@"UPDATE atbl_prednostni_platby SET id_oddluzeni = @IdOddluzeni, id_mesice = @IdMesice, castka = @Castka, predcisli = @Predcisli, cislo_uctu = @CisloUctu, kod_banky = @KodBanky, vs = @Vs, ks = @Ks, ss = @Ss, id_predrozpoctu = @IdPredrozpoctu, id_typu_prav_platby = @IdTypuPravPlatby, identifikator = @Identifikator, id_mesice_vzniku = @IdMesiceVzniku, Castecna = @Castecna, Rozpocitat = @Rozpocitat, Rozdelit = @Rozdelit, Uspokojit = @Uspokojit, vyplacet = @Vyplacet, id_mesice_vyplaceni = @IdMesiceVyplaceni, blokovat_pro_rozpocet = @BlokovatProRozpocet  WHERE id = @id", par);
        }

        /// <summary>
        /// A missing id deletes nothing and raises no error, since the affected-row count is not
        /// checked.
        /// </summary>
        public static void Smazat( int id, DB context = null )
        {
            const string sql = @"DELETE FROM atbl_prednostni_platby WHERE id = @id";
            var par = new DBParametry
            {
                { "@id", id }
            };
            if (context == null)
                DB.ExecuteNonQueryStatic(sql, par);
            else context.ExecuteNonQuery(sql, par);
        }

        #endregion

        #region IPlatbaPredrozpocet interface

        /// <summary>
        /// Stays null on a new instance until Vytvorit copies back the database id or ParseRow
        /// fills it.
        /// </summary>
        public int? Id { get; set; }
        public int IdOddluzeni { get; set; }
        public int IdMesice { get; set; }
        public decimal Castka { get; set; }
        public string Predcisli { get; set; }
        public string CisloUctu { get; set; }
        public string KodBanky { get; set; }
        public string Vs { get; set; }
        public string Ks { get; set; }
        public string Ss { get; set; }
        /// <summary>
        /// A payment counts as made as soon as it is tied to a pre-budget; setting IdPredrozpoctu
        /// and calling Ulozit is what flips this flag.
        /// </summary>
        public bool PlatbaProvedena => IdPredrozpoctu != null;
        public int? IdPredrozpoctu { get; set; }
        /// <summary>
        /// Neither loaded nor saved by this class; it stays null unless set from outside.
        /// </summary>
        public EPredrozpocet Predrozpocet { get; set; }
        /// <summary>
        /// Nullable so that a new instance can exist without a type, but both Vytvorit and
        /// TypPlatby call .Value on it and throw while it is null.
        /// </summary>
        public ETypPravidelnePlatby.ETypPrednostniPlatby? IdTypuPravidelnePlatby { get; set; }

        #region specifikace

        public string Identifikator { get; set; }
        public int? IdMesiceVzniku { get; set; }
        public bool Castecna { get; set; }
        public bool Rozpocitat { get; set; }
        public bool Rozdelit { get; set; }
        public decimal Uspokojit { get; set; }

        /// <summary>
        /// The true default applies only to instances created with new; ParseRow and Vytvorit
        /// always overwrite it.
        /// </summary>
        public bool Vyplacet { get; set; } = true;

        // new db column : id_mesice_vyplaceni 
        public int? IdMesiceVyplaceni { get; set; }


        // new db column:  blokovat_pro_rozpocet
        public bool BlokovatProRozpocet { get; set; }
        // Tady se má tahat .FirstOrDefault(), jelikož method uvnitř dělá cyklus, a budou se tahat voláním multiple times. 
        public ETypPravidelnePlatby TypPlatby => ETypPravidelnePlatby.TypyPravidelnychPlateb.FirstOrDefault(typ => typ.Id.Value == IdTypuPravidelnePlatby.Value);

        /// <summary>
        /// Null-safe: yields null when no type in the list matches, unlike Typ below. It still
        /// throws through TypPlatby when IdTypuPravidelnePlatby is null.
        /// </summary>
        public string NazevTypuPlatby => TypPlatby?.Nazev;

        #endregion

        #region universal interface


        /// <summary>
        /// Every instance reports the same fixed category, text and id, letting interface consumers
        /// tell these rows apart from other payment kinds.
        /// </summary>
        public string KategorieText => "přednostní";
        public int IdKategorie => 1;

        /// <summary>
        /// Throws NullReferenceException when no payment type in the list matches the stored id;
        /// use NazevTypuPlatby when that can happen.
        /// </summary>
        public string Typ => TypPlatby.Nazev;

        /// <summary>
        /// No date is stored in this table, so the interface always gets null here.
        /// </summary>
        public DateTime? Datum => null;

        /// <summary>
        /// Returns the identifier as stored, including any month suffix added by
        /// VratIdentifikatorSMesicem.
        /// </summary>
        public string Info => Identifikator;

        #endregion

        #endregion
    }
}
