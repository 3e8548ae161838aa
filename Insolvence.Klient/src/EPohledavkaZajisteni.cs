using Database;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Insolvence.Klient
{
	/// <summary>
	///  Propojovací tabulka mezi majetkem a zajištěnou pohledávkou.
	/// </summary>
	public class EPohledavkaZajisteni
	{
		/// <summary>
		/// Every SELECT here uses the kmp alias and exactly these columns, which ParseRowZakladni
		/// reads by name. A column added here must also be read there.
		/// </summary>
		protected const string NAZVY_SLOUPCU = "kmp.id, kmp.id_majetku, kmp.id_pohledavky, kmp.poradi, kmp.datum, kmp.vyse, kmp.uspokojeno, kmp.datum_uspokojeni";

		#region Vlastnosti

		/// <summary>   
		///  Číslo přiřazení.
		/// </summary>
		public int? Id { get; set; }

		/// <summary>   
		///  Číslo majetku.
		/// </summary>
		public int? IdMajetek { get; set; }

		/// <summary>   
		///  Číslo pohledávky.
		/// </summary>
		public int? IdPohledavka { get; set; }

		/// <summary>   
		///  Pořadí zajištění.
		/// </summary>
		public int? Poradi { get; set; }

		/// <summary>   
		///  Datum zajištění.
		/// </summary>
		public DateTime? DatumZajisteni { get; set; }

		/// <summary>   
		///  Výše zajištění.
		/// </summary>
		public decimal? VyseZajisteni { get; set; }

		/// <summary>   
		///  Výše uspokojení.
		/// </summary>
		public decimal? VyseUspokojeni { get; set; }

		/// <summary>   
		///  Datum uspokojení.
		/// </summary>
		public DateTime? DatumUspokojeni { get; set; }

		#endregion

		#region Metody ke skladování

		/// <summary>
		/// Id, asset and claim are read without a DBNull check, so a null in those columns throws.
		/// The other columns map DBNull to null.
		/// </summary>
		protected void ParseRowZakladni(IDataRecord dr)
		{
			this.Id = Convert.ToInt32(dr["id"]);
			this.IdMajetek = Convert.ToInt32(dr["id_majetku"]);
			this.IdPohledavka = Convert.ToInt32(dr["id_pohledavky"]);
			this.Poradi = dr["poradi"] != DBNull.Value ? (int?)Convert.ToInt32(dr["poradi"]) : null;
			this.DatumZajisteni = dr["datum"] != DBNull.Value ? (DateTime?)Convert.ToDateTime(dr["datum"]) : null;
			this.VyseZajisteni = dr["vyse"] != DBNull.Value ? (decimal?)Convert.ToDecimal(dr["vyse"]) : null;
			this.VyseUspokojeni = dr["uspokojeno"] != DBNull.Value ? (decimal?)Convert.ToDecimal(dr["uspokojeno"]) : null;
			this.DatumUspokojeni = dr["datum_uspokojeni"] != DBNull.Value ? (DateTime?)Convert.ToDateTime(dr["datum_uspokojeni"]) : null;
		}
		private static EPohledavkaZajisteni ParseRow(IDataRecord dr)
		{
			EPohledavkaZajisteni p = new EPohledavkaZajisteni();
			p.ParseRowZakladni(dr);
			return p;
		}
		/// <summary>   
		///  Nacte a vrati zajisteni.
		/// </summary>
		/// <param name="id"> Klíčový parametr.</param>        
		/// <returns>  Načtené zajištění. </returns>
		internal static EPohledavkaZajisteni Nacist(int id, DB dbcl = null)
		{
			string queryString = "SELECT " + NAZVY_SLOUPCU + " FROM kon_majetek_pohledavka kmp WHERE kmp.id = @id";
			DBParametry parametry = new DBParametry();
			parametry.Add("@id", id);
			// When a DB context is passed, the read runs through it, so it can see uncommitted
			// changes made in the same context. Without one, the static connection is used.
			if (dbcl == null) return DB.ExecuteAndParseReaderStatic(queryString, ParseRow, parametry).FirstOrDefault();
			else return dbcl.ExecuteAndParseReader(queryString, ParseRow, parametry).FirstOrDefault();
		}

		/// <summary>   
		///  Nacte a vrati zajisteni pohledavky zadanym majetkem.
		/// </summary>
		/// <param name="idMajetek"> Číslo majetku.</param>        
		/// <param name="idPohledavka"> Číslo pohledávky.</param>        
		/// <returns>  Načtené zajištění. </returns>
		internal static EPohledavkaZajisteni Nacist(int idMajetek, int idPohledavka, DB dbcl = null)
		{
			// With more than one row for the same asset and claim, only the first returned row is
			// used.
			string queryString = "SELECT " + NAZVY_SLOUPCU + " FROM kon_majetek_pohledavka kmp WHERE kmp.id_majetku = @id_maj AND kmp.id_pohledavky = @id_pohl";
			DBParametry parametry = new DBParametry();
			parametry.Add("@id_maj", idMajetek);
			parametry.Add("@id_pohl", idPohledavka);
			if (dbcl == null) return DB.ExecuteAndParseReaderStatic(queryString, ParseRow, parametry).FirstOrDefault();
			else return dbcl.ExecuteAndParseReader(queryString, ParseRow, parametry).FirstOrDefault();
		}

		/// <summary>   
		///  Nacte a vrati pohledavky zajistene zadanym majetkem.
		/// </summary>
		/// <param name="idMajetek"> Číslo majetku.</param>        
		/// <returns>  Načtená zajištění. </returns>
		internal static List<EPohledavkaZajisteni> NacistVsePodleMajetku(int idMajetek, DB dbcl = null)
		{
			string queryString = "SELECT " + NAZVY_SLOUPCU + " FROM kon_majetek_pohledavka kmp WHERE kmp.id_majetku = @id_majetku";

			DBParametry parametry = new DBParametry();
			parametry.Add("@id_majetku", idMajetek);
			if (dbcl == null) return DB.ExecuteAndParseReaderStatic(queryString, ParseRow, parametry);
			else return dbcl.ExecuteAndParseReader(queryString, ParseRow, parametry);
		}

		/// <summary>   
		///  Nacte a vrati pohledavky zajistene majetkem v danem spisu.
		/// </summary>
		/// Nezavisle na stavu majetku (on vlastni hlavni, pripoj...)
		/// <param name="idSpis"> Číslo spisu.</param>        
		/// <returns>  Načtená zajištění. </returns>
		internal static List<EPohledavkaZajisteni> NacistVsePodleSpisu(int idSpis, DB dbcl = null)
		{
			// The LEFT JOIN acts like an inner join, since the WHERE on maj.id_rizeni drops links
			// whose asset row is missing.
			string queryString = "SELECT " + NAZVY_SLOUPCU + " FROM kon_majetek_pohledavka kmp " +
				"LEFT JOIN tbl_majetek maj ON (kmp.id_majetku = maj.id) " +
				"WHERE maj.id_rizeni = @idSpis";

			DBParametry parametry = new DBParametry();
			parametry.Add("@idSpis", idSpis);
			if (dbcl == null) return DB.ExecuteAndParseReaderStatic(queryString, ParseRow, parametry);
			else return dbcl.ExecuteAndParseReader(queryString, ParseRow, parametry);
		}

		/// <summary>   
		///  Nacte a vrati zajisteni dane pohledavky.
		/// </summary>
		/// <param name="idPohledavka"> Číslo pohledávky.</param>        
		/// <returns>  Načtená zajištění. </returns>
		internal static List<EPohledavkaZajisteni> NacistVsePodlePohledavky(int idPohledavka, DB dbcl = null)
		{
			// The joined claim table adds no columns or filter, so the result equals filtering by
			// id_pohledavky alone.
			string queryString = "SELECT " + NAZVY_SLOUPCU + " FROM kon_majetek_pohledavka kmp " +
				"LEFT JOIN tbl_pohledavka po ON (kmp.id_pohledavky = po.id) " +
				"WHERE kmp.id_pohledavky = @idPohledavka";

			DBParametry parametry = new DBParametry();
			parametry.Add("@idPohledavka", idPohledavka);
			if (dbcl == null) return DB.ExecuteAndParseReaderStatic(queryString, ParseRow, parametry);
			else return dbcl.ExecuteAndParseReader(queryString, ParseRow, parametry);
		}

		/// <summary>   
		///  Nacte a vrati pohledavky zajistene majetkem v danem zpenezeni.
		/// </summary>
		/// Nezavisle na stavu majetku (on vlastni hlavni, pripoj...)
		/// <param name="idZpenezeni"> Číslo zpeněžení.</param>        
		/// <returns>  Načtená zajištění. </returns>
		internal static List<EPohledavkaZajisteni> NacistVsePodleZpenezeni(int idZpenezeni, DB dbcl = null)
		{
			// The filter on maj.id_zpenezeni likewise drops links whose asset is missing.
			string queryString = "SELECT " + NAZVY_SLOUPCU + " FROM kon_majetek_pohledavka kmp " +
				"LEFT JOIN tbl_majetek maj ON (kmp.id_majetku = maj.id) " +
				"WHERE maj.id_zpenezeni = @idZpenezeni";

			DBParametry parametry = new DBParametry();
			parametry.Add("@idZpenezeni", idZpenezeni);
			if (dbcl == null) return DB.ExecuteAndParseReaderStatic(queryString, ParseRow, parametry);
			else return dbcl.ExecuteAndParseReader(queryString, ParseRow, parametry);
		}

		/// <summary>
		/// Always runs outside any context, so it cannot see links created in an open transaction.
		/// </summary>
		internal static bool ExistujeZajisteni(int idMajetek, int idPohledavka)
		{
			string querystr = "SELECT COUNT(id) FROM kon_majetek_pohledavka WHERE id_majetku = @id_maj AND id_pohledavky = @id_pohl";

			DBParametry parametry = new DBParametry();
			parametry.Add("@id_maj", idMajetek);
			parametry.Add("@id_pohl", idPohledavka);

			int vysledek = Convert.ToInt32(DB.ExecuteScalarStatic(querystr, parametry));

			return vysledek > 0;
		}

		internal static DataTable NacistPohledavkyProMajetek(int idMajetek)
		{
			string nazevSP = "SPV_POHLEDAVKY_ZAJISTENE_MAJETKEM";

			DBParametry parametry = new DBParametry();
			parametry.Add("@id_majetku", idMajetek);

			return DB.ExecuteDataTableStatic(nazevSP, parametry, CommandType.StoredProcedure);
		}

		/// <summary>
		/// Returns the case's assets that do not yet secure the given claim, so a new link cannot
		/// duplicate an existing pair. When vcetneIdMajetku is given, that asset is kept even if
		/// already linked, so an edited link still lists its own asset.
		/// </summary>
		internal static DataTable NacistNezajistujiciMajetekProSpis(int idRizeni, int idPohledavky, int? vcetneIdMajetku = null)
		{
			string queryString = "SELECT m.id, m.nazev, m.poradi, k.nazev AS kategorie, s.nazev AS stav, m.cena_odhadni, " +
				"CAST(m.poradi AS NVARCHAR(10)) + N' - ' + m.nazev AS majetek " +
				"FROM tbl_majetek m LEFT OUTER JOIN cis_kategorie_maj k ON m.id_kategorie = k.id LEFT OUTER JOIN cis_stav_maj s ON m.id_stavu = s.id WHERE m.id_rizeni = @id_rizeni " +
				"AND (m.id NOT IN (SELECT DISTINCT id_majetku FROM kon_majetek_pohledavka WHERE id_pohledavky = @id_pohl){0})";

			DBParametry parametry = new DBParametry();
			parametry.Add("@id_rizeni", idRizeni);
			parametry.Add("@id_pohl", idPohledavky);

			if (vcetneIdMajetku.HasValue)
			{
				queryString = string.Format(queryString, " OR m.id = @id_maj");
				parametry.Add("@id_maj", vcetneIdMajetku);
			}
			else
			{
				queryString = string.Format(queryString, string.Empty);
			}

			return DB.ExecuteDataTableStatic(queryString, parametry);
		}

		/// <summary>
		/// The next priority is one above the highest stored for the asset. It is 1 when the asset
		/// has no links, because ISNULL turns the empty MAX into 0. Gaps are not filled: priorities
		/// 1 and 4 suggest 5.
		/// </summary>
		internal static int NacistNavrhovanePoradi(int idMajetek)
		{
			string queryStr = "SELECT ISNULL(MAX(poradi), 0) FROM kon_majetek_pohledavka WHERE id_majetku = @id_maj";

			DBParametry parametry = new DBParametry();
			parametry.Add("@id_maj", idMajetek);

			object ob = DB.ExecuteScalarStatic(queryStr, parametry);
			// The null and DBNull checks cover a scalar that returns no value, which falls through
			// to 1.
			if (ob != null && ob != DBNull.Value) return Convert.ToInt32(ob) + 1;

			return 1;
		}

		/// <summary>   
		///  Vytvori nove zajisteni.
		/// </summary>
		/// <param name="idMajetek"> Číslo majetku.</param>
		/// <param name="idPohledavka"> Číslo pohledávky.</param>
		/// <param name="poradi"> Pořadí zajištění.</param>
		/// <param name="datumZajisteni"> Datum zajištění.</param>
		/// <param name="vyseZajisteni"> Výše zajištění.</param>
		/// <param name="vyseUspokojeni"> Výše uspokojení.</param>
		/// <param name="datumUspokojeni"> Datum uspokojení.</param>
		/// <returns></returns>
		internal static EPohledavkaZajisteni Vytvorit(int idMajetek, int idPohledavka, int poradi, DateTime? datumZajisteni, decimal? vyseZajisteni, decimal? vyseUspokojeni, DateTime? datumUspokojeni, DB dbcl = null)
		{
			// @@IDENTITY returns the last identity value in the session, which can come from
			// another table if this insert fires a trigger that inserts elsewhere.
			string queryString = "INSERT INTO kon_majetek_pohledavka (id_majetku, id_pohledavky, poradi, datum, vyse, uspokojeno, datum_uspokojeni) " +
				"VALUES (@id_maj, @id_pohl, @poradi, @datum, @vyse, @vyse_uspok, @datum_uspok); SELECT @@IDENTITY";

			DBParametry parametry = new DBParametry();
			parametry.Add("@id_maj", idMajetek);
			parametry.Add("@id_pohl", idPohledavka);
			parametry.Add("@poradi", poradi);
			parametry.Add("@datum", datumZajisteni);
			parametry.Add("@vyse", vyseZajisteni);
			parametry.Add("@vyse_uspok", vyseUspokojeni);
			parametry.Add("@datum_uspok", datumUspokojeni);

			object objId;
			if (dbcl == null) objId = DB.ExecuteScalarStatic(queryString, parametry);
			else objId = dbcl.ExecuteScalar(queryString, parametry);

			EPohledavkaZajisteni c = new EPohledavkaZajisteni()
			{
				Id = Convert.ToInt32(objId),
				IdMajetek = idMajetek,
				IdPohledavka = idPohledavka,
				Poradi = poradi,
				DatumZajisteni = datumZajisteni,
				VyseZajisteni = vyseZajisteni,
				VyseUspokojeni = vyseUspokojeni,
				DatumUspokojeni = datumUspokojeni
			};

			return c;
		}

		/// <summary>   
		///  Ulozi zajisteni.
		/// </summary>
		internal void Ulozit(DB context = null)
		{
			// Saves every column by Id. A null Id matches no row and updates nothing.
			string queryString = "UPDATE kon_majetek_pohledavka SET id_majetku = @id_maj, id_pohledavky = @id_pohl, poradi = @poradi, datum = @datum, " +
				"vyse = @vyse, uspokojeno = @vyse_uspok, datum_uspokojeni = @datum_uspok WHERE id = @id_zaj";

			DBParametry parametry = new DBParametry();
			parametry.Add("@id_maj", this.IdMajetek);
			parametry.Add("@id_pohl", this.IdPohledavka);
			parametry.Add("@poradi", this.Poradi);
			parametry.Add("@datum", this.DatumZajisteni);
			parametry.Add("@vyse", this.VyseZajisteni);
			parametry.Add("@vyse_uspok", this.VyseUspokojeni);
			parametry.Add("@datum_uspok", this.DatumUspokojeni);
			parametry.Add("@id_zaj", this.Id);

			if (context == null) DB.ExecuteNonQueryStatic(queryString, parametry);
			else context.ExecuteNonQuery(queryString, parametry);
		}

		/// <summary>   
		///  Smaze zajisteni.
		/// </summary>
		public static void Smazat(int id, DB context)
		{
			string queryString = "DELETE FROM kon_majetek_pohledavka WHERE id = @id";

			DBParametry parametry = new DBParametry();
			parametry.Add("@id", id);

			if (context == null) DB.ExecuteNonQueryStatic(queryString, parametry);
			else context.ExecuteNonQuery(queryString, parametry);
		}
		#endregion

		#region Metody ke skladování

		/// <summary>
		/// Requires IdMajetek, IdPohledavka and Poradi to be set, because Value on an empty
		/// nullable throws InvalidOperationException. The new id is copied back so this instance
		/// can be saved with Ulozit afterwards.
		/// </summary>
		public EPohledavkaZajisteni Vytvorit(DB dbcl = null)
		{
			EPohledavkaZajisteni novaPodstata = Vytvorit(IdMajetek.Value, IdPohledavka.Value,  Poradi.Value, DatumZajisteni, VyseZajisteni, VyseUspokojeni, DatumUspokojeni, dbcl);
			this.Id = novaPodstata.Id;
			return novaPodstata;
		}
		/// <summary>
		/// Deletes the link between the asset and the claim, then either clears the asset's
		/// collateral flag or closes the gap in the priorities of the remaining links. Loading and
		/// deleting use the context passed in.
		/// </summary>
		internal static void ZrusitZajisteniPohledavky(EMajetek majetek, int idPohledavka, DB context)
		{
			int idMajetek = majetek.IdMajetek.Value;
			EPohledavkaZajisteni zajisteniPohl = Nacist(idMajetek, idPohledavka, context);

			// Nacist returns null when no link exists for this asset and claim, so this line
			// throws rather than deleting nothing.
			int idZajisteni = zajisteniPohl.Id.Value;
			Smazat(idZajisteni, context);

			idMajetek = majetek.IdMajetek.Value;
			List<EPohledavkaZajisteni> mojeZajisteni = NacistVsePodleMajetku(idMajetek, context);
			// Pokud jsem byl mojí pohledavkou zajištěn posledně, musím smazat Příznak

			// 1 Ma zajisteni
			if (!mojeZajisteni.Any())
			{
				majetek.TvoriPredmetZajisteni = false;
				majetek.UlozitTvoriciPredmetZajisteni(context);
				return;
			}

			// After the delete, any remaining link that still has the deleted link's priority
			// means priorities were duplicated. In that case nothing is renumbered. Only when the
			// number is now free are the later links shifted down.
			bool bylNejaktivnejsim = mojeZajisteni.Any(pz => pz.Poradi == zajisteniPohl.Poradi);
			// 2 Pokud jsem byl nejaktivnejsim zajistenim
			if (!bylNejaktivnejsim)
			{
				foreach (EPohledavkaZajisteni pz in mojeZajisteni)
				{
					// Posunu poradi, pokud je za mnou
					if (pz.Poradi > zajisteniPohl.Poradi)
					{
						pz.Poradi = pz.Poradi - 1;
						pz.Ulozit(context);
					}
				}
			}
		}
		#endregion

	}
}
