/*
 * Loads deadlines for display and turns each result row into a LhutaViewBase, which adds the case
 * file, a linked person, the user name and the deadline template name to the base deadline. Both
 * loaders call the stored procedure SPV_LHUTY with different parameter sets and pass each reader
 * row to ParseRow. ParseRow creates the object and fills it through ParseRowLhutaViewBase. The
 * sort key and the duration are computed on first read and then kept in nullable fields.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using Database;
using Obecne.Base;
using Obecne.Base.Entity;
using Obecne.Base.Tridy;
using Obecne.GUI.Entity;
using ALEX = Obecne.Base.ALEX;

namespace Obecne.GUI.View
{
	public class LhutaViewBase : ELhutaBase
	{
		private int? _spisovaZnackaSort;
		/// <summary>
		/// Computed from the case file's mark and id on first read and kept afterwards. If Spis is
		/// null, both arguments passed to the helper are null.
		/// </summary>
		public int SpisovaZnackaSort => _spisovaZnackaSort ?? (_spisovaZnackaSort = (int?)Grid.GridHelper.SpisovaZnackaSort(Spis?.SpisovaZnacka, Spis?.IdSpis)).GetValueOrDefault();
		private TimeSpan? _delka;

		public TimeSpan Delka
		{
			get
			{
				// The duration is fixed after the first read, so later changes to SplnitDo or Od
				// do not update Delka or DelkaString.
				if (!_delka.HasValue)
					_delka = SplnitDo - Od;

				return _delka.Value;
			}
		}

		public string DelkaString
		{
			// The day part appears only when Days is positive. For example, 1 day 2 h 5 min gives
			// "1 d 2 h 05 min", and 2 h 5 min gives "2 h 05 min".
			get { return string.Format("{0}{1} h {2:00} min", Delka.Days > 0 ? string.Format("{0} d ", Delka.Days) : "", Delka.Hours, Delka.Minutes); }
		}

		public int? IdOsobaPotomek { get; set; }
		public EOsoba Osoba { get; private set; }
		public string NazevUzivatel { get; set; }
		public string NazevVzoruLhuty { get; set; }

		public bool Upominka { get; set; }

		/// <summary>
		/// Hides the base ParseRow. It is the per-row delegate both loaders hand to the database
		/// layer.
		/// </summary>
		private static new LhutaViewBase ParseRow(IDataRecord dr)
		{
			LhutaViewBase lhuta = new LhutaViewBase();

			lhuta.ParseRowLhutaViewBase(dr);

			return lhuta;
		}


		/// <summary>
		/// Derived views can override this to supply their own case-file type, which ParseRowSpis
		/// then fills.
		/// </summary>
		protected virtual ESpisBase VytvoritSpis() => new ESpisBase();

		public void ParseRowLhutaViewBase(IDataRecord dr)
		{
			// Base deadline fields are read first. Spis is set only when id_spis is not NULL and
			// otherwise keeps its current value.
			ParseRowLhuta(dr);

			if (dr["id_spis"] != DBNull.Value)
			{
				ESpisBase spis = VytvoritSpis();
				spis.ParseRowSpis(dr);
				Spis = spis;
			}

			IdOsobaPotomek = dr["id_osoba_potomek"] == DBNull.Value ? (int?)null : (int)dr["id_osoba_potomek"];
			NazevUzivatel = dr["uzivatel"] == DBNull.Value ? null : (string)dr["uzivatel"];
			NazevVzoruLhuty = dr["typ_lhuty"] == DBNull.Value ? null : (string)dr["typ_lhuty"];
			// Read without a DBNull check, so the column must never be NULL.
			Upominka = (bool)dr["upominka"];

			if (IdOsobaPotomek != null)
			{
				// For the SVarovani product group the person is fetched as a delivery-type person,
				// otherwise as Undefined. No lookup is done when id_osoba_potomek is NULL.
				EOsoba.ETypOsoba etypOsoba = Sdilene.Produkt == ALEX.SkupinaProduktu.SVarovani
				                               ? EOsoba.ETypOsoba.Doruceni
				                               : EOsoba.ETypOsoba.Undefined;

				Osoba = CacheOsob.Nacist(IdOsobaPotomek.Value, etypOsoba);
			}

		}

		#region SVarovnosit
		#region Nacist

		public static List<LhutaViewBase> NacistVse(int? idUzivatel = null, bool vcetneSplnenych = true, bool pouzeUrgentni = false, DateTime? datumOd = null, DateTime? datumDo = null)
		{
			const string SP = "SPV_LHUTY";

			Func<SqlDataReader, LhutaViewBase> parse = ParseRow;
			var parametry = new DBParametry
			                {
				                { "@id_uzivatel_lhuta", idUzivatel },
				                { "@vcetne_splnenych", vcetneSplnenych },
				                { "@pouze_urgentni", pouzeUrgentni },
				                { "@datum_od", datumOd },
				                { "@datum_do", datumDo },
				                { "@id_uzivatel_omezeny", Sdilene.PrihlasenyUzivatel.OmezenNaPobocky ? Sdilene.PrihlasenyUzivatel.IdUzivatel : (int?)null }
			                };

			// A user restricted to branches also sends their own id, so the procedure can limit
			// rows to them.
			return DB.ExecuteAndParseReaderStatic(SP, parse, parametry, CommandType.StoredProcedure);
		}

		public static List<LhutaViewBase> NacistVsePodleSpisu(ESpisBase spis)
		{
			if (spis == null)
				throw new ArgumentNullException("spis");

			// A missing id throws the same exception type as a null case file, reported under the
			// name IdSpis.
			if (!spis.IdSpis.HasValue)
				throw new ArgumentNullException("IdSpis");

			const string SP = "SPV_LHUTY";

			Func<SqlDataReader, LhutaViewBase> parse = ParseRow;
			// Only @id_rizeni is sent. The user, date and urgency filters used by NacistVse are
			// not passed here.
			var parametry = new DBParametry
			                {
                               { "@id_rizeni", spis.IdSpis },
			                };

			return DB.ExecuteAndParseReaderStatic(SP, parse, parametry, CommandType.StoredProcedure);
		}

		#endregion
		#endregion
	}
}
