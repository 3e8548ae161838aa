/*
 * Holds a table of numeric coefficients, each tagged with an ETyp and valid for an inclusive range
 * of integer month ids, and answers lookups against it. The table is built on the first read of
 * Koeficienty by GenerovatCiselnik, and both lookup methods go through that property. A lookup
 * takes the first entry whose type matches and whose PlatnostOd..PlatnostDo range contains the
 * month id. If no entry matches, FirstOrDefault yields a default struct and the caller gets 0.
 */
using System.Collections.Generic;
using System.Linq;

namespace Insolvence.Klient.Struktury
{
	public struct SOddluzeniKoeficienty
	{
		/// <summary>
		/// Lookups compare Typ only by equality.
		/// </summary>
		public enum ETyp : byte
		{
			NakladyNaBydleni = 0x02,
			ZivotniMinimum = 0x03,
			OdmenaNeplatce = 0x04,
			OdmenaPlatce = 0x05,
			OdmenaManzeleNeplatce = 0x06,
			OdmenaManzelePlatce = 0x07,
			KoeficientHorniHranice = 0x0A,
			EnergetickyPausal = 11
		}

		/// <summary>
		/// Inclusive bounds of the month-id range in which Hodnota applies; both lookups test
		/// PlatnostOd &lt;= id &lt;= PlatnostDo.
		/// </summary>
		public int PlatnostOd;
		public int PlatnostDo;
		public decimal Hodnota;
		public ETyp Typ;

		/// <summary>
		/// Null until the first read of Koeficienty, which fills it; every later read returns the
		/// same list instance.
		/// </summary>
		private static List<SOddluzeniKoeficienty> _koeficienty = null;
		public static List<SOddluzeniKoeficienty> Koeficienty
		{
			get
			{
				if (_koeficienty == null)
				{
					_koeficienty = GenerovatCiselnik();
				}
				return _koeficienty;
			}
		}

		public SOddluzeniKoeficienty(ETyp typ, int platnostOd, int platnostDo, decimal hodnota)
		{
			Typ = typ;
			PlatnostOd = platnostOd;
			PlatnostDo = platnostDo;
			Hodnota = hodnota;
		}

		/// <summary>
		/// Rows of one type follow one another without overlap, e.g. NakladyNaBydleni 1–71, 72–84,
		/// 85–96. Order across types does not affect lookups, but if two rows of one type
		/// overlapped, the earlier row would win.
		/// </summary>
		private static List<SOddluzeniKoeficienty> GenerovatCiselnik()
		{
			return new List<SOddluzeniKoeficienty>
			{
				new SOddluzeniKoeficienty(ETyp.OdmenaNeplatce, 1, 552, 900.0M)
				, new SOddluzeniKoeficienty(ETyp.OdmenaPlatce, 1, 96, 1080.0M)
				, new SOddluzeniKoeficienty(ETyp.OdmenaPlatce, 97, 552, 1089.0M)
				, new SOddluzeniKoeficienty(ETyp.OdmenaManzeleNeplatce, 1, 552, 1350.0M)
				, new SOddluzeniKoeficienty(ETyp.OdmenaManzelePlatce, 1, 552, 1633.5M)
				, new SOddluzeniKoeficienty(ETyp.NakladyNaBydleni, 1, 71, 4597.00M)
				, new SOddluzeniKoeficienty(ETyp.ZivotniMinimum, 1, 85, 3126.0M)
				, new SOddluzeniKoeficienty(ETyp.NakladyNaBydleni, 72, 84, 4863.00M)
				, new SOddluzeniKoeficienty(ETyp.NakladyNaBydleni, 85, 96, 5352.00M)
				, new SOddluzeniKoeficienty(ETyp.ZivotniMinimum, 86, 183, 3410.0M)
				, new SOddluzeniKoeficienty(ETyp.NakladyNaBydleni, 97, 108, 5687.00M)
				, new SOddluzeniKoeficienty(ETyp.NakladyNaBydleni, 109, 120, 5873.00M)
				, new SOddluzeniKoeficienty(ETyp.NakladyNaBydleni, 121, 132, 5767.00M)
				, new SOddluzeniKoeficienty(ETyp.NakladyNaBydleni, 133, 144, 5858.00M)
				, new SOddluzeniKoeficienty(ETyp.NakladyNaBydleni, 145, 156, 5822.00M)
				, new SOddluzeniKoeficienty(ETyp.NakladyNaBydleni, 157, 168, 5928.00M)
				, new SOddluzeniKoeficienty(ETyp.NakladyNaBydleni, 169, 180, 6233.00M)
				, new SOddluzeniKoeficienty(ETyp.KoeficientHorniHranice, 1, 173, 1.0M)
				, new SOddluzeniKoeficienty(ETyp.KoeficientHorniHranice, 174, 216, 2.0M)
				, new SOddluzeniKoeficienty(ETyp.NakladyNaBydleni, 181, 192, 6502.00M)
				, new SOddluzeniKoeficienty(ETyp.ZivotniMinimum, 184, 207, 3860.0M)
				, new SOddluzeniKoeficienty(ETyp.NakladyNaBydleni, 193, 204, 6637.00M)
				, new SOddluzeniKoeficienty(ETyp.NakladyNaBydleni, 205, 208, 6815.00M)
				, new SOddluzeniKoeficienty(ETyp.ZivotniMinimum, 208, 210, 4250.0M)
				, new SOddluzeniKoeficienty(ETyp.NakladyNaBydleni, 209, 213, 7935.00M)
				, new SOddluzeniKoeficienty(ETyp.ZivotniMinimum, 211, 216, 4620.0M)
				, new SOddluzeniKoeficienty(ETyp.NakladyNaBydleni, 214, 216, 10185.00M)
				, new SOddluzeniKoeficienty(ETyp.KoeficientHorniHranice, 217, 252, 1.5M)
				, new SOddluzeniKoeficienty(ETyp.ZivotniMinimum, 217, 252, 4860.0M)
				, new SOddluzeniKoeficienty(ETyp.NakladyNaBydleni, 217, 228, 15597.00M)
				, new SOddluzeniKoeficienty(ETyp.NakladyNaBydleni, 229, 240, 14197.00M)
				, new SOddluzeniKoeficienty(ETyp.NakladyNaBydleni, 241, 252, 14680.00M)
				, new SOddluzeniKoeficienty(ETyp.ZivotniMinimum, 253, 552, 4860.0M)
				, new SOddluzeniKoeficienty(ETyp.NakladyNaBydleni, 253, 552, 9430.00M)
				, new SOddluzeniKoeficienty(ETyp.EnergetickyPausal, 0, 252, 0M)
				, new SOddluzeniKoeficienty(ETyp.EnergetickyPausal, 253, 552, 2300M)
				, new SOddluzeniKoeficienty(ETyp.KoeficientHorniHranice, 253, 552, 1.9M)
			};
		}

		/// <summary>
		/// K datu počátku ID_VYPOCTU je odměna
		/// </summary>
		public static decimal SpoctiMesicniOdmenuSpravce(int idMesicVypoctu, bool jeSpravcePlatceDPH, bool manzele)
		{
			// The two flags pick one of four reward types, e.g. manzele = true with
			// jeSpravcePlatceDPH = true gives OdmenaManzelePlatce, worth 1633.5 for any month id
			// 1–552.
			ETyp typ;
			if (manzele)
			{
				if (jeSpravcePlatceDPH)
				{
					typ = ETyp.OdmenaManzelePlatce;
				}
				else
				{
					typ = ETyp.OdmenaManzeleNeplatce;
				}
			}
			else
			{
				if (jeSpravcePlatceDPH)
				{
					typ = ETyp.OdmenaPlatce;
				}
				else
				{
					typ = ETyp.OdmenaNeplatce;
				}
			}
			// Of these four types, only OdmenaPlatce changes with the month: id 96 yields 1080 and
			// id 97 yields 1089. An id outside 1–552 matches nothing and returns 0.
			return Koeficienty.FirstOrDefault(o => o.Typ == typ && o.PlatnostOd <= idMesicVypoctu && o.PlatnostDo >= idMesicVypoctu).Hodnota;
		}

		/// <summary>
		/// General lookup for any type, e.g. NakladyNaBydleni at month id 217 returns 15597.
		/// EnergetickyPausal at 100 returns its explicit 0 row, which cannot be told apart from the
		/// no-match 0.
		/// </summary>
		public static decimal NacistHodnotu(ETyp typ, int idMesice)
		{
			return Koeficienty.FirstOrDefault(k => k.Typ == typ && k.PlatnostOd <= idMesice && k.PlatnostDo >= idMesice).Hodnota;
		}
	}
}
