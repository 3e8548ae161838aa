/*
 * Adds GUI-side operations to the base attachment entity of a message: listing a message's
 * attachments, opening one, saving it and deleting it, and checking file extensions and ZIP
 * contents. Saving goes to the file storage in Uloziste.DatoveSchranky first and then to the
 * database table, because the database row needs the storage file id. Deleting goes the other way:
 * the database row first, then the storage file. Most failures end in a logged event or an error
 * dialog and a false result. When rethrow is set, the exception reaches the caller instead.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;
using Database;
using DS.Base.Entity;
using Obecne;
using Obecne.GUI.Formulare;
using Obecne.Base;
using SU.Base.Entity;
using SU.Base.Tridy;
using SU.GUI.Tridy;
using System.Data;
using System.Linq;
using System.IO;
using System.IO.Compression;
using System.ServiceModel;

namespace DS.GUI.Entity
{
    public class EPrilohaZpravy : EPrilohaZpravyBase
    {
        /// <summary>
        /// Loads every attachment of one message through the generic base loader. Any exception is
        /// logged as a system problem and an empty list is returned, so a caller sees a load
        /// failure the same way as a message with no attachments.
        /// </summary>
        internal static List<EPrilohaZpravy> NacistVsePodleZpravy(int idZpravy)
        {
            var ret = new List<EPrilohaZpravy>();
            try
            {
                ret = NacistVsePodleZpravy<EPrilohaZpravy>(idZpravy);
            }
            catch (Exception ex)
            {
                Obecne.EUdalost.ZapsatSystemovyProblem(EUdalostTyp.DS_NEPOD_NACTENI_PRILOH, "Nepodařilo se načíst seznam příloh datové zprávy", ex,
                                                        eUdalostParametry: "ID DATOVE ZPRAVY: " + idZpravy);
            }
            return ret;
        }

        /// <summary>
        /// Removes only the database row for Id. A new connection is created when none is passed.
        /// Exceptions are not caught here; they reach SmazatZDBAUloziste.
        /// </summary>
        private void Smazat(DB dbcl = null)
        {
            if (dbcl == null)
            {
                dbcl = new DB(true);
            }

            dbcl.ExecuteNonQuery(@"DELETE FROM tbl_ds_priloha_zpravy WHERE id = @Id",
                new DBParametry
                {
                    { "@Id", Id }
                });
            // Runs only after the DELETE has returned, because a failing ExecuteNonQuery throws
            // past it. The event is therefore written only for rows that were actually deleted.
            Obecne.EUdalost.ZapsatInformaci(EUdalostTyp.DS_SMAZANA_PRILOHA, $"Příloha '{Nazev}' datové zprávy byla smazána z databáze.",
                spis: Zprava?.IdSpis, eUdalostParametry: $"ID DATOVE ZPRAVY:{IdZpravy}, ID SOUBOR PRILOHY:{IdSouborPriloha}");
        }

        /// <summary>
        /// Opens the attachment through the storage. The in-memory Obsah bytes are used when no
        /// storage file (Soubor) is attached; otherwise the storage file itself is used. Errors are
        /// shown as a dialog and are not rethrown.
        /// </summary>
        internal void Otevrit()
        {
            try
            {
                if (Soubor == null)
                {
                    // FileInfo is used only to split Nazev into name and extension, so
                    // "report.pdf" becomes "report - <new guid>.pdf".
                    var souborInfo = new FileInfo(Nazev);
                    // Only the trailing extension is cut off the name. The GUID keeps repeated
                    // openings of the same attachment from colliding on one file name.
                    var nazev = $"{Path.GetFileNameWithoutExtension(souborInfo.Name)} - {Guid.NewGuid()}{souborInfo.Extension}";
                    using (var stream = new MemoryStream(Obsah))
                    {
                        Uloziste.DatoveSchranky.Otevrit(nazev, stream, true);
                    }
                }
                else
                {
                    Uloziste.DatoveSchranky.Otevrit(Soubor, true);
                }
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.DS_NEPOD_OTEVRENI_PRILOHY_ULOZISTE, "Nepodařilo se otevřít přílohu s názvem " + Nazev, ex, idRizeni: Zprava?.IdSpis,
                                               dalsiData: "ID DATOVE ZPRAVY: " + IdZpravy + ", ID PRILOHY: " + Id);
            }
        }

        internal bool VytvoritDoUlozisteADoDatabaze()
        {
            // Returns false without showing any message when the storage is not available.
            if (Uloziste.DatoveSchranky == null)
            {
                return false;
            }

            try
            {
                using (Stream stream = new MemoryStream(Obsah))
                {
                    // The storage returns the new file's id, which the database insert then writes
                    // as id_soubor_priloha. That is why the insert must run after this call.
                    // Zprava must be set here; a null Zprava ends up in the catch below.
                    IdSouborPriloha = ((UlozisteBase)Uloziste.DatoveSchranky).Vytvorit(stream, Nazev, null, new List<EStitekSystemovy> { EStitekSystemovy.PrilohaZpravy },
                                                              Zprava.IdSpis, IdZpravy, ETypProvazanehoObjektu.DatovaZprava);
                }
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.DS_NEPOD_VLOZENI_PRILOHY_DO_ULOZISTE, $"Nepodařilo se uložit na Souborové úložiště přílohu s názvem {Nazev}",
                                               ex, idRizeni: Zprava?.IdSpis, dalsiData: $"ID DATOVE ZPRAVY: {IdZpravy}, ID PRILOHY: {Id}");
                // A storage failure stops the method before any database row is written.
                return false;
            }

            return VytvoritDoDB();
        }

        /// <summary>
        /// Inserts the database row through the base class. With rethrow set, the exception goes to
        /// the caller so the caller can handle it itself; otherwise a dialog is shown and false is
        /// returned.
        /// </summary>
        internal bool VytvoritDoDB(bool rethrow = false)
        {
            try
            {
                // The explicit base call reaches the base class's parameterless Vytvorit, not the
                // Vytvorit(DB) declared below.
                base.Vytvorit();
            }
            catch (Exception ex)
            {
                if (rethrow)
                {
                    throw;
                }

                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.DS_NEPOD_VLOZENI_PRILOHY_DO_ULOZISTE, $"Nepodařilo se uložit do databáze přílohu s názvem {Nazev}",
                                               ex, idRizeni: Zprava?.IdSpis, dalsiData: $"ID DATOVE ZPRAVY: {IdZpravy}ID SOUBORU PRILOHY{IdSouborPriloha}");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Vloží novou přílohu datové zprávy do databáze
        /// </summary>
        public new void Vytvorit(DB dbcl)
        {
            // Writes only the message id, the storage file id and the size. The new key is read
            // back with SELECT @@IDENTITY in the same batch. Because this method hides the base
            // method with new, calls made through a base-typed reference do not reach it.
            Id = Convert.ToInt64(dbcl.ExecuteScalar(@"INSERT INTO tbl_ds_priloha_zpravy (id_zpravy, id_soubor_priloha, velikost) VALUES(@IdZpravy, @IdSouborPriloha, @Velikost)
                                   SELECT @@IDENTITY",
            new DBParametry
                {
                    { "@IdZpravy", IdZpravy },
                    { "@IdSouborPriloha", IdSouborPriloha },
                    { "@Velikost", Velikost }
                }));
        }

        /// <summary>
        /// Deletes the database row and, unless smazatZUloziste is false, the storage file. The
        /// same optional connection is passed to both steps. Returns true on success, including
        /// when the storage file was already missing.
        /// </summary>
        internal bool SmazatZDBAUloziste(bool smazatZUloziste = true, DB dbcl = null, bool rethrow = false)
        {
            // Checked before touching the database, so the row is never removed while the file
            // cannot be.
            if (smazatZUloziste && Uloziste.DatoveSchranky == null)
            {
                var msg = "Přílohu datové zprávy nelze smazat, není dostupné Souborové úložiště.";
                if (rethrow)
                {
                    throw new Exception(msg);
                }

                Msg.Varovani(msg);
                return false;
            }

            try
            {
                // If the row cannot be deleted, the method returns or throws before the storage
                // file is touched.
                Smazat(dbcl);
            }
            catch (Exception ex)
            {
                if (rethrow)
                {
                    throw;
                }

                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.DS_SMAZANA_PRILOHA, $"Nepodařilo se smazat z databáze přílohu s názvem '{Nazev}'.",
                                               ex, idRizeni: Zprava?.IdSpis, dalsiData: $"ID DATOVE ZPRAVY: {IdZpravy}, ID SOUBORU PRILOHY: {IdSouborPriloha}");
                return false;
            }

            try
            {
                if (smazatZUloziste)
                {
                    Uloziste.DatoveSchranky.Smazat(Soubor, dbcl);
                }
            }
            catch (FileNotFoundException)
            {
                if (rethrow)
                {
                    throw;
                }

                Msg.Varovani($"Soubor {Nazev} nelze smazat, nejspíše byl již smazán jiným uživatelem.");
            }
            catch (Exception ex)
            {
                if (rethrow)
                {
                    throw;
                }

                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.DS_SMAZANA_PRILOHA, $"Nepodařilo se smazat ze Souborového úložiště přílohu s názvem {Nazev}",
                                               ex, idRizeni: Zprava?.IdSpis, dalsiData: $"ID DATOVE ZPRAVY: {IdZpravy}, ID SOUBORU PRILOHY: {IdSouborPriloha}");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Works only through the exception: NastavitMimeType throws NepovolenaPriponaException for
        /// an extension that is not allowed. Its return value is ignored, and any other exception
        /// propagates to the caller.
        /// </summary>
        internal static bool ValidacePripony(string pripona)
        {
            try
            {
                EPrilohaZpravyBase.NastavitMimeType(pripona);
                return true;
            }
            catch (DS.Base.Tridy.NepovolenaPriponaException)
            {

                return false;
            }
        }

        /// <summary>
        /// Checks the ZIP held in Obsah. If the bytes are not a readable archive, ZipArchive throws
        /// and the exception propagates. The first failing rule shows one warning and returns
        /// false.
        /// </summary>
        internal static bool ValidaceZIPArchivu(EPrilohaZpravy priloha)
        {
            using (var ms = new MemoryStream(priloha.Obsah))
            {
                using (var archive = new ZipArchive(ms))
                {
                    // Počet souborů v archivu nesmí být nulový
                    if (archive.Entries.Where(e => !string.IsNullOrWhiteSpace(e.Name)).Count() == 0)
                    {
                        Msg.Varovani("Soubor '" + priloha.Nazev + "' nelze přidat." + Environment.NewLine +
                            "ZIP archiv neobsahuje žádný soubor.");
                        return false;
                    }

                    // Počet úrovní podsložek v archivu nesmí být větší než 4 (v jednom názvu souboru se mohou nacházet maximálně 4 lomítka (/))
                    foreach (var ziparchivfile in archive.Entries)
                    {
                        // Counts slashes in the full path. "a/b/c/d/f.txt" has 4 and passes, while
                        // "a/b/c/d/e/f.txt" has 5 and is rejected. The check also applies to
                        // directory entries.
                        if (ziparchivfile.FullName.Where(f => f == '/').Count() > 4)
                        {
                            Msg.Varovani("Soubor '" + priloha.Nazev + "' nelze přidat." + Environment.NewLine +
                                "ZIP archiv obsahuje více než 4 úrovně podsložek.");
                            return false;
                        }

                        // Directory entries have an empty Name, so only file entries get an
                        // extension check.
                        if (!string.IsNullOrWhiteSpace(ziparchivfile.Name))
                        {
                            var prilohafi = new FileInfo(ziparchivfile.Name);
                            if (!ValidacePripony(prilohafi.Extension))
                            {
                                Msg.Varovani("Soubor '" + priloha.Nazev + "' nelze přidat." + Environment.NewLine +
                                             "ZIP archiv obsahuje soubor '" + ziparchivfile.Name + "'." + Environment.NewLine +
                                             "Přípona '" + prilohafi.Extension + "' není povolený formát přílohy datové zprávy.");
                                return false;
                            }
                        }
                    }
                }
            }

            // Reached only when the archive has at least one file and every entry passed both the
            // depth check and the extension check.
            return true;
        }
    }
}
