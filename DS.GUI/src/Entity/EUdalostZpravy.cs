/*
 * Reads and writes the events recorded for a data message in tbl_ds_udalost_zpravy.
 * NacistVsePodleZpravy opens its own connection and returns every event for one message. On an
 * error it logs the problem and still returns the list. Vytvorit inserts one event through a
 * connection the caller supplies. It refuses to run unless the current call stack mentions
 * ImportSpisu.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using System.Diagnostics;

using Database;
using Obecne;
using Obecne.Base.Entity;
using Obecne.Base.Tridy;
using Obecne.GUI.Tridy;

namespace DS.GUI.Entity
{
	public class EUdalostZpravy : DS.Base.Entity.EUdalostZpravyBase
	{
		public static List<EUdalostZpravy> NacistVsePodleZpravy(int idZpravy)
		{
			List<EUdalostZpravy> udalosti = new List<EUdalostZpravy>();

			try
			{
				using (DB db = new DB())
				{
					SqlDataReader dr = db.ExecuteReader("SELECT id, id_zpravy, cas, popis FROM tbl_ds_udalost_zpravy WHERE id_zpravy = @IdZpravy ",
														new DBParametry { { "@IdZpravy", idZpravy } });

					if (dr.HasRows)
					{
						while (dr.Read())
						{
							// Popis is read as a byte and cast to EPopis. Cas is parsed from the
							// column's string form.
							udalosti.Add(new EUdalostZpravy()
							{
								Id = Convert.ToInt32(dr["id"]),
								IdZpravy = Convert.ToInt32(dr["id_zpravy"]),
								Cas = DateTime.Parse(dr["cas"].ToString()),
								Popis = (EPopis)Convert.ToByte(dr["popis"])
							});
						}
					}
				}
			}
			catch (Exception ex)
			{
                // Events read before the error remain in the returned list, so callers get partial
                // or empty results instead of an exception.
                EUdalost.ZapsatSystemovyProblem(Obecne.EUdalostTyp.Datova_zprava_import_probihajici_p, "Nepodařilo se načíst události zprávy.", ex, null, "ID DS DATOVE ZPRAVY:" + idZpravy);
			}

			return udalosti;
		}

		/// <summary>
		/// Vytvoří událost
		/// </summary>
		public void Vytvorit(DB dbcl)
		{
			// The check is a plain text search of the whole stack trace. Any frame whose name
			// contains ImportSpisu lets the call through.
			if(!new StackTrace().ToString().Contains("ImportSpisu"))
			{
				throw new Exception("Přímé vytvoření smi volat jen import spisu.");
			}

			// SELECT @@IDENTITY runs in the same batch as the INSERT. It returns the new row's
			// identity, which becomes Id, and it runs on the caller's dbcl connection.
			Id = Convert.ToInt32(dbcl.ExecuteScalar("INSERT INTO tbl_ds_udalost_zpravy (id_zpravy, cas, popis) VALUES(@IdZpravy, @Cas, @Popis)"
													+ " SELECT @@IDENTITY",
													new DBParametry { { "@IdZpravy", IdZpravy }, { "@Cas", Cas }, { "@Popis", Popis } }));
		}
	}
}
