/*
 * Maps rows of tbl_prezkumne_jednani, keyed by id_rizeni, to EPrezkumZprava objects and writes
 * them back. Both reads share the column list and ParseRow. Inserts, updates and deletes each
 * build a parameterised statement. Each runs through the static DB helper, or through the given DB
 * instance when a context is passed.
 */
using Database;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Insolvence.Klient.Entity
{
	public class EPrezkumZprava
	{
		/// <summary>
		/// This column order is also the order of the INSERT value list in Vytvorit, so a column
		/// added here needs a matching parameter in the same position there.
		/// </summary>
		private const string NAZVY_SLOUPCU = "id_rizeni, zprava_o_prezkumu_komentar, soupis_MP_komentar, soupis_MP_vysvetleni_zmen, poradi_soupisu_MP, sdeleni_obsahu_pohledavek_dluznikovi, vysledek_prezkumu_je_soucasti_zpravy";
		public int IdRizeni { get; set; }
		public string ZpravaOPrezkumuKomentar { get; set; }
		public string SoupisMPKomentar { get; set; }
		public string SoupisMPVysvetleniZmen { get; set; }
		public int PoradiSoupisuMP { get; set; }
		public bool SdeleniObsahuPohledavekDluznikovi { get; set; }
		public bool VysledekPrezkumuJeSoucastiZpravy { get; set; }


		/// <summary>
		/// Text columns turn DBNull into null. The id and both flags go through Convert, but
		/// poradi_soupisu_MP is unboxed directly, so that column must come back as a non-null int
		/// or the cast throws.
		/// </summary>
		private static EPrezkumZprava ParseRow(IDataRecord row)
		{
			return new EPrezkumZprava
			{
				IdRizeni = Convert.ToInt32(row["id_rizeni"]),
				ZpravaOPrezkumuKomentar = row["zprava_o_prezkumu_komentar"] == DBNull.Value ? null : (string)row["zprava_o_prezkumu_komentar"],
				SoupisMPKomentar = row["soupis_MP_komentar"] == DBNull.Value ? null : (string)row["soupis_MP_komentar"],
				SoupisMPVysvetleniZmen = row["soupis_MP_vysvetleni_zmen"] == DBNull.Value ? null : (string)row["soupis_MP_vysvetleni_zmen"],
				PoradiSoupisuMP = (int)row["poradi_soupisu_MP"],
				SdeleniObsahuPohledavekDluznikovi = Convert.ToBoolean(row["sdeleni_obsahu_pohledavek_dluznikovi"]),
				VysledekPrezkumuJeSoucastiZpravy = Convert.ToBoolean(row["vysledek_prezkumu_je_soucasti_zpravy"]),
			};
		}

		/// <summary>
		/// Returns every row of the table with no filter, in whatever order the database yields
		/// them.
		/// </summary>
		public static List<EPrezkumZprava> NacistVse()
		{
			string SQLCommand = "SELECT " + NAZVY_SLOUPCU + " FROM tbl_prezkumne_jednani";
			return Database.DB.ExecuteAndParseReaderStatic(SQLCommand, ParseRow);
		}

		/// <summary>
		/// Returns null when no row has this id; if several rows share it, only the first one read
		/// is kept.
		/// </summary>
		public static EPrezkumZprava NacistProRizeni(int idRizeni)
		{
			string SQLCommand = "SELECT " + NAZVY_SLOUPCU + " FROM tbl_prezkumne_jednani WHERE id_rizeni = @id_rizeni";
			return Database.DB.ExecuteAndParseReaderStatic(SQLCommand, ParseRow, new DBParametry { { "@id_rizeni", idRizeni } }, CommandType.Text).FirstOrDefault();
		}

		/// <summary>
		/// Inserts the current property values by passing them to the static overload, and returns
		/// that overload's new object rather than this instance.
		/// </summary>
		public EPrezkumZprava Vytvorit(Database.DB context = null)
		{
			return Vytvorit(IdRizeni, ZpravaOPrezkumuKomentar,
				SoupisMPKomentar, SoupisMPVysvetleniZmen,
				PoradiSoupisuMP, SdeleniObsahuPohledavekDluznikovi,
				VysledekPrezkumuJeSoucastiZpravy,
				context);
		}

		public static EPrezkumZprava Vytvorit(int idRizeni, string zpravaOPrezkumuKomentar,
			string soupisMPKomentar, string soupisMPVysvetleniZmen,
			int poradiSoupisuMP, bool sdeleniObsahuPohledavekDluznikovi,
			bool vysledekPrezkumuJeSoucastiZpravy,
			Database.DB context = null)
		{
			string SQLCommand = "INSERT INTO tbl_prezkumne_jednani" +
				" (" + NAZVY_SLOUPCU + ")" +
				" VALUES" +
				" (@id_rizeni, @zprava_o_prezkumu_komentar," +
				"  @soupis_MP_komentar, @soupis_MP_vysvetleni_zmen, @poradi_soupisu_MP," +
				" @sdeleni_obsahu_pohledavek_dluznikovi, @vysledek_prezkumu_je_soucasti_zpravy)";
			// Null strings are passed as they are; what the parameter helper sends for them is
			// decided outside this class.
			DBParametry Parametry = new DBParametry
			  {
				  { "@id_rizeni", idRizeni },
				  { "@zprava_o_prezkumu_komentar", zpravaOPrezkumuKomentar },
				  { "@soupis_MP_komentar", soupisMPKomentar },
				  { "@soupis_MP_vysvetleni_zmen", soupisMPVysvetleniZmen },
				  { "@poradi_soupisu_MP", poradiSoupisuMP },
				  { "@sdeleni_obsahu_pohledavek_dluznikovi", sdeleniObsahuPohledavekDluznikovi },
				  { "@vysledek_prezkumu_je_soucasti_zpravy", vysledekPrezkumuJeSoucastiZpravy }
			  };

			// A null context runs the statement through the static helper; otherwise it runs on
			// the given DB instance.
			if (context == null)
			{
				Database.DB.ExecuteNonQueryStatic(SQLCommand, Parametry);
			}
			else
			{
				context.ExecuteNonQuery(SQLCommand, Parametry);
			}

			// The result is built from the arguments, not read back from the table, so values the
			// database adds or changes on insert are not reflected.
			return new EPrezkumZprava
			{
				IdRizeni = idRizeni,
				ZpravaOPrezkumuKomentar = zpravaOPrezkumuKomentar,
				SoupisMPKomentar = soupisMPKomentar,
				SoupisMPVysvetleniZmen = soupisMPVysvetleniZmen,
				PoradiSoupisuMP = poradiSoupisuMP,
				SdeleniObsahuPohledavekDluznikovi = sdeleniObsahuPohledavekDluznikovi,
				VysledekPrezkumuJeSoucastiZpravy = vysledekPrezkumuJeSoucastiZpravy
			};
		}


		/// <summary>
		/// id_rizeni only picks the row and is never changed. If no row matches, the update affects
		/// nothing and nothing here reports it.
		/// </summary>
		public void Ulozit(Database.DB context = null)
		{
			string SQLCommand = "UPDATE tbl_prezkumne_jednani SET" +
			                    " zprava_o_prezkumu_komentar = @zprava_o_prezkumu_komentar," +
			                    " soupis_MP_komentar = @soupis_MP_komentar," +
			                    " soupis_MP_vysvetleni_zmen = @soupis_MP_vysvetleni_zmen," +
			                    " poradi_soupisu_MP = @poradi_soupisu_MP," +
			                    " sdeleni_obsahu_pohledavek_dluznikovi = @sdeleni_obsahu_pohledavek_dluznikovi," +
			                    " vysledek_prezkumu_je_soucasti_zpravy = @vysledek_prezkumu_je_soucasti_zpravy" +
			                    " WHERE id_rizeni = @id_rizeni";

			DBParametry Parametry = new DBParametry
			  {
				  { "@id_rizeni", IdRizeni },
				  { "@zprava_o_prezkumu_komentar", ZpravaOPrezkumuKomentar },
				  { "@soupis_MP_komentar", SoupisMPKomentar },
				  { "@soupis_MP_vysvetleni_zmen", SoupisMPVysvetleniZmen },
				  { "@poradi_soupisu_MP", PoradiSoupisuMP },
				  { "@sdeleni_obsahu_pohledavek_dluznikovi", SdeleniObsahuPohledavekDluznikovi },
				  { "@vysledek_prezkumu_je_soucasti_zpravy", VysledekPrezkumuJeSoucastiZpravy }
			  };

			if (context == null)
			{
				Database.DB.ExecuteNonQueryStatic(SQLCommand, Parametry);
			}
			else
			{
				context.ExecuteNonQuery(SQLCommand, Parametry);
			}
		}

		/// <summary>
		/// Deletes every row with the given id, choosing between the static helper and the context
		/// in the same way as the other writes.
		/// </summary>
		public static void Smazat(int idRizeni, Database.DB context = null)
		{
			string SQLCommand = "DELETE FROM tbl_prezkumne_jednani WHERE id_rizeni = @idRizeni";
			var Parametry = new DBParametry { { "@idRizeni", idRizeni } };
			if (context == null)
				DB.ExecuteNonQueryStatic(SQLCommand, Parametry);
			else
				context.ExecuteNonQuery(SQLCommand, Parametry);
		}
	}
}
