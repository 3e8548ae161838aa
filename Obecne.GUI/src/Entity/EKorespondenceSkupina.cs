/*
 * Reads and writes correspondence groups in tbl_korespondence_skupina and announces changes to
 * them through a static event. The read methods share one column list and ParseRow. Each uses the
 * DB context it is given, or falls back to DB's static reader when there is none. Writes go
 * through a caller's DB context. Vytvorit and Duplikovat join a transaction already open on it or
 * open and finish their own, while Ulozit and Smazat always begin one. Saving a group as default
 * first clears the flag on every group of the same TypSpisu, and Smazat passes the flag to the
 * lowest remaining id of that type.
 */
namespace Obecne.GUI.Entity;

#region using

using System.Collections.Generic;
using Database;
using Base;
using System.Data.SqlClient;
using System.Linq;
using System;
using System.Data;
using System.Diagnostics;
using System.ComponentModel;
using Obecne.Base.Tridy;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Obecne.Base.ALEX;

#endregion

/// <summary>
/// One row of tbl_korespondence_skupina plus the static operations on the table; instances carry no
/// connection, so every write needs a DB context passed in.
/// </summary>
public class EKorespondenceSkupina
{
    /// <summary>
    ///  Událost je volána po každé změně v tabulce skupiny korespondence.
    /// </summary>
    public static event SkupinaZmenenaEventHandler SkupinaZmenena;

    public static void RaiseSkupinaZmenena(object sender, SkupinaZmenenaEventArgs e)
    {
        // An exception thrown by a subscribed handler is logged with the group id instead of
        // reaching the caller, so the serialization step below still runs.
        try
        {
            SkupinaZmenena?.Invoke(sender, e);
        }
        catch (Exception ex)
        {
            // nepodařilo se vyvolat událost o změně
            EUdalost.ZapsatSystemovyProblem(
                EUdalostTyp.SelhaniVyvolaniUdalosti, 
                "Nepodařilo se vykonat události navázané na změnu skupiny.",
                ex,
                null,
                $"ID SKUPINA:{e.IdSkupina}");
        }

        // Events raised with an EventRaiser as sender are not serialized here; a null sender or
        // any other sender is.
        if (sender == null || !(sender is EventRaiser))
        {
            // A StackFrame built with no arguments describes the current method, so the type and
            // method names passed on are EKorespondenceSkupina and RaiseSkupinaZmenena.
            var sf = new StackFrame();
            EventRaiser.SerializovatDoDB(e, sf.GetMethod().DeclaringType.FullName, sf.GetMethod().Name, false);
        }
    }

    #region atributy

    /// <summary>
    /// ParseRow reads exactly these column names, so a column added here must also be read there,
    /// and a rename must change both.
    /// </summary>
    private const string SLOUPCE_TABULKY = "id_skupina, nazev, typ_spisu, defaultni";

    public int? IdSkupina { get; set; }
    public string Nazev { get; set; }
    public ETypSpisu TypSpisu { get; set; }
    public bool Defaultni { get; set; }

    /// <summary>
    /// Built once per process and cached in _typySpisuDleAplikace, so a change of Sdilene.Produkt
    /// after the first read is not reflected. A product not handled below throws on every read,
    /// because the cache then stays null.
    /// </summary>
    public static Dictionary<string, ETypSpisu> TypySpisuDleAplikace
    {
        get
        {
            if (_typySpisuDleAplikace == null)
            {
                switch (Sdilene.Produkt)
                {
                    // AlexOmem gets the values below 20 (Nevybrano through Likvidace, 0 to 9),
                    // while AlexOrs and AlexVez get 20 and above, which is only ObecnySpis.
                    case SkupinaProduktu.AlexOmem:
                        _typySpisuDleAplikace = EnumHelper.GetEnumsWithDescription<EKorespondenceSkupina.ETypSpisu>().Where(k => (byte)k.Value < 20).ToDictionary(k => k.Key, v => (EKorespondenceSkupina.ETypSpisu)v.Value);
                        break;
                    case SkupinaProduktu.AlexOrs:
                    case SkupinaProduktu.AlexVez:
                        _typySpisuDleAplikace = EnumHelper.GetEnumsWithDescription<EKorespondenceSkupina.ETypSpisu>().Where(k => (byte)k.Value >= 20).ToDictionary(k => k.Key, v => (EKorespondenceSkupina.ETypSpisu)v.Value);
                        break;
                    default:
                        throw new InvalidEnumArgumentException(nameof(Sdilene.Produkt), (int)Sdilene.Produkt, typeof(SkupinaProduktu));
                }
            }

            return _typySpisuDleAplikace;
        }
    }
    #endregion

    /// <summary>
    /// The members without explicit values count up from 0, ending with Likvidace = 9. ObecnySpis
    /// is fixed at 20 because TypySpisuDleAplikace splits the values at 20, so any new value must
    /// land on the correct side of that boundary.
    /// </summary>
    public enum ETypSpisu : byte
    {
        [Description("Nevybráno")]
        Nevybrano = 0,
        [Description("Oddlužení - samostatné")]
        OddluzeniSamostatne,
        [Description("Oddlužení - manželé")]
        OddluzeniManzele,
        [Description("Konkurs - samostatný")]
        KonkursSamostatny,
        [Description("Konkurs - manželé")]
        KonkursManzele,
        [Description("Konkurs - PO")]
        KonkursPO,
        [Description("Insolvenční návrh - samostatný")]
        InsolvencniNavrhSamostatny,
        [Description("Insolvenční návrh - manželé")]
        InsolvencniNavrhManzele,
        [Description("Insolvenční návrh - PO")]
        InsolvencniNavrhPO,
        [Description("Likvidace")]
        Likvidace,
        [Description("Obecný spis")]
        ObecnySpis = 20
    }

    private static Dictionary<string, ETypSpisu> _typySpisuDleAplikace;

    /// <summary>
    /// Rozparsuje objekt do dto.
    /// </summary>
    /// <param name="row">radek z reader</param>
    /// <returns></returns>
    private static EKorespondenceSkupina ParseRow(IDataRecord row)
    {
        // The casts expect non-null columns. Unboxing typ_spisu straight to ETypSpisu works only
        // when the reader returns a byte, which is the enum's underlying type.
        return new EKorespondenceSkupina
        {
            IdSkupina = (int)row["id_skupina"],
            Nazev = (string)row["nazev"],
            TypSpisu = (ETypSpisu)row["typ_spisu"],
            Defaultni = (bool)row["defaultni"]
        };
    }

    /// <summary>
    /// Načte skupiny korespondence.
    /// </summary>
    /// <returns>list</returns>
    public static List<EKorespondenceSkupina> NacistVse(DB context = null)
    {
        string sql = $"SELECT {SLOUPCE_TABULKY} FROM tbl_korespondence_skupina";

        // With a context, that context's connection stays open after reading, as in NacistDleTypu
        // and Nacist.
        return context == null 
            ? DB.ExecuteAndParseReaderStatic(sql, ParseRow)
            : context.ExecuteAndParseReader(sql, ParseRow, null, CommandType.Text, CommandBehavior.Default);
    }

    /// <summary>
    /// Nacte skupinu podle id.
    /// </summary>
    /// <param name="idSkupina">id skupiny</param>
    /// <returns>Skupina korespondence</returns>
    public static EKorespondenceSkupina Nacist(int idSkupina, DB context = null)
    {
        string sql = $"SELECT {SLOUPCE_TABULKY} FROM tbl_korespondence_skupina WHERE id_skupina = @id";

        DBParametry parametry = new DBParametry();
        parametry.Add("@id", idSkupina);

        // FirstOrDefault yields null when no row has this id.
        return context == null 
            ? DB.ExecuteAndParseReaderStatic(sql, ParseRow, parametry).FirstOrDefault() 
            : context.ExecuteAndParseReader(sql, ParseRow, parametry, CommandType.Text, CommandBehavior.Default).FirstOrDefault();
    }

    /// <summary>
    /// Nacte seznam skupin dle typu spisu
    /// </summary>
    /// <param name="typSpisu">typ spisu</param>
    /// <returns>List skupin</returns>
    public static List<EKorespondenceSkupina> NacistDleTypu(ETypSpisu typSpisu, DB context = null)
    {
        string sql = $"SELECT {SLOUPCE_TABULKY} FROM tbl_korespondence_skupina WHERE typ_spisu = @typ_spisu";

        DBParametry parametry = new DBParametry();
        // The enum goes in as the parameter value, and the query filters on the stored typ_spisu
        // number.
        parametry.Add("@typ_spisu", typSpisu);

        return context == null
            ? DB.ExecuteAndParseReaderStatic(sql, ParseRow, parametry)
            : context.ExecuteAndParseReader(sql, ParseRow, parametry, CommandType.Text, CommandBehavior.Default);
    }

    /// <summary>
    /// Založí skupinu do tabulky.
    /// </summary>
    /// <returns>Skupina korespodence</returns>
    public EKorespondenceSkupina Vytvorit(DB context)
    {
        // The static overload does the insert, and the new id is copied back so this instance can
        // be saved or deleted afterwards.
        var novaSkupina = Vytvorit(Nazev, TypSpisu, Defaultni, context);

        IdSkupina = novaSkupina.IdSkupina;

        return novaSkupina;
    }

    /// <summary>
    /// Založí skupinu do tabulky.
    /// </summary>
    /// <param name="nazev">Celej název</param>
    /// <param name="typSpisu">typ spisu(oddlužení, konkurz...)</param>
    /// <param name="defaultni">jestli bude defaultní nebo ne</param>
    /// <param name="context">databázový kontext</param>
    /// <returns>Skupina korespodence</returns>
    public static EKorespondenceSkupina Vytvorit(string nazev, ETypSpisu typSpisu, bool defaultni, DB context)
    {
        // A transaction already open on the context belongs to the caller. Only a transaction
        // started here is committed or rolled back here, which lets Duplikovat call this inside
        // its own transaction.
        bool bylaProvedenaTransakce = context.Transaction != null;

        try
        {
            if (!bylaProvedenaTransakce)
            {
                context.BeginTransaction();
            }

            // Clearing every group of this type before the insert leaves the new row as the only
            // default of its type.
            if (defaultni)
            {
                string sqlClear = $"UPDATE tbl_korespondence_skupina SET defaultni = @Defaultni \r\n" +
                                  $"                                              WHERE typ_spisu = @TypSpisu";

                DBParametry parametryClear = new DBParametry();
                parametryClear.Add("@Defaultni", false);
                parametryClear.Add("@TypSpisu", typSpisu);

                context.ExecuteNonQuery(sqlClear, parametryClear);
            }

            // SELECT @@IDENTITY runs in the same command, so ExecuteScalar returns the identity
            // generated by this insert in this session.
            string sqlInsert = $"INSERT INTO tbl_korespondence_skupina " +
                "(nazev, typ_spisu, defaultni) " +
                "VALUES (@nazev, @typ_spisu, @defaultni); SELECT @@IDENTITY";

            DBParametry parameters = new DBParametry();
            parameters.Add("@nazev", nazev);
            parameters.Add("@typ_spisu", typSpisu);
            parameters.Add("@defaultni", defaultni);

            object newId = context.ExecuteScalar(sqlInsert, parameters);

            if (!bylaProvedenaTransakce)
            {
                context.CommitTransaction();
            }

            // Convert.ToInt32 is used because SQL Server returns @@IDENTITY as a numeric value,
            // which arrives as decimal rather than int.
            return new EKorespondenceSkupina
            {
                IdSkupina = Convert.ToInt32(newId),
                Nazev = nazev,
                TypSpisu = typSpisu,
                Defaultni = defaultni
            };
        }
        catch
        {
            // On failure, only a transaction this method opened is rolled back, and the exception
            // is rethrown. An outer transaction is left for its owner to roll back.
            if (!bylaProvedenaTransakce)
            {
                context.RollbackTransaction();
            }

            throw;
        }
    }

    /// <summary>
    /// Upravi skupinu v tabulce.
    /// </summary>
    public void Ulozit(DB context)
    {
        // Unlike Vytvorit, this method always begins its own transaction and commits or rolls it
        // back itself.
        context.BeginTransaction();

        try
        {
            // The clear also resets this row. The update that follows sets it back to 1. For
            // example, with groups 4 (default) and 7 of one type, saving 7 as default clears both
            // and then marks only 7.
            if (Defaultni)
            {
                string clearSql = $"UPDATE tbl_korespondence_skupina\r\n" +
                                  $"                                              SET defaultni = @Defaultni \r\n" +
                                  $"                                              WHERE typ_spisu = @TypSpisu";

                DBParametry clearParam = new DBParametry();
                clearParam.Add("@Defaultni", false);
                clearParam.Add("@TypSpisu", TypSpisu);

                context.ExecuteNonQuery(clearSql, clearParam);
            }


            string sql = $"UPDATE tbl_korespondence_skupina SET nazev = @Nazev, \r\n" +
                         $"\t\t\t\t\t\t\t\t\t\t\t\t\t\t                   typ_spisu = @TypSpisu, \r\n" +
                         $"\t\t\t\t\t\t\t\t\t\t\t\t\t\t                   defaultni = @Defaultni \r\n" +
                         $"\t\t\t\t\t\t\t\t\t\t\t\t\t\t                   WHERE id_skupina = @IdSkupina";

            DBParametry param = new DBParametry();
            // IdSkupina stays null until the group has been inserted, and a null id matches no row
            // in the WHERE clause.
            param.Add("@IdSkupina", IdSkupina);
            param.Add("@Nazev", Nazev);
            param.Add("@TypSpisu", TypSpisu);
            param.Add("@Defaultni", Defaultni);

            context.ExecuteNonQuery(sql, param);

            context.CommitTransaction();
        }
        catch (Exception)
        {
            context.RollbackTransaction();
            throw;
        }
    }

    /// <summary>
    /// Duplikuje danou skupinu v DB. Překopíruje také přiřazené adresáty.
    /// </summary>
    /// <param name="skupinaKDuplikaci"></param>
    /// <param name="nazevNoveSkupiny"></param>
    /// <returns></returns>
    internal static EKorespondenceSkupina Duplikovat(EKorespondenceSkupina skupinaKDuplikaci, string nazevNoveSkupiny, DB dbcl)
    {
        // Same ownership rule as in Vytvorit. Because the inner Vytvorit call sees this open
        // transaction, it neither commits nor rolls back, so the group and its recipients are
        // stored together or not at all.
        bool bylaVyvolanaTransakce = dbcl.Transaction != null;

        try
        {
            if (!bylaVyvolanaTransakce)
            {
                dbcl.BeginTransaction();
            }

            // The copy is never created as default, so the default group of the type stays
            // unchanged.
            EKorespondenceSkupina novaSkupina = Vytvorit(
                nazevNoveSkupiny, 
                skupinaKDuplikaci.TypSpisu, 
                false, 
                dbcl);

            //Pro každého přiřazeného adresáta stávající skupiny provedu jeho duplikaci do
            //nově vzniklé skupiny
            int idStara = skupinaKDuplikaci.IdSkupina.Value;
            // The recipients are read through dbcl inside the open transaction. Each one is
            // recreated under the new group id with all of its sending settings.
            // IdVzorKorespondence and ZpusobKomunikace must be set, because Value is read from
            // them.
            foreach (EKorespondenceSkupinaAdresat adresat in EKorespondenceSkupinaAdresat.NacistVseDleSkupiny(idStara, dbcl))
            {
                // duplikace adresáta
                EKorespondenceSkupinaAdresat.Vytvorit(
                    novaSkupina.IdSkupina.Value,
                    adresat.IdVzorKorespondence.Value,
                    adresat.IdOsoba,
                    adresat.IdAdresa,
                    adresat.IdEmail,
                    adresat.IdSchranka,
                    adresat.ZpusobKomunikace.Value,
                    adresat.Predmet,
                    adresat.TextEmailu,
                    adresat.DOZpusobOdeslani,
                    adresat.DOTypTisku,
                    dbcl);
            }

            if (!bylaVyvolanaTransakce)
            {
                dbcl.CommitTransaction();
            }

            return novaSkupina;
        }
        catch
        {
            if (!bylaVyvolanaTransakce)
            {
                dbcl.RollbackTransaction();
            }

            throw;
        }
    }


    public static void Smazat(int id, DB context)
    {
        // The row is loaded before the delete so that its Defaultni and TypSpisu are still known
        // once the row is gone.
        context.BeginTransaction();

        try
        {
            EKorespondenceSkupina skupina = Nacist(id, context);

            string sql = $"DELETE FROM tbl_korespondence_skupina WHERE id_skupina = @id_skupina";

            DBParametry parametry = new DBParametry();
            parametry.Add("@id_skupina", id);

            context.ExecuteNonQuery(sql, parametry);

            // Example: groups 3 (default), 5 and 8 share one type. Deleting 3 makes 5 the default.
            // If no group of that type remains, the subquery yields nothing and no row is updated.
            if (skupina.Defaultni)
            {
                //pokus je smazana skupina byla defaultni nastavi se v nejnizsim typu spisu nejním
                //pridany skupina s typem skupiny jako byl ten smazany.

                string sqlUpdate = $"UPDATE tbl_korespondence_skupina \r\n" +
                                   $"                                              SET defaultni = 1\r\n" +
                                   $"                                              WHERE id_skupina = (\r\n" +
                                   $"                                                                  SELECT TOP 1 id_skupina\r\n" +
                                   $"                                                                  FROM tbl_korespondence_skupina\r\n" +
                                   $"                                                                  WHERE typ_spisu = @typ_spisu\r\n" +
                                   $"                                                                  ORDER BY id_skupina                                        \r\n" +
                                   $"                                                                  )";


                DBParametry parametryUpdate = new DBParametry();
                parametryUpdate.Add("@typ_spisu", skupina.TypSpisu);

                context.ExecuteNonQuery(sqlUpdate, parametryUpdate);
            }

            context.CommitTransaction();
        }
        catch (Exception)
        {
            context.RollbackTransaction();
            throw;
        }
    }

    public enum TypZmeny
    {
        Zalozeni,
        Uprava,
        Smazani,
        Neznamy,
    }

    /// <summary>
    /// Event Args objekt vyvolany pri zmene skupiny
    /// </summary>
    [Serializable]
    public class SkupinaZmenenaEventArgs : EventArgs
    {
        /// <summary>
        /// The readonly fields are set only in the constructor, so the args cannot change between
        /// the handlers and the later write by EventRaiser.SerializovatDoDB.
        /// </summary>
        private readonly int? _idSkupina;
        private readonly EKorespondence.TypZmeny _typZmeny;
        private readonly int? _idRizeni;

        public int? IdSkupina => _idSkupina;
        public EKorespondence.TypZmeny TypZmeny => _typZmeny;
        public int? IdRizeni => _idRizeni;

        /// <summary>
        /// Every argument is optional. The change type defaults to Neznamy and both ids default to
        /// null.
        /// </summary>
        public SkupinaZmenenaEventArgs(int? idSkupina = null, EKorespondence.TypZmeny typZmeny = EKorespondence.TypZmeny.Neznamy, int? idRizeni = null)
        {
            _idSkupina = idSkupina;
            _typZmeny = typZmeny;
            _idRizeni = idRizeni;
        }
    }

    /// <summary>
    /// Signature for the SkupinaZmenena event. RaiseSkupinaZmenena passes its sender and args
    /// through to the handlers unchanged.
    /// </summary>
    public delegate void SkupinaZmenenaEventHandler (object sender, SkupinaZmenenaEventArgs e);
}
