/*
 * Pairs each EOsobaBramero record with its EOsoba taken from CacheOsob, and sets or clears the
 * ignorovat flag on tbl_osoba_bramero rows chosen by key.
 */
using Obecne.Base.Entity;
using Obecne.Base.Tridy;
using Obecne.Databaze;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Obecne.GUI.View
{
	public class OsobaBRAMEROView
	{
		public EOsoba Osoba { get; set; }

		public EOsobaBramero OsobaBRAMERO { get; set; }



		public static List<OsobaBRAMEROView> NacistVse()
		{
			List<OsobaBRAMEROView> lst = new List<OsobaBRAMEROView>();
			foreach (EOsobaBramero oosobaBramero in EOsobaBramero.NacistVse())
			{
				OsobaBRAMEROView ev = new OsobaBRAMEROView();
				ev.OsobaBRAMERO = oosobaBramero;
				// IdOsoba is nullable, so .Value throws InvalidOperationException for a record
				// without a person id.
				ev.Osoba = CacheOsob.Nacist(oosobaBramero.IdOsoba.Value);
				lst.Add(ev);
			}

			return lst;
		}

		internal static void Ignorovat(IEnumerable<int> seznamOsob)
		{
			// The values are id_osoba_bramero keys. An empty sequence would give an empty IN list.
			DB.ExecuteNonQuery($@"UPDATE tbl_osoba_bramero SET ignorovat = 1 WHERE id_osoba_bramero IN ({string.Join(", ", seznamOsob)})", null, CommandType.Text);
		}

		/// <summary>
		/// The ids are joined into the SQL text, so {3, 7} gives IN (3, 7).
		/// </summary>
		public static void ZrusitIgnorovani(IEnumerable<int> seznamOsob)
		{
			DB.ExecuteNonQuery($@"UPDATE tbl_osoba_bramero SET ignorovat = 0 WHERE id_osoba_bramero IN ({string.Join(", ", seznamOsob)})", null, CommandType.Text);
		}
	}
}
