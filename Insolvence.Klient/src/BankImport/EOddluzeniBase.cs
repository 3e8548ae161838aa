/*
 * Loads rows of the atbl_oddluzeni table into objects: ParseRow turns each record into an
 * instance, and the loaders build a SELECT over NAZVY_SLOUPCU and pass ParseRow to
 * DB.ExecuteAndParseReaderStatic. NacistRozsirene builds its WHERE and ORDER BY clauses from
 * arguments, Nacist fetches by id and NacistVse fetches everything. The async variants run the
 * same synchronous loaders on a task. Rizeni, BankovniOperace and Pravidla query related data on
 * their first read and cache it in a private field, and their setters replace that cache.
 */
#pragma warning disable CS8600

using Database;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Threading.Tasks;

namespace Insolvence.Klient.BankImport
{
	public class EOddluzeniBase
	{
		private ERizeniBase _rizeni;
		private List<EBankovniOperace> _bankovniOperace;
		private List<ERozpoznavaciPravidlaPlateb> _pravidla;

		/// <summary>
		/// Every SELECT in this class uses this column list. ParseRow reads columns by name, so any
		/// column it reads must appear here or the read fails.
		/// </summary>
		private const string NAZVY_SLOUPCU = "id, id_rizeni, id_mesice_spusteni_splatkoveho_kalendare, id_mesice_pocatek_evidence, id_aktualni_mesic, celkova_vyse, splaceno, proc_splaceni_DS, poradi_mesice, perioda_hlaseni, krok_zalozeni, pozadovana_mira_uspokojeni, presnost_podilu, akt_prednostni, akt_prijato, akt_nerozpocteno, akt_kvyplate, akt_depozit, pocatek_celkova_vyse, pocatek_splaceno, ocek_mira_usp, datum_dalsi_zopo, poznamka, akt_odmeny, akt_vyzivne, zaloha_deponovat, zaloha_stanovena, zaloha_stav, zaloha_mesicne, pocatek_odmena, pocatek_plat, pocatek_dary, pocatek_mimoradne, pocatek_nezabavitelne, pocatek_vyzivne";
		public int id { get; set; }
		public int id_rizeni { get; set; }
		public int? id_mesice_spusteni_splatkoveho_kalendare { get; set; }
		public int id_mesice_pocatek_evidence { get; set; }
		public int id_aktualni_mesic { get; set; }
		public decimal celkova_vyse { get; set; }
		public decimal splaceno { get; set; }
		public decimal proc_splaceni_DS { get; set; }
		public int poradi_mesice { get; set; }
		public int perioda_hlaseni { get; set; }
		public int krok_zalozeni { get; set; }
		public decimal pozadovana_mira_uspokojeni { get; set; }
		/// <summary>
		/// ParseRow always sets this from the row, so the default 4 is overwritten for every loaded
		/// instance.
		/// </summary>
		public int presnost_podilu { get; set; } = 4;
		public decimal? akt_prednostni { get; set; }
		public decimal? akt_prijato { get; set; }
		public decimal? akt_nerozpocteno { get; set; }
		public decimal? akt_kvyplate { get; set; }
		public decimal? akt_depozit { get; set; }
		public decimal? pocatek_celkova_vyse { get; set; }
		public decimal? pocatek_splaceno { get; set; }
		public decimal? ocek_mira_usp { get; set; }
		public DateTime? datum_dalsi_zopo { get; set; }
		public string poznamka { get; set; }
		public decimal? akt_odmeny { get; set; }
		public decimal? akt_vyzivne { get; set; }
		public bool? zaloha_deponovat { get; set; }
		public decimal? zaloha_stanovena { get; set; }
		public decimal? zaloha_stav { get; set; }
		public decimal? zaloha_mesicne { get; set; }
		public decimal? pocatek_odmena { get; set; }
		public decimal? pocatek_plat { get; set; }
		public decimal? pocatek_dary { get; set; }
		public decimal? pocatek_mimoradne { get; set; }
		public decimal? pocatek_nezabavitelne { get; set; }
		public decimal? pocatek_vyzivne { get; set; }
		public ERizeniBase Rizeni
		{
			get
			{
				if (_rizeni == null)
				{
					var dbParams = new DBParametry
					{
						{ "@id", id_rizeni }
					};
					_rizeni = ERizeniBase.NacistRozsirene(dbParams).FirstOrDefault();
				}
				return _rizeni;
			}
			set { _rizeni = value; }
		}

		public List<EBankovniOperace> BankovniOperace
		{
			get
			{
				// Null is the only "not loaded" marker. Changing id_rizeni after the first read
				// does not reload the list; assign null through the setter to force a new query.
				if (_bankovniOperace == null)
				{
					var dbParams = new DBParametry
					{
						{ "@id_rizeni", id_rizeni }
					};
					_bankovniOperace = EBankovniOperace.NacistRozsirene(dbParams);
				}
				return _bankovniOperace;
			}
			set { _bankovniOperace = value; }
		}

		public List<ERozpoznavaciPravidlaPlateb> Pravidla
		{
			get
			{
				if (_pravidla == null)
				{
					// Keyed by this row's own id, not by id_rizeni, and passed to the rules loader
					// as "@id_oddluzeni".
					var dbParams = new DBParametry
					{
						{ "@id_oddluzeni", id }
					};
					_pravidla = ERozpoznavaciPravidlaPlateb.NacistRozsirene(dbParams);
				}
				return _pravidla;
			}
			set { _pravidla = value; }
		}

		/// <summary>
		/// Private, so every instance comes from ParseRow through the static loaders.
		/// </summary>
		private EOddluzeniBase() { }

		/// <summary>
		/// Nullable columns map DBNull to null. The other columns go through Convert, which throws
		/// on DBNull. pozadovana_mira_uspokojeni is unboxed with a direct cast, so its stored value
		/// must already be a decimal for the cast to succeed.
		/// </summary>
		private static EOddluzeniBase ParseRow(System.Data.IDataRecord dr)
		{
			return new EOddluzeniBase()
			{
				id = Convert.ToInt32(dr["id"]),
				id_rizeni = Convert.ToInt32(dr["id_rizeni"]),
				id_mesice_spusteni_splatkoveho_kalendare = dr["id_mesice_spusteni_splatkoveho_kalendare"] == DBNull.Value ? null : new Nullable<int>(Convert.ToInt32(dr["id_mesice_spusteni_splatkoveho_kalendare"])),
				id_mesice_pocatek_evidence = Convert.ToInt32(dr["id_mesice_pocatek_evidence"]),
				id_aktualni_mesic = Convert.ToInt32(dr["id_aktualni_mesic"]),
				celkova_vyse = Convert.ToDecimal(dr["celkova_vyse"]),
				splaceno = Convert.ToDecimal(dr["splaceno"]),
				proc_splaceni_DS = Convert.ToDecimal(dr["proc_splaceni_DS"]),
				poradi_mesice = Convert.ToInt32(dr["poradi_mesice"]),
				perioda_hlaseni = Convert.ToInt32(dr["perioda_hlaseni"]),
				krok_zalozeni = Convert.ToInt32(dr["krok_zalozeni"]),
				pozadovana_mira_uspokojeni = (decimal)dr["pozadovana_mira_uspokojeni"],
				presnost_podilu = Convert.ToInt32(dr["presnost_podilu"]),
				akt_prednostni = dr["akt_prednostni"] == DBNull.Value ? null : new Nullable<decimal>(Convert.ToDecimal(dr["akt_prednostni"])),
				akt_prijato = dr["akt_prijato"] == DBNull.Value ? null : new Nullable<decimal>(Convert.ToDecimal(dr["akt_prijato"])),
				akt_nerozpocteno = dr["akt_nerozpocteno"] == DBNull.Value ? null : new Nullable<decimal>(Convert.ToDecimal(dr["akt_nerozpocteno"])),
				akt_kvyplate = dr["akt_kvyplate"] == DBNull.Value ? null : new Nullable<decimal>(Convert.ToDecimal(dr["akt_kvyplate"])),
				akt_depozit = dr["akt_depozit"] == DBNull.Value ? null : new Nullable<decimal>(Convert.ToDecimal(dr["akt_depozit"])),
				pocatek_celkova_vyse = dr["pocatek_celkova_vyse"] == DBNull.Value ? null : new Nullable<decimal>(Convert.ToDecimal(dr["pocatek_celkova_vyse"])),
				pocatek_splaceno = dr["pocatek_splaceno"] == DBNull.Value ? null : new Nullable<decimal>(Convert.ToDecimal(dr["pocatek_splaceno"])),
				ocek_mira_usp = dr["ocek_mira_usp"] == DBNull.Value ? null : new Nullable<decimal>(Convert.ToDecimal(dr["ocek_mira_usp"])),
				datum_dalsi_zopo = dr["datum_dalsi_zopo"] == DBNull.Value ? null : new Nullable<DateTime>(Convert.ToDateTime(dr["datum_dalsi_zopo"])),
				poznamka = dr["poznamka"] == DBNull.Value ? null : Convert.ToString(dr["poznamka"]),
				akt_odmeny = dr["akt_odmeny"] == DBNull.Value ? null : new Nullable<decimal>(Convert.ToDecimal(dr["akt_odmeny"])),
				akt_vyzivne = dr["akt_vyzivne"] == DBNull.Value ? null : new Nullable<decimal>(Convert.ToDecimal(dr["akt_vyzivne"])),
				zaloha_deponovat = dr["zaloha_deponovat"] == DBNull.Value ? null : new Nullable<bool>(Convert.ToBoolean(dr["zaloha_deponovat"])),
				zaloha_stanovena = dr["zaloha_stanovena"] == DBNull.Value ? null : new Nullable<decimal>(Convert.ToDecimal(dr["zaloha_stanovena"])),
				zaloha_stav = dr["zaloha_stav"] == DBNull.Value ? null : new Nullable<decimal>(Convert.ToDecimal(dr["zaloha_stav"])),
				zaloha_mesicne = dr["zaloha_mesicne"] == DBNull.Value ? null : new Nullable<decimal>(Convert.ToDecimal(dr["zaloha_mesicne"])),
				pocatek_odmena = dr["pocatek_odmena"] == DBNull.Value ? null : new Nullable<decimal>(Convert.ToDecimal(dr["pocatek_odmena"])),
				pocatek_plat = dr["pocatek_plat"] == DBNull.Value ? null : new Nullable<decimal>(Convert.ToDecimal(dr["pocatek_plat"])),
				pocatek_dary = dr["pocatek_dary"] == DBNull.Value ? null : new Nullable<decimal>(Convert.ToDecimal(dr["pocatek_dary"])),
				pocatek_mimoradne = dr["pocatek_mimoradne"] == DBNull.Value ? null : new Nullable<decimal>(Convert.ToDecimal(dr["pocatek_mimoradne"])),
				pocatek_nezabavitelne = dr["pocatek_nezabavitelne"] == DBNull.Value ? null : new Nullable<decimal>(Convert.ToDecimal(dr["pocatek_nezabavitelne"])),
				pocatek_vyzivne = dr["pocatek_vyzivne"] == DBNull.Value ? null : new Nullable<decimal>(Convert.ToDecimal(dr["pocatek_vyzivne"]))
			};
		}

		/// <summary>
		/// Each whereParams entry becomes an equality or IS NULL test, joined with AND. The raw
		/// whereString is appended after these tests, and orderBy adds an ORDER BY clause. With no
		/// arguments, the query returns the whole table.
		/// </summary>
		internal static List<EOddluzeniBase> NacistRozsirene(
			DBParametry whereParams = null,
			string[] includes = null,
			string[] orderBy = null,
			string whereString = null)
		{
			string whereStr = "";
			DBParametry dbParams = new DBParametry();
			if (whereParams != null)
			{
				string conditionStr = "";
				whereStr = @"WHERE ";
				foreach (var item in whereParams)
				{
					// The key without "@" is used as the column name. For example, {"@id_rizeni",
					// 5} yields "WHERE  id_rizeni  = @id_rizeni", and a second key adds " AND
					// ...". A null value (Item1) becomes "IS NULL" instead, although the parameter
					// is still added to dbParams.
					whereStr += conditionStr + " " + item.Key.Replace("@", "") + "  " + (item.Value.Item1 == null ? "IS NULL" : "= " + item.Key);
					conditionStr = " AND ";
					dbParams.Add(item);
				}
			}

			// whereString is inserted into the SQL as given, so it must be a complete SQL
			// condition. It either starts the WHERE clause or is appended to the generated tests
			// with AND.
			if (whereString != null)
			{
				if (whereStr.Length == 0)
				{
					whereStr = @"WHERE " + whereString;
				} else {
					whereStr += @" AND " + whereString;
				}
			}

			string orderByStr = "";
			if (orderBy != null)
			{
				string sep = "";
				orderByStr = @" ORDER BY ";
				foreach (var item in orderBy)
				{
					// Items are copied verbatim and separated by ", ". For example, {"id",
					// "splaceno DESC"} gives " ORDER BY id, splaceno DESC".
					orderByStr += sep + item;
					sep = ", ";
				}
			}

			string Sql = @"SELECT " + NAZVY_SLOUPCU + @" FROM atbl_oddluzeni " + whereStr + orderByStr;

			// The same dbParams collected above are bound here, so every @key used in the WHERE
			// text has a matching parameter.
			return DB.ExecuteAndParseReaderStatic<EOddluzeniBase>(Sql, ParseRow, dbParams);
		}

		internal static List<EOddluzeniBase> NacistVse()
		{
			// No WHERE clause and no parameters, so this returns every row in table order as the
			// database delivers it.
			string Sql = @"SELECT " + NAZVY_SLOUPCU + @" FROM atbl_oddluzeni";
			return DB.ExecuteAndParseReaderStatic<EOddluzeniBase>(Sql, ParseRow, null);
		}

		internal static EOddluzeniBase Nacist(int id)
		{
			// The id is bound as @Id. FirstOrDefault returns null when no row matches.
			string Sql = @"SELECT " + NAZVY_SLOUPCU + @" FROM atbl_oddluzeni WHERE id = @Id";
			var dbParams = new DBParametry();
			dbParams.Add("@Id", id);
			return DB.ExecuteAndParseReaderStatic<EOddluzeniBase>(Sql, ParseRow, dbParams).FirstOrDefault();
		}

		/// <summary>
		/// Runs NacistRozsirene on a task started by Task.Factory.StartNew. No whereString is
		/// passed, so callers of this variant can filter only through whereParams.
		/// </summary>
		internal static async Task<List<EOddluzeniBase>> NacistAsync(DBParametry whereParams = null, string[] includes = null, string[] orderBy = null)
		{
			return await Task.Factory.StartNew(() =>
			{
				return NacistRozsirene(whereParams, includes, orderBy);
			});
		}

		internal static async Task<List<EOddluzeniBase>> NacistVseAsync()
		{
			return await Task.Factory.StartNew(() =>
			{
				return NacistVse();
			});
		}

		/// <summary>
		/// Same as Nacist(id) but run on a separate task; the result is null when no row has that
		/// id.
		/// </summary>
		internal static async Task<EOddluzeniBase> NacistDleIdAsync(int id)
		{
			return await Task.Factory.StartNew(() =>
			{
				return Nacist(id);
			});
		}
	}
}
