/*
 * Loads case files from database views into ESpis objects and files unfiled data messages into a
 * newly created case file. The three loaders differ only in view and columns, and each hands every
 * row to ParseRow. The archive flag is selected only when the product group is not VICE_UCETNI, so
 * ParseRow reads it only if the column is there. Osoba looks the linked person up in a cache on
 * each read, and the product group chooses the person type. SparovatZpravy tries each unfiled
 * message against the single new case file, saves every match and raises one change event for the
 * batch.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Data.SqlClient;
using Database;
using Obecne;
using Obecne.Base.Entity;
using Obecne.Base.Tridy;
using Obecne.GUI.Tridy;
using DS.Base.Entity;

namespace DS.GUI.Entity
{
	public class ESpis : ESpisBase
	{
		public int? Zvyrazneni;

		public int? IdOsoba { get; set; }

		public EOsoba Osoba
		{
			get
			{
				if (IdOsoba == null)
					return null;
				else
				{
					EOsoba.ETypOsoba typOsoby;

					// The same person id resolves to a user in VICE_UCETNI and to a module person
					// otherwise, so the product check decides which record comes back.
					if (Obecne.Base.Tridy.Sdilene.Produkt == Obecne.Base.ALEX.SkupinaProduktu.VICE_UCETNI)
						typOsoby = EOsoba.ETypOsoba.USER;
					else
						typOsoby = EOsoba.ETypOsoba.COMMON_OSOBA_V_MODULU;
				

					return CacheOsob.Nacist(IdOsoba.Value, typOsoby);
				}
			}
		}
		public string Referent { get; set; }
		public bool? Archivni { get; set; }

		#region Načítání

		private static ESpis ParseRow(IDataRecord dr)
		{
			ESpis spis = new ESpis();

			spis.IdSpis = (int)dr["id"];
			// Nullable columns turn DBNull into null. Only id is cast directly, so a row without
			// an id would fail here.
			spis.IdPobocka = (dr["id_pobocka"] != DBNull.Value) ? (int?)dr["id_pobocka"] : null;
			spis.SpisovaZnacka = (dr["spisova_znacka"] == DBNull.Value) ? null : (string)dr["spisova_znacka"];
			spis.IdOsoba = (dr["id_osoba_spisu"] != DBNull.Value) ? (int?)dr["id_osoba_spisu"] : null;
			spis.Zvyrazneni = (dr["zvyrazneni"] != DBNull.Value ? (int?)dr["zvyrazneni"] : null);
			spis.Referent = (dr["referent"] == DBNull.Value) ? null : (string)dr["referent"];
			
			// Only NacistVse outside VICE_UCETNI selects archivni. Rows from the other queries
			// leave Archivni null instead of throwing on a missing column.
			if(dr.HasColumn("archivni"))
				spis.Archivni = (dr["archivni"] != DBNull.Value ? (bool?)dr["archivni"] : null);

			return spis;
		}

		internal static List<ESpis> NacistVse()
		{
			// When the product is VICE_UCETNI, the empty string drops ", archivni" and the select
			// ends at referent.
			string sql = "SELECT id, id_pobocka, spisova_znacka, id_osoba_spisu, zvyrazneni, referent " +
							((Obecne.Base.Tridy.Sdilene.Produkt == Obecne.Base.ALEX.SkupinaProduktu.VICE_UCETNI) ? "" : ", archivni") +
							" FROM V_DS_SEZNAM_SPISU";

			return DB.ExecuteAndParseReaderStatic(sql, ParseRow);
		}

		internal static List<ESpis> NacistVseAktivni()
		{
			string sql = "SELECT id, id_pobocka, spisova_znacka, id_osoba_spisu, zvyrazneni, referent " +
							"FROM V_DS_SEZNAM_SPISU_AKTIVNI";
			
			return DB.ExecuteAndParseReaderStatic(sql, ParseRow);
		}

		internal static ESpis Nacist(int idSpisu)
		{
			string sql = "SELECT id, id_pobocka, spisova_znacka, id_osoba_spisu, zvyrazneni, referent " +
							"FROM V_DS_SEZNAM_SPISU WHERE id = @idSpisu";

			DBParametry parametry = new DBParametry();
			parametry.Add("@idSpisu", idSpisu);

			// If no row has this id, FirstOrDefault gives null rather than throwing.
			return DB.ExecuteAndParseReaderStatic(sql, ParseRow, parametry).FirstOrDefault();
		}

		#endregion

		public static void SparovatZpravy(int idSpis, int? idPobocka, string spisovaZnacka)
		{
			try
			{
				int pocetSparovanychZprav = 0;

				List<ESpisBase> nacteneSpisy = new List<ESpisBase>();
				// The list holds only the new case file, so a message can match nothing else. The
				// mark is passed through FormatovatZnacku before any matching.
				nacteneSpisy.Add(new ESpisBase() { SpisovaZnacka = ESpisBase.FormatovatZnacku(spisovaZnacka), IdSpis = idSpis, IdPobocka = idPobocka });

				foreach (EZprava zprava in EZprava.NacistVseBezSpisu())
				{
					zprava.SparovatSeSpisem(nacteneSpisy);

					// A non-null IdSpis after pairing counts as a match. Only matched messages are
					// saved and counted.
					if (zprava.IdSpis != null)
					{
						zprava.UlozitEvidencniUdaje();

						pocetSparovanychZprav++;
					}
				}

				if (pocetSparovanychZprav > 0)
				{
					// One event covers the whole batch, and it fires only if at least one message
					// was filed. Id 0, the null arguments and TypZmeny.Ostatni describe no single
					// message.
					EZpravaBase.RaiseZpravaZmenena(null, new EZpravaBase.ZpravaZmenenaEventArgs(0, null, null, null, EZpravaBase.TypZmeny.Ostatni));
				}
			}
			catch (Exception ex)
			{	
				// The error is logged and reported, not rethrown. Messages saved before the
				// failure stay filed.
				EUdalost.ZapsatAReportovatProblem(Obecne.EUdalostTyp.Spis_Sparovani_zprav_p, "Nepodařilo se zařadit datové zprávy do nového spisu.", ex);
			}
		}
	}
}
