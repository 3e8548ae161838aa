/*
 * Keeps local records of files attached to a MajetkovaPolozka in the table
 * tbl_cydabex_soubor_majetkove_polozky, keeps their copies on disk, and synchronises them with the
 * CYDABEX service through upload, download, delete and list reconciliation. A new upload goes
 * through the static VytvoritDoCYDABEX, which sends the file and returns an unsaved object
 * carrying the portal's synchronisation id; VytvoritPodleCYDABEX then inserts the row. Disk paths
 * come from GetPlnaCesta, which builds and creates a folder per spis and item and appends the row
 * id to the file name. Interactive upload and download run on a BackgroundWorker behind a modal
 * ProgressForm, held in static fields that both operations overwrite.
 */
using Database;
using DevExpress.XtraEditors;
using Insolvence.Klient.SyncService;
using Obecne.GUI.Formulare;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Insolvence.Klient.Majetek.CYDABEX
{
    public class SouborMajetkovePolozky
    {
        private int m_IdSouborMajetkovePolozky;
        private DateTime m_CasVytvoreni;
        private string m_Nazev;
        private Guid m_SynchronizacniId;
        /// <summary>
        /// Filled only by ParseRow and VytvoritDoDB and used by the MajetkovaPolozka getter for
        /// lazy loading; it stays 0 on objects made by the constructor or ConvertCydabexToLokal.
        /// </summary>
        private int _idMajetkovaPolozka;
        private MajetkovaPolozka _majetkovaPolozka;
        /// <summary>
        /// These three static fields are shared by every instance and by both upload and download,
        /// so each background call replaces the worker and dialog left by the previous one;
        /// _backgroundWorkerResult keeps the last upload result until the next completion
        /// overwrites it.
        /// </summary>
        private static BackgroundWorker _worker;
        private static ProgressForm _progress;
        private static SouborMajetkovePolozky _backgroundWorkerResult;

        public int IdSouborMajetkovePolozky
        {
            get { return m_IdSouborMajetkovePolozky; }
            private set { m_IdSouborMajetkovePolozky = value; }
        }

        /// <summary>
        /// Reading this property has side effects: it may load the item from the database, creates
        /// any missing folders on the way, and throws InvalidOperationException when the name would
        /// place the file outside the item's Soubory folder.
        /// </summary>
        public string PlnaCesta
        {
            get { return GetPlnaCesta(this.IdSouborMajetkovePolozky, this.Nazev, this.MajetkovaPolozka); }
        }

        public DateTime CasVytvoreni
        {
            get { return m_CasVytvoreni; }
            set { m_CasVytvoreni = value; }
        }

        public String Nazev
        {
            get { return m_Nazev; }
            set { m_Nazev = value; }
        }

        public Guid SynchronizacniId
        {
            get { return m_SynchronizacniId; }
            set { m_SynchronizacniId = value; }
        }

        public MajetkovaPolozka MajetkovaPolozka
        {
            get
            {
                // The item is loaded lazily by id. Objects built by ConvertCydabexToLokal have no
                // item id, so their item must be assigned before this getter is used.
                if (_majetkovaPolozka == null)
                {
                    _majetkovaPolozka = MajetkovaPolozka.Nacist(_idMajetkovaPolozka);
                }
                return _majetkovaPolozka;
            }
            set { _majetkovaPolozka = value; }
        }

        public SouborMajetkovePolozky()
        {
        }

        /// <summary>
        /// This copies only the name, the creation time and the synchronisation id. The local id
        /// stays 0 until VytvoritPodleCYDABEX inserts the row.
        /// </summary>
        public static SouborMajetkovePolozky ConvertCydabexToLokal(SyncService.SouborMajetkovePolozky souborS)
        {
            return new SouborMajetkovePolozky
            {
                CasVytvoreni = souborS.CasVytvoreni,
                Nazev = souborS.Nazev,
                SynchronizacniId = souborS.SynchronizacniId
            };
        }

        /// <summary>
        /// The row id is inserted before the extension so that two files with the same name on one
        /// item get separate disk copies. Example: id 42 and name "smlouva.pdf" give extension
        /// "pdf", prefix "smlouva." and result "smlouva.42.pdf"; a name with no dot, "readme",
        /// makes the whole name the extension and yields "42.readme". The path is SlozkaDokumentu,
        /// then the spis name, the item name and "Soubory", each folder created when missing.
        /// </summary>
        private static String GetPlnaCesta(int idSouborMajetkovePolozky, String nazev, MajetkovaPolozka majetkovaPolozka)
        {
            string pripona = nazev.Split('.').Last();
            string nazevSPrip = nazev.Substring(0, nazev.Length - pripona.Length) + idSouborMajetkovePolozky.ToString() + "." + pripona;

            if (!Directory.Exists(CYDABEXManager.SlozkaDokumentu))
            {
                Directory.CreateDirectory(CYDABEXManager.SlozkaDokumentu);
            }
            String cestaSpisy = Path.Combine(CYDABEXManager.SlozkaDokumentu, majetkovaPolozka.Spis.Nazev);
            if (!Directory.Exists(cestaSpisy))
            {
                Directory.CreateDirectory(cestaSpisy);
            }
            String cestaNavrh = Path.Combine(cestaSpisy, majetkovaPolozka.Nazev);
            if (!Directory.Exists(cestaNavrh))
            {
                Directory.CreateDirectory(cestaNavrh);
            }
            String cestaMajetek = Path.Combine(cestaNavrh, "Soubory");
            if (!Directory.Exists(cestaMajetek))
            {
                Directory.CreateDirectory(cestaMajetek);
            }
            String plnaCesta = Path.Combine(cestaMajetek, nazevSPrip);
            // Names containing separators or ".." could resolve outside cestaMajetek after
            // Path.Combine, so the resolved path is checked before it is used.
            if (!LeziVeSlozce(plnaCesta, cestaMajetek))
            {
                throw new InvalidOperationException($"Název souboru {nazev} není platný.");
            }
            return plnaCesta;
        }

        /// <summary>
        /// Both paths are made absolute, and the folder gets exactly one trailing separator so that
        /// a sibling such as "Soubory2" does not pass as lying inside "Soubory". The comparison
        /// ignores case.
        /// </summary>
        private static bool LeziVeSlozce(string cesta, string slozka)
        {
            string zaklad = Path.GetFullPath(slozka).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
            return Path.GetFullPath(cesta).StartsWith(zaklad, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// The object initializer can set the private setter and the private item id because it
        /// runs inside the class. The synchronisation id column is read as text and parsed into a
        /// Guid.
        /// </summary>
        private static SouborMajetkovePolozky ParseRow(IDataRecord dr)
        {
            return new SouborMajetkovePolozky
            {
                IdSouborMajetkovePolozky = Convert.ToInt32(dr["id_soubor_majetkove_polozky"]),
                _idMajetkovaPolozka = Convert.ToInt32(dr["id_majetkova_polozka"]),
                CasVytvoreni = Convert.ToDateTime(dr["cas_vytvoreni"]),
                Nazev = dr["nazev"].ToString(),
                SynchronizacniId = new Guid(dr["synchronizacni_id"].ToString()),
            };
        }

        /// <summary>
        /// Returns null when no row has the given id.
        /// </summary>
        public static SouborMajetkovePolozky Nacist(int id)
        {
            const string sqlStatement = "SELECT id_soubor_majetkove_polozky, id_majetkova_polozka, cas_vytvoreni, nazev, synchronizacni_id " +
                                            " FROM tbl_cydabex_soubor_majetkove_polozky " +
                                            " WHERE id_soubor_majetkove_polozky = @id_soubor_majetkove_polozky";
            return DB.ExecuteAndParseReaderStatic<SouborMajetkovePolozky>(sqlStatement, ParseRow,
                new DBParametry { { "@id_soubor_majetkove_polozky", id } }).FirstOrDefault();
        }


        /// <summary>
        /// Returns an empty list when the item has no files.
        /// </summary>
        public static List<SouborMajetkovePolozky> NacistPodlePolozky(int idMajetkovaPolozka)
        {
            const string sqlStatement = "SELECT id_soubor_majetkove_polozky, id_majetkova_polozka, cas_vytvoreni, nazev, synchronizacni_id " +
                                            "FROM tbl_cydabex_soubor_majetkove_polozky " +
                                            "WHERE id_majetkova_polozka = @IdMajetkovaPolozka";
            return DB.ExecuteAndParseReaderStatic<SouborMajetkovePolozky>(sqlStatement, ParseRow,
                new DBParametry { { "@IdMajetkovaPolozka", idMajetkovaPolozka } }).ToList();
        }

        /// <summary>
        /// Copies only the name and synchronisation id from the argument; this object's own id
        /// chooses the row that is updated.
        /// </summary>
        public void Ulozit(SouborMajetkovePolozky soubor)
        {
            Nazev = soubor.Nazev;
            SynchronizacniId = soubor.SynchronizacniId;
            Ulozit();
        }

        /// <summary>
        /// Only nazev and synchronizacni_id are written; the item id and creation time are left as
        /// stored. With an id of 0 the WHERE clause matches no row and nothing changes.
        /// </summary>
        private void Ulozit()
        {
            const string sqlStatement = "UPDATE tbl_cydabex_soubor_majetkove_polozky " +
                                                "SET nazev = @Nazev , synchronizacni_id = @SynchronizacniId " +
                                                "WHERE id_soubor_majetkove_polozky = @IdSouborMajetkovePolozky";
            var parametry = new DBParametry
            {
                { "@IdSouborMajetkovePolozky", this.IdSouborMajetkovePolozky },
                { "@SynchronizacniId", SynchronizacniId },
                { "@Nazev", Nazev },
            };
            DB.ExecuteNonQueryStatic(sqlStatement, parametry);
        }

        private void VytvoritDoDB(MajetkovaPolozka majetkovaPolozka, string nazev, DateTime casVytvoreni, Guid synchronizacniId)
        {
            const string sqlStatement = "INSERT INTO tbl_cydabex_soubor_majetkove_polozky " +
                                            "(id_majetkova_polozka, cas_vytvoreni, nazev, synchronizacni_id) " +
                                            " VALUES (@IdMajetkovaPolozka, @CasVytvoreni, @Nazev, @SynchronizacniId); SELECT @@IDENTITY";

            var parametry = new DBParametry
            {
                { "@IdMajetkovaPolozka", majetkovaPolozka.IdMajetkovaPolozka },
                { "@CasVytvoreni", casVytvoreni },
                { "@Nazev", nazev },
                { "@SynchronizacniId", synchronizacniId },
            };

            this.IdSouborMajetkovePolozky = Convert.ToInt32(DB.ExecuteScalarStatic(sqlStatement, parametry));
            this._idMajetkovaPolozka = majetkovaPolozka.IdMajetkovaPolozka.Value;
            this.MajetkovaPolozka = majetkovaPolozka;
            this.Nazev = nazev;
            this.SynchronizacniId = synchronizacniId;
            this.CasVytvoreni = casVytvoreni;
        }

        public void VytvoritPodleCYDABEX(MajetkovaPolozka majetkovaPolozka)
        {
            VytvoritDoDB(majetkovaPolozka, this.Nazev, this.CasVytvoreni, this.SynchronizacniId);
        }

        /// <summary>
        /// Re-uploads the existing disk copy at PlnaCesta, using the item's synchronisation id as
        /// the parent on the portal, then writes the id the service returns to the row. When the
        /// connection cannot be made, nothing is uploaded or saved and no message is shown here.
        /// </summary>
        public void VytvoritDoCYDABEX()
        {
            SyncService.SyncServiceClient sluzba = CYDABEXManager.GetInstance.Sluzba;
            CYDABEXManager.OveritPripojitKeSluzbe(ref sluzba, this.MajetkovaPolozka.Spis.IdSpravce, CYDABEXManager.GetInstance.Silent);
            if (CYDABEXManager.JePripojena(sluzba))
            {
                using (FileStream fs = File.Open(GetPlnaCesta(this.IdSouborMajetkovePolozky, this.Nazev, this.MajetkovaPolozka), FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                {
                    SynchronizacniId = sluzba.NahratSoubor(this.Nazev, this.MajetkovaPolozka.SynchronizacniId, fs);
                    fs.Flush();
                    fs.Close();
                }
                this.Ulozit();
            }
        }

        /// <summary>
        /// This returns an object that is not yet stored, with IdSouborMajetkovePolozky 0. The
        /// caller must persist it through VytvoritPodleCYDABEX. It returns null when the service is
        /// not connected.
        /// </summary>
        public static SouborMajetkovePolozky VytvoritDoCYDABEX(MajetkovaPolozka majetkovaPolozka, string fileName, bool silent = false)
        {
            SouborMajetkovePolozky soubor = new SouborMajetkovePolozky();
            soubor.MajetkovaPolozka = majetkovaPolozka;
            // The creation time is stored in UTC. FileInfo.Name drops the directory, so only the
            // bare file name is sent and later used to build the disk path.
            soubor.CasVytvoreni = DateTime.UtcNow;
            soubor.Nazev = new FileInfo(fileName).Name;

            SyncService.SyncServiceClient sluzba = CYDABEXManager.GetInstance.Sluzba;
            CYDABEXManager.OveritPripojitKeSluzbe(ref sluzba, majetkovaPolozka.Spis.IdSpravce, silent);
            if (CYDABEXManager.JePripojena(sluzba))
            {
                // The source file is read from the given path; this method does not copy it into
                // the documents folder.
                using (FileStream fs = File.Open(fileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                {
                    soubor.SynchronizacniId = sluzba.NahratSoubor(soubor.Nazev, majetkovaPolozka.SynchronizacniId, fs);
                    fs.Flush();
                    fs.Close();
                }

                return soubor;
            }
            return null;
        }

        public static SouborMajetkovePolozky VytvoritDoDBaCYDABEX(MajetkovaPolozka majetkovaPolozka, string fileName, bool silent = false)
        {
            // A silent call shows no progress dialog to wait on, so it does the work on the
            // caller's thread, as the photo's combined create does, and returns the file it
            // uploaded rather than whatever an earlier call left in _backgroundWorkerResult.
            if (silent)
            {
                DoWorkEventArgs args = new DoWorkEventArgs(new DoWorkEventArgsVytvorit(majetkovaPolozka, fileName, silent));
                // The handler is called directly, so any exception it throws reaches the caller of
                // this method instead of being reported through RunWorkerCompleted.
                _worker_DoWorkVytvorit(null, args);
                return (SouborMajetkovePolozky)args.Result;
            }

            // A fresh worker is created for each call and stored in the static field, replacing
            // any earlier one, including one started by StahnoutNaPozadi.
            _worker = new BackgroundWorker();
            _worker.DoWork += _worker_DoWorkVytvorit;
            _worker.RunWorkerCompleted += _worker_RunWorkerCompletedVytvorit;
            _worker.RunWorkerAsync(new DoWorkEventArgsVytvorit(majetkovaPolozka, fileName, silent));
            // The call blocks on the modal dialog until the completion handler has stored the
            // result and closed the dialog.
            if (!silent && _worker.IsBusy)
            {
                _progress = new ProgressForm(_worker, "soubor je odesílán na portál CYDABEX.", false);
                _progress.ShowDialog();
            }
            return _backgroundWorkerResult;
        }

        /// <summary>
        /// Uploads first and inserts the row only when the upload returned an object, so a failed
        /// connection yields a null result and leaves the database untouched. Exceptions escape to
        /// the worker and arrive as e.Error.
        /// </summary>
        private static void _worker_DoWorkVytvorit(object sender, DoWorkEventArgs e)
        {
            var args = (DoWorkEventArgsVytvorit)e.Argument;

            SouborMajetkovePolozky soubor = VytvoritDoCYDABEX(args.majetkovaPolozka, args.fileName, args.silent);
            if (soubor != null)
            {
                soubor.VytvoritPodleCYDABEX(args.majetkovaPolozka);
            }
            e.Result = soubor;
        }

        private static void _worker_RunWorkerCompletedVytvorit(object sender, RunWorkerCompletedEventArgs e)
        {
            // Closing the form ends ShowDialog in VytvoritDoDBaCYDABEX, which then reads the result
            // stored below.
            bool silent = _progress == null;
            if (_progress != null)
            {
                _progress.Close();
                _progress = null;
            }
            // On error the stored result is cleared so that VytvoritDoDBaCYDABEX returns null
            // rather than the file from an earlier call.
            if (e.Error != null)
            {
                _backgroundWorkerResult = null;
                CYDABEXManager.OhlasChybu(silent, e.Error, "Nepodařilo se odeslat soubor na portál CYDABEX.", "CYDABEX - Chyba");
                return;
            }
            _backgroundWorkerResult = (SouborMajetkovePolozky)e.Result;
        }

        /// <summary>
        /// The portal copy is deleted before the local one. If the connection fails nothing is
        /// deleted, and if SmazatSoubor throws, the row and the disk file remain.
        /// </summary>
        public void SmazatZDBaCYDABEX(bool silent = false)
        {
            SyncService.SyncServiceClient sluzba = CYDABEXManager.GetInstance.Sluzba;
            CYDABEXManager.OveritPripojitKeSluzbe(ref sluzba, this.MajetkovaPolozka.Spis.IdSpravce, silent);
            if (CYDABEXManager.JePripojena(sluzba))
            {
                sluzba.SmazatSoubor(this.SynchronizacniId);
                Smazat(silent);
            }
        }

        /// <summary>
        /// The row is removed before the disk file, so a failure while deleting the file is
        /// reported but the row is already gone. PlnaCesta is evaluated twice, and each evaluation
        /// may recreate missing folders. An invalid name makes PlnaCesta throw, which lands in the
        /// catch below.
        /// </summary>
        internal void Smazat(bool silent)
        {
            const string sqlStatement = "DELETE FROM tbl_cydabex_soubor_majetkove_polozky " +
                                            "WHERE id_soubor_majetkove_polozky = @IdSouborMajetkovePolozky";

            var parametry = new DBParametry
            {
                { "@IdSouborMajetkovePolozky", this.IdSouborMajetkovePolozky },
            };
            DB.ExecuteNonQueryStatic(sqlStatement, parametry);

            try
            {

                if (File.Exists(this.PlnaCesta))
                {
                    File.Delete(this.PlnaCesta);
                }
            }
            catch (Exception ex)
            {
                CYDABEXManager.OhlasChybu(silent, ex, $"Nepodařilo se odstranit z disku, soubor {this.Nazev}.", "CYDABEX - Chyba");
            }
        }

        /// <summary>
        /// Deletes local files whose synchronisation id no longer appears in the portal list. Rows
        /// with an empty id have never been uploaded and are skipped. Example: local ids {A, B,
        /// empty} against portal {A} delete only B. The inner catch lets the remaining files
        /// continue after one fails, and the outer catch reports failures of the iteration itself.
        /// </summary>
        public static void SmazatDleCydabex(List<SyncService.SouborMajetkovePolozky> souboryCYDABEX, List<SouborMajetkovePolozky> souboryDB, bool silent = false)
        {
            try
            {
                foreach (var souborDB in souboryDB.Where(s => s.SynchronizacniId != Guid.Empty))
                {
                    try
                    {
                        if (souboryCYDABEX.FirstOrDefault(s => s.SynchronizacniId == souborDB.SynchronizacniId) == null)
                        {
                            souborDB.Smazat(silent);
                        }
                    }
                    catch (Exception ex)
                    {
                        CYDABEXManager.OhlasChybu(silent, ex, $"CYDABEX - Nepodařilo se odstranit soubor {souborDB.Nazev}.", "CYDABEX - Chyba");
                    }
                }
            }
            catch (Exception ex)
            {
                CYDABEXManager.OhlasChybu(silent, ex, $"CYDABEX - Nepodařilo se načíst seznam majetkovových položek smazaných z ASISu", "CYDABEX - Chyba");
            }
        }

        /// <summary>
        /// The downloaded stream replaces any existing disk copy, since FileMode.Create truncates
        /// it. Unlike upload, a failed connection is reported here through OhlasChybu.
        /// </summary>
        public void Stahnout(bool silent = false)
        {
            Stream fs = null;
            SyncService.SyncServiceClient sluzba = CYDABEXManager.GetInstance.Sluzba;
            CYDABEXManager.OveritPripojitKeSluzbe(ref sluzba, this.MajetkovaPolozka.Spis.IdSpravce, silent);
            if (CYDABEXManager.JePripojena(sluzba))
            {
                sluzba.StahnoutSoubor(this.SynchronizacniId, this.MajetkovaPolozka.SynchronizacniId, out fs);
                // Both streams are disposed by the using blocks. ReadByte returns -1 at the end of
                // the stream, which ends the copy loop.
                using (fs)
                using (FileStream streamWriter = new FileStream(GetPlnaCesta(this.IdSouborMajetkovePolozky, this.Nazev, this.MajetkovaPolozka), FileMode.Create))
                {
                    int b = fs.ReadByte();
                    while (b >= 0)
                    {
                        streamWriter.WriteByte((byte)b);
                        b = fs.ReadByte();
                    }

                    streamWriter.Flush();
                    streamWriter.Close();
                }
            }
            else
            {
                CYDABEXManager.OhlasChybu(silent, null, "Nepodařilo se připojit na portál CYDABEX.", "CYDABEX - Chyba");
            }
        }

        /// <summary>
        /// Passes this object as the worker argument and blocks on the modal dialog until the
        /// completion handler closes it. Nothing is returned; the result is the file written to
        /// PlnaCesta.
        /// </summary>
        public void StahnoutNaPozadi()
        {
            _worker = new BackgroundWorker();
            _worker.DoWork += _worker_DoWorkStahnout;
            _worker.RunWorkerCompleted += _worker_RunWorkerCompletedStahnout;
            _worker.RunWorkerAsync(this);
            if (_worker.IsBusy)
            {
                _progress = new ProgressForm(_worker, "soubor je stahován z portálu CYDABEX.", false);
                _progress.ShowDialog();
            }
        }

        /// <summary>
        /// Stahnout runs with silent set to false, and any exception it throws reaches the
        /// completion handler as e.Error.
        /// </summary>
        private void _worker_DoWorkStahnout(object sender, DoWorkEventArgs e)
        {
            ((SouborMajetkovePolozky)e.Argument).Stahnout();
        }

        private void _worker_RunWorkerCompletedStahnout(object sender, RunWorkerCompletedEventArgs e)
        {
            if (_progress != null)
            {
                _progress.Close();
                _progress = null;
            }
            if (e.Error != null)
            {
                // Download errors are always reported non-silently, because this path is only used
                // with the progress dialog.
                CYDABEXManager.OhlasChybu(false, e.Error, "Nepodařilo se stáhnout soubor z portálu CYDABEX.", "CYDABEX - Chyba");
            }
        }

        /// <summary>
        /// Inserts every new file whose synchronisation id is not yet stored for the item. Example:
        /// stored ids {A} and new ids {A, C} insert only C. The stored list is loaded once before
        /// the loop, so two new entries sharing one id are both inserted. The new objects must
        /// carry their name, time and id, as ConvertCydabexToLokal provides.
        /// </summary>
        public static void PridatDleCYDABEX(MajetkovaPolozka majetkovaPolozka, List<SouborMajetkovePolozky> souboryNove, bool silent)
        {
            List<SouborMajetkovePolozky> souboryAktualni = SouborMajetkovePolozky.NacistPodlePolozky(majetkovaPolozka.IdMajetkovaPolozka.Value);
            foreach (var souborNovy in souboryNove)
            {
                if (souboryAktualni.FirstOrDefault(f => f.SynchronizacniId == souborNovy.SynchronizacniId) == null)
                {
                    souborNovy.VytvoritPodleCYDABEX(majetkovaPolozka);
                }
            }
        }

        /// <summary>
        /// Performs the reverse of SmazatDleCydabex: local files missing from the portal list are
        /// uploaded again from their disk copies instead of being deleted. Example: local ids {A,
        /// B} against portal {A} re-upload B, which then gets a new id. Rows with an empty id are
        /// skipped.
        /// </summary>
        public static void ObnovitSmazaneVCydabex(List<SyncService.SouborMajetkovePolozky> souboryCYDABEX, List<SouborMajetkovePolozky> souboryDB, bool silent)
        {
            try
            {
                foreach (var souborDB in souboryDB.Where(s => s.SynchronizacniId != Guid.Empty))
                {
                    try
                    {
                        if (souboryCYDABEX.FirstOrDefault(s => s.SynchronizacniId == souborDB.SynchronizacniId) == null)
                        {
                            // The cleared id reaches the database only through Ulozit inside
                            // VytvoritDoCYDABEX, which runs after a successful upload and then stores
                            // the new id from the portal.
                            souborDB.SynchronizacniId = Guid.Empty;
                            try
                            {
                                // If the connection cannot be made, the upload and save are
                                // skipped and the in-memory id stays empty while the row keeps its
                                // old id. An upload failure is caught here so that the remaining
                                // files are still processed.
                                souborDB.VytvoritDoCYDABEX();
                            }
                            catch (Exception ex)
                            {
                                CYDABEXManager.OhlasChybu(silent, ex, $"CYDABEX - Nepodařilo se odeslat na server soubor {souborDB.Nazev}, nyní budou data uložena lokálně, později budou automaticky synchronizována.", "CYDABEX - Chyba");
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        CYDABEXManager.OhlasChybu(silent, ex, $"CYDABEX - Nepodařilo se obnovit na CYDABEX soubor {souborDB.Nazev}.", "CYDABEX - Chyba");
                    }
                }
            }
            catch (Exception ex)
            {
                CYDABEXManager.OhlasChybu(silent, ex, "CYDABEX - Nepodařilo se obnovit na CYDABEX soubory.", "CYDABEX - Chyba");
            }
        }
    }
}
