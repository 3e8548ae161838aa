/*
 * Reads and updates the signature date and place of the review hearing of a proceeding in
 * tbl_prezkumne_jednani, with the proceeding id as the key.
 */
using Database;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace Insolvence.Klient.Entity
{
	public class EPrezkumPodpisy
	{
		const string NAZVY_SLOUPCU = "id_rizeni, datum_podpisu, misto_podpisu";

		public int IdRizeni { get; set; }
		public DateTime? DatumPodpisu { get; set; }
		public string MistoPodpisu { get; set; }

		/// <summary>
		/// misto_podpisu is cast directly, so a non-null value must already be a string.
		/// </summary>
		static EPrezkumPodpisy ParseRow(IDataRecord row)
		{
			return new EPrezkumPodpisy
			{
				IdRizeni = Convert.ToInt32(row["id_rizeni"])
				, DatumPodpisu = row["datum_podpisu"] != DBNull.Value ? Convert.ToDateTime(row["datum_podpisu"]) : null
				, MistoPodpisu = row["misto_podpisu"] == DBNull.Value ? null : (string)row["misto_podpisu"],
			};
		}

		/// <summary>
		/// Returns null when the proceeding has no row.
		/// </summary>
		public static EPrezkumPodpisy NacistProRizeni(int idRizeni)
		{
			const string CMD_TEXT = "SELECT id_rizeni, datum_podpisu, misto_podpisu FROM tbl_prezkumne_jednani WHERE id_rizeni = @id_rizeni";

			Func<SqlDataReader, EPrezkumPodpisy> parser = ParseRow;
			var parameters = new DBParametry() { { "@id_rizeni", idRizeni } };

			return DB.ExecuteAndParseReaderStatic(CMD_TEXT, parser, parameters).FirstOrDefault();
		}

		/// <summary>
		/// Only updates: the row for IdRizeni must already exist, otherwise nothing is stored. With
		/// a DB instance the update runs through it.
		/// </summary>
		public void Ulozit(DB context = null)
		{
			const string CMD_TEXT = "UPDATE tbl_prezkumne_jednani SET datum_podpisu = @datum_podpisu, misto_podpisu = @misto_podpisu WHERE id_rizeni = @id_rizeni";

			var parameters = new DBParametry()
			{
				{ "@id_rizeni", IdRizeni },
				{ "@datum_podpisu", DatumPodpisu },
				{ "@misto_podpisu", MistoPodpisu },
			};

			if (context == null)
				DB.ExecuteNonQueryStatic(CMD_TEXT, parameters);
			else
				context.ExecuteNonQuery(CMD_TEXT, parameters);
		}
	}
}
