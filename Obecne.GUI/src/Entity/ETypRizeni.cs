/*
 * Reads rows of cis_typ_rizeni. NacistVse returns all of them as a DataTable after
 * OdfiltrovatDleLicence has removed the types the licence does not cover. Nacist returns a single
 * row as an ETypRizeni object.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Database;

namespace Obecne.GUI.Entity
{
	public partial class ETypRizeni
	{
		private ETypRizeni()
		{

		}

		public int Id { get; set; }
		public string Nazev { get; set; }

		public static DataTable NacistVse()
		{
			string sql = "SELECT id, nazev FROM cis_typ_rizeni ORDER BY id ASC";
			DataTable dtTyprizeni = DB.ExecuteDataTableStatic(sql);
            dtTyprizeni = OdfiltrovatDleLicence(dtTyprizeni);
            return dtTyprizeni;
		}

        private static DataTable OdfiltrovatDleLicence(DataTable typy)
        {
            List<int> smazat = [];
            // Filtering applies only to the Soudy product group; for any other group the table
            // comes back whole.
            if (Obecne.Base.Tridy.Sdilene.Produkt == Base.ALEX.SkupinaProduktu.Soudy)
            {
                if (!Obecne.Licence.NoveLicence.Insolvence.Platna(false, true))
                {
                    smazat.Add((int)ETypRizeni.ESpravyRizeni.STO);
                    smazat.Add((int)ETypRizeni.ESpravyRizeni.INS);
                    smazat.Add((int)ETypRizeni.ESpravyRizeni.IPS);
                    smazat.Add((int)ETypRizeni.ESpravyRizeni.OR);
                    smazat.Add((int)ETypRizeni.ESpravyRizeni.KOM);
                    smazat.Add((int)ETypRizeni.ESpravyRizeni.KSM);
                    smazat.Add((int)ETypRizeni.ESpravyRizeni.KPA);
                    // This check is nested under the Insolvence check, so INH is removed only when
                    // both licences are invalid. A valid Insolvence licence keeps all eight types.
                    if (!Obecne.Licence.NoveLicence.InsolvencniNavrh.Platna(false, true))
                    {
                        smazat.Add((int)ETypRizeni.ESpravyRizeni.INH);
                    }
                }
            }

            // Rows are removed from the passed table itself; an id with no matching row is
            // skipped.
            foreach (int item in smazat)
            {
                DataRow dtr = typy.Select(string.Format("id={0}", item)).FirstOrDefault();
                if (dtr != null)
                {
                    typy.Rows.Remove(dtr);
                }
            }
            return typy;
        }

        public static ETypRizeni Nacist(int idTypRizeni)
		{
			string sql = "SELECT id, nazev FROM cis_typ_rizeni WHERE id = @id";
			DBParametry sqlParam = new DBParametry();
			sqlParam.Add("@id", idTypRizeni);
			using SqlDataReader dr = DB.ExecuteReaderStatic(sql, sqlParam, CommandType.Text, true, CommandBehavior.SingleRow | CommandBehavior.CloseConnection);
			if (dr.HasRows)
			{
				dr.Read();
				return new ETypRizeni { Id = dr.GetInt32(0), Nazev = dr.GetString(1) };
			}
			return null;
		}
	}
}
