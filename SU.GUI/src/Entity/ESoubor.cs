/*
 * Extends the stored-file record with the names of the users who created, last changed and last
 * opened the file, lazily built icons, text descriptions and tag lists, plus static loaders that
 * query tbl_uloziste_soubor joined through tbl_udalost to tbl_uzivatel. The loaders build each
 * object with ParseRow<ESoubor> and Naplnit. The bulk loaders then attach tags in one pass over
 * the file–tag relation table rather than one query per file. The Stitky list and the base
 * StitkyBase list are kept in step by the property and by the create and save overrides. Other
 * members restore files from the bin in per-case transactions, pack files into a Zasilka, check
 * files before upload and, in the parseV2 region, read and write raw rows directly.
 */
using Obecne.Base;
using Obecne.GUI;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.ObecneOdeslani;
using SU.Base.Entity;
using SU.GUI.Tridy;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
namespace SU.GUI.Entity
{
	/// <summary>
	/// Třída <c>ESoubor</c> je reprezentace záznamu o souboru v databázi.
	/// </summary>
	public class ESoubor
		: ESouborBase
	{
		#region Properties
		/// <summary>
		/// Určuje JMÉNO uživatele, který soubor vytvořil.
		/// </summary>
		public string VytvorilJmeno { get; set; }
		
		/// <summary>
		/// Určuje JMÉNO uživatele, který soubor naposledy změnil.
		/// </summary>
		public string ZmenilJmeno { get; set; }
		
		/// <summary>
		/// Určuje JMÉNO uživatele, který soubor naposledy otevřel.
		/// </summary>
		public string OtevrelJmeno { get; set; }
		#endregion


		#region Properties Not in Database
		/// <summary>
		/// Cache for the small icon; null means it has not been fetched yet.
		/// </summary>
		private Image _malaIkona;
		/// <summary>
		/// Určuje malou ikonu souboru. Pokud hodnota není zadána, pokusí se funkce metody Get ikonu stáhnout sama.
		/// </summary>
		[XmlIgnore]
		public Image MalaIkona
		{
			// The icon is looked up by extension with a leading dot, so Pripona "pdf" is passed as
			// ".pdf". If the helper returns null, the lookup runs again on the next get.
			get
			{
				if (_malaIkona == null)
				{
					_malaIkona = IkonyHelper.ZiskatIkonu("." + Pripona, IkonyHelper.Velikost.Male);
				}

				return _malaIkona;
			}
			// An assigned image takes precedence over the lookup; assigning null makes the next
			// get fetch it again.
			set { _malaIkona = value; }
		}
		
		private Image _stredniIkona;
		/// <summary>
		/// Určuje střední ikonu souboru. Pokud hodnota není zadána, pokusí se funkce metody Get ikonu stáhnout sama.
		/// </summary>
		[XmlIgnore]
		public Image StredniIkona
		{
			// Same lazy lookup as MalaIkona, using the medium size.
			get
			{
				if (_stredniIkona == null)
				{
					_stredniIkona = IkonyHelper.ZiskatIkonu("." + Pripona, IkonyHelper.Velikost.Stredni);
				}

				return _stredniIkona;
			}
			set { _stredniIkona = value; }
		}
		
		private Image _velkaIkona;
		/// <summary>
		/// Určuje velkou ikonu souboru. Pokud hodnota není zadána, pokusí se funkce metody Get ikonu stáhnout sama.
		/// </summary>
		[XmlIgnore]
		public Image VelkaIkona
		{
			// Same lazy lookup as MalaIkona, using the large size.
			get
			{
				if (_velkaIkona == null)
				{
					_velkaIkona = IkonyHelper.ZiskatIkonu("." + Pripona, IkonyHelper.Velikost.Velke);
				}

				return _velkaIkona;
			}
			set { _velkaIkona = value; }
		}
		
		/// <summary>
		/// Určuje krátký popis souboru.
		/// </summary>
		public string KratkyPopis
		{
			get
			{
				// Without a creation time the short description is empty rather than showing the
				// size alone.
				if (this.Vytvoreno.HasValue)
				{
					// The date is in short "d" format, followed on a new line by the formatted
					// size.
					return this.Vytvoreno.Value.ToString("d") + Environment.NewLine + this.VelikostPopis;
				}
				
				return "";
			}
		}

		private string _dlouhyPopis;
		/// <summary>
		/// Určuje dlouhý popis souboru.
		/// </summary>
		public string DlouhyPopis
		{
			get
			{
				// The text is built once and cached, so later changes to times, names, tags or the
				// note are not reflected in it.
				if (_dlouhyPopis == null)
				{
					_dlouhyPopis = $"Velikost: {VelikostPopis}, vytvořeno: {this.Vytvoreno}, uživatel: {VytvorilJmeno}.";

					if (this.Zmeneno.HasValue)
					{
						// A change or open time is only shown when the matching user id is also
						// set.
						if (this.IdUzivatelZmenil.HasValue)
						{
							_dlouhyPopis = $"{_dlouhyPopis} Naposledy změněno: {this.Zmeneno}, uživatel: {ZmenilJmeno}.";
						}
					}

					if (this.Otevreno.HasValue)
					{
						if (this.IdUzivatelOtevrel.HasValue)
						{
							_dlouhyPopis = $"{_dlouhyPopis} Naposledy otevřeno: {this.Otevreno}, uživatel: {OtevrelJmeno}";
						}
					}

					// Reading StitkyPopis here goes through Stitky, which may query the database
					// if tags are not loaded yet.
					_dlouhyPopis += Environment.NewLine + "Štítky: " + this.StitkyPopis + ".";

					if (this.Poznamka != null)
					{
						_dlouhyPopis += Environment.NewLine + this.Poznamka;
					}
				}

				return _dlouhyPopis;
			}
		}
		
		private List<EStitek> _stitky;
		/// <summary>
		/// Určuje seznam štítků přiřazených tomuto souboru.
		/// </summary>
		public List<EStitek> Stitky
		{
			get
			{
				// Tags are loaded on first access by IdSoubor unless a bulk loader or the setter
				// has already supplied them.
				if (_stitky == null)
				{
					_stitky = EStitekBase.NacistVsePodleSouboru<EStitek>(IdSoubor);
				}

				// Every read copies the list into StitkyBase, so the base class sees tags added to
				// the returned list since the last read.
				this.StitkyBase = _stitky.Cast<EStitekBase>().ToList();

				return _stitky;
			}
			set
			{
				// The value must not be null, because Cast is called on it before it is stored.
				StitkyBase = value.Cast<EStitekBase>().ToList();
				_stitky = value;
			}
		}
		
		/// <summary>
		/// Určuje popisný výpis všech štítků souboru.
		/// </summary>
		public string StitkyPopis
		{
			get
			{
				// Accessing Stitky ensures _stitky is loaded before it is used directly below.
				if (!Stitky.Any())
				{
					return "";
				}

				// Names are joined in order of tag Id, and any "Datové schránky" is shortened to
				// "DS". For example, Id 3 "Faktury" and Id 1 "Datové schránky přijaté" give "DS
				// přijaté, Faktury".
				return string.Join(", ", this._stitky.OrderBy(s => s.Id).Select(s => s.Nazev)).Replace("Datové schránky","DS");  
			}
		}

		/// <summary>
		/// Vrátí velikost souboru v jednotkách.
		/// </summary>
		public string VelikostPopis => SU.Base.Tridy.VelikostSouboruHelper.FormatovatVelikostSouboruVBytech(this.Velikost);
		#endregion


		#region Constructors
		/// <summary>
		/// Prázdný konstruktor.
		/// </summary>
		public ESoubor() : base() { }

		/// <summary>
		/// Turns each EStitekSystemovy value into an EStitek whose Id is the enum's integer value
		/// and whose Nazev is its description, and appends it to Stitky. The first access to Stitky
		/// loads the existing tags for IdSoubor before the system tags are added.
		/// </summary>
		protected internal ESoubor(EKonfiguraceBase.EModul modul, int? idRizeni, int? idProvazanehoObjektu, ETypProvazanehoObjektu typProvazanehoObjektu, string nazev, DateTime? vznik, long velikost, List<EStitekSystemovy> stitky = null)
			: base(modul: modul, idRizeni: idRizeni, idProvazanehoObjektu: idProvazanehoObjektu, typProvazanehoObjektu: typProvazanehoObjektu, nazev: nazev, vznik: vznik, velikost: velikost, stitky: stitky)
		{
			if (stitky != null)
			{
				foreach (var type in stitky)
				{
					Stitky.Add(new EStitek() { Id = (int)type, Nazev = type.GetDescription() });
				}
			}
		}

		/// <summary>
		/// Passes base tags straight to the base class; Stitky is left to its lazy load.
		/// </summary>
		protected internal ESoubor(EKonfiguraceBase.EModul modul, int? idRizeni, int? idProvazanehoObjektu, ETypProvazanehoObjektu typProvazanehoObjektu, string nazev, DateTime? vznik, long velikost, List<EStitekBase> stitky = null)
			: base(modul: modul, idRizeni: idRizeni, idProvazanehoObjektu: idProvazanehoObjektu, typProvazanehoObjektu: typProvazanehoObjektu, nazev: nazev, vznik: vznik, velikost: velikost, stitky: stitky) { }

		#endregion


		#region Methods
		/// <summary>
		/// The three name columns come from the aliases added in SLOUPCE_SOUBOR. They are null when
		/// the join found no event or user.
		/// </summary>
		protected override void Naplnit(System.Data.SqlClient.SqlDataReader dr)
		{
			// The base fields are filled first, so this override only adds the joined user names.
			base.Naplnit(dr);

			VytvorilJmeno = dr["uzivatel_vytvoril_jmeno"] == DBNull.Value ? null : (string)dr["uzivatel_vytvoril_jmeno"];
			ZmenilJmeno = dr["uzivatel_zmenil_jmeno"] == DBNull.Value ? null : (string)dr["uzivatel_zmenil_jmeno"];
			OtevrelJmeno = dr["uzivatel_otevrel_jmeno"] == DBNull.Value ? null : (string)dr["uzivatel_otevrel_jmeno"];
		}

		#region Static Methods

		/// <summary>
		/// The aliases vytvoril, zmenil and otevrel refer to the tbl_uzivatel joins written in each
		/// query below.
		/// </summary>
		protected static string SLOUPCE_SOUBOR = ESouborBase.SLOUPCE_SOUBOR +
		@",
            vytvoril.jmeno uzivatel_vytvoril_jmeno,
	        zmenil.jmeno uzivatel_zmenil_jmeno,
	        otevrel.jmeno uzivatel_otevrel_jmeno";


		/// <summary>
		/// Returns null when no row matches. Because smazan is compared for equality, true returns
		/// only a file in the bin and false only one that is not.
		/// </summary>
		public static ESoubor Nacist(long id, bool nacistZKose = false)
		{
			ESoubor s = null;

			string q =
				"SELECT TOP 1 " + ZiskatDBSloupce<ESoubor>() + @" 
                    FROM tbl_uloziste_soubor soubor
                    LEFT JOIN tbl_udalost vytvoreno on vytvoreno.id = soubor.id_udalost_vytvoreno
                    LEFT JOIN tbl_uzivatel vytvoril on vytvoril.id = vytvoreno.id_uzivatele
                    LEFT JOIN tbl_udalost zmeneno on zmeneno.id = soubor.id_udalost_zmeneno
                    LEFT JOIN tbl_uzivatel zmenil on zmenil.id = zmeneno.id_uzivatele
                    LEFT JOIN tbl_udalost otevreno on otevreno.id = soubor.id_udalost_otevreno
                    LEFT JOIN tbl_uzivatel otevrel on otevrel.id = otevreno.id_uzivatele
                    WHERE soubor.id = @Id AND soubor.smazan = @Smazan";

			// Passing nacistZKose as @Smazan makes it choose between bin and non-bin files, not
			// include both.
			Database.DBParametry p = new Database.DBParametry() { { "@Id", id }, { "@Smazan", nacistZKose } };

			using (System.Data.SqlClient.SqlDataReader dr = Database.DB.ExecuteReaderStatic(q, p, System.Data.CommandType.Text, true))
			{
				if (dr.HasRows)
				{
					dr.Read();

					s = ParseRow<ESoubor>(dr);
				}
			}

			return s;
		}

		/// <summary>
		/// Tags are not attached here, so each returned file loads its own tags on first access to
		/// Stitky.
		/// </summary>
		public static List<ESoubor> NacistVsePodleStitku(int idStitek, bool nacistZKose = false)
		{
			List<ESoubor> soubory = new List<ESoubor>();

			string q =
				"SELECT " + ZiskatDBSloupce<ESoubor>() + @"
                    FROM tbl_uloziste_soubor soubor
                    INNER JOIN tbl_uloziste_soubor_stitek relace ON relace.id_soubor = soubor.id
                    LEFT JOIN tbl_udalost vytvoreno on vytvoreno.id = soubor.id_udalost_vytvoreno
                    LEFT JOIN tbl_uzivatel vytvoril on vytvoril.id = vytvoreno.id_uzivatele
                    LEFT JOIN tbl_udalost zmeneno on zmeneno.id = soubor.id_udalost_zmeneno
                    LEFT JOIN tbl_uzivatel zmenil on zmenil.id = zmeneno.id_uzivatele
                    LEFT JOIN tbl_udalost otevreno on otevreno.id = soubor.id_udalost_otevreno
                    LEFT JOIN tbl_uzivatel otevrel on otevrel.id = otevreno.id_uzivatele
                    WHERE relace.id_stitek = @IdStitek AND soubor.smazan = @Smazan";

			Database.DBParametry p = new Database.DBParametry() { { "@IdStitek", idStitek }, { "@Smazan", nacistZKose } };

			using (System.Data.SqlClient.SqlDataReader dr = Database.DB.ExecuteReaderStatic(q, p, System.Data.CommandType.Text, true))
			{
				if (dr.HasRows)
				{
					while (dr.Read())
					{
						soubory.Add(ParseRow<ESoubor>(dr));
					}
				}
			}

			return soubory;
		}

		/// <summary>
		/// Files are collected by IdSoubor so that the tag pass can find each file from the
		/// relation rows.
		/// </summary>
		public static List<ESoubor> NacistVse(bool nacistZKose = false)
		{
			Dictionary<long, ESoubor> dict = new Dictionary<long, ESoubor>();

			string q =
				"SELECT " + ZiskatDBSloupce<ESoubor>() + @"
                FROM tbl_uloziste_soubor soubor
                LEFT JOIN tbl_udalost vytvoreno on vytvoreno.id = soubor.id_udalost_vytvoreno
                LEFT JOIN tbl_uzivatel vytvoril on vytvoril.id = vytvoreno.id_uzivatele
                LEFT JOIN tbl_udalost zmeneno on zmeneno.id = soubor.id_udalost_zmeneno
                LEFT JOIN tbl_uzivatel zmenil on zmenil.id = zmeneno.id_uzivatele
                LEFT JOIN tbl_udalost otevreno on otevreno.id = soubor.id_udalost_otevreno
                LEFT JOIN tbl_uzivatel otevrel on otevrel.id = otevreno.id_uzivatele
                WHERE soubor.smazan = @Smazan";

			Database.DBParametry p = new Database.DBParametry() { { "@Smazan", nacistZKose } };

			using (System.Data.SqlClient.SqlDataReader dr = Database.DB.ExecuteReaderStatic(q, p, System.Data.CommandType.Text, true))
			{
				if (dr.HasRows)
				{
					while (dr.Read())
					{
						ESoubor soubor = ParseRow<ESoubor>(dr);

						dict.Add(soubor.IdSoubor, soubor);
					}
				}
			}

			// Replaces each file's tags with the batch-loaded ones, avoiding a tag query per file.
			dict = NacistNajednouStitkySouboru(dict);

			return dict.Values.ToList();
		}

		/// <summary>
		/// With dbcl set, both the file query and the tag query run on that connection, which lets
		/// the caller keep them inside its own transaction.
		/// </summary>
		public static List<ESoubor> NacistVsePodleRizeni(int idRizeni, bool nacistZKose = false, Database.DB dbcl = null)
		{
			Dictionary<long, ESoubor> dict = new Dictionary<long, ESoubor>();

			string q =
				"SELECT " + ZiskatDBSloupce<ESoubor>() + @" 
                            FROM tbl_uloziste_soubor soubor
                            LEFT JOIN tbl_udalost vytvoreno on vytvoreno.id = soubor.id_udalost_vytvoreno
                            LEFT JOIN tbl_uzivatel vytvoril on vytvoril.id = vytvoreno.id_uzivatele
                            LEFT JOIN tbl_udalost zmeneno on zmeneno.id = soubor.id_udalost_zmeneno
                            LEFT JOIN tbl_uzivatel zmenil on zmenil.id = zmeneno.id_uzivatele
                            LEFT JOIN tbl_udalost otevreno on otevreno.id = soubor.id_udalost_otevreno
                            LEFT JOIN tbl_uzivatel otevrel on otevrel.id = otevreno.id_uzivatele
                            WHERE soubor.id_rizeni = @IdRizeni AND soubor.smazan = @Smazan";

			Database.DBParametry dBParameters = new Database.DBParametry
		{
					{ "@IdRizeni", idRizeni },
					{ "@Smazan", nacistZKose }
		};

			System.Data.SqlClient.SqlDataReader dr = dbcl == null ?
				Database.DB.ExecuteReaderStatic(q, dBParameters, System.Data.CommandType.Text, true)
				: dbcl.ExecuteReader(q, dBParameters);

			// The reader from either branch is wrapped here so it is disposed whichever way it was
			// obtained.
			using (System.Data.SqlClient.SqlDataReader dr2 = dr)
			{
				if (dr2.HasRows)
				{
					while (dr2.Read())
					{
						ESoubor soubor = ParseRow<ESoubor>(dr2);

						dict.Add(soubor.IdSoubor, soubor);
					}
				}
			}

			// The same case and bin filter is passed on so the tag query covers the same set of
			// files.
			dict = NacistNajednouStitkySouboruRizeni(dict, idRizeni, nacistZKose, dbcl: dbcl);

			return dict.Values.ToList();
		}

		/// <summary>
		/// Loads every tag, clears each tag's Soubory and each file's Stitky, then links both sides
		/// from every row of the relation table. Assigning Stitky through the setter also resets
		/// StitkyBase and stops the lazy per-file load.
		/// </summary>
		private static Dictionary<long, ESoubor> NacistNajednouStitkySouboru(Dictionary<long, ESoubor> soubory)
		{
			var stitkyVse = EStitekBase.NacistVse<EStitek>().ToDictionary(x => x.Id, y => y);

			foreach (var stitek in stitkyVse.Values)
			{
				stitek.Soubory = new List<ESoubor>();
			}

			foreach (var soubor in soubory.Values)
			{
				soubor.Stitky = new List<EStitek>();
			}

			string q =
				@"SELECT id_stitek, id_soubor 
                FROM tbl_uloziste_soubor_stitek";

			using (System.Data.SqlClient.SqlDataReader dr = Database.DB.ExecuteReaderStatic(q, null))
			{
				if (dr.HasRows)
				{
					while (dr.Read())
					{
						int idStitek = (int)dr["id_stitek"];
						long idSoubor = (long)dr["id_soubor"];

						// Relation rows for files not in the dictionary, such as those in the bin,
						// are skipped.
						if (soubory.ContainsKey(idSoubor))
						{
							var stitek = stitkyVse[idStitek];
							var soubor = soubory[idSoubor];

							// Linking both ways means a tag's Soubory holds only files from this
							// batch.
							stitek.Soubory.Add(soubor);
							soubor.Stitky.Add(stitek);
						}
					}
				}
			}

			return soubory;
		}

		/// <summary>
		/// Works like NacistNajednouStitkySouboru, but the relation query is limited to files of
		/// one case with the same bin flag, and every passed file must belong to that case.
		/// </summary>
		private static Dictionary<long, ESoubor> NacistNajednouStitkySouboruRizeni(Dictionary<long, ESoubor> soubory, int idRizeni, bool nacistZKose = false, Database.DB dbcl = null)
		{
			var stitkyVse = EStitekBase.NacistVse<EStitek>(dbcl).ToDictionary(x => x.Id, y => y);

			foreach (var stitek in stitkyVse.Values)
			{
				stitek.Soubory = new List<ESoubor>();
			}

			foreach (var soubor in soubory.Values)
			{
				// A file from another case throws ArgumentException before any tags are changed on
				// the files.
				if (soubor.IdSpis != idRizeni)
				{
					throw new ArgumentException($"Soubor nepatří ke specifikovanému řízení", "soubor.IdSpis");
				}

				soubor.Stitky = new List<EStitek>();
			}

			var q =
				@"SELECT relace.id_stitek, relace.id_soubor 
                            FROM tbl_uloziste_soubor_stitek relace 
                            INNER JOIN tbl_uloziste_soubor soubor ON soubor.id = relace.id_soubor                    
                            WHERE soubor.id_rizeni = @IdRizeni AND soubor.smazan = @Smazan";

			Database.DBParametry p = new Database.DBParametry() { { "@IdRizeni", idRizeni }, { "@Smazan", nacistZKose } };

			using (System.Data.SqlClient.SqlDataReader dr = dbcl == null ? Database.DB.ExecuteReaderStatic(q, p) : dbcl.ExecuteReader(q, p))
			{
				if (dr.HasRows)
				{
					while (dr.Read())
					{
						int idStitek = (int)dr["id_stitek"];
						long idSoubor = (long)dr["id_soubor"];

						if (soubory.ContainsKey(idSoubor))
						{
							var stitek = stitkyVse[idStitek];
							var soubor = soubory[idSoubor];

							stitek.Soubory.Add(soubor);
							soubor.Stitky.Add(stitek);
						}
					}
				}
			}

			return soubory;
		}

		#endregion

		#region CRUD

		/// <summary>
		/// Creates the row together with its tags by going through the overridden VytvoritDoDB.
		/// </summary>
		internal void VytvoritSeStitky()
		{
			VytvoritDoDB();
		}

		protected override void VytvoritDoDB(Database.DB dbcl = null)
		{
			// StitkyBase is refreshed from Stitky before the base insert. If tags were never set,
			// reading Stitky first queries them by IdSoubor.
			this.StitkyBase = Stitky.Cast<EStitekBase>().ToList();

			base.VytvoritDoDB(dbcl);
		}

		internal void UlozitSeStitky()
		{
			UlozitDoDB();
		}

		protected override void UlozitDoDB(Database.DB dbcl = null)
		{
			// Same refresh as in VytvoritDoDB, so the base save writes the current tag list.
			this.StitkyBase = Stitky.Cast<EStitekBase>().ToList();

			base.UlozitDoDB(dbcl);
		}

		/// <summary>
		/// Files are grouped by case, and each group gets its own connection and transaction.
		/// Returns false at the first failing group: groups already committed stay restored and
		/// later groups are not processed.
		/// </summary>
		public static bool ObnovitZKose(IEnumerable<ESoubor> soubory)
		{
			var souborySeskupene = soubory.GroupBy(s => (int?)s.IdSpis);

			foreach (var group in souborySeskupene)
			{
				using (Database.DB dbcl = new Database.DB(true))
				{
					try
					{
						dbcl.BeginTransaction();

						// Files without a case keep their number; files in a case get consecutive
						// free numbers. If NajitVolneCislo returns 5, three files get 5, 6 and 7.
						int volneCislo = 0;
						if (group.Key != null)
						{
							volneCislo = NajitVolneCislo((int)group.Key, dbcl);
						}
						foreach (var soubor in group)
						{
							if (group.Key != null)
							{
								soubor.Cislo = volneCislo++;
							}
							soubor.Smazan = false;
							soubor.Ulozit(true, dbcl);
						}

						dbcl.CommitTransaction();
						// One change event is raised per committed group, carrying the case id.
						RaiseSouborZmenen(null, new SouborZmenenEventArgs(null, group.Key, TypZmeny.ObnovenZkose));
					}
					catch (Exception ex)
					{
						// Only the current group is rolled back before the error dialog is shown.
						dbcl.RollbackTransaction();

						fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.NastalaChyba, "Nepodařilo se obnovit soubory z koše.", ex, group.Key);
						return false;
					}
				}
			}

			return true;
		}

		/// <summary>
		/// Throws ArgumentNullException for a null or empty list. Returns null when the user lacks
		/// export permission, when the Zasilka data cannot be loaded, or when any file fails to
		/// download. In that last case the error dialog has already been shown.
		/// </summary>
		internal static Zasilka ZabalitDoZasilky(List<ESoubor> soubory)
		{
			if (soubory == null
				|| !soubory.Any())
			{
				throw new ArgumentNullException(nameof(soubory));
			}

			if (!EUzivatel.MaOpravneni(Obecne.GUI.Opravneni.SouboroveUloziste.Soubor.Exportovat))
			{
				return null;
			}

			// The case and subject come from the first file; for "smlouva.pdf" the subject is
			// "smlouva".
			Zasilka zasilka = new Zasilka(soubory.FirstOrDefault().IdSpis)
				{ Predmet = Path.GetFileNameWithoutExtension(soubory.FirstOrDefault().Nazev) };

			if (!zasilka.NacistData())
			{
				return null;
			}

			foreach (var soubor in soubory)
			{
				try
				{
					Priloha priloha = new Priloha
					{
						Nazev = soubor.Nazev,
						IdObjekt = soubor.IdSoubor,
						TypObjekt = Priloha.ETypObjekt.Soubor,
						EvidencniCisloSouboru = soubor.Cislo
					};

					using (MemoryStream ms = new MemoryStream())
					{
						// NacistAsync returns once the file is in ms (a larger one is downloaded behind a
						// modal progress window), so ms.ToArray() copies the whole file.
						Uloziste.NacistPodleModulu(soubor.Modul).NacistAsync(ms, soubor, "soubor se stahuje ze Souborového úložiště");
						priloha.Obsah = ms.ToArray();
					}
					// Each attachment holds the full file content in memory.
					zasilka.Prilohy.Add(priloha);
				}
				catch (Exception ex)
				{
					fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.NastalaChybaExportu, $"Nepodařilo se exportovat soubor '{soubor.Nazev}'.", ex, soubor.IdSpis, $"ID SOUBORU:{soubor.IdSoubor}");
					return null;
				}
			}

			return zasilka;
		}

		/// <summary>
		/// Makes the base method reachable internally with the same arguments.
		/// </summary>
		internal void PriraditUdalost(Obecne.EUdalost udalost, Database.DB dbcl = null)
		{
			base.PriraditUdalost(udalost, dbcl);
		}

		/// <summary>
		/// Returns null when the file can be uploaded, otherwise the message for the first failed
		/// check: it exists, is not empty, has an extension, and has a name of at most 187
		/// characters including the extension.
		/// </summary>
		public static string ZkontrolovatSoubor(FileInfo souborInfo)
		{
			if (!souborInfo.Exists)
			{
				return $"Vybraný soubor '{souborInfo.Name}' se nepodařilo otevřít!{Environment.NewLine}Ověřte prosím, že soubor existuje a máte k němu přístup.";
			}

			if (souborInfo.Length <= 0)
			{
				return $"Soubor '{souborInfo.Name}' je prázdný, nelze nahrát do Souborového úložiště.";
			}

			if (string.IsNullOrWhiteSpace(souborInfo.Extension))
			{
				return $"Soubor '{souborInfo.Name}' nemá příponu, nelze nahrát do Souborového úložiště.";
			}

			if (souborInfo.Name.Length > 187)
			{
				return $"Soubor '{souborInfo.Name}' nelze nahrát do Souborového úložiště.{Environment.NewLine}Název souboru včetně přípony nesmí být delší než {187} znaků.";
			}

			return null;
		}

		/// <summary>
		/// Same checks as the FileInfo overload, applied to a name and an already read stream. The
		/// length limit counts the whole string passed, so any directory part counts toward the 187
		/// characters.
		/// </summary>
		public static string ZkontrolovatSoubor(string soubor, MemoryStream stream)
		{

			if (stream == null)
			{
				return $"Vybraný soubor '{soubor}' se nepodařilo otevřít!{Environment.NewLine}Ověřte prosím, že soubor existuje a máte k němu přístup.";
			}

			if (stream.Length <= 0)
			{
				return $"Soubor '{soubor}' je prázdný, nelze nahrát do Souborového úložiště.";
			}

			if (string.IsNullOrWhiteSpace(System.IO.Path.GetExtension(soubor)))
			{
				return $"Soubor '{soubor}' nemá příponu, nelze nahrát do Souborového úložiště.";
			}

			if (soubor.Length > 187)
			{
				return $"Soubor '{soubor}' nelze nahrát do Souborového úložiště.{Environment.NewLine}Název souboru včetně přípony nesmí být delší než {187} znaků.";
			}

			return null;
		}

		internal bool JeCisloPouzito()
		{
			// Counts other files in the same case with the same number; the file itself is
			// excluded by its id.
			string q = "SELECT COUNT(id) FROM tbl_uloziste_soubor WHERE NOT id = @Id AND id_rizeni = @IdSpis AND cislo = @Cislo";

			Database.DBParametry p = new Database.DBParametry()
			{
				{ "@Id", this.IdSoubor },
				{ "@IdSpis", this.IdSpis },
				{ "@Cislo", this.Cislo },
			};

			object result = Database.DB.ExecuteScalarStatic(q, p);
			// A count above zero means the number is taken by another file.
			return result != DBNull.Value && (int)result > 0;
		}
		
		/// <summary>
		/// The order matters: the first update finds files by id_rizeni and only affects those
		/// whose konfigurace is 1. The second clears id_rizeni and cislo for all files of the case,
		/// so running it first would leave the first update nothing to match.
		/// </summary>
		public static void PresunoutDoKosePriMazaniSpisu(int idSpisu, Database.DB dbcl)
		{
			dbcl.ExecuteNonQuery(
				@"UPDATE tbl_uloziste_soubor SET smazan = 1 WHERE id_rizeni = @idRizeni AND konfigurace = 1",
					new Database.DBParametry { { "@idRizeni", idSpisu } });
			dbcl.ExecuteNonQuery(
				@"UPDATE tbl_uloziste_soubor SET cislo = NULL, id_rizeni = NULL WHERE id_rizeni = @idRizeni",
					new Database.DBParametry { { "@idRizeni", idSpisu } });
		}
		
		/// <summary>
		/// Only FileNotFoundException is swallowed, so a file already missing from storage does not
		/// stop the caller; other errors propagate.
		/// </summary>
		public static void TrySmazatSoubor(ESouborBase soubor, Database.DB dbcl)
		{
			try
			{
				Uloziste.NacistPodleModulu(soubor.Modul).Smazat(soubor, dbcl);
			}
			catch (FileNotFoundException)
			{ }
		}

		/// <summary>
		/// Requires an open connection, and both file queries run on it. The two queries use
		/// opposite bin filters, so together they cover every file of the case.
		/// </summary>
		public static string NacistIdUdalostiKUchovani(int idSpisu, Database.DB dbcl)
		{
			if (dbcl == null)
			{
				throw new ArgumentNullException(nameof(dbcl));
			}

			var soubory = NacistVsePodleRizeni(idSpisu, dbcl: dbcl);
			var uniSoubory = soubory.Union(NacistVsePodleRizeni(idSpisu, true, dbcl));

			List<long> idsUdalosti = new List<long>();

			// Event Ids are taken from uniSoubory, which holds both deleted and non-deleted files.
			foreach (var s in uniSoubory)
			{
				if (s.IdUdalostOtevreno.HasValue)
				{
					idsUdalosti.Add((long)s.IdUdalostOtevreno);
				}
				if (s.IdUdalostVytvoreno.HasValue)
				{
					idsUdalosti.Add((long)s.IdUdalostVytvoreno);
				}
				if (s.IdUdalostZmeneno.HasValue)
				{
					idsUdalosti.Add((long)s.IdUdalostZmeneno);
				}
			}

			// Ids are listed per file as opened, created, changed, joined by ", ". A file with
			// opened 10 and created 7 gives "10, 7"; with no events the result is an empty string.
			return string.Join(", ", idsUdalosti);
		}

		#endregion

		#region parseV2
		public void VytvoriDBRow()
		{
			string q =
				@"INSERT INTO tbl_uloziste_soubor 
                  (konfigurace, id_rizeni, id_provazaneho_objektu, typ_provazaneho_objektu, id_udalost_vytvoreno, id_udalost_zmeneno, id_udalost_otevreno, nazev, identifikator, cislo, velikost, smazan, poznamka, podspis, vznik) 
                  VALUES
                  (@Modul, @IdRizeni, @IdProvazanehoObjektu, @TypProvazanehoObjektu, @IdUdalostVytvoreno, @IdUdalostZmeneno, @IdUdalostOtevreno, @Nazev, @Identifikator, @Cislo, @Velikost, @Smazan, @Poznamka, @Podspis, @Vznik)
                  SELECT @@IDENTITY";

			Database.DBParametry p = new Database.DBParametry() {
				{ "@Modul", Modul },
				{ "@IdRizeni", this.IdSpis},
				{ "@IdProvazanehoObjektu", this.IdProvazanehoObjektu },
				{ "@TypProvazanehoObjektu", this.TypProvazanehoObjektu?.Id},
				{ "@IdUdalostVytvoreno", IdUdalostVytvoreno },
				{ "@IdUdalostZmeneno", IdUdalostZmeneno },
				{ "@IdUdalostOtevreno", IdUdalostOtevreno },
				{ "@Nazev", this.Nazev},
				{ "@Identifikator", string.Empty},
				{"@Cislo", this.Cislo },
				{ "@Velikost", this.Velikost },
				{ "@Smazan", this.Smazan },
				{ "@Poznamka", this.Poznamka },
				{ "@Podspis", this.Podspis },
				{ "@Vznik", this.Vznik},
			};

			object result = Database.DB.ExecuteScalarStatic(q, p);

			if (result != DBNull.Value)
			{
				// Convert.ToInt64 accepts the numeric type returned by @@IDENTITY, where a direct
				// cast to long would not.
				this.IdSoubor = Convert.ToInt64(result);
			}
			else throw new Exception("Nepodarilo se vytvorit soubor do databaze");
		}
		/// <summary>
		/// Needs IdSoubor from VytvoriDBRow or a load. For Nazev "zprava.pdf" and id 42 the
		/// identifier is "zprava.pdf - 42".
		/// </summary>
		public void AktualizovatIdentifikator()
		{
			this.Identifikator = this.Nazev + " - " + this.IdSoubor;

			string q =
				"UPDATE tbl_uloziste_soubor SET identifikator = @identifikator WHERE id = @id";

			Database.DBParametry p = new Database.DBParametry() {
				{ "@identifikator", this.Identifikator },
				{ "@id", this.IdSoubor },
			};

			Database.DB.ExecuteNonQueryStatic(q, p);
		}
		/// <summary>
		/// Reads every row, deleted or not, without the user joins, so the name properties stay
		/// null and tags load lazily per file.
		/// </summary>
		public static List<ESoubor> NacistVsechnyDBRows(Database.DB context)
		{
			return context.ExecuteAndParseReader(
				@"SELECT id, konfigurace, id_rizeni, id_provazaneho_objektu, typ_provazaneho_objektu, id_udalost_vytvoreno, id_udalost_zmeneno, id_udalost_otevreno, nazev, identifikator, cislo, velikost, smazan, poznamka, podspis, vznik
                   FROM tbl_uloziste_soubor",
				ParseRow);
		}
		/// <summary>
		/// Maps raw columns without the joined user names. konfigurace and typ_provazaneho_objektu
		/// are read as bytes; the latter becomes null when no ProvazaneObjekty entry has that Id.
		/// nazev, identifikator and smazan are cast without a DBNull check.
		/// </summary>
		private static ESoubor ParseRow(System.Data.IDataRecord row)
		{
			return new ESoubor()
			{
				IdSoubor = (long)row["id"],
				Modul = ((EKonfiguraceBase.EModul)(byte)row["konfigurace"]),
				IdSpis = (row["id_rizeni"] == DBNull.Value ? null : (int?)((int)row["id_rizeni"])),
				IdProvazanehoObjektu =(row["id_provazaneho_objektu"] == DBNull.Value ? null : (int?)((int)row["id_provazaneho_objektu"])),
				TypProvazanehoObjektu = (row["typ_provazaneho_objektu"] == DBNull.Value ? null : ETypProvazanehoObjektu.ProvazaneObjekty.FirstOrDefault(x => x.Id == (byte)row["typ_provazaneho_objektu"])),
				IdUdalostOtevreno =(row["id_udalost_otevreno"] == DBNull.Value ? null : (long?)row["id_udalost_otevreno"]),
				IdUdalostZmeneno = (row["id_udalost_zmeneno"] == DBNull.Value ? null : (long?)row["id_udalost_zmeneno"]),
				IdUdalostVytvoreno = (row["id_udalost_vytvoreno"] == DBNull.Value ? null : (long?)row["id_udalost_vytvoreno"]),
				Nazev = (string)row["nazev"],
				identifikator = (string)row["identifikator"],
				Cislo = (row["cislo"] == DBNull.Value ? null : (int?)((int)row["cislo"])),
				Velikost = (row["velikost"] == DBNull.Value ? null : (long?)((long)row["velikost"])),
				Smazan = (bool)row["smazan"],
				Poznamka = (row["poznamka"] == DBNull.Value ? null : (string)row["poznamka"]),
				Podspis = (row["podspis"] == DBNull.Value ? null : (int?)row["podspis"]),
				Vznik = (row["vznik"] == DBNull.Value ? (DateTime?)null : (DateTime?)row["vznik"]),
			};
		}
		#endregion
	}
	#endregion
}
