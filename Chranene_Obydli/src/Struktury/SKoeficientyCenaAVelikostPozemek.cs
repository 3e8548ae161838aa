/*
 * Holds one row of a table that pairs a district, municipality size and year-average category with
 * a plot size and unit price, and exposes the whole table as a shared static list.
 */
using Chranene_Obydli.Entity;
using Chranene_Obydli.Logika;
using System.Collections.Generic;

namespace Chranene_Obydli.Struktury
{
    public partial struct SKoeficientyCenaAVelikostPozemek
    {
		public EOkres Okres;

		public EVelikostObce VelikostObce;

		public EPrumerRoky PrumerRoky;

		/// <summary>
		/// Velikost pozemku.
		/// Typ v přislušné jednotce.
		/// </summary>
		public int Velikost;

		/// <summary>
		/// Jednotková cena pozemku.
		/// Typ v přislušné jednotce.
		/// </summary>
		public int Cena;

		private static List<SKoeficientyCenaAVelikostPozemek> _koeficienty;

		public static List<SKoeficientyCenaAVelikostPozemek> Koeficienty
		{
			get
			{
				// The list is built on the first read and then reused by every later read.
				if (_koeficienty == null)
				{
					_koeficienty = GenerovatCiselnik();
				}

				return _koeficienty;
			}
		}

		/// <summary>
		/// Every value is stored exactly as given, without any range checks.
		/// </summary>
		public SKoeficientyCenaAVelikostPozemek(EOkres okres, EVelikostObce velikostObce, EPrumerRoky prumerRoky, int velikost, int cena)
		{
			Okres = okres;
			VelikostObce = velikostObce;
			PrumerRoky = prumerRoky;
			Velikost = velikost;
			Cena = cena;
		}
	}
}
