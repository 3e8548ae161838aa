/*
 * Fetches the logged-in user's recently opened proceedings through the SPV_POSLEDNI_RIZENI stored
 * procedure and maps each record to a PosledniOtevreneSpisyView. The person's name comes from
 * CacheOsob rather than the result set, and the columns read depend on Sdilene.Produkt.
 */
using Database;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Obecne.GUI.View
{
	public class PosledniOtevreneSpisyView
	{
		public int IdSpis { get; set; }

		public DateTime DatumOtevreni { get; set; }

		public string SpisovaZnacka { get; set; }

		public decimal? CelkovaVyse { get; set; }

		public int? Zvyrazneni { get; set; }

		public string Osoba { get; set; }

		public string TypRizeni { get; set; }



		private static PosledniOtevreneSpisyView ParseRow(IDataRecord row)
		{
			PosledniOtevreneSpisyView spis = new PosledniOtevreneSpisyView();
			spis.IdSpis = (int)row["id_rizeni"];
			spis.DatumOtevreni = (DateTime)row["datum_otevreni"];
			// ToString on DBNull gives an empty string, so a missing file mark becomes "" rather
			// than null.
			spis.SpisovaZnacka = row["spisova_znacka"].ToString();
			Obecne.Base.Entity.EOsoba.ETypOsoba typOsoba;
			// Only the SU product group reads celkova_vyse and typ_rizeni and looks the person up
			// as Dluznik. Other products leave both properties null and use Nezjisten.
			if (Base.Tridy.Sdilene.Produkt == Base.ALEX.SkupinaProduktu.SU)
			{
				typOsoba = Base.Entity.EOsoba.ETypOsoba.Dluznik;
				spis.CelkovaVyse = row["celkova_vyse"] != DBNull.Value ? (decimal?)row["celkova_vyse"] : null;
				spis.TypRizeni = (row["typ_rizeni"] == DBNull.Value) ? null : row["typ_rizeni"].ToString();
			}
			else
			{
				typOsoba = Base.Entity.EOsoba.ETypOsoba.Nezjisten;
			}
			spis.Zvyrazneni = row["zvyrazneni"] != DBNull.Value ? (int?)row["zvyrazneni"] : null;
			// The cast needs a non-NULL id_potomek. It is resolved to a display name with the
			// person type chosen above.
			int idOsoba = (int)row["id_potomek"];
			spis.Osoba = Base.Tridy.CacheOsob.Nacist(idOsoba, typOsoba).PrijmeniJmeno;
			return spis;
		}

		public static List<PosledniOtevreneSpisyView> NacistPosledni(int? pocet = null)
		{
			const string PROCEDURA = "SPV_POSLEDNI_RIZENI";

			Func<IDataRecord, PosledniOtevreneSpisyView> parser = ParseRow;

			// pocet defaults to null and is passed unchanged as @pocetSpisu.
			DBParametry param = new DBParametry()
			{
				{ "@idUzivatel", Base.Tridy.Sdilene.PrihlasenyUzivatel.IdUzivatel },
				{ "@pocetSpisu", pocet }
			};

			IEnumerable<PosledniOtevreneSpisyView> lstTmp = DB.ExecuteAndParseReaderStatic
				(PROCEDURA, parser, param, CommandType.StoredProcedure);

			// ToList materializes the sequence, so every row is parsed and looked up before
			// returning.
			List<PosledniOtevreneSpisyView> lst = lstTmp.ToList();

			return lst;
		}
	}
}
