/*
 * Maps the link table between files and labels. NacistVse reads every link through the given
 * context, and Vytvorit inserts one link with this object's two ids.
 */
using System.Collections.Generic;
using System.Data.SqlClient;

using Obecne.Databaze;

namespace SU.GUI.Entity
{
	public class ESouborStitek
	{
		public long IdSoubor { get; set; }
		public int IdStitek { get; set; }

		public static List<ESouborStitek> NacistVse(Database.DB context)
		{
			var resultList = new List<ESouborStitek>();

			const string SQL = "SELECT id_stitek, id_soubor FROM tbl_uloziste_soubor_stitek";

			using var dr = context.ExecuteReader(SQL);
			if (dr.HasRows)
			{
				while (dr.Read())
				{
					// The unboxing casts need id_soubor to be bigint and id_stitek to be int; any
					// other type or a NULL throws InvalidCastException.
					resultList.Add(new ESouborStitek
					{
						IdSoubor = (long)dr["id_soubor"],
						IdStitek = (int)dr["id_stitek"]
					});
				}
			}

			return resultList;
		}

		public void Vytvorit()
		{
			const string SQL = "INSERT INTO tbl_uloziste_soubor_stitek (id_soubor, id_stitek) VALUES(@IdSoubor, @IdStitek)";

			var parametry = new Database.DBParametry();
			parametry.Add("@IdSoubor", IdSoubor);
			parametry.Add("@IdStitek", IdStitek);

			Database.DB.ExecuteNonQueryStatic(SQL, parametry);
		}
	}
}
