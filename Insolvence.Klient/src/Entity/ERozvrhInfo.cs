/*
 * Loads the schedule info row for one proceedings and turns the stored rozvrh_pripraven number
 * into an enum value.
 */
using Database;
using System;
using System.Data;
using System.Linq;

namespace Insolvence.Klient.Entity
{
	public class ERozvrhInfo
	{
		private const string NAZVY_SLOUPCU = "id, id_rizeni, rozvrh_pripraven";
		public int Id { get; set; }
		public int IdRizeni { get; set; }

		public ETypRozvrhuPodlePohledavek RozvrhPripraven { get; set; }

		private static ERozvrhInfo ParseRow(System.Data.IDataRecord row) => new
		ERozvrhInfo()
		{
			Id = Convert.ToInt32(row["id"]),
			IdRizeni = Convert.ToInt32(row["id_rizeni"]),
			RozvrhPripraven = (ETypRozvrhuPodlePohledavek)row["rozvrh_pripraven"]
		};

		public static ERozvrhInfo Nacist(int idRizeni)
		{
			string SQLCommand = "SELECT " + NAZVY_SLOUPCU + " FROM tbl_rozvrh_info WHERE id_rizeni = @IdRizeni";
			// Returns null when the proceedings has no row.
			return DB.ExecuteAndParseReaderStatic(SQLCommand, ParseRow,
			new DBParametry { { "@IdRizeni", idRizeni } }, CommandType.Text).FirstOrDefault();
		}

		/// <summary>
		/// No member has the value 0, so a default-initialised property holds an unnamed value.
		/// </summary>
		public enum ETypRozvrhuPodlePohledavek
		{
			NezajistenaCast = 1,
			Zapodstatove = 2,
			NaRovenZapodstatovym = 3
		}
	}
}
