/*
 * Loads the addressees of one correspondence group through SPV_KORESPONDENCE_SKUPINA_ADRESAT.
 * ParseRow fills the base-class fields, then adds the addressee, target and template columns. The
 * IHromadnaChyba members expose the template as Objekt and the addressee as Adresat.
 */
using Database;
using Obecne.GUI.Entity;
using Obecne.GUI.Korespondence;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace Obecne.GUI.View
{
	public class SkupinaAdresatView : EKorespondenceSkupinaAdresatBase, IHromadnaChyba
	{
		public string Adresat { get; set; }

		public string CilKomunikace { get; set; }

		public string VzorKorespondence { get; set; }


		string IHromadnaChyba.Objekt { get => VzorKorespondence; }

		string IHromadnaChyba.Adresat { get => Adresat; }



		private static SkupinaAdresatView ParseRow(IDataRecord row)
		{
			// The generic base ParseRow returns an instance of this subclass, and the lines below
			// add the view-only columns to it.
			SkupinaAdresatView ea = ParseRow<SkupinaAdresatView>(row);
			// adresat and vzor_korespondence are cast directly and must not be NULL.
			ea.Adresat = (string)row["adresat"];
			ea.CilKomunikace = row["cil_komunikace"] == DBNull.Value ? null : (string)row["cil_komunikace"];
			ea.VzorKorespondence = (string)row["vzor_korespondence"];

			return ea;
		}

		public static List<SkupinaAdresatView> Nacist(int idSkupina)
		{
			const string PROCEDURA = "SPV_KORESPONDENCE_SKUPINA_ADRESAT";

			Func<IDataRecord, SkupinaAdresatView> parser = ParseRow;

			DBParametry param = new DBParametry()
			{
				{ "@idSkupina", idSkupina }
			};

			IEnumerable<SkupinaAdresatView> lstTmp = DB.ExecuteAndParseReaderStatic
				(PROCEDURA, parser, param, CommandType.StoredProcedure);

			List<SkupinaAdresatView> lst = lstTmp.ToList();

			return lst;
		}
	}
}
