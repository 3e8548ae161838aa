/*
 * Maps rows of tbl_majetek to EMajetek objects and writes them back. Every SELECT uses the column
 * list NAZVY_SLOUPCU with the alias m and turns each record into an object through ParseRow and
 * ParseRowMajetek. Vytvorit inserts a row, Ulozit rewrites every mapped column, and a few narrower
 * updates touch single columns. Each method either runs on a DB context the caller supplies or
 * falls back to the static DB helpers. The insert and the full update then call
 * ESpis.PrepocitatStatistikuMajetek for the row's IdRizeni. A static MajetekZmenen event lets
 * other code react to changes, and RaiseMajetekZmenen also hands each notification to EventRaiser
 * for serialisation unless the sender is an EventRaiser.
 */
using Database;
using Insolvence.Klient.Entity;
using Obecne;
using Obecne.Base.Entity;
using Obecne.Base.Tridy;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.Serialization.Json;
using static Insolvence.Klient.EMajetek;

namespace Insolvence.Klient
{
	/// <summary>
	/// One object mirrors one tbl_majetek row, and IdMajetek identifies that row. Scalar properties
	/// map one-to-one to columns. The loaders here read only the id columns, so object-typed
	/// properties such as Kategorie, Typ, Stav, Skupina or Prodejce are left as they are by
	/// ParseRowMajetek.
	/// </summary>
	public class EMajetek
	{

		/// <summary>
		/// Null until the row exists. The loaders set it, the static Vytvorit sets it on the object
		/// it returns, and the instance Vytvorit copies it back. Ulozit and
		/// UlozitTvoriciPredmetZajisteni use it as the row key in their WHERE clause.
		/// </summary>
		public int? IdMajetek { get; set; }
		/// <summary>
		/// Read without a DBNull check. After Vytvorit and Ulozit this value is passed to
		/// ESpis.PrepocitatStatistikuMajetek to recompute statistics.
		/// </summary>
		public int IdRizeni { get; set; }
		public int? IdKategorie { get; set; }
		public EKategorieMajetku Kategorie { get; set; }
		public int? IdPodkategorie { get; set; }
		public EPodKategorieMajetku PodKategorie { get; set; }
		public int? IdTyp { get; set; }
		public ETypMajetku Typ { get; set; }
		public int? IdSkupiny { get; set; }
		public ESkupinaMajetku Skupina { get; set; }
		public int? IdStrediska { get; set; }
		public EStrediskoMajetku Stredisko { get; set; }
		public int? IdProvozniSkupiny { get; set; }
		public EProvozniSkupinaMajetku ProvozniSkupina { get; set; }
		/// <summary>
		/// Like IdRizeni, it is converted without a DBNull check, so a NULL id_stavu makes
		/// ParseRowMajetek throw an InvalidCastException from Convert.ToInt32.
		/// </summary>
		public int IdStavu { get; set; }
		public EStavMajetku Stav { get; set; }
		public EZpenezeni Zpenezeni { get; set; }
		public int? IdMeny { get; set; }
		public int? IdProdejce { get; set; }
		public EOsoba Prodejce { get; set; }
		public string Nazev { get; set; }
		public string Popis { get; set; }
		/// <summary>
		/// This and the other plain bool properties (TvoriPredmetZajisteni, PodiloveVlastnictvi,
		/// ObydliDluznika, SJM) are read with Convert.ToBoolean and no DBNull check, so their
		/// columns must not hold NULL. The bool? properties further down accept NULL.
		/// </summary>
		public bool NeDoMajetku { get; set; }
		/// <summary>
		/// Position number within one IdRizeni. NacistNovyPoradi proposes the value after the
		/// current maximum, but Vytvorit and Ulozit store whatever is set here, including null.
		/// </summary>
		public int? Poradi { get; set; }
		public bool TvoriPredmetZajisteni { get; set; }
		public DateTime? DatumOdhadu { get; set; }
		public decimal? CenaOdhadni { get; set; }
		public decimal? NakladyNaOdhad { get; set; }
		public string Odhadce { get; set; }
		public decimal? CenaOdhadniEuro { get; set; }
		public decimal? Kurz { get; set; }
		public DateTime? KurzDatum { get; set; }
		public decimal? CenaPorizovaci { get; set; }
		public DateTime? DatumVstupuDoUcetnictvi { get; set; }
		public decimal? CenaPoOdpisech { get; set; }
		public DateTime? DatumStanoveniCeny { get; set; }
		public bool PodiloveVlastnictvi { get; set; }
		public string Prava { get; set; }
		public DateTime? DatumVyneti { get; set; }
		public string DuvodVyneti { get; set; }
		public DateTime? DatumVylouceni { get; set; }
		public string DuvodVylouceni { get; set; }
		public decimal? Vymera { get; set; }
		/// <summary>
		/// Five free text columns, t1 to t5, each stored and loaded unchanged with DBNull mapped to
		/// null.
		/// </summary>
		public string T1 { get; set; }
		public string T2 { get; set; }
		public string T3 { get; set; }
		public string T4 { get; set; }
		public string T5 { get; set; }
		public DateTime? DatumSoupisu { get; set; }
		public string DuvodSoupisu { get; set; }
		public string OdpurciZalobaDuvod { get; set; }
		public DateTime? OdpurciZalobaDatumSoudJednani { get; set; }
		public DateTime? OdpurciZalobaDatumRozhoznuti { get; set; }
		public string OdpurciZalobaVysledek { get; set; }
		public string ZpusobProdeje { get; set; }
		public DateTime? ZadostZpusob { get; set; }
		public DateTime? SouhlasZpusob { get; set; }
		public string SouhlasInfo { get; set; }
		public DateTime? SouhlasProdej { get; set; }
		public DateTime? ZadostProdej { get; set; }
		public string ProdejInfo { get; set; }
		public DateTime? DatumProdeje { get; set; }
		public decimal? NakladyNaProdej { get; set; }
		public decimal? ProdanoZa { get; set; }
		public decimal? KUspokojeni { get; set; }
		public decimal? ZajisteniVeVysi { get; set; }
		public decimal? Vyplaceno { get; set; }
		public DateTime? VyplacenoDne { get; set; }
		public decimal? OdmenaSpravce { get; set; }
		public decimal? KUspokojeniNez { get; set; }
		public decimal? VyplacenoNez { get; set; }
		public DateTime? VyplacenoNezDne { get; set; }
		public decimal? OdmenaSpravceNez { get; set; }
		public bool? PublikovanoNaCydabex { get; set; }
		/// <summary>
		/// Vytvorit inserts this value as given. Ulozit ignores it and lets the server set
		/// cas_aktualizace with GETDATE(), and it does not refresh this property, so the in-memory
		/// value lags until the row is loaded again.
		/// </summary>
		public DateTime? CasAktualizace { get; set; }
		public int? IdKatastralniUzemi { get; set; }
		/// <summary>
		/// Cache behind KatastralniUzemi. It stays null until the getter loads it or the setter
		/// assigns it.
		/// </summary>
		private EKatastralniUzemi _katastralniUzemi;
		/// <summary>
		/// Loaded lazily from IdKatastralniUzemi on first read. With a null id the getter returns
		/// null and runs no query. If Nacist returns null, the cache stays empty and every later
		/// read queries again. Changing IdKatastralniUzemi directly after a load does not reset the
		/// cache, so the getter can still return the object for the old id.
		/// </summary>
		public EKatastralniUzemi KatastralniUzemi
		{
			get
			{
				if (this._katastralniUzemi == null)
				{
					if (this.IdKatastralniUzemi.HasValue)
					{
						// Runs only when the cache is empty and an id is present, so a loaded
						// object is reused on every later read.
						this._katastralniUzemi = EKatastralniUzemi.Nacist(this.IdKatastralniUzemi.Value);
					}
				}
				return this._katastralniUzemi;
			}
			set
			{
				this._katastralniUzemi = value;
				// Setting the object also overwrites the id, which keeps the two consistent for
				// Ulozit. Assigning null clears both the object and the id.
				this.IdKatastralniUzemi = value?.KatastralniUzemi;
			}
		}
		public string Obec { get; set; }
		public string ListVlastnictvi { get; set; }
		public decimal? HodnotaObydliDlePredpisu { get; set; }
		public bool? StanoviskoVydatKeSpenezeni { get; set; }
		public string OduvodneniVydani { get; set; }
		public bool ObydliDluznika { get; set; }
		public bool SJM { get; set; }
		public string PoznamkaSMP { get; set; }
		/// <summary>
		/// Link column id_zpenezeni. The two VynulovatNapojeniNaZpenezeni methods set it to NULL in
		/// the database without touching objects already in memory.
		/// </summary>
		public int? IdZpenezeni { get; set; }
		/// <summary>
		/// Neither list is filled by the loaders or written by Vytvorit or Ulozit in this class.
		/// </summary>
		public List<EPohledavkaZajisteni> PohledavkyZajisteni { get; set; }
		public List<EPohledavkaMajetek> PohledavkyMajetek { get; set; }

		/// <summary>
		/// Each column carries the alias m, so every query using this list must alias tbl_majetek
		/// as m. The reader still exposes unqualified names such as id or id_rizeni, and
		/// ParseRowMajetek looks them up by name. Order is irrelevant, but every column
		/// ParseRowMajetek reads must be listed here or the lookup fails. Being protected, the list
		/// is available to subclasses together with ParseRowMajetek.
		/// </summary>
		protected const string NAZVY_SLOUPCU = "m.id, m.id_rizeni, m.id_kategorie, m.id_podkategorie, m.id_typ, m.id_skupiny, m.id_strediska, m.id_provozni_skupiny, m.id_stavu, m.id_meny, m.id_prodejce, m.nazev, m.popis, m.ne_do_majetku, m.poradi, m.tvori_predmet_zajisteni, m.datum_odhadu, m.cena_odhadni, m.naklady_na_odhad, m.odhadce, m.cena_odhadni_euro, m.kurz, m.kurz_datum, m.cena_porizovaci, m.datum_vstupu_do_uct, m.cena_po_odpisech, m.datum_stanoveni_ceny, m.podilove_vlastnictvi, m.prava, m.datum_vyneti, m.duvod_vyneti, m.datum_vylouceni, m.duvod_vylouceni, m.vymera, m.t1, m.t2, m.t3, m.t4, m.t5, m.datum_soupisu, m.duvod_soupisu, m.odp_zal_duvod, m.odp_zal_datum_soud_jednani, m.odp_zal_datum_rozhodnuti, m.odp_zal_vysledek, m.zpusob_prodeje, m.zadost_zpusob, m.souhlas_zpusob, m.souhlas_info, m.souhlas_prodej, m.zadost_prodej, m.prodej_info, m.datum_prodeje, m.naklady_na_prodej, m.prodano_za, m.k_uspokojeni, m.zajisteni_ve_vysi, m.vyplaceno, m.vyplaceno_dne, m.odmena_spravce, m.k_uspokojeni_nez, m.vyplaceno_nez, m.vyplaceno_nez_dne, m.odmena_spravce_nez, m.publikovano_na_cydabex, m.cas_aktualizace, m.id_katastralni_uzemi, m.obec, m.list_vlastnictvi, m.hodnota_obydli_dle_predpisu, m.stanovisko_vydat_ke_spenezeni, m.oduvodneni_vydani, m.obydli_dluznika, m.sjm, m.poznamka_smp, m.id_zpenezeni";

		/// <summary>
		/// Fills this instance from the current record of a reader the caller has already
		/// positioned. Nullable columns follow one pattern: DBNull becomes null and anything else
		/// goes through Convert. For example, id_kategorie NULL gives IdKategorie null, and a
		/// stored 12 gives 12. Columns read without that check (id, id_rizeni, id_stavu and the
		/// plain bools) throw on NULL.
		/// </summary>
		protected void ParseRowMajetek(System.Data.IDataRecord dr)
		{
			this.IdMajetek = Convert.ToInt32(dr["id"]);
			this.IdRizeni = Convert.ToInt32(dr["id_rizeni"]);
			this.IdKategorie = ((dr["id_kategorie"] != DBNull.Value) ? new int?(Convert.ToInt32(dr["id_kategorie"])) : default(int?));
			this.IdPodkategorie = ((dr["id_podkategorie"] != DBNull.Value) ? new int?(Convert.ToInt32(dr["id_podkategorie"])) : default(int?));
			this.IdTyp = ((dr["id_typ"] != DBNull.Value) ? new int?(Convert.ToInt32(dr["id_typ"])) : default(int?));
			this.IdSkupiny = ((dr["id_skupiny"] != DBNull.Value) ? new int?(Convert.ToInt32(dr["id_skupiny"])) : default(int?));
			this.IdStrediska = ((dr["id_strediska"] != DBNull.Value) ? new int?(Convert.ToInt32(dr["id_strediska"])) : default(int?));
			this.IdProvozniSkupiny = ((dr["id_provozni_skupiny"] != DBNull.Value) ? new int?(Convert.ToInt32(dr["id_provozni_skupiny"])) : default(int?));
			this.IdStavu = Convert.ToInt32(dr["id_stavu"]);
			this.IdMeny = ((dr["id_meny"] != DBNull.Value) ? new int?(Convert.ToInt32(dr["id_meny"])) : default(int?));
			this.IdProdejce = ((dr["id_prodejce"] != DBNull.Value) ? new int?(Convert.ToInt32(dr["id_prodejce"])) : default(int?));
			// Strings map DBNull to null rather than to an empty string, so an empty text and a
			// missing one stay distinct after loading.
			this.Nazev = ((dr["nazev"] == DBNull.Value) ? null : Convert.ToString(dr["nazev"]));
			this.Popis = ((dr["popis"] == DBNull.Value) ? null : Convert.ToString(dr["popis"]));
			this.NeDoMajetku = Convert.ToBoolean(dr["ne_do_majetku"]);
			this.Poradi = ((dr["poradi"] != DBNull.Value) ? new int?(Convert.ToInt32(dr["poradi"])) : default(int?));
			this.TvoriPredmetZajisteni = Convert.ToBoolean(dr["tvori_predmet_zajisteni"]);
			this.DatumOdhadu = ((dr["datum_odhadu"] != DBNull.Value) ? new DateTime?(Convert.ToDateTime(dr["datum_odhadu"])) : default(DateTime?));
			this.CenaOdhadni = ((dr["cena_odhadni"] != DBNull.Value) ? new decimal?(Convert.ToDecimal(dr["cena_odhadni"])) : default(decimal?));
			this.NakladyNaOdhad = ((dr["naklady_na_odhad"] != DBNull.Value) ? new decimal?(Convert.ToDecimal(dr["naklady_na_odhad"])) : default(decimal?));
			this.Odhadce = ((dr["odhadce"] == DBNull.Value) ? null : Convert.ToString(dr["odhadce"]));
			this.CenaOdhadniEuro = ((dr["cena_odhadni_euro"] != DBNull.Value) ? new decimal?(Convert.ToDecimal(dr["cena_odhadni_euro"])) : default(decimal?));
			this.Kurz = ((dr["kurz"] != DBNull.Value) ? new decimal?(Convert.ToDecimal(dr["kurz"])) : default(decimal?));
			this.KurzDatum = ((dr["kurz_datum"] != DBNull.Value) ? new DateTime?(Convert.ToDateTime(dr["kurz_datum"])) : default(DateTime?));
			this.CenaPorizovaci = ((dr["cena_porizovaci"] != DBNull.Value) ? new decimal?(Convert.ToDecimal(dr["cena_porizovaci"])) : default(decimal?));
			this.DatumVstupuDoUcetnictvi = ((dr["datum_vstupu_do_uct"] != DBNull.Value) ? new DateTime?(Convert.ToDateTime(dr["datum_vstupu_do_uct"])) : default(DateTime?));
			this.CenaPoOdpisech = ((dr["cena_po_odpisech"] != DBNull.Value) ? new decimal?(Convert.ToDecimal(dr["cena_po_odpisech"])) : default(decimal?));
			this.DatumStanoveniCeny = ((dr["datum_stanoveni_ceny"] != DBNull.Value) ? new DateTime?(Convert.ToDateTime(dr["datum_stanoveni_ceny"])) : default(DateTime?));
			this.PodiloveVlastnictvi = Convert.ToBoolean(dr["podilove_vlastnictvi"]);
			this.Prava = ((dr["prava"] == DBNull.Value) ? null : Convert.ToString(dr["prava"]));
			this.DatumVyneti = ((dr["datum_vyneti"] != DBNull.Value) ? new DateTime?(Convert.ToDateTime(dr["datum_vyneti"])) : default(DateTime?));
			this.DuvodVyneti = ((dr["duvod_vyneti"] == DBNull.Value) ? null : Convert.ToString(dr["duvod_vyneti"]));
			this.DatumVylouceni = ((dr["datum_vylouceni"] != DBNull.Value) ? new DateTime?(Convert.ToDateTime(dr["datum_vylouceni"])) : default(DateTime?));
			this.DuvodVylouceni = ((dr["duvod_vylouceni"] == DBNull.Value) ? null : Convert.ToString(dr["duvod_vylouceni"]));
			// Unlike the other decimals, this column is unboxed with a cast instead of
			// Convert.ToDecimal. The reader must therefore return a System.Decimal for vymera,
			// because any other boxed numeric type raises InvalidCastException here.
			this.Vymera = ((dr["vymera"] != DBNull.Value) ? ((decimal?)dr["vymera"]) : default(decimal?));
			this.T1 = ((dr["t1"] == DBNull.Value) ? null : Convert.ToString(dr["t1"]));
			this.T2 = ((dr["t2"] == DBNull.Value) ? null : Convert.ToString(dr["t2"]));
			this.T3 = ((dr["t3"] == DBNull.Value) ? null : Convert.ToString(dr["t3"]));
			this.T4 = ((dr["t4"] == DBNull.Value) ? null : Convert.ToString(dr["t4"]));
			this.T5 = ((dr["t5"] == DBNull.Value) ? null : Convert.ToString(dr["t5"]));
			this.DatumSoupisu = ((dr["datum_soupisu"] != DBNull.Value) ? new DateTime?(Convert.ToDateTime(dr["datum_soupisu"])) : default(DateTime?));
			this.DuvodSoupisu = ((dr["duvod_soupisu"] == DBNull.Value) ? null : Convert.ToString(dr["duvod_soupisu"]));
			this.OdpurciZalobaDuvod = ((dr["odp_zal_duvod"] == DBNull.Value) ? null : Convert.ToString(dr["odp_zal_duvod"]));
			this.OdpurciZalobaDatumSoudJednani = ((dr["odp_zal_datum_soud_jednani"] != DBNull.Value) ? new DateTime?(Convert.ToDateTime(dr["odp_zal_datum_soud_jednani"])) : default(DateTime?));
			this.OdpurciZalobaDatumRozhoznuti = ((dr["odp_zal_datum_rozhodnuti"] != DBNull.Value) ? new DateTime?(Convert.ToDateTime(dr["odp_zal_datum_rozhodnuti"])) : default(DateTime?));
			this.OdpurciZalobaVysledek = ((dr["odp_zal_vysledek"] == DBNull.Value) ? null : Convert.ToString(dr["odp_zal_vysledek"]));
			this.ZpusobProdeje = ((dr["zpusob_prodeje"] == DBNull.Value) ? null : Convert.ToString(dr["zpusob_prodeje"]));
			this.ZadostZpusob = ((dr["zadost_zpusob"] != DBNull.Value) ? new DateTime?(Convert.ToDateTime(dr["zadost_zpusob"])) : default(DateTime?));
			this.SouhlasZpusob = ((dr["souhlas_zpusob"] != DBNull.Value) ? new DateTime?(Convert.ToDateTime(dr["souhlas_zpusob"])) : default(DateTime?));
			this.SouhlasInfo = ((dr["souhlas_info"] == DBNull.Value) ? null : Convert.ToString(dr["souhlas_info"]));
			this.SouhlasProdej = ((dr["souhlas_prodej"] != DBNull.Value) ? new DateTime?(Convert.ToDateTime(dr["souhlas_prodej"])) : default(DateTime?));
			this.ZadostProdej = ((dr["zadost_prodej"] != DBNull.Value) ? new DateTime?(Convert.ToDateTime(dr["zadost_prodej"])) : default(DateTime?));
			this.ProdejInfo = ((dr["prodej_info"] == DBNull.Value) ? null : Convert.ToString(dr["prodej_info"]));
			this.DatumProdeje = ((dr["datum_prodeje"] != DBNull.Value) ? new DateTime?(Convert.ToDateTime(dr["datum_prodeje"])) : default(DateTime?));
			this.NakladyNaProdej = ((dr["naklady_na_prodej"] != DBNull.Value) ? new decimal?(Convert.ToDecimal(dr["naklady_na_prodej"])) : default(decimal?));
			this.ProdanoZa = ((dr["prodano_za"] != DBNull.Value) ? new decimal?(Convert.ToDecimal(dr["prodano_za"])) : default(decimal?));
			this.KUspokojeni = ((dr["k_uspokojeni"] != DBNull.Value) ? new decimal?(Convert.ToDecimal(dr["k_uspokojeni"])) : default(decimal?));
			this.ZajisteniVeVysi = ((dr["zajisteni_ve_vysi"] != DBNull.Value) ? new decimal?(Convert.ToDecimal(dr["zajisteni_ve_vysi"])) : default(decimal?));
			this.Vyplaceno = ((dr["vyplaceno"] != DBNull.Value) ? new decimal?(Convert.ToDecimal(dr["vyplaceno"])) : default(decimal?));
			this.VyplacenoDne = ((dr["vyplaceno_dne"] != DBNull.Value) ? new DateTime?(Convert.ToDateTime(dr["vyplaceno_dne"])) : default(DateTime?));
			this.OdmenaSpravce = ((dr["odmena_spravce"] != DBNull.Value) ? new decimal?(Convert.ToDecimal(dr["odmena_spravce"])) : default(decimal?));
			this.KUspokojeniNez = ((dr["k_uspokojeni_nez"] != DBNull.Value) ? new decimal?(Convert.ToDecimal(dr["k_uspokojeni_nez"])) : default(decimal?));
			this.VyplacenoNez = ((dr["vyplaceno_nez"] != DBNull.Value) ? new decimal?(Convert.ToDecimal(dr["vyplaceno_nez"])) : default(decimal?));
			this.VyplacenoNezDne = ((dr["vyplaceno_nez_dne"] != DBNull.Value) ? new DateTime?(Convert.ToDateTime(dr["vyplaceno_nez_dne"])) : default(DateTime?));
			this.OdmenaSpravceNez = ((dr["odmena_spravce_nez"] != DBNull.Value) ? new decimal?(Convert.ToDecimal(dr["odmena_spravce_nez"])) : default(decimal?));
			// The bool? columns keep NULL as null, so "not set" stays distinct from false.
			this.PublikovanoNaCydabex = ((dr["publikovano_na_cydabex"] != DBNull.Value) ? new bool?(Convert.ToBoolean(dr["publikovano_na_cydabex"])) : default(bool?));
			this.CasAktualizace = ((dr["cas_aktualizace"] != DBNull.Value) ? new DateTime?(Convert.ToDateTime(dr["cas_aktualizace"])) : default(DateTime?));
			// Only the id is read here. The KatastralniUzemi cache of a freshly parsed object is
			// empty, so the property getter loads the object on first access.
			this.IdKatastralniUzemi = ((dr["id_katastralni_uzemi"] != DBNull.Value) ? new int?(Convert.ToInt32(dr["id_katastralni_uzemi"])) : default(int?));
			this.Obec = ((dr["obec"] == DBNull.Value) ? null : Convert.ToString(dr["obec"]));
			this.ListVlastnictvi = ((dr["list_vlastnictvi"] == DBNull.Value) ? null : Convert.ToString(dr["list_vlastnictvi"]));
			this.HodnotaObydliDlePredpisu = ((dr["hodnota_obydli_dle_predpisu"] != DBNull.Value) ? new decimal?(Convert.ToDecimal(dr["hodnota_obydli_dle_predpisu"])) : default(decimal?));
			this.StanoviskoVydatKeSpenezeni = ((dr["stanovisko_vydat_ke_spenezeni"] != DBNull.Value) ? new bool?(Convert.ToBoolean(dr["stanovisko_vydat_ke_spenezeni"])) : default(bool?));
			this.OduvodneniVydani = ((dr["oduvodneni_vydani"] == DBNull.Value) ? null : Convert.ToString(dr["oduvodneni_vydani"]));
			this.ObydliDluznika = Convert.ToBoolean(dr["obydli_dluznika"]);
			this.SJM = Convert.ToBoolean(dr["sjm"]);
			this.PoznamkaSMP = ((dr["poznamka_smp"] == DBNull.Value) ? null : Convert.ToString(dr["poznamka_smp"]));
			this.IdZpenezeni = ((dr["id_zpenezeni"] != DBNull.Value) ? new int?(Convert.ToInt32(dr["id_zpenezeni"])) : default(int?));

		}

		/// <summary>
		/// Returns the row with this id. If no row exists, FirstOrDefault returns null, so callers
		/// must check for it.
		/// </summary>
		public static EMajetek Nacist(int idMajetek, Database.DB dbcl = null)
		{
			const string sql = "SELECT " + NAZVY_SLOUPCU + " " +
									   "FROM tbl_majetek m " +
									   "WHERE id = @id";

			Database.DBParametry param = new DBParametry();
			param.Add("@id", idMajetek);

			// The static path passes CommandBehavior.CloseConnection, so the connection opened for
			// this query is closed together with its reader. With dbcl, the query runs on that
			// context like the caller's other commands.
			if (dbcl == null)
				return DB.ExecuteAndParseReaderStatic<EMajetek>(sql, ParseRow, param, CommandType.Text, CommandBehavior.CloseConnection).FirstOrDefault();
			else
				return dbcl.ExecuteAndParseReader<EMajetek>(sql, ParseRow, param).FirstOrDefault();
		}

		/// <summary>
		/// Filters on id_rizeni, so idSpisu is compared with id_rizeni values, and an empty list
		/// comes back when nothing matches. Unlike NacistVsePodleRizeni it does not join
		/// tbl_rizeni, so it also returns rows whose id_rizeni has no matching tbl_rizeni row. It
		/// can also run on a caller's context.
		/// </summary>
		public static List<EMajetek> NacistVsePodleSpisu(int idSpisu, Database.DB dbcl = null)
		{
			const string sql = "SELECT " + NAZVY_SLOUPCU + " " +
									   "FROM tbl_majetek m " +
									   "WHERE id_rizeni = @id";

			Database.DBParametry param = new DBParametry();
			param.Add("@id", idSpisu);

			if (dbcl == null)
				return DB.ExecuteAndParseReaderStatic<EMajetek>(sql, ParseRow, param, CommandType.Text, CommandBehavior.CloseConnection, true);
			else
				return dbcl.ExecuteAndParseReader<EMajetek>(sql, ParseRow, param);
		}

		/// <summary>
		/// The inner join with tbl_rizeni adds no columns, because only NAZVY_SLOUPCU is selected.
		/// It only drops assets whose id_rizeni matches no tbl_rizeni row. This method always uses
		/// the static DB helper and never a caller's context.
		/// </summary>
		internal static List<EMajetek> NacistVsePodleRizeni(int idRizeni)
		{
			const string sql = "SELECT " + NAZVY_SLOUPCU +
			 @" FROM tbl_majetek m
            INNER JOIN tbl_rizeni r ON m.id_rizeni = r.id 
            WHERE m.id_rizeni = @IdRizeni";

			return DB.ExecuteAndParseReaderStatic(sql, ParseRow,
					 new DBParametry() {
						 {"@IdRizeni", idRizeni},
					 });
		}

		/// <summary>
		/// Returns all rows linked to one id_zpenezeni, or an empty list.
		/// VynulovatNapojeniNaZpenezeniProZpenezeni clears the link on exactly the rows this query
		/// finds for the same id.
		/// </summary>
		internal static List<EMajetek> NacistVsePodleZpenezeni(int idZpenezeni, DB context = null)
		{
			const string sql = "SELECT " + NAZVY_SLOUPCU +
							" FROM tbl_majetek m" +
							@" WHERE m.id_zpenezeni = @IdZpenezeni";

			DBParametry dBParametry = new DBParametry();
			dBParametry.Add("@IdZpenezeni", idZpenezeni);
			var parametry = dBParametry;

			if (context == null)
				return DB.ExecuteAndParseReaderStatic(sql, ParseRow, parametry);
			else
				return context.ExecuteAndParseReader(sql, ParseRow, parametry);
		}

		/// <summary>
		/// Walks from one tbl_pohledavka row through the link table kon_majetek_pohledavka to the
		/// linked tbl_majetek rows. If the link table holds the same pair more than once, the asset
		/// appears once per link row. The join with tbl_rizeni again drops rows without a matching
		/// tbl_rizeni entry.
		/// </summary>
		internal static List<EMajetek> NacistPodlePohledavky(int idPohledavka)
		{

			const string sql = "SELECT " + NAZVY_SLOUPCU +
			@" FROM tbl_majetek m
            INNER JOIN kon_majetek_pohledavka k ON k.id_majetku = m.id
            INNER JOIN tbl_pohledavka p ON p.id = k.id_pohledavky
            INNER JOIN tbl_rizeni r ON m.id_rizeni = r.id 
            WHERE p.id = @idPohledavka";
			return DB.ExecuteAndParseReaderStatic(sql, ParseRow,
					 new DBParametry() {
						 {"@idPohledavka", idPohledavka},
					 });
		}

		/// <summary>
		/// Returns the highest poradi among rows with this id_rizeni plus one. For example,
		/// existing values 1, 2 and 7 give 8. The value is only computed and nothing is reserved,
		/// so it takes effect only once stored through Vytvorit or Ulozit.
		/// </summary>
		public static int NacistNovyPoradi(int idSpis, Database.DB dbcl = null)
		{
			const string sql = "SELECT MAX(poradi) FROM tbl_majetek WHERE id_rizeni = @id_rizeni";

			DBParametry pdata = new DBParametry();
			pdata.Add("@id_rizeni", idSpis);

			object ret;
			if (dbcl == null)
				ret = DB.ExecuteScalarStatic(sql, pdata, CommandType.Text, true);
			else
				ret = dbcl.ExecuteScalar(sql, pdata, CommandType.Text);

			// MAX without GROUP BY always yields exactly one row, which is DBNull when there are
			// no rows or all poradi are NULL. In that case the first position is 1.
			if (ret != DBNull.Value)
				return Convert.ToInt32(ret) + 1;
			else
				return 1;
		}

		#region Udalosti

		/// <summary>
		/// Kinds of change carried by MajetekZmenenEventArgs. Neznamy is the default when whoever
		/// raises the event gives none.
		/// </summary>
		public enum TypZmeny
		{
			Zalozeni,
			Uprava,
			Smazani,
			Neznamy,
			Ostatni,
			PublikovanoNaCYDABEX,
			MajetekImport,
			Zajisteni,
			PrepocetStatistiky,
			Precislovani
		}

		/// <summary>
		/// Immutable payload of MajetekZmenen. The three values are fixed in the constructor and
		/// exposed only through read-only properties.
		/// </summary>
		[Serializable()]
		public class MajetekZmenenEventArgs : EventArgs
		{
			private readonly int? m_idMajetku;
			private readonly int m_idRizeni;
			private readonly EMajetek.TypZmeny m_typZmeny;
			/// <summary>
			/// Every parameter has a default, and the default for idMajetku is 0, not null.
			/// Omitting it therefore yields IdMajetku 0, while null must be passed explicitly.
			/// idRizeni likewise defaults to 0 and is the value written to the error log.
			/// </summary>
			public MajetekZmenenEventArgs(int? idMajetku = 0, int idRizeni = 0, TypZmeny typZmeny = TypZmeny.Neznamy)
			{
				this.m_idMajetku = idMajetku;
				this.m_idRizeni = idRizeni;
				this.m_typZmeny = typZmeny;
			}

			public int? IdMajetku
			{
				get { return m_idMajetku; }
			}

			public int IdRizeni
			{
				get { return m_idRizeni; }
			}

			public EMajetek.TypZmeny TypZmeny
			{
				get { return m_typZmeny; }
			}
		}

		public delegate void MajetekZmenenEventHandler(object sender, MajetekZmenenEventArgs e);

		/// <summary>
		/// Static event, so subscribers are shared across all instances. The class keeps them
		/// referenced until they unsubscribe, so a handler attached by a short-lived object keeps
		/// that object alive.
		/// </summary>
		public static event MajetekZmenenEventHandler MajetekZmenen;

		/// <summary>
		/// Calls all MajetekZmenen handlers, then passes the notification to EventRaiser unless the
		/// sender is an EventRaiser. A handler exception is caught and logged. Because a multicast
		/// delegate stops at the first exception, later handlers are skipped in that case, but
		/// serialisation still follows.
		/// </summary>
		public static void RaiseMajetekZmenen(object sender, MajetekZmenenEventArgs e)
		{
			try
			{
				// The null-conditional call makes raising the event with no subscribers a no-op
				// instead of a NullReferenceException.
				MajetekZmenen?.Invoke(sender, e);
			}
			catch (Exception ex)
			{
				#region Logovani udalosti
				// Logs the IdRizeni from e and the asset id as text. A null IdMajetku formats as
				// an empty string, leaving only the label in the message.
				EUdalost.ZapsatSystemovyProblem(EUdalostTyp.INTERNI_CHYBA, "Nepodařilo se vykonat události navázané na změnu majetku.",
														   ex, e.IdRizeni, "ID MAJETKU:" + e.IdMajetku.ToString());
				#endregion
			}
			#region Serializace

			// Serializace do DB má oprávnění v pohodě probíhat pouze z klientské části aplikace
			// Jelikož se však tato událost může aktivovat i ze serverové části aplikace, 
			// je ošetřeno, že se serializace jinde nebude provádět vůbec.

			if (sender == null || !(sender is EventRaiser))
			{
				// A StackFrame created without arguments describes the current method. The
				// serialised record therefore names EMajetek and RaiseMajetekZmenen, not the code
				// that raised the event.
				System.Diagnostics.StackFrame stackFrame = new System.Diagnostics.StackFrame();
				// Runs outside the try block, so an exception thrown here propagates to the caller
				// of RaiseMajetekZmenen, unlike handler exceptions.
				EventRaiser.SerializovatDoDB(e, stackFrame.GetMethod().DeclaringType.FullName, stackFrame.GetMethod().Name);
			}
			#endregion
		}
		#endregion

		#region Database metody

		/// <summary>
		/// Reader callback shared by every loader. It creates a fresh object per record, so each
		/// row yields an independent EMajetek whose KatastralniUzemi cache starts empty.
		/// </summary>
		private static EMajetek ParseRow(IDataRecord dr)
		{
			EMajetek Majetek = new EMajetek();
			Majetek.ParseRowMajetek(dr);
			return Majetek;
		}

		/// <summary>
		/// Inserts this object's values as a new row by passing every property to the static
		/// Vytvorit, then copies the new id back into this instance. The returned object is a
		/// separate instance built from the same values. Any existing IdMajetek is ignored, so a
		/// second call inserts another row.
		/// </summary>
		public EMajetek Vytvorit(DB dbcl = null)
		{
			EMajetek m = Vytvorit(
								IdRizeni,
								IdKategorie,
								IdPodkategorie,
								IdTyp,
								IdSkupiny,
								IdStrediska,
								IdProvozniSkupiny,
								IdStavu,
								IdMeny,
								IdProdejce,
								Nazev,
								Popis,
								NeDoMajetku,
								Poradi,
								TvoriPredmetZajisteni,
								DatumOdhadu,
								CenaOdhadni,
								NakladyNaOdhad,
								Odhadce,
								CenaOdhadniEuro,
								Kurz,
								KurzDatum,
								CenaPorizovaci,
								DatumVstupuDoUcetnictvi,
								CenaPoOdpisech,
								DatumStanoveniCeny,
								PodiloveVlastnictvi,
								Prava,
								DatumVyneti,
								DuvodVyneti,
								DatumVylouceni,
								DuvodVylouceni,
								Vymera,
								T1,
								T2,
								T3,
								T4,
								T5,
								DatumSoupisu,
								DuvodSoupisu,
								OdpurciZalobaDuvod,
								OdpurciZalobaDatumSoudJednani,
								OdpurciZalobaDatumRozhoznuti,
								OdpurciZalobaVysledek,
								ZpusobProdeje,
								ZadostZpusob,
								SouhlasZpusob,
								SouhlasInfo,
								SouhlasProdej,
								ZadostProdej,
								ProdejInfo,
								DatumProdeje,
								NakladyNaProdej,
								ProdanoZa,
								KUspokojeni,
								ZajisteniVeVysi,
								Vyplaceno,
								VyplacenoDne,
								OdmenaSpravce,
								KUspokojeniNez,
								VyplacenoNez,
								VyplacenoNezDne,
								OdmenaSpravceNez,
								PublikovanoNaCydabex,
								CasAktualizace,
								IdKatastralniUzemi,
								Obec,
								ListVlastnictvi,
								HodnotaObydliDlePredpisu,
								StanoviskoVydatKeSpenezeni,
								OduvodneniVydani,
								ObydliDluznika,
								SJM,
								PoznamkaSMP,
								IdZpenezeni,
								dbcl
								);
			// Only the id is copied back. CasAktualizace and the other properties of this instance
			// keep the values they already had.
			IdMajetek = m.IdMajetek;
			return m;
		}

		/// <summary>
		/// Arguments are matched by position in the call from the instance Vytvorit. Many
		/// neighbours share a type, such as the long runs of DateTime? and decimal?, so swapping
		/// two arguments still compiles and silently stores values in the wrong columns.
		/// </summary>
		internal static EMajetek Vytvorit(
									int idRizeni,
									int? idKategorie,
									int? idPodkategorie,
									int? idTyp,
									int? idSkupiny,
									int? idStrediska,
									int? idProvozniSkupiny,
									int idStavu,
									int? idMeny,
									int? idProdejce,
									string nazev,
									string popis,
									bool neDoMajetku,
									int? poradi,
									bool tvoriPredmetZajisteni,
									DateTime? datumOdhadu,
									decimal? cenaOdhadni,
									decimal? nakladyNaOdhad,
									string odhadce,
									decimal? cenaOdhadniEuro,
									decimal? kurz,
									DateTime? kurzDatum,
									decimal? cenaPorizovaci,
									DateTime? datumVstupuDoUcetnictvi,
									decimal? cenaPoOdpisech,
									DateTime? datumStanoveniCeny,
									bool podiloveVlastnictvi,
									string prava,
									DateTime? datumVyneti,
									string duvodVyneti,
									DateTime? datumVylouceni,
									string duvodVylouceni,
									decimal? vymera,
									string t1,
									string t2,
									string t3,
									string t4,
									string t5,
									DateTime? datumSoupisu,
									string duvodSoupisu,
									string oDPZalDuvod,
									DateTime? oDPZalDatumSoudJednani,
									DateTime? oDPZalDatumRozhoznuti,
									string oDPZalVysledek,
									string zpusobProdeje,
									DateTime? zadostZpusob,
									DateTime? souhlasZpusob,
									string souhlasInfo,
									DateTime? souhlasProdej,
									DateTime? zadostProdej,
									string prodejInfo,
									DateTime? datumProdeje,
									decimal? nakladyNaProdej,
									decimal? prodanoZa,
									decimal? kUspokojeni,
									decimal? zajisteniVeVysi,
									decimal? vyplaceno,
									DateTime? vyplacenoDne,
									decimal? odmenaSpravce,
									decimal? kUspokojeniNez,
									decimal? vyplacenoNez,
									DateTime? vyplacenoNezDne,
									decimal? odmenaSpravceNez,
									bool? publikovanoNaCydabex,
									DateTime? casAktualizace,
									int? idKatastralniUzemi,
									string obec,
									string listVlastnictvi,
									decimal? hodnotaObydliDlePredpisu,
									bool? stanoviskoVydatKeSpenezeni,
									string oduvodneniVydani,
									bool obydliDluznika,
									bool sjm,
									string poznamkaSMP,
									int? idZpenezeni,
									DB dbcl = null)
		{

			// The INSERT and SELECT @@IDENTITY run as one batch, so the scalar returned is the
			// identity value read right after the insert, and it becomes IdMajetek.
			// cas_aktualizace comes from the argument here, not from GETDATE() as in Ulozit.
			const string sql =
						 @"INSERT INTO tbl_majetek (id_rizeni, id_kategorie, id_podkategorie, id_typ, 
                        id_skupiny, id_strediska, id_provozni_skupiny, id_stavu, id_meny, id_prodejce, nazev, popis, 
                        ne_do_majetku, poradi,
                        tvori_predmet_zajisteni, datum_odhadu, cena_odhadni, naklady_na_odhad, odhadce,
                        cena_odhadni_euro, kurz, kurz_datum,
                        cena_porizovaci, datum_vstupu_do_uct, cena_po_odpisech, datum_stanoveni_ceny,
                        podilove_vlastnictvi, prava,
                        datum_vyneti, duvod_vyneti, datum_vylouceni, duvod_vylouceni,
                        vymera, t1, t2, t3, t4, t5, datum_soupisu, duvod_soupisu, odp_zal_duvod,
                        odp_zal_datum_soud_jednani, odp_zal_datum_rozhodnuti, odp_zal_vysledek,
                        zpusob_prodeje, zadost_zpusob, souhlas_zpusob, souhlas_info, souhlas_prodej, zadost_prodej,
                        prodej_info, datum_prodeje, naklady_na_prodej, prodano_za,
                        k_uspokojeni, zajisteni_ve_vysi, vyplaceno, vyplaceno_dne, odmena_spravce,
                        k_uspokojeni_nez, vyplaceno_nez, vyplaceno_nez_dne, odmena_spravce_nez,
                        publikovano_na_cydabex, cas_aktualizace, id_katastralni_uzemi, obec,
                        list_vlastnictvi, hodnota_obydli_dle_predpisu, stanovisko_vydat_ke_spenezeni, oduvodneni_vydani, obydli_dluznika, sjm, poznamka_smp, id_zpenezeni)
                        VALUES (@id_rizeni, @id_kategorie, @id_podkategorie, @id_typ, 
                        @id_skupiny, @id_strediska, @id_provozni_skupiny, @id_stavu, @id_meny, @id_prodejce, @nazev, @popis, 
                        @ne_do_majetku, @poradi,
                        @tvori_predmet_zajisteni, @datum_odhadu, @cena_odhadni, @naklady_na_odhad, @odhadce,
                        @cena_odhadni_euro, @kurz, @kurz_datum,
                        @cena_porizovaci, @datum_vstupu_do_uct, @cena_po_odpisech, @datum_stanoveni_ceny,
                        @podilove_vlastnictvi, @prava,
                        @datum_vyneti, @duvod_vyneti, @datum_vylouceni, @duvod_vylouceni,
                        @vymera, @t1, @t2, @t3, @t4, @t5, @datum_soupisu, @duvod_soupisu, @odp_zal_duvod,
                        @odp_zal_datum_soud_jednani, @odp_zal_datum_rozhodnuti, @odp_zal_vysledek,
                        @zpusob_prodeje, @zadost_zpusob, @souhlas_zpusob, @souhlas_info, @souhlas_prodej, @zadost_prodej,
                        @prodej_info, @datum_prodeje, @naklady_na_prodej, @prodano_za,
                        @k_uspokojeni, @zajisteni_ve_vysi, @vyplaceno, @vyplaceno_dne, @odmena_spravce,
                        @k_uspokojeni_nez, @vyplaceno_nez, @vyplaceno_nez_dne, @odmena_spravce_nez,
                        @publikovano_na_cydabex, @cas_aktualizace, @id_katastralni_uzemi, @obec,
                        @list_vlastnictvi, @hodnota_obydli_dle_predpisu, @stanovisko_vydat_ke_spenezeni, @oduvodneni_vydani, @obydli_dluznika, @sjm, @poznamka_smp, @id_zpenezeni); SELECT @@IDENTITY";


			// Each @name placeholder in sql needs one Add with the same name. A column added to
			// the statement without its parameter breaks the insert.
			DBParametry pdata = new DBParametry();
			pdata.Add("@id_rizeni", idRizeni);
			pdata.Add("@id_kategorie", idKategorie);
			pdata.Add("@id_podkategorie", idPodkategorie);
			pdata.Add("@id_typ", idTyp);
			pdata.Add("@id_skupiny", idSkupiny);
			pdata.Add("@id_strediska", idStrediska);
			pdata.Add("@id_provozni_skupiny", idProvozniSkupiny);
			pdata.Add("@id_stavu", idStavu);
			pdata.Add("@id_meny", idMeny);
			pdata.Add("@id_prodejce", idProdejce);
			pdata.Add("@nazev", nazev);
			pdata.Add("@popis", popis);
			pdata.Add("@ne_do_majetku", neDoMajetku);
			pdata.Add("@poradi", poradi);
			pdata.Add("@tvori_predmet_zajisteni", tvoriPredmetZajisteni);
			pdata.Add("@datum_odhadu", datumOdhadu);
			pdata.Add("@cena_odhadni", cenaOdhadni);
			pdata.Add("@naklady_na_odhad", nakladyNaOdhad);
			pdata.Add("@odhadce", odhadce);
			pdata.Add("@cena_odhadni_euro", cenaOdhadniEuro);
			pdata.Add("@kurz", kurz);
			pdata.Add("@kurz_datum", kurzDatum);
			pdata.Add("@cena_porizovaci", cenaPorizovaci);
			pdata.Add("@datum_vstupu_do_uct", datumVstupuDoUcetnictvi);
			pdata.Add("@cena_po_odpisech", cenaPoOdpisech);
			pdata.Add("@datum_stanoveni_ceny", datumStanoveniCeny);
			pdata.Add("@podilove_vlastnictvi", podiloveVlastnictvi);
			pdata.Add("@prava", prava);
			pdata.Add("@datum_vyneti", datumVyneti);
			pdata.Add("@duvod_vyneti", duvodVyneti);
			pdata.Add("@datum_vylouceni", datumVylouceni);
			pdata.Add("@duvod_vylouceni", duvodVylouceni);
			pdata.Add("@vymera", vymera);
			pdata.Add("@t1", t1);
			pdata.Add("@t2", t2);
			pdata.Add("@t3", t3);
			pdata.Add("@t4", t4);
			pdata.Add("@t5", t5);
			pdata.Add("@datum_soupisu", datumSoupisu);
			pdata.Add("@duvod_soupisu", duvodSoupisu);
			pdata.Add("@odp_zal_duvod", oDPZalDuvod);
			pdata.Add("@odp_zal_datum_soud_jednani", oDPZalDatumSoudJednani);
			pdata.Add("@odp_zal_datum_rozhodnuti", oDPZalDatumRozhoznuti);
			pdata.Add("@odp_zal_vysledek", oDPZalVysledek);
			pdata.Add("@zpusob_prodeje", zpusobProdeje);
			pdata.Add("@zadost_zpusob", zadostZpusob);
			pdata.Add("@souhlas_zpusob", souhlasZpusob);
			pdata.Add("@souhlas_info", souhlasInfo);
			pdata.Add("@souhlas_prodej", souhlasProdej);
			pdata.Add("@zadost_prodej", zadostProdej);
			pdata.Add("@prodej_info", prodejInfo);
			pdata.Add("@datum_prodeje", datumProdeje);
			pdata.Add("@naklady_na_prodej", nakladyNaProdej);
			pdata.Add("@prodano_za", prodanoZa);
			pdata.Add("@k_uspokojeni", kUspokojeni);
			pdata.Add("@zajisteni_ve_vysi", zajisteniVeVysi);
			pdata.Add("@vyplaceno", vyplaceno);
			pdata.Add("@vyplaceno_dne", vyplacenoDne);
			pdata.Add("@odmena_spravce", odmenaSpravce);
			pdata.Add("@k_uspokojeni_nez", kUspokojeniNez);
			pdata.Add("@vyplaceno_nez", vyplacenoNez);
			pdata.Add("@vyplaceno_nez_dne", vyplacenoNezDne);
			pdata.Add("@odmena_spravce_nez", odmenaSpravceNez);
			pdata.Add("@publikovano_na_cydabex", publikovanoNaCydabex);
			pdata.Add("@cas_aktualizace", casAktualizace);
			pdata.Add("@id_katastralni_uzemi", idKatastralniUzemi);
			pdata.Add("@obec", obec);
			pdata.Add("@list_vlastnictvi", listVlastnictvi);
			pdata.Add("@hodnota_obydli_dle_predpisu", hodnotaObydliDlePredpisu);
			pdata.Add("@stanovisko_vydat_ke_spenezeni", stanoviskoVydatKeSpenezeni);
			pdata.Add("@oduvodneni_vydani", oduvodneniVydani);
			pdata.Add("@obydli_dluznika", obydliDluznika);
			pdata.Add("@sjm", sjm);
			pdata.Add("@poznamka_smp", poznamkaSMP);
			pdata.Add("@id_zpenezeni", idZpenezeni);

			// ret holds @@IDENTITY, which SQL Server returns as a numeric value. That is why it is
			// converted with Convert.ToInt32 further down instead of being unboxed.
			object ret;
			if (dbcl == null)
				ret = DB.ExecuteScalarStatic(sql, pdata, CommandType.Text, true);
			else
				ret = dbcl.ExecuteScalar(sql, pdata, CommandType.Text);

			// Statistics for idRizeni are recomputed right after the insert, on the same dbcl when
			// one is given, and before the returned object is built.
			ESpis.PrepocitatStatistikuMajetek(idRizeni, dbcl);

			// The result is assembled from the arguments, not re-read from the table. Defaults or
			// triggers that alter the stored row are not reflected, and the object-typed
			// properties stay unset.
			return new EMajetek() { IdMajetek = Convert.ToInt32(ret), IdRizeni = idRizeni, IdKategorie = idKategorie, IdPodkategorie = idPodkategorie, IdTyp = idTyp,
										IdSkupiny = idSkupiny, IdStrediska = idStrediska, IdProvozniSkupiny = idProvozniSkupiny, IdStavu = idStavu, IdMeny = idMeny, IdProdejce = idProdejce,
										Nazev = nazev, Popis = popis, NeDoMajetku = neDoMajetku, Poradi = poradi, TvoriPredmetZajisteni = tvoriPredmetZajisteni, DatumOdhadu = datumOdhadu, 
										CenaOdhadni = cenaOdhadni, NakladyNaOdhad = nakladyNaOdhad, Odhadce = odhadce, CenaOdhadniEuro = cenaOdhadniEuro, Kurz = kurz, KurzDatum = kurzDatum, CenaPorizovaci = cenaPorizovaci,
										DatumVstupuDoUcetnictvi = datumVstupuDoUcetnictvi, CenaPoOdpisech = cenaPoOdpisech, DatumStanoveniCeny = datumStanoveniCeny, PodiloveVlastnictvi = podiloveVlastnictvi,
										Prava = prava, DatumVyneti = datumVyneti, DuvodVyneti = duvodVyneti, DatumVylouceni = datumVylouceni, DuvodVylouceni = duvodVylouceni, Vymera = vymera, T1 = t1, T2 = t2,
										T3 = t3, T4 = t4, T5 = t5, DatumSoupisu = datumSoupisu, DuvodSoupisu = duvodSoupisu, OdpurciZalobaDuvod = oDPZalDuvod, OdpurciZalobaDatumSoudJednani = oDPZalDatumSoudJednani,
										OdpurciZalobaDatumRozhoznuti = oDPZalDatumRozhoznuti, OdpurciZalobaVysledek = oDPZalVysledek, ZpusobProdeje = zpusobProdeje, ZadostZpusob = zadostZpusob, SouhlasZpusob = souhlasZpusob,
										SouhlasInfo = souhlasInfo, SouhlasProdej = souhlasProdej, ZadostProdej = zadostProdej, ProdejInfo = prodejInfo, DatumProdeje = datumProdeje, NakladyNaProdej = nakladyNaProdej,
										ProdanoZa = prodanoZa, KUspokojeni = kUspokojeni, ZajisteniVeVysi = zajisteniVeVysi, Vyplaceno = vyplaceno, VyplacenoDne = vyplacenoDne, OdmenaSpravce = odmenaSpravce,
										KUspokojeniNez = kUspokojeniNez, VyplacenoNez = vyplacenoNez, VyplacenoNezDne = vyplacenoNezDne, OdmenaSpravceNez = odmenaSpravceNez, PublikovanoNaCydabex = publikovanoNaCydabex,
										CasAktualizace = casAktualizace, IdKatastralniUzemi = idKatastralniUzemi, Obec = obec, ListVlastnictvi = listVlastnictvi, HodnotaObydliDlePredpisu = hodnotaObydliDlePredpisu,
										StanoviskoVydatKeSpenezeni = stanoviskoVydatKeSpenezeni, OduvodneniVydani = oduvodneniVydani, ObydliDluznika = obydliDluznika, SJM = sjm, PoznamkaSMP = poznamkaSMP, IdZpenezeni = idZpenezeni
			};
		}

		/// <summary>
		/// Overwrites every mapped column of the row with key IdMajetek from this object's current
		/// properties, so values the caller never loaded or changed are written back as they are in
		/// memory. Afterwards statistics are recomputed for the current IdRizeni only. If IdRizeni
		/// was changed, the statistics of the previous value are not recomputed here.
		/// </summary>
		public void Ulozit(DB dbcl = null)
		{
			// cas_aktualizace is set by the server through GETDATE() and not from CasAktualizace,
			// so there is no @cas_aktualizace parameter in this statement.
			const string sql = "UPDATE tbl_majetek SET" +
										@" id_rizeni = @id_rizeni, id_kategorie = @id_kategorie, id_podkategorie = @id_podkategorie,
                                        id_typ = @id_typ, id_skupiny = @id_skupiny, id_strediska = @id_strediska,
                                        id_provozni_skupiny = @id_provozni_skupiny, 
                                        id_stavu = @id_stavu, id_meny = @id_meny, id_katastralni_uzemi = @id_katastralni_uzemi,
                                        id_prodejce = @id_prodejce, 
                                        nazev = @nazev, popis = @popis, cena_porizovaci = @cena_porizovaci, datum_vstupu_do_uct = @datum_vstupu_do_uct,
                                        cena_po_odpisech = @cena_po_odpisech, datum_stanoveni_ceny = @datum_stanoveni_ceny, cena_odhadni = @cena_odhadni,
                                        naklady_na_odhad = @naklady_na_odhad, datum_odhadu = @datum_odhadu, odhadce = @odhadce,
                                        zpusob_prodeje = @zpusob_prodeje, datum_prodeje = @datum_prodeje, naklady_na_prodej = @naklady_na_prodej,
                                        prodano_za = @prodano_za, vymera = @vymera,
                                        t1 = @t1, t2 = @t2, t3 = @t3, t4 = @t4, t5 = @t5,
                                        duvod_soupisu = @duvod_soupisu, datum_soupisu = @datum_soupisu,
                                        cena_odhadni_euro = @cena_odhadni_euro, kurz = @kurz, kurz_datum = @kurz_datum,
                                        ne_do_majetku = @ne_do_majetku,
                                        odp_zal_duvod = @odp_zal_duvod, odp_zal_datum_soud_jednani = @odp_zal_datum_soud_jednani,
                                        odp_zal_datum_rozhodnuti = @odp_zal_datum_rozhodnuti, odp_zal_vysledek = @odp_zal_vysledek,
                                        datum_vyneti = @datum_vyneti, duvod_vyneti = @duvod_vyneti,
                                        odmena_spravce = @odmena_spravce, k_uspokojeni = @k_uspokojeni, vyplaceno = @vyplaceno,
                                        tvori_predmet_zajisteni = @tvori_predmet_zajisteni, poradi = @poradi,
                                        podilove_vlastnictvi = @podilove_vlastnictvi, prava = @prava,
                                        datum_vylouceni = @datum_vylouceni, duvod_vylouceni = @duvod_vylouceni,
                                        cas_aktualizace = GETDATE(), 
                                        zajisteni_ve_vysi = @zajisteni_ve_vysi, zadost_zpusob = @zadost_zpusob,
                                        souhlas_zpusob = @souhlas_zpusob, souhlas_info = @souhlas_info, souhlas_prodej = @souhlas_prodej,
                                        zadost_prodej = @zadost_prodej, prodej_info = @prodej_info, vyplaceno_dne = @vyplaceno_dne,
                                        k_uspokojeni_nez = @k_uspokojeni_nez,
                                        vyplaceno_nez = @vyplaceno_nez, vyplaceno_nez_dne = @vyplaceno_nez_dne, odmena_spravce_nez = @odmena_spravce_nez,
                                        list_vlastnictvi = @list_vlastnictvi, obec = @obec,
                                        hodnota_obydli_dle_predpisu = @hodnota_obydli_dle_predpisu, stanovisko_vydat_ke_spenezeni = @stanovisko_vydat_ke_spenezeni,
                                        oduvodneni_vydani = @oduvodneni_vydani, obydli_dluznika = @obydli_dluznika, sjm = @sjm, poznamka_smp = @poznamka_smp,
                                        publikovano_na_cydabex = @publikovano_na_cydabex, id_zpenezeni = @id_zpenezeni " +
										"WHERE id = @id_majetek";

			DBParametry pdata = new DBParametry();
			// IdMajetek is only used in the WHERE clause. The UPDATE never changes the id column
			// itself.
			pdata.Add("@id_majetek", IdMajetek);
			pdata.Add("@id_rizeni", IdRizeni);
			pdata.Add("@id_kategorie", IdKategorie);
			pdata.Add("@id_podkategorie", IdPodkategorie);
			pdata.Add("@id_typ", IdTyp);
			pdata.Add("@id_skupiny", IdSkupiny);
			pdata.Add("@id_strediska", IdStrediska);
			pdata.Add("@id_provozni_skupiny", IdProvozniSkupiny);
			pdata.Add("@id_stavu", IdStavu);
			pdata.Add("@id_meny", IdMeny);
			pdata.Add("@id_katastralni_uzemi", IdKatastralniUzemi);
			pdata.Add("@id_prodejce", IdProdejce);
			pdata.Add("@nazev", Nazev);
			pdata.Add("@popis", Popis);
			pdata.Add("@cena_porizovaci", CenaPorizovaci);
			pdata.Add("@datum_vstupu_do_uct", DatumVstupuDoUcetnictvi);
			pdata.Add("@cena_po_odpisech", CenaPoOdpisech);
			pdata.Add("@datum_stanoveni_ceny", DatumStanoveniCeny);
			pdata.Add("@cena_odhadni", CenaOdhadni);
			pdata.Add("@naklady_na_odhad", NakladyNaOdhad);
			pdata.Add("@datum_odhadu", DatumOdhadu);
			pdata.Add("@odhadce", Odhadce);
			pdata.Add("@zpusob_prodeje", ZpusobProdeje);
			pdata.Add("@datum_prodeje", DatumProdeje);
			pdata.Add("@naklady_na_prodej", NakladyNaProdej);
			pdata.Add("@prodano_za", ProdanoZa);
			pdata.Add("@vymera", Vymera);
			pdata.Add("@t1", T1);
			pdata.Add("@t2", T2);
			pdata.Add("@t3", T3);
			pdata.Add("@t4", T4);
			pdata.Add("@t5", T5);
			pdata.Add("@duvod_soupisu", DuvodSoupisu);
			pdata.Add("@datum_soupisu", DatumSoupisu);
			pdata.Add("@cena_odhadni_euro", CenaOdhadniEuro);
			pdata.Add("@kurz", Kurz);
			pdata.Add("@kurz_datum", KurzDatum);
			pdata.Add("@ne_do_majetku", NeDoMajetku);
			pdata.Add("@odp_zal_duvod", OdpurciZalobaDuvod);
			pdata.Add("@odp_zal_datum_soud_jednani", OdpurciZalobaDatumSoudJednani);
			pdata.Add("@odp_zal_datum_rozhodnuti", OdpurciZalobaDatumRozhoznuti);
			pdata.Add("@odp_zal_vysledek", OdpurciZalobaVysledek);
			pdata.Add("@datum_vyneti", DatumVyneti);
			pdata.Add("@duvod_vyneti", DuvodVyneti);
			pdata.Add("@odmena_spravce", OdmenaSpravce);
			pdata.Add("@k_uspokojeni", KUspokojeni);
			pdata.Add("@vyplaceno", Vyplaceno);
			pdata.Add("@tvori_predmet_zajisteni", TvoriPredmetZajisteni);
			pdata.Add("@poradi", Poradi);
			pdata.Add("@podilove_vlastnictvi", PodiloveVlastnictvi);
			pdata.Add("@prava", Prava);
			pdata.Add("@datum_vylouceni", DatumVylouceni);
			pdata.Add("@duvod_vylouceni", DuvodVylouceni);
			pdata.Add("@zajisteni_ve_vysi", ZajisteniVeVysi);
			pdata.Add("@zadost_zpusob", ZadostZpusob);
			pdata.Add("@souhlas_zpusob", SouhlasZpusob);
			pdata.Add("@souhlas_info", SouhlasInfo);
			pdata.Add("@souhlas_prodej", SouhlasProdej);
			pdata.Add("@zadost_prodej", ZadostProdej);
			pdata.Add("@prodej_info", ProdejInfo);
			pdata.Add("@vyplaceno_dne", VyplacenoDne);
			pdata.Add("@k_uspokojeni_nez", KUspokojeniNez);
			pdata.Add("@vyplaceno_nez", VyplacenoNez);
			pdata.Add("@vyplaceno_nez_dne", VyplacenoNezDne);
			pdata.Add("@odmena_spravce_nez", OdmenaSpravceNez);
			pdata.Add("@list_vlastnictvi", ListVlastnictvi);
			pdata.Add("@obec", Obec);
			pdata.Add("@hodnota_obydli_dle_predpisu", HodnotaObydliDlePredpisu);
			pdata.Add("@stanovisko_vydat_ke_spenezeni", StanoviskoVydatKeSpenezeni);
			pdata.Add("@oduvodneni_vydani", OduvodneniVydani);
			pdata.Add("@obydli_dluznika", ObydliDluznika);
			pdata.Add("@sjm", SJM);
			pdata.Add("@poznamka_smp", PoznamkaSMP);
			pdata.Add("@publikovano_na_cydabex", PublikovanoNaCydabex);
			pdata.Add("@id_zpenezeni", IdZpenezeni);

			if (dbcl == null)
				DB.ExecuteNonQueryStatic(sql, pdata, CommandType.Text, true);
			else
				dbcl.ExecuteNonQuery(sql, pdata, CommandType.Text);

			// Runs after the update, on the same dbcl when one is given, and runs even when the
			// update matched no row.
			ESpis.PrepocitatStatistikuMajetek(IdRizeni, dbcl);
		}

		/// <summary>
		/// Sets id_zpenezeni to NULL on every row with this id_rizeni. context is required: there
		/// is no fallback to the static helpers, so passing null throws. Statistics are not
		/// recalculated and cas_aktualizace is left unchanged.
		/// </summary>
		public static void VynulovatNapojeniNaZpenezeniProSpis(int idSpis, DB context)
		{
			const string sql = "UPDATE tbl_majetek SET id_zpenezeni = NULL WHERE id_rizeni = @idSpis";

			DBParametry pdata = new DBParametry() {
					{ "@idSpis", idSpis}
			};

			context.ExecuteNonQuery(sql, pdata, CommandType.Text);
		}

		/// <summary>
		/// Same as the previous method but keyed on id_zpenezeni. It clears exactly the rows
		/// NacistVsePodleZpenezeni returns for that id, whatever their id_rizeni, and also requires
		/// a non-null context.
		/// </summary>
		public static void VynulovatNapojeniNaZpenezeniProZpenezeni(int idZpenezeni, DB context)
		{
			const string sql = "UPDATE tbl_majetek SET id_zpenezeni = NULL WHERE id_zpenezeni = @idZpenezeni";

			DBParametry pdata = new DBParametry() {
					{ "@idZpenezeni", idZpenezeni}
			};

			context.ExecuteNonQuery(sql, pdata, CommandType.Text);
		}

		/// <summary>
		/// Writes only tvori_predmet_zajisteni for this row, so other in-memory properties, even
		/// stale ones, cannot overwrite the database. Unlike Ulozit it leaves cas_aktualizace
		/// unchanged and does not recalculate statistics.
		/// </summary>
		public void UlozitTvoriciPredmetZajisteni(DB dbcl = null)
		{
			const string sql = "UPDATE tbl_majetek SET tvori_predmet_zajisteni = @tvori_predmet_zajisteni WHERE id = @id_majetek";

			DBParametry pdata = new DBParametry();
			pdata.Add("@id_majetek", IdMajetek);
			pdata.Add("@tvori_predmet_zajisteni", TvoriPredmetZajisteni);
			if (dbcl == null)
				DB.ExecuteNonQueryStatic(sql, pdata, CommandType.Text, true);
			else
				dbcl.ExecuteNonQuery(sql, pdata, CommandType.Text);
		}
		#endregion
	}
}
