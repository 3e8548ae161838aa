/*
 * Persists the claim recorded for a case's filing in tbl_pohledavka_za_sepis: amounts, reason,
 * comment, signing place and date, a paid flag and a VS. New instances start with the static
 * default reason and comment texts, and ParseRow replaces those with whatever the row holds. The
 * instance Vytvorit passes its properties to the static Vytvorit, which inserts a row and returns
 * a new object, then copies the generated id back. Ulozit and the static Smazat then address the
 * row by that id. Both loaders return the first matching row, or null when none exists.
 */
using Database;
using System;
using System.Data;
using System.Linq;

namespace Insolvence.Klient.Entity
{
    public class EPohledavkaZaSepis
    {
        #region Konstanty

        /// <summary>
        /// Must list every column ParseRow reads; a missing name fails when the record is indexed
        /// by it.
        /// </summary>
        static readonly string SLOUPCE_TABULKY = "id_pohledavka_za_sepis, id_spis, celkova_vyse, jistina, k_uspokojeni, duvod_vzniku, komentar, datum_podpisu, misto_podpisu, zaplacena, vs";

        #endregion

        #region Vlastnosti

        /// <summary>
        /// Id pohledavky.
        /// </summary>
        public Int32? IdPohledavkaZaSepis { get; set; }

        /// <summary>
        /// Id spisu v insolvenci.
        /// </summary>
        public Int32? IdSpis { get; set; }

        /// <summary>
        /// Celkova vyse pohledavky.
        /// </summary>
        public Decimal? CelkovaVyse { get; set; }

        /// <summary>
        /// Vyse jistiny.
        /// </summary>
        public Decimal? Jistina { get; set; }

        /// <summary>
        /// K uspokojeni pohledavky.
        /// </summary>
        public Decimal? KUspokojeni { get; set; }

        /// <summary>
        /// Duvod vzniku pohledavky.
        /// </summary>
        public String DuvodVzniku { get; set; } = VYCHOZI_PRAVNI_DUVOD_VZNIKU;

        /// <summary>
        /// Komentar.
        /// </summary>
        public String Komentar { get; set; } = VYCHOZI_KOMENTAR;

        /// <summary>
        /// Datum podpisu.
        /// </summary>
        public DateTime? DatumPodpisu { get; set; }

        /// <summary>
        /// Misto podpisu.
        /// </summary>
        public String MistoPodpisu { get; set; }

        /// <summary>
        /// Jestli je pohledavka zaplacena.
        /// </summary>
        public Boolean PohledavkaZaplacena { get; set; }


        /// <summary>
        /// Variabilní symbol pohledávky.
        /// </summary>
        public String VS { get; set; }

        #endregion

        #region Nacitani

        /// <summary>
        /// The object-initializer assignments run after the property initializers, so a NULL
        /// duvod_vzniku or komentar loads as null rather than the default text.
        /// id_pohledavka_za_sepis, id_spis and zaplacena have no DBNull check and throw if NULL.
        /// </summary>
        static EPohledavkaZaSepis ParseRow(IDataRecord row)
        {
            return new EPohledavkaZaSepis()
            {
                IdPohledavkaZaSepis = Convert.ToInt32(row["id_pohledavka_za_sepis"]),
                IdSpis = Convert.ToInt32(row["id_spis"]),
                CelkovaVyse = row["celkova_vyse"] != DBNull.Value ? Convert.ToDecimal(row["celkova_vyse"]) : (Decimal?)null,
                Jistina = row["jistina"] != DBNull.Value ? Convert.ToDecimal(row["jistina"]) : (Decimal?)null,
                KUspokojeni = row["k_uspokojeni"] != DBNull.Value ? Convert.ToDecimal(row["k_uspokojeni"]) : (Decimal?)null,
                DuvodVzniku = row["duvod_vzniku"] == DBNull.Value ? null : Convert.ToString(row["duvod_vzniku"]),
                Komentar = row["komentar"] == DBNull.Value ? null : Convert.ToString(row["komentar"]),
                MistoPodpisu = row["misto_podpisu"] == DBNull.Value ? null : Convert.ToString(row["misto_podpisu"]),
                DatumPodpisu = row["datum_podpisu"] != DBNull.Value ? Convert.ToDateTime(row["datum_podpisu"]) : (DateTime?)null,
                PohledavkaZaplacena = Convert.ToBoolean(row["zaplacena"]),
                VS = row["vs"] == DBNull.Value ? null : Convert.ToString(row["vs"]),
            };
        }

        public static EPohledavkaZaSepis Nacist(Int32 id)
        {
            String prikaz = "SELECT " + SLOUPCE_TABULKY + " FROM tbl_pohledavka_za_sepis WHERE id_pohledavka_za_sepis = @id";
            // FirstOrDefault yields null when no row has the id.
            return DB.ExecuteAndParseReaderStatic(prikaz, ParseRow, new DBParametry { { "@id", id } }).FirstOrDefault();
        }

        /// <summary>
        /// Nacte pohledavku za sepis dle spisu.
        /// </summary>
        public static EPohledavkaZaSepis NacistDleSpisu(Int32 idSpis)
        {
            // There is no ORDER BY, so if a case has several rows, the one returned is whichever
            // the database yields first. A case with no rows gives null.
            String prikaz = "SELECT " + SLOUPCE_TABULKY + " FROM tbl_pohledavka_za_sepis WHERE id_spis = @id";
            return DB.ExecuteAndParseReaderStatic(prikaz, ParseRow, new DBParametry { { "@id", idSpis } }).FirstOrDefault();
        }

        #endregion

        #region Metody

        /// <summary>
        /// Vrati vychozi pravni duvod vzniku pohledavky.
        /// </summary>
        public static String VYCHOZI_PRAVNI_DUVOD_VZNIKU { get; private set; } = "Sepis a podání návrhu na povolení oddlužení dle ustanovení § 390a odst. 1 insolvenčního zákona.";

        /// <summary>
        /// Vrati vychozi komentar k pohledavce.
        /// </summary>
        public static String VYCHOZI_KOMENTAR { get; private set; } = "Dle ustanovení § 390a odst. 5 insolvenčního zákona je tato pohledávka postavená na roveň pohledávkám za majetkovou podstatou.";

        /// <summary>
        /// Vrati konstantni hodnotu pro druh pohledavky.
        /// </summary>
        public static String DRUH_POHLEDAVKY { get; private set; } = "26";

        /// <summary>
        /// Vytvoří záznam v tabulce tbl_pohledavka_za_sepis v DB.
        /// </summary>
        public Int32 Vytvorit()
        {
            // IdSpis.Value throws InvalidOperationException when IdSpis is null, before anything
            // is inserted. Only the id is taken from the returned object; the other properties
            // keep their current values.
            IdPohledavkaZaSepis = Vytvorit(IdSpis.Value, CelkovaVyse, Jistina, KUspokojeni, DuvodVzniku, Komentar, DatumPodpisu, MistoPodpisu, PohledavkaZaplacena, VS).IdPohledavkaZaSepis;
            return IdPohledavkaZaSepis.Value;
        }

        public static EPohledavkaZaSepis Vytvorit(Int32 idSpis, Decimal? celkovaVyse, Decimal? jistina, Decimal? kUspokojeni, String duvodVzniku, String komentar, DateTime? datumPodpisu, String mistoPodpisu,
            Boolean zaplacena, String vs)
        {
            // The INSERT and SELECT @@IDENTITY share one batch, so the scalar is the identity
            // created by this insert in the session. The batch always runs through the static
            // helper; there is no parameter for a caller-supplied DB.
            String prikaz = $@"INSERT INTO tbl_pohledavka_za_sepis (id_spis, celkova_vyse, jistina, k_uspokojeni, duvod_vzniku, komentar, datum_podpisu, misto_podpisu, zaplacena, vs)
                                                   VALUES                             (@idSpis, @celkovaVyse, @jistina, @kUspokojeni, @duvodVzniku, @komentar, @datumPodpisu, @mistoPodpisu, @zaplacena, @vs);
                                                   SELECT @@IDENTITY";
            DBParametry prms = new DBParametry();
            prms.Add("@idSpis", idSpis);
            prms.Add("@celkovaVyse", celkovaVyse);
            prms.Add("@jistina", jistina);
            prms.Add("@kUspokojeni", kUspokojeni);
            prms.Add("@duvodVzniku", duvodVzniku);
            prms.Add("@komentar", komentar);
            prms.Add("@datumPodpisu", datumPodpisu);
            prms.Add("@mistoPodpisu", mistoPodpisu);
            prms.Add("@zaplacena", zaplacena);
            prms.Add("@vs", vs);

            object retVal = DB.ExecuteScalarStatic(prikaz, prms);

            // The result repeats the arguments unchanged. A null reason or comment stays null,
            // because the initializer overwrites the property defaults.
            return new EPohledavkaZaSepis()
            {
                IdPohledavkaZaSepis = Convert.ToInt32(retVal),
                IdSpis = idSpis,
                CelkovaVyse = celkovaVyse,
                Jistina = jistina,
                KUspokojeni = kUspokojeni,
                DuvodVzniku = duvodVzniku,
                Komentar = komentar,
                DatumPodpisu = datumPodpisu,
                MistoPodpisu = mistoPodpisu,
                PohledavkaZaplacena = zaplacena,
                VS = vs
            };
        }

        /// <summary>
        /// Ulozi pohledavku za sepis.
        /// </summary>
        public void Ulozit()
        {
            // Every column is written from the current properties, so a null property clears the
            // stored value. The row is chosen by IdPohledavkaZaSepis, which Vytvorit or a loader
            // must have set.
            String prikaz = $@"UPDATE tbl_pohledavka_za_sepis
                                    SET id_spis = @idSpis,
                                        celkova_vyse = @celkovaVyse,
                                        jistina = @jistina,
                                        k_uspokojeni = @kUspokojeni,                                      
                                        duvod_vzniku = @duvodVzniku,
                                        komentar = @komentar,
                                        datum_podpisu = @datumPodpisu,
                                        misto_podpisu = @mistoPodpisu,
                                        zaplacena = @zaplacena,
                                        vs = @vs
                                    WHERE id_pohledavka_za_sepis = @id";
            DBParametry prms = new DBParametry();
            prms.Add("@idSpis", IdSpis);
            prms.Add("@celkovaVyse", CelkovaVyse);
            prms.Add("@jistina", Jistina);
            prms.Add("@kUspokojeni", KUspokojeni);
            prms.Add("@duvodVzniku", DuvodVzniku);
            prms.Add("@komentar", Komentar);
            prms.Add("@zaplacena", PohledavkaZaplacena);
            prms.Add("@datumPodpisu", DatumPodpisu);
            prms.Add("@mistoPodpisu", MistoPodpisu);
            prms.Add("@id", IdPohledavkaZaSepis);
            prms.Add("@vs", VS);

            DB.ExecuteScalarStatic(prikaz, prms);
        }

        /// <summary>
        /// Smaže záznam z tabulky tbl_pohledavka_za_sepis v DB dopdle jeho ID
        /// </summary>
        /// <param name="id">ID smazávaného záznamu</param>
        public static void Smazat(Int32 id)
        {
            // If no row has the id, the DELETE affects no rows.
            String prikaz = "DELETE FROM tbl_pohledavka_za_sepis WHERE id_pohledavka_za_sepis = @id";
            DBParametry prms = new DBParametry { { "@id", id } };
            DB.ExecuteScalarStatic(prikaz, prms);
        }
        #endregion
    }
}
