/*
 * Keeps the photos of an asset item in step between a local SQL table, a folder tree on disk and
 * the CYDABEX sync service. Rows are read and written through the static DB helpers, while file
 * locations come from GetPlnaCesta, which builds the path from the document folder, the case name,
 * the item name and a photo or thumbnail subfolder, creating any folder that is missing. Uploads
 * go through SyncServiceClient.NahratFotku, which returns the SynchronizacniId that links a local
 * row to its server copy; downloads write the server stream to the path built for that row. The
 * reconciliation methods compare server and local lists by SynchronizacniId to add, reorder,
 * delete or re-upload photos. Long operations run on a BackgroundWorker behind a modal
 * ProgressForm, and the worker, the dialog and the last result sit in static fields that every
 * instance shares.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Web;
using Database;
using Insolvence.Klient.SyncService;
using Obecne.GUI.Formulare;

namespace Insolvence.Klient.Majetek.CYDABEX
{
	public class FotkaMajetkovePolozky
	{
		#region Nazvy tabulek
		private const string NazevTabulky = "tbl_cydabex_fotka_majetkove_polozky";
		#endregion

		#region Private promenne
		private int m_IdFotka;
		private string m_Nazev;
		private int m_Poradi;
		private DateTime m_CasVytvoreni;
		private Guid m_SynchronizacniId;

		/// <summary>
		/// Foreign key of the parent item, filled by row parsing and by VytvoritDoDB; the
		/// MajetkovaPolozka getter uses it to load the parent on first access.
		/// </summary>
		private int _idMajetkovaPolozka ;
		private MajetkovaPolozka _majetkovaPolozka;

        /// <summary>
        /// These three static fields are shared by every instance and every call, so only one
        /// background operation at a time can use them without overwriting another's worker, dialog
        /// or result.
        /// </summary>
        private static BackgroundWorker _worker;
        private static ProgressForm _progress;
        /// <summary>
        /// Written by _worker_RunWorkerCompletedVytvorit and returned by VytvorititDoDBaCYDABEX
        /// once its progress dialog closes.
        /// </summary>
        private static FotkaMajetkovePolozky _backgroundWorkerResult;
        #endregion

        #region Pristupove metody
		/// <summary>
		/// Each read goes through GetPlnaCesta, so reading this property can create folders on disk
		/// and may load the parent item and its case.
		/// </summary>
		public string PlnaCesta
		{
			get { return GetPlnaCesta(IdFotka, Nazev, MajetkovaPolozka); }
		}

        public string PlnaCestaMiniatury
        {
            get { return GetPlnaCesta(IdFotka, Nazev, MajetkovaPolozka, true); }
        }
        /// <summary>
        /// Placeholder instance with only Nazev set; IdFotka stays 0 and it has no parent item.
        /// </summary>
        public static FotkaMajetkovePolozky PrazdnaFotka
        {
            get { return new FotkaMajetkovePolozky { Nazev = "pic_none.png" }; }
        }

        public static string PrazdnyObrazek
        {
            get { return "~/img/pic_none.png"; }
        }
		public int IdFotka 
		{
			get { return m_IdFotka; } 
			set { m_IdFotka = value; }
		}

		public string Nazev 
		{
			get { return m_Nazev; } 
			set { m_Nazev = value; }
		}

		public int Poradi 
		{
			get { return m_Poradi; } 
			set { m_Poradi = value; }
		}

		public DateTime CasVytvoreni 
		{
			get { return m_CasVytvoreni; } 
			private set { m_CasVytvoreni = value; }
		}

		public Guid SynchronizacniId 
		{
			get { return m_SynchronizacniId; } 
			set { m_SynchronizacniId = value; }
		}

        /// <summary>
        /// Lazy: when no item was assigned, the first read loads it by _idMajetkovaPolozka and
        /// caches it, so later reads return the same object.
        /// </summary>
        public MajetkovaPolozka MajetkovaPolozka
        {
            get
            {
                if (_majetkovaPolozka == null)
                {
                    _majetkovaPolozka = MajetkovaPolozka.Nacist(_idMajetkovaPolozka);
                }
                return _majetkovaPolozka;
            }
            set { _majetkovaPolozka = value; }
        }
        #endregion

        #region Konstruktory

        public FotkaMajetkovePolozky()
        {
        }

        #endregion

        /// <summary>
        /// Maps a server photo to an unsaved local one: the server's Popis becomes Nazev, and
        /// IdFotka and the parent item are left unset, so callers such as PridatDleCYDABEX must
        /// assign MajetkovaPolozka before VytvoritPodleCYDABEX inserts it.
        /// </summary>
        public static FotkaMajetkovePolozky ConvertCydabexToLokal(Fotka fotkaS)
        {
            var result = new FotkaMajetkovePolozky()
            {
                CasVytvoreni = fotkaS.CasVytvoreni,
                Nazev = fotkaS.Popis,
                Poradi = fotkaS.Poradi,
                SynchronizacniId = fotkaS.SynchronizacniId
            };
            return result;
        }

	    /// <summary>
	    /// The file name gets the photo id inserted before its extension, so photos with the same
	    /// name under one item do not collide. Example: nazev "foto.jpg" and id 12 give koncovka
	    /// "jpg", the first 8 - 3 = 5 characters "foto.", and the result "foto.12.jpg". A name
	    /// without a dot, such as "foto", makes the whole name the extension and yields "12.foto".
	    /// Every folder level is created if missing, so this method has disk side effects and needs
	    /// the item's Spis to be available.
	    /// </summary>
	    private static string GetPlnaCesta(int idFotkaMajetkovePolozky, string nazev, MajetkovaPolozka majetkovaPolozka, bool miniatura = false)
	    {
	        // Path.GetFileName returns null for a null name, so the fallback keeps Split and
	        // Substring working and gives a name of the form "12.".
	        string nazevSouboru = Path.GetFileName(nazev) ?? string.Empty;
	        string koncovka = nazevSouboru.Split('.').Last();
	        string novyName = nazevSouboru.Substring(0, (nazevSouboru.Length - koncovka.Length)) + idFotkaMajetkovePolozky + "." + koncovka;

	        if (!Directory.Exists(CYDABEXManager.SlozkaDokumentu))
	        {
	            Directory.CreateDirectory(CYDABEXManager.SlozkaDokumentu);
	        }
	        string slozkaSpisu = Path.Combine(CYDABEXManager.SlozkaDokumentu, majetkovaPolozka.Spis.Nazev);
	        if (!Directory.Exists(slozkaSpisu))
	        {
	            Directory.CreateDirectory(slozkaSpisu);
	        }
	        string slozkaPoloky = Path.Combine(slozkaSpisu, majetkovaPolozka.Nazev);
	        if (!Directory.Exists(slozkaPoloky))
	        {
	            Directory.CreateDirectory(slozkaPoloky);
	        }
	        string slozkaFotky;

	        if (miniatura)
	        {
	            slozkaFotky = Path.Combine(slozkaPoloky, "Fotky - Miniatury");
	        }
	        else
	        {
	            slozkaFotky = Path.Combine(slozkaPoloky, "Fotky");
	        }
	        
	        if (!Directory.Exists(slozkaFotky))
	        {
	            Directory.CreateDirectory(slozkaFotky);
	        }
	        return Path.Combine(slozkaFotky, novyName);
	    }

        /// <summary>
        /// Shared row mapper for the list queries; Nacist repeats the same column mapping inline,
        /// so a new column must be added in both places.
        /// </summary>
        private static FotkaMajetkovePolozky ParseRow(IDataRecord dr)
		{
			return new FotkaMajetkovePolozky
			{
				IdFotka = Convert.ToInt32(dr["id_fotka"]),
				_idMajetkovaPolozka = Convert.ToInt32(dr["id_majetkova_polozka"]),
				Nazev = dr["nazev"].ToString(),
				Poradi = Convert.ToInt32(dr["poradi"]),
				CasVytvoreni = Convert.ToDateTime(dr["cas_vytvoreni"]),
				SynchronizacniId = new Guid(dr["synchronizacni_id"].ToString())
			};
		}

		/// <summary>
		/// Reads at most one row; returns null when no photo has that id.
		/// </summary>
		public static FotkaMajetkovePolozky Nacist(int id, DB context = null)
		{
			string sqlText = String.Format(@"SELECT id_fotka, id_majetkova_polozka, nazev, poradi, cas_vytvoreni, 
                                synchronizacni_id FROM {0} WHERE id_fotka = @id_fotka", NazevTabulky);

			DBParametry dBParametry = new DBParametry();
			dBParametry.Add("@id_fotka", id);

			using (var dr = DB.ExecuteReaderStatic(sqlText, dBParametry, CommandType.Text, true))
			{
				if (dr.HasRows)
				{
					dr.Read();
					return new FotkaMajetkovePolozky
					{
						IdFotka = Convert.ToInt32(dr["id_fotka"]),
						_idMajetkovaPolozka = Convert.ToInt32(dr["id_majetkova_polozka"]),
						Nazev = dr["nazev"].ToString(),
						Poradi = Convert.ToInt32(dr["poradi"]),
						CasVytvoreni = Convert.ToDateTime(dr["cas_vytvoreni"]),
						SynchronizacniId = new Guid(dr["synchronizacni_id"].ToString())
					};
				}
			}
			return null;
		}

		/// <summary>
		/// Results come in ascending Poradi, which is the display order of an item's photos.
		/// </summary>
		public static List<FotkaMajetkovePolozky> NacistPodlePolozky(int idPolozka)
		{
			string sqlText = String.Format(@"SELECT id_fotka, id_majetkova_polozka, nazev, poradi, cas_vytvoreni, 
                                synchronizacni_id FROM {0} WHERE id_majetkova_polozka = @id_majetkova_polozka 
                                ORDER BY poradi ASC", NazevTabulky);

			DBParametry dBParametry = new DBParametry();
			dBParametry.Add("@id_majetkova_polozka", idPolozka);

			return DB.ExecuteAndParseReaderStatic(sqlText, ParseRow, dBParametry, CommandType.Text).ToList();
        }

	    /// <summary>
	    /// The title photo is the one with the lowest Poradi; returns null when the item has no
	    /// photos.
	    /// </summary>
	    public static FotkaMajetkovePolozky NacistTitulniFotku(int idMajetkovaPolozka)
	    {
            string sqlText = String.Format(@"SELECT TOP(1) id_fotka, id_majetkova_polozka, nazev, poradi, cas_vytvoreni, 
                                synchronizacni_id FROM {0} WHERE id_majetkova_polozka = @id_majetkova_polozka
                                ORDER BY poradi ASC", NazevTabulky);

            DBParametry dBParametry = new DBParametry();
            dBParametry.Add("@id_majetkova_polozka", idMajetkovaPolozka);

            return DB.ExecuteAndParseReaderStatic(sqlText, ParseRow, dBParametry, CommandType.Text).FirstOrDefault();
	    }

        /// <summary>
        /// Copies only name, order and sync id from the other object and then updates this row;
        /// IdFotka, CasVytvoreni and the parent item of this object are kept.
        /// </summary>
        public void Ulozit(FotkaMajetkovePolozky fotka)
        {
            Nazev = fotka.Nazev;
            Poradi = fotka.Poradi;
            SynchronizacniId = fotka.SynchronizacniId;
            Ulozit();
        }


		/// <summary>
		/// Updates the row matched by IdFotka; when no row has that id the statement changes
		/// nothing and raises no error here.
		/// </summary>
		public void Ulozit()
		{
			string sqlText = String.Format(@"UPDATE {0} SET nazev = @Nazev, poradi = @Poradi, 
            synchronizacni_id = @SynchronizacniId WHERE id_fotka = @IdFotka;", NazevTabulky);

			//parametry pro dotaz
			DBParametry dBParametry = new DBParametry
			{
				{ "@IdFotka", IdFotka },
				{ "@Nazev", Nazev },
				{ "@Poradi", Poradi },
				{ "@SynchronizacniId", SynchronizacniId }
			};
			DB.ExecuteNonQueryStatic(sqlText, dBParametry);
		}

        private void VytvoritDoDB(MajetkovaPolozka majetkovaPolozka, string nazev, DateTime casVytvoreni, Guid synchronizacniId,int poradi)
        {
            string sqlText = String.Format(@"INSERT INTO {0} (
                                               id_majetkova_polozka, nazev, poradi, 
                                               cas_vytvoreni, synchronizacni_id) 
                        VALUES (@IdMajetkovaPolozka, @Nazev, @Poradi, @CasVytvoreni, 
                                @SynchronizacniId);
                        SELECT @@IDENTITY", NazevTabulky);

            DBParametry dBParametry = new DBParametry
			{
                { "@IdMajetkovaPolozka", majetkovaPolozka.IdMajetkovaPolozka },
				{ "@Nazev", nazev }, 
                { "@Poradi", poradi },
                { "@CasVytvoreni", casVytvoreni }, 
                { "@SynchronizacniId", synchronizacniId }
			};
            var id = DB.ExecuteScalarStatic(sqlText, dBParametry);

            IdFotka = Convert.ToInt32(id);
            _idMajetkovaPolozka = majetkovaPolozka.IdMajetkovaPolozka.Value;
            MajetkovaPolozka = majetkovaPolozka;
            Poradi = poradi;
            Nazev = nazev;
            CasVytvoreni = casVytvoreni;
            SynchronizacniId = synchronizacniId;
        }
	    /// <summary>
	    /// Used for photos that already exist on the server: inserts the local row first, so
	    /// IdFotka is known for the file name, then downloads only the thumbnail into the thumbnail
	    /// folder.
	    /// </summary>
	    public FotkaMajetkovePolozky VytvoritPodleCYDABEX(bool silent = false)
	    {
	        VytvoritDoDB(MajetkovaPolozka, Nazev, CasVytvoreni, SynchronizacniId, Poradi);
            Stahnout(true, silent);
            return this;
	    }

        /// <summary>
        /// Re-uploads the local full-size file of an existing row and stores the new
        /// SynchronizacniId that the server returns; nothing happens when the service cannot be
        /// connected.
        /// </summary>
        public void VytvoritDoCYDABEX()
        {
            SyncServiceClient sluzba = CYDABEXManager.GetInstance.Sluzba;
            CYDABEXManager.OveritPripojitKeSluzbe(ref sluzba, MajetkovaPolozka.Spis.IdSpravce, CYDABEXManager.GetInstance.Silent);
            if (CYDABEXManager.JePripojena(sluzba))
            {
                // FileShare.ReadWrite lets the file be read while another handle still has it open
                // for writing.
                using (FileStream fileStream = System.IO.File.Open(GetPlnaCesta(IdFotka, Nazev, MajetkovaPolozka), FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                {
                    SynchronizacniId = sluzba.NahratFotku(Nazev, MajetkovaPolozka.SynchronizacniId, fileStream);
                    fileStream.Flush();
                    fileStream.Close();
                }
                this.Ulozit();
            }
        }

	    /// <summary>
	    /// Uploads a file from any path for an item and returns an unsaved object carrying the
	    /// server's SynchronizacniId, or null when the service is not connected; no database row is
	    /// created here.
	    /// </summary>
	    public static FotkaMajetkovePolozky VytvoritDoCYDABEX(MajetkovaPolozka majetkovaPolozka, string fileName, int poradi, bool silent = false)
	    {
	        FotkaMajetkovePolozky nova = new FotkaMajetkovePolozky();
	        nova.MajetkovaPolozka = majetkovaPolozka;
	        nova.CasVytvoreni = DateTime.UtcNow;
	        nova.Nazev = new FileInfo(fileName).Name;
            nova.Poradi = poradi;
            SyncServiceClient sluzba = CYDABEXManager.GetInstance.Sluzba;
            CYDABEXManager.OveritPripojitKeSluzbe(ref sluzba, majetkovaPolozka.Spis.IdSpravce, silent);
            if (CYDABEXManager.JePripojena(sluzba))
            {
                using (FileStream fileStream = System.IO.File.Open(fileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                {
                    nova.SynchronizacniId = sluzba.NahratFotku(nova.Nazev, majetkovaPolozka.SynchronizacniId, fileStream);
                    fileStream.Flush();
                    fileStream.Close();
                }
                return nova;
            }
            return null;
        }

        /// <summary>
        /// When silent, the work runs directly on the calling thread with no dialog. Otherwise it
        /// runs on a new BackgroundWorker while a modal progress dialog blocks the caller, and the
        /// result is read from the static field that the completion handler fills, which is null
        /// after an error or a cancel.
        /// </summary>
        public static FotkaMajetkovePolozky VytvorititDoDBaCYDABEX(MajetkovaPolozka majetkovaPolozka, string fileName,bool silent = false)
	    {
            if (silent)
            {
                DoWorkEventArgs args = new DoWorkEventArgs(new DoWorkEventArgsVytvorit(majetkovaPolozka, fileName, silent));
                _worker_DoWorkVytvorit(null, args);
                return (FotkaMajetkovePolozky)args.Result;
            }

            _worker = new BackgroundWorker();
            _worker.DoWork += _worker_DoWorkVytvorit;
            _worker.RunWorkerCompleted += _worker_RunWorkerCompletedVytvorit;
            _worker.RunWorkerAsync(new DoWorkEventArgsVytvorit(majetkovaPolozka, fileName, silent));
            // The dialog is shown only while the worker still runs; silent mode runs the work
            // directly above and returns its result.
            if (!silent && _worker.IsBusy)
            {
                _progress = new ProgressForm(_worker, "obrázek je odesílán na portál CYDABEX.", false);
                _progress.ShowDialog();
            }
            return _backgroundWorkerResult;
        }

	    /// <summary>
	    /// Order of a new photo is one past the highest existing Poradi, or 0 for an item without
	    /// photos. Example: existing orders 0, 1 and 4 give 5. The upload runs first; only a
	    /// successful upload, meaning a non-null result, is then inserted locally and its thumbnail
	    /// downloaded.
	    /// </summary>
	    private static void _worker_DoWorkVytvorit(object sender, DoWorkEventArgs e)
	    {
            DoWorkEventArgsVytvorit fileName = ((DoWorkEventArgsVytvorit)e.Argument);
            var poradi = 0;
            if (fileName.majetkovaPolozka.Fotky.Any())
                poradi = fileName.majetkovaPolozka.Fotky.Max(f => f.Poradi) + 1;

            
	        FotkaMajetkovePolozky result = VytvoritDoCYDABEX(fileName.majetkovaPolozka, fileName.fileName, poradi, fileName.silent);
            if (result != null) result.VytvoritPodleCYDABEX(fileName.silent);
            e.Result = result;
	    }
        /// <summary>
        /// Closes the dialog before storing the result; a failed or cancelled run leaves null, so
        /// VytvorititDoDBaCYDABEX returns null instead of a partly created photo.
        /// </summary>
        private static void _worker_RunWorkerCompletedVytvorit(object sender, RunWorkerCompletedEventArgs e)
        {
            if (_progress != null)
            {
                _progress.Close();
                _progress = null;
            }
            _backgroundWorkerResult = (e.Error == null && !e.Cancelled) ? (FotkaMajetkovePolozky)e.Result : null;
        }
	    /// <summary>
	    /// The connection check always runs silently here. The server copy is deleted first and the
	    /// local row and files only after that; without a connection the error is reported and an
	    /// exception is thrown, so callers learn that nothing was deleted.
	    /// </summary>
	    public void SmazatZDBaCYDABEX(bool silent = false)
	    {
	        SyncServiceClient sluzba = CYDABEXManager.GetInstance.Sluzba;
            CYDABEXManager.OveritPripojitKeSluzbe(ref sluzba, MajetkovaPolozka.Spis.IdSpravce, true);
            if (CYDABEXManager.JePripojena(sluzba))
            {
                sluzba.SmazatFotku(SynchronizacniId);
                Smazat(silent);
                return;
            }
            CYDABEXManager.OhlasChybu(silent, null, "Nepodařilo se připojit na portál CYDABEX.", "CYDABEX - Chyba");
            throw new Exception();
        }

        /// <summary>
        /// The database row goes first. Failures to delete the thumbnail or the full file are
        /// reported through OhlasChybu and not rethrown, so a file left on disk does not stop the
        /// deletion, and each file is tried even if the other one fails.
        /// </summary>
        public void Smazat(bool silent = false)
		{
			string sqlText = string.Format(@"DELETE FROM {0} WHERE id_fotka = @IdFotka;", NazevTabulky);

			DBParametry dBParametry = new DBParametry
			{
				{ "@IdFotka", IdFotka }
			};
			DB.ExecuteNonQueryStatic(sqlText, dBParametry);
            try
            {
                if (System.IO.File.Exists(PlnaCestaMiniatury))
                {
                    System.IO.File.Delete(PlnaCestaMiniatury);
                }
            }
            catch (Exception e)
            {
                CYDABEXManager.OhlasChybu(silent, e, $"Nepodařilo se odstranit z disku, miniaturu fotky {Nazev}.", "CYDABEX - Chyba");
            }
            try
            {
                if (System.IO.File.Exists(PlnaCesta))
                {
                    System.IO.File.Delete(PlnaCesta);
                }
            }
            catch (Exception e)
            {
                CYDABEXManager.OhlasChybu(silent, e, $"Nepodařilo se odstranit z disku, fotku {Nazev}.", "CYDABEX - Chyba");
            }
		}

        /// <summary>
        /// Deletes local photos whose SynchronizacniId no longer appears in the server list. Rows
        /// with Guid.Empty are skipped, and a failure on one photo is reported and the loop goes on
        /// to the next.
        /// </summary>
        public static void SmazatDleCydabex(List<Fotka> fotkyCYDABEX, List<FotkaMajetkovePolozky> fotkyDB, bool silent = false)
        {
            try
            {
                foreach (FotkaMajetkovePolozky fotkaDB in fotkyDB.Where(f => f.SynchronizacniId != Guid.Empty))
                {
                    try
                    {
                        if (fotkyCYDABEX.FirstOrDefault(f => f.SynchronizacniId == fotkaDB.SynchronizacniId) == null)
                        {
                            fotkaDB.Smazat(silent);
                        }
                    }
                    catch (Exception e)
                    {
                        CYDABEXManager.OhlasChybu(silent, e, $"CYDABEX - Nepodařilo se odstranit fotku {fotkaDB.Nazev}.", "CYDABEX - Chyba");
                    }
                }
            }
            catch (Exception e)
            {
                CYDABEXManager.OhlasChybu(silent, e, "CYDABEX - Nepodařilo se načíst seznam majetkovových položek smazaných z ASISu", "CYDABEX - Chyba");
            }
        }

        /// <summary>
        /// Asks the server for the full image or the thumbnail and copies the returned stream one
        /// byte at a time into the path for this photo; FileMode.Create overwrites an existing
        /// file. Without a connection the error is reported and nothing is written.
        /// </summary>
        public void Stahnout(bool miniatura, bool silent = false)
        {
            Stream message = null;
            SyncServiceClient sluzba = CYDABEXManager.GetInstance.Sluzba;
            CYDABEXManager.OveritPripojitKeSluzbe(ref sluzba, MajetkovaPolozka.Spis.IdSpravce, silent);
            if (CYDABEXManager.JePripojena(sluzba))
            {
                sluzba.StahnoutFotku(miniatura, SynchronizacniId, MajetkovaPolozka.SynchronizacniId, out message);
                using (message)
                using (FileStream fsNew = new FileStream(GetPlnaCesta(IdFotka, Nazev, MajetkovaPolozka, miniatura), FileMode.Create))
                {
                    int readByte = message.ReadByte();
                    while (readByte >= 0)
                    {
                        fsNew.WriteByte((byte)readByte);
                        readByte = message.ReadByte();
                    }
                    fsNew.Flush();
                    fsNew.Close();
                }
                return;
            }
            CYDABEXManager.OhlasChybu(silent, null, "Nepodařilo se připojit na portál CYDABEX.", "CYDABEX - Chyba");
        }

        /// <summary>
        /// Downloads the full-size image, not the thumbnail, on a BackgroundWorker while a modal
        /// progress dialog waits; errors are reported by the completion handler instead of being
        /// thrown to the caller.
        /// </summary>
        public void StahnoutNaPozadi()
        {
            _worker = new BackgroundWorker();
            _worker.DoWork += _worker_DoWorkStahnout;
            _worker.RunWorkerCompleted += _worker_RunWorkerCompletedStahnout;
            _worker.RunWorkerAsync(this);
            if (_worker.IsBusy)
            {
                _progress = new ProgressForm(_worker, "obrázek je stahován z portálu CYDABEX.", false);
                _progress.ShowDialog();
            }
        }

        private void _worker_DoWorkStahnout(object sender, DoWorkEventArgs e)
        {
            ((FotkaMajetkovePolozky)e.Argument).Stahnout(false);
        }
        /// <summary>
        /// Runs after the download; it closes the shared dialog and reports any exception raised in
        /// the worker, always in non-silent mode.
        /// </summary>
        private void _worker_RunWorkerCompletedStahnout(object sender, RunWorkerCompletedEventArgs e)
        {
            if (_progress != null)
            {
                _progress.Close();
                _progress = null;
            }
            if (e.Error != null)
            {
                CYDABEXManager.OhlasChybu(false, e.Error, "Nepodařilo se stáhnout obrázek z portálu CYDABEX.", "CYDABEX - Chyba");
            }
        }


        /// <summary>
        /// Matches each incoming server photo with local rows by SynchronizacniId. An unmatched
        /// photo gets the item assigned, is inserted and has its thumbnail downloaded; a matched
        /// photo with a different Poradi updates the local row. A matched photo with the same
        /// Poradi is left as it is, and its IdFotka is not set from the local row.
        /// </summary>
        public static void PridatDleCYDABEX(MajetkovaPolozka majetkovaPolozka, List<FotkaMajetkovePolozky> fotkyNove, bool silent = false)
        {
            List<FotkaMajetkovePolozky> fotkyDb = NacistPodlePolozky(majetkovaPolozka.IdMajetkovaPolozka.Value);
            foreach (FotkaMajetkovePolozky fotkaNova in fotkyNove)
            {
                FotkaMajetkovePolozky fotkaDB = fotkyDb.FirstOrDefault(f => f.SynchronizacniId == fotkaNova.SynchronizacniId);
                if (fotkaDB == null)
                {
                    fotkaNova.MajetkovaPolozka = majetkovaPolozka;
                    fotkaNova.IdFotka = fotkaNova.VytvoritPodleCYDABEX(silent).IdFotka;
                }
                else if (fotkaNova.Poradi != fotkaDB.Poradi)
                {
                    fotkaDB.Ulozit(fotkaNova);
                    fotkaNova.IdFotka = fotkaDB.IdFotka;
                }
            }
        }

        /// <summary>
        /// Reverse of SmazatDleCydabex: local photos that have a sync id but are missing on the
        /// server are uploaded again from their local files, so the server copy is restored instead
        /// of the local row being deleted. The id is cleared before the upload, so when the upload
        /// fails or there is no connection the row in memory keeps Guid.Empty.
        /// </summary>
        public static void ObnovitSmazaneVCydabex(List<Fotka> fotkyCYDABEX, List<FotkaMajetkovePolozky> fotkyDB, bool silent)
        {
            try
            {
                foreach (FotkaMajetkovePolozky fotkaDB in fotkyDB.Where(f => f.SynchronizacniId != Guid.Empty))
                {
                    try
                    {
                        if (fotkyCYDABEX.FirstOrDefault(f => f.SynchronizacniId == fotkaDB.SynchronizacniId) == null)
                        {
                            fotkaDB.SynchronizacniId = Guid.Empty;
                            try
                            {
                                fotkaDB.VytvoritDoCYDABEX();
                            }
                            catch (Exception e)
                            {
                                CYDABEXManager.OhlasChybu(silent, e, $"CYDABEX - Nepodařilo se odeslat na server fotku {fotkaDB.Nazev}.", "CYDABEX - Chyba");
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        CYDABEXManager.OhlasChybu(silent, e, $"CYDABEX - Nepodařilo se obnovit na CYDABEX fotku {fotkaDB.Nazev}.", "CYDABEX - Chyba");
                    }
                }
            }
            catch (Exception e)
            {
                CYDABEXManager.OhlasChybu(silent, e, "CYDABEX - Nepodařilo se obnovit na CYDABEX fotky.", "CYDABEX - Chyba");
            }
        }

        /// <summary>
        /// Sends the new order of two swapped photos to the server, keyed by SynchronizacniId, and
        /// saves both rows locally only after that call returns, so a failed connection changes
        /// neither side. Both photos need different sync ids, since adding the same key twice to
        /// the dictionary throws.
        /// </summary>
        public static void UlozitPoradiFotekSync(FotkaMajetkovePolozky fotkaPrvni, FotkaMajetkovePolozky fotkaDruha, bool silent = false)
        {
            Dictionary<Guid, int> data =
                new Dictionary<Guid, int>
                    {
                        {fotkaPrvni.SynchronizacniId, fotkaPrvni.Poradi}, 
                        {fotkaDruha.SynchronizacniId, fotkaDruha.Poradi}
                    };
            SyncServiceClient sluzba = CYDABEXManager.GetInstance.Sluzba;
            CYDABEXManager.OveritPripojitKeSluzbe(ref sluzba, fotkaPrvni.MajetkovaPolozka.Spis.IdSpravce, silent);
            if (CYDABEXManager.JePripojena(sluzba))
            {
                sluzba.UlozitPoradiFotek(data);
                fotkaPrvni.Ulozit();
                fotkaDruha.Ulozit();
                return;
            }
            CYDABEXManager.OhlasChybu(silent, null, "Nepodařilo se připojit na portál CYDABEX.", "CYDABEX - Chyba");
        }
	}
}
