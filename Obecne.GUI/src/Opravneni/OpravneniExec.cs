/*
 * Collects permission definitions from static OpravneniData properties on nested classes of the
 * Moduly types, makes tbl_opravneni match them, and caches the signed-in user's effective flags on
 * those same objects so permission checks need no query. InicializacePriSpusteni runs a fixed
 * order: the reflection scan fills NactenaOpravneni, the sync inserts, updates and deletes table
 * rows to match it, and the per-user load stamps each cached object with its row id, effective
 * flag and per-object overrides. A permission change event reruns the last step. Every access to
 * the shared list goes through one reader/writer lock, while NacistOpravneniProGrid bypasses the
 * cache.
 */
using Database;
using Obecne.Base;
using Obecne.Base.Entity;
using static Obecne.Base.Tridy.Sdilene;
using Obecne.GUI.Entity;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Threading;

namespace Obecne.GUI.Opravneni
{
    public class OpravneniExec
    {
        /// <summary>
        /// Must be set before InicializacePriSpusteni. The scan iterates it with no null check, so
        /// a null array throws NullReferenceException. An empty array leaves no definitions, which
        /// makes the sync delete every table row.
        /// </summary>
        public static Type[] Moduly;
        /// <summary>
        /// Holds the same OpravneniData instances that the static auto-properties return, so the
        /// per-user load changes objects that callers reach through those properties. The scan
        /// replaces the list as a whole, and the per-user load mutates its entries in place.
        /// </summary>
        private static List<OpravneniData> NactenaOpravneni = new List<OpravneniData>();
        /// <summary>
        /// NoRecursion means a thread that already holds this lock must not call another method
        /// here that takes it, or LockRecursionException is thrown. InicializacePriSpusteni calls
        /// them one after another, so each lock is released before the next is taken.
        /// </summary>
        private static readonly ReaderWriterLockSlim ZamekNactenychOpravneni = new(LockRecursionPolicy.NoRecursion);

        /// <summary>
        /// The order matters: the sync needs the scanned definitions, and the per-user load needs
        /// the rows the sync inserted for new definitions, or those objects get no row id and no
        /// loaded flag. Subscribing last keeps the event from reloading before the cache exists,
        /// and each further call adds another subscription.
        /// </summary>
        public static void InicializacePriSpusteni()
        {
            NacistOpravneniDoKolekce();
            OveritKonzistenciASynchronizovatDoDB();
            NacistOpravneniProPrihlasenehoUzivatele();
            EUzivatel.UzivatelZmenen += ZmenaOpravneniUzivatele;
        }

        /// <summary>
        /// Only a permission change reruns the per-user load, which takes the write lock itself;
        /// other change types are ignored.
        /// </summary>
        private static void ZmenaOpravneniUzivatele(object sender, EUzivatel.UzivatelZmenenEventArgs e)
        {
            if (e.TypZmeny == EUzivatel.TypZmeny.ZmenaOpravneni)
            {
                NacistOpravneniProPrihlasenehoUzivatele();
            }
        }

        /// <summary>
        /// Holds the write lock across both queries because it mutates the cached objects, so
        /// checks on other threads wait until it finishes. Rows without a matching cached
        /// definition are skipped, and cached definitions without a row keep their previous values.
        /// </summary>
        public static void NacistOpravneniProPrihlasenehoUzivatele()
        {
            ZamekNactenychOpravneni.EnterWriteLock();
            try
            {
                using DB db = new(true);
                int idUzivatel = (int)PrihlasenyUzivatel.IdUzivatel;
                // The user's explicit row wins, else admins get the admin default, else the
                // general default applies. Example: an admin whose row has povoleno = 0 gets 0
                // even if vychozi_povoleni_admin is 1, and with no row the same admin gets 1. The
                // user filter sits in the ON clause so that permissions without a user row still
                // come back through the left join.
                string sql = "SELECT " +
                        "o.id, " +
                        "o.modul_ident, " +
                        "o.entita_ident, " +
                        "o.akce_ident, " +
                        "CASE WHEN uo.povoleno IS NOT NULL THEN uo.povoleno ELSE " +
                            "CASE WHEN @admin = 1 THEN o.vychozi_povoleni_admin ELSE o.vychozi_povoleni END " +
                        "END AS povoleni " +
                        "FROM tbl_opravneni o " +
                        "LEFT OUTER JOIN tbl_uzivatel_opravneni uo ON o.id = uo.id_opravneni AND uo.id_uzivatel = @idUzivatel";

                DBParametry pars = new();
                pars.Add("@idUzivatel", idUzivatel);
                pars.Add("@admin", PrihlasenyUzivatel.Role == ERole.Admin);

                using SqlDataReader reader = db.ExecuteReader(sql, parametry: pars);
                // The left join returns every table row, so no rows means tbl_opravneni is empty.
                // The cache is then left untouched and only a system problem is logged.
                if (reader.HasRows)
                {
                    while (reader.Read())
                    {
                        int idOpravneni = reader.GetInt32(0);
                        string modul = reader.GetString(1);
                        string entita = reader.GetString(2);
                        string akce = reader.GetString(3);
                        bool povoleni = reader.GetBoolean(4);

                        // Matched by the module, entity and action triple rather than by id,
                        // because objects from the reflection scan only get their row id here.
                        OpravneniData? dataOpravneni = NactenaOpravneni.FirstOrDefault(o => o.Modul == modul && o.Entita == entita && o.Akce == akce);
                        if (dataOpravneni != null)
                        {
                            dataOpravneni.IdOpravneni = idOpravneni;
                            dataOpravneni.NactenePovoleni = povoleni;
                            // A fresh list on each reload keeps object overrides that were removed
                            // from the database from lingering after an earlier load.
                            dataOpravneni.SeznamIdObjektu = new List<OpravneniObjekt>();
                            string sqlObj = "SELECT id, id_objekt, povoleno, prideleno_datum, prideleno_uzivatelem FROM tbl_uzivatel_opravneni_objekt " +
                                "WHERE id_uzivatel = @idUzivatel AND id_opravneni = @idOpravneni";
                            DBParametry parsObj = new();
                            parsObj.Add("@idUzivatel", idUzivatel);
                            parsObj.Add("@idOpravneni", idOpravneni);
                            using SqlDataReader readerObj = db.ExecuteReader(sqlObj, parametry: parsObj);
                            if (readerObj.HasRows)
                            {
                                while (readerObj.Read())
                                {
                                    // A NULL assignment date arrives as DateTime.MinValue rather
                                    // than null, because the conditional's type is DateTime, and a
                                    // NULL assigning user arrives as 0.
                                    dataOpravneni.SeznamIdObjektu.Add(new OpravneniObjekt(
                                        readerObj.GetInt32(0),
                                        idUzivatel,
                                        idOpravneni,
                                        readerObj.GetInt32(1),
                                        readerObj.GetBoolean(2),
                                        (readerObj.IsDBNull(3)) ? default : readerObj.GetDateTime(3),
                                        (readerObj.IsDBNull(4)) ? 0 : readerObj.GetInt32(4)
                                    ));
                                }
                            }
                        }
                    }
                }
                else
                {
                    EUdalostTyp udalostTyp = EUdalostTyp.ChybaSeSystemovouTabulkou;
                    string text = "Nebyla načtena žádná oprávnění pro přihlášeného uživatele. Obsah tabulky byl odstraněn, nebo se jedná o neznámou chybu.";
                    EUdalost.ZapsatSystemovyProblem(udalostTyp, text);
                }
            }
            finally
            {
                ZamekNactenychOpravneni.ExitWriteLock();
            }
        }

        /// <summary>
        /// Načte oprávnění z DB pro zobrazeni v datovem GRIDu, je to ad-hoc načítání přímo z databáze
        /// </summary>
        /// <param name="idUzivatel"></param>
        /// <returns></returns>
        public static List<OpravneniData> NacistOpravneniProGrid(int idUzivatel, bool admin)
        {
            // Takes no lock and touches no cached object. Each call builds new objects from the
            // database for the given user and admin flag, ordered by module, entity and action,
            // and an empty table gives an empty list.
            List<OpravneniData> opravneni = new();
            string sql = "SELECT " +
                "o.id, " +
                "o.modul_ident, " +
                "o.modul_nazev, " +
                "o.entita_ident, " +
                "o.entita_nazev, " +
                "o.akce_ident, " +
                "o.akce_nazev, " +
                "o.vychozi_povoleni, " +
                "CASE WHEN uo.povoleno IS NOT NULL THEN uo.povoleno ELSE " +
                "CASE WHEN @admin = 1 THEN o.vychozi_povoleni_admin ELSE o.vychozi_povoleni END " +
                "END AS nastavene_povoleni, " +
                "o.popis, " +
                "o.vychozi_povoleni_admin " +
                "FROM tbl_opravneni o " +
                "LEFT OUTER JOIN tbl_uzivatel_opravneni uo ON o.id = uo.id_opravneni AND uo.id_uzivatel = @idUzivatel " +
                "ORDER BY o.modul_ident ASC, o.entita_ident ASC, o.akce_ident ASC";

            DBParametry pars = new();
            pars.Add("@idUzivatel", idUzivatel);
            pars.Add("@admin", admin);

            using SqlDataReader reader = DB.ExecuteReaderStatic(sql, parametry: pars);

            while (reader.Read())
            {
                opravneni.Add(new OpravneniData(
                    reader.GetInt32(0),
                    reader.GetString(1),
                    reader.GetString(2),
                    reader.GetString(3),
                    reader.GetString(4),
                    reader.GetString(5),
                    reader.GetString(6),
                    reader.GetBoolean(7),
                    reader.GetBoolean(8),
                    reader.GetString(9),
                    reader.GetBoolean(10)
                ));
            }

            return opravneni;
        }

        /// <summary>
        /// Linear search of the shared cache under the read lock. It returns the cached instance
        /// itself, or null when no cached definition carries that id.
        /// </summary>
        static internal OpravneniData? NacistOpravneniDleId(int idOpravneni)
        {
            ZamekNactenychOpravneni.EnterReadLock();
            try
            {
                if (NactenaOpravneni != null && NactenaOpravneni.Count > 0)
                {
                    OpravneniData? o = NactenaOpravneni.FirstOrDefault(o => o.IdOpravneni == idOpravneni);
                    if (o != null)
                    {
                        return o;
                    }
                }
                return null;
            }
            finally
            {
                ZamekNactenychOpravneni.ExitReadLock();
            }
        }

        /// <summary>
        /// The passed object must first be found in the cache by List.Contains; then the cached
        /// entry with the same module, entity and action is read. An idObjekt above 0 that has an
        /// override returns that override, and otherwise the permission-level flag applies.
        /// Example: NactenePovoleni true plus an override for object 42 with Povoleno false gives
        /// false for 42 and true for 7 or 0. An object not in the cache gives false.
        /// </summary>
        internal static bool MaPrihlasenyUzivatelOpravneni(OpravneniData opravneni, int idObjekt = 0)
        {
            ZamekNactenychOpravneni.EnterReadLock();
            try
            {
                if (NactenaOpravneni.Contains(opravneni))
                {
                    OpravneniData? o = NactenaOpravneni.FirstOrDefault(o => o.Modul == opravneni.Modul && o.Entita == opravneni.Entita && o.Akce == opravneni.Akce);
                    if (o != null)
                    {
                        if (idObjekt > 0)
                        {
                            OpravneniObjekt? oOb = o.SeznamIdObjektu.FirstOrDefault(b => b.IdObjekt == idObjekt);
                            if (oOb != null)
                            {
                                return oOb.Povoleno;
                            }
                        }
                        return o.NactenePovoleni;
                    }
                }
                return false;
            }
            finally
            {
                ZamekNactenychOpravneni.ExitReadLock();
            }
        }


        /// <summary>
        /// Rebuilds the list from scratch. GetNestedTypes without flags returns only public nested
        /// types, and only one nesting level is scanned. GetValue(null, null) reads each property
        /// without an instance, and properties of other types are skipped.
        /// </summary>
        private static void NacistOpravneniDoKolekce()
        {
            ZamekNactenychOpravneni.EnterWriteLock();
            try
            {
                NactenaOpravneni = new List<OpravneniData>();
                foreach (Type typFormu in Moduly)
                {
                    var innerClasses = typFormu.GetNestedTypes().Where(e => e.IsClass);
                    foreach (Type classType in innerClasses)
                    {
                        foreach (var prop in classType.GetProperties())
                        {
                            if (prop.GetValue(null, null) is OpravneniData dataOpravneni)
                            {
                                NactenaOpravneni.Add(dataOpravneni);
                            }
                        }
                    }
                }
            }
            finally
            {
                ZamekNactenychOpravneni.ExitWriteLock();
            }
        }

        /// <summary>
        /// Porovna načtená oprávnění v kolekci NactenaOpravneni s daty v tabulce tbl_opravneni, 
        /// provede insert, update nebo delete záznamů v DB
        /// </summary>
        public static void OveritKonzistenciASynchronizovatDoDB()
        {
            // A read lock is enough because the cache is only read and all writes go to the
            // database. It is held until the transaction ends, so the scanned list cannot be
            // replaced during the sync.
            ZamekNactenychOpravneni.EnterReadLock();
            try
            {
                // Snapshot of the table rows. Each matched row is removed below, so whatever
                // remains has no definition and is deleted.
                List<OpravneniData> nalezeneOpravneni = new();
                using (SqlDataReader reader = DB.ExecuteReaderStatic("SELECT id, modul_ident, modul_nazev, entita_ident, entita_nazev, akce_ident, akce_nazev, vychozi_povoleni, popis, vychozi_povoleni_admin FROM tbl_opravneni"))
                {
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            nalezeneOpravneni.Add(new OpravneniData(
                                reader.GetInt32(0),
                                reader.GetString(1),
                                reader.GetString(2),
                                reader.GetString(3),
                                reader.GetString(4),
                                reader.GetString(5),
                                reader.GetString(6),
                                reader.GetBoolean(7),
                                reader.GetBoolean(7),
                                reader.GetString(8),
                                reader.GetBoolean(9)
                            ));
                        }
                    }
                    else
                    {
                        // An empty table is expected on first run, and every definition is then
                        // inserted.
                        EUdalost.ZapsatSystemovyZaznam(EUdalostTyp.PrvotniInicializace, "Nebyly nalezeny žádné definice oprávnění. Pravděpodobně se jedná o první spuštění.");
                    }
                }

                int countUpdate = 0;
                int countInsert = 0;
                int countDelete = 0;
                using DB db = new(true);
                db.BeginTransaction();
                try
                {
                    // Identity is the module, entity and action triple, compared ordinally and
                    // case-sensitively, and it is never updated. Changing one of those identifiers
                    // shows up as a delete of the old row and an insert with a new id.
                    foreach (OpravneniData? oprDef in NactenaOpravneni)
                    {
                        OpravneniData? dbOpDef = nalezeneOpravneni.FirstOrDefault(o => o.Modul == oprDef.Modul && o.Entita == oprDef.Entita && o.Akce == oprDef.Akce);
                        if (dbOpDef != null)
                        {
                            // A change in vychozi_povoleni_admin alone also triggers an update.
                            if (!dbOpDef.ModulNazev.Equals(oprDef.ModulNazev) || !dbOpDef.EntitaNazev.Equals(oprDef.EntitaNazev)
                               || !dbOpDef.AkceNazev.Equals(oprDef.AkceNazev) || dbOpDef.VychoziPovoleni != oprDef.VychoziPovoleni || !dbOpDef.Popis.Equals(oprDef.Popis)
                               || dbOpDef.VychoziPovoleniAdmin != oprDef.VychoziPovoleniAdmin)
                            {
                                // provest update
                                db.ExecuteNonQuery("UPDATE tbl_opravneni SET modul_nazev = @modulNazev, entita_nazev = @entitaNazev, " +
                                    "akce_nazev = @akceNazev, vychozi_povoleni = @vychozi, vychozi_povoleni_admin = @vychozi_admin, popis = @popis " +
                                    "WHERE id = @id", parametry: new DBParametry
                                    {
                                        { "@modulNazev", oprDef.ModulNazev }, { "@entitaNazev", oprDef.EntitaNazev },
                                        { "@akceNazev", oprDef.AkceNazev }, { "@vychozi", oprDef.VychoziPovoleni },
                                        { "@vychozi_admin", oprDef.VychoziPovoleniAdmin }, { "@popis", oprDef.Popis },
                                        { "@id", dbOpDef.IdOpravneni }
                                    });
                                countUpdate++;
                            }
                            // Removed even when unchanged so that the delete pass keeps it.
                            nalezeneOpravneni.Remove(dbOpDef);
                        }
                        else
                        {
                            // provest insert
                            db.ExecuteNonQuery("INSERT INTO tbl_opravneni (modul_ident, modul_nazev, entita_ident, entita_nazev, akce_ident, akce_nazev, " +
                                "vychozi_povoleni, vychozi_povoleni_admin, popis) VALUES (@modul, @modulNazev, @entita, @entitaNazev, @akce, @akceNazev, @vychozi, @vychozi_admin, @popis)",
                                parametry: new DBParametry
                                {
                                    { "@modul", oprDef.Modul }, { "@modulNazev", oprDef.ModulNazev },
                                    { "@entita", oprDef.Entita }, { "@entitaNazev", oprDef.EntitaNazev },
                                    { "@akce", oprDef.Akce }, { "@akceNazev", oprDef.AkceNazev },
                                    { "@vychozi", oprDef.VychoziPovoleni }, { "@vychozi_admin", oprDef.VychoziPovoleniAdmin },
                                    { "@popis", oprDef.Popis }
                                });
                            countInsert++;
                        }
                    }

                    if (nalezeneOpravneni.Count > 0)
                    {
                        // provest Delete
                        foreach (var opravneni in nalezeneOpravneni)
                        {
                            db.ExecuteNonQuery("DELETE FROM tbl_opravneni WHERE id = @id", parametry: new DBParametry
                            {
                                { "@id", opravneni.IdOpravneni }
                            });
                            countDelete++;
                        }
                    }

                    // The commit comes before the log entry, so counts are recorded only for a
                    // sync that took effect. Example: three definitions against a table with two
                    // matching rows (one of them changed) plus one stale row give one insert, one
                    // update and one delete.
                    db.CommitTransaction();
                    EUdalost.ZapsatSystemovyZaznam(EUdalostTyp.PrvotniInicializace, String.Format("Proběhla synchronizace definic oprávnění s databází. Založeno {0}, upraveno {1}, odstraněno {2} záznamů.", countInsert, countUpdate, countDelete));
                }
                catch (Exception)
                {
                    // Any failure undoes every statement of this sync and is rethrown, so startup
                    // stops before the per-user load.
                    db.RollbackTransaction();
                    throw;
                }
            }
            finally
            {
                ZamekNactenychOpravneni.ExitReadLock();
            }
        }
    }
}
