/*
 * Computes an insolvency administrator's fee from a static tariff table of SOdmenaSpravce rows,
 * each giving a fee type, an amount band, a fixed part, a rate and a date range of validity. The
 * table is built on the first read of Odmeny and shared by every method.
 * SpoctiOdmenuSpravceZaZpenezeniMajetku and SpoctiOdmenuZaPrihlasky each pick the first row
 * matching type, band and date, compute a fee and optionally add VAT.
 * OdmenyProTypSerazenoPodleHraniceOd and OdmenaProTypPoradi together let a caller list the valid
 * bands of one type in order and find the band an amount falls into.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using Insolvence.Klient.Entity;

namespace Insolvence.Klient.Struktury
{
	public struct SOdmenaSpravce
	{
		#region ENUM DEFINICE
		/// <summary>
		/// Fee categories; the Description attribute on each member carries a readable label that
		/// code can read through System.ComponentModel.
		/// </summary>
		public enum ETypOdmeny : byte
		{
			[Description("jednotlivý předmět zajištění §1 odst 2")]
			JednotlivyPredmetZajisteni,
			[Description("nezajištěný §1 odst 3")]
			Nezajisteny,
			[Description("nezajištěný při splátkách §3 odst 2b")]
			NezajistenyPriSplatkach,
			[Description("reorganizace dle měsíčního obratu §2")]
			ReorganizaceDleMesicnihoObratu,
			[Description("přihláška v konkurzu §2a")]
			PrihlaskaVKonkurzu,
			[Description("přihláška v oddlužení")]
			PrihlaskaVOddluzeni,
			[Description("hotové výdaje správce v oddlužení")]
			HotoveVydajeSpravceVOddluzeni,
			[Description("odměna správce v oddlužení")]
			OdmenaSpravceVOddluzeni,
			[Description("odměna z finančního majetku §3 odst 2c")]
			OdmenaZFinancnihoMajetku
		}

		/// <summary>
		/// VAT rates kept as percentages in the byte value (0x0A = 10, 0x0F = 15, 0x15 = 21). The
		/// fee methods divide the numeric value by 100, so Vysoka multiplies a fee by 1.21.
		/// </summary>
		public enum ESazbaDPH : byte
		{
			Nizka = 0x0A,
			Stredni = 0x0F,
			Vysoka = 0x15
		}
		#endregion

		#region ATRIBUTY
		public ETypOdmeny TypOdmeny { get; set; }
		/// <summary>
		/// Band of the input quantity the row covers. SpoctiOdmenuSpravceZaZpenezeniMajetku treats
		/// HraniceDo as exclusive, while SpoctiOdmenuZaPrihlasky treats it as inclusive.
		/// </summary>
		public decimal HraniceOd { get; set; }
		public decimal HraniceDo { get; set; }
		/// <summary>
		/// Fee accrued up to HraniceOd. In tiered rows it equals the previous row's OdmenaFix plus
		/// its full band times its rate, e.g. Nezajisteny 500000–1000000: 125000 + 0.20 × 500000 =
		/// 225000, the next row's fixed part.
		/// </summary>
		public decimal OdmenaFix { get; set; }
		/// <summary>
		/// For amount-based fees this is a fraction applied to the amount over HraniceOd; for the
		/// claims fee it is an amount paid per claim, such as 250 or 1000.
		/// </summary>
		public decimal OdmenaProcenta { get; set; }
		public DateTime PlatnostOd { get; set; }
		public DateTime PlatnostDo { get; set; }
		public ESazbaDPH DPH { get; set; }
		#endregion

		#region POLE
		/// <summary>
		/// Null until the first read of Odmeny; after that the same list instance is returned.
		/// </summary>
		private static List<SOdmenaSpravce> _odmeny = null;
		public static List<SOdmenaSpravce> Odmeny
		{
			get
			{
				if (_odmeny == null)
				{
					_odmeny = new List<SOdmenaSpravce>
										{
											new SOdmenaSpravce(ETypOdmeny.JednotlivyPredmetZajisteni, 0M, 1000000M, 0M, 0.0900M, new DateTime(2008,1,1), DateTime.MaxValue, ESazbaDPH.Vysoka),
											new SOdmenaSpravce(ETypOdmeny.JednotlivyPredmetZajisteni, 1000000M, 10000000M, 90000M, 0.0400M, new DateTime(2008,1,1), DateTime.MaxValue, ESazbaDPH.Vysoka),
											new SOdmenaSpravce(ETypOdmeny.JednotlivyPredmetZajisteni, 10000000M, 50000000M, 450000M, 0.0300M, new DateTime(2008,1,1), DateTime.MaxValue, ESazbaDPH.Vysoka),
											new SOdmenaSpravce(ETypOdmeny.JednotlivyPredmetZajisteni, 50000000M, 500000000, 1650000M, 0.0200M, new DateTime(2008,1,1), DateTime.MaxValue, ESazbaDPH.Vysoka),
											new SOdmenaSpravce(ETypOdmeny.JednotlivyPredmetZajisteni, 500000000, decimal.MaxValue, 10650000M, 0.0100M, new DateTime(2008,1,1), DateTime.MaxValue, ESazbaDPH.Vysoka),

											new SOdmenaSpravce(ETypOdmeny.Nezajisteny, 0M, 500000M, 0M, 0.250M, new DateTime(2008,1,1), DateTime.MaxValue, ESazbaDPH.Vysoka),
											new SOdmenaSpravce(ETypOdmeny.Nezajisteny, 500000M, 1000000M, 125000M, 0.2000M, new DateTime(2008,1,1), DateTime.MaxValue, ESazbaDPH.Vysoka),
											new SOdmenaSpravce(ETypOdmeny.Nezajisteny, 1000000M, 5000000M, 225000M, 0.1500M, new DateTime(2008,1,1), DateTime.MaxValue, ESazbaDPH.Vysoka),
											new SOdmenaSpravce(ETypOdmeny.Nezajisteny, 5000000M, 10000000M, 825000M, 0.1300M, new DateTime(2008,1,1), DateTime.MaxValue, ESazbaDPH.Vysoka),
											new SOdmenaSpravce(ETypOdmeny.Nezajisteny, 10000000M, 50000000M, 1475000M, 0.1000M, new DateTime(2008,1,1), DateTime.MaxValue, ESazbaDPH.Vysoka),
											new SOdmenaSpravce(ETypOdmeny.Nezajisteny, 50000000M, 100000000M, 5475000M, 0.0500M, new DateTime(2008,1,1), DateTime.MaxValue, ESazbaDPH.Vysoka),
											new SOdmenaSpravce(ETypOdmeny.Nezajisteny, 100000000M, 250000000M, 7975000M, 0.0100M, new DateTime(2008,1,1), DateTime.MaxValue, ESazbaDPH.Vysoka),
											new SOdmenaSpravce(ETypOdmeny.Nezajisteny, 250000000M, decimal.MaxValue, 9475000M, 0.0050M, new DateTime(2008,1,1), DateTime.MaxValue, ESazbaDPH.Vysoka),

											new SOdmenaSpravce(ETypOdmeny.NezajistenyPriSplatkach, 0M, 500000M, 0M, 0.1500M, new DateTime(2008,1,1), DateTime.MaxValue, ESazbaDPH.Vysoka),
											new SOdmenaSpravce(ETypOdmeny.NezajistenyPriSplatkach, 500000M, 1000000M, 75000M, 0.0900M, new DateTime(2008,1,1), DateTime.MaxValue, ESazbaDPH.Vysoka),
											new SOdmenaSpravce(ETypOdmeny.NezajistenyPriSplatkach, 1000000M, 5000000M, 120000M, 0.0400M, new DateTime(2008,1,1), DateTime.MaxValue, ESazbaDPH.Vysoka),
											new SOdmenaSpravce(ETypOdmeny.NezajistenyPriSplatkach, 5000000M, 10000000M, 280000M, 0.0300M, new DateTime(2008,1,1), DateTime.MaxValue, ESazbaDPH.Vysoka),
											new SOdmenaSpravce(ETypOdmeny.NezajistenyPriSplatkach, 10000000M, 50000000M, 430000M, 0.0200M, new DateTime(2008,1,1), DateTime.MaxValue, ESazbaDPH.Vysoka),
											new SOdmenaSpravce(ETypOdmeny.NezajistenyPriSplatkach, 50000000M, decimal.MaxValue, 1230000M, 0.0100M, new DateTime(2008,1,1), DateTime.MaxValue, ESazbaDPH.Vysoka),

											new SOdmenaSpravce(ETypOdmeny.ReorganizaceDleMesicnihoObratu, 0M, 100000000M, 33000M, 0M, new DateTime(2008,1,1), DateTime.MaxValue, ESazbaDPH.Vysoka),
											new SOdmenaSpravce(ETypOdmeny.ReorganizaceDleMesicnihoObratu, 100000000M, 250000000, 83000M, 0M, new DateTime(2008, 1, 1), DateTime.MaxValue, ESazbaDPH.Vysoka),
											new SOdmenaSpravce(ETypOdmeny.ReorganizaceDleMesicnihoObratu, 250000000M, 500000000M, 166000M, 0M, new DateTime(2008,1,1), DateTime.MaxValue, ESazbaDPH.Vysoka),
											new SOdmenaSpravce(ETypOdmeny.ReorganizaceDleMesicnihoObratu, 500000000M, 750000000M, 249000M, 0M, new DateTime(2008, 1, 1), DateTime.MaxValue, ESazbaDPH.Vysoka),
											new SOdmenaSpravce(ETypOdmeny.ReorganizaceDleMesicnihoObratu, 750000000M, 1000000000M, 332000M, 0M, new DateTime(2008,1,1), DateTime.MaxValue, ESazbaDPH.Vysoka),
											new SOdmenaSpravce(ETypOdmeny.ReorganizaceDleMesicnihoObratu, 1000000000M, decimal.MaxValue, 415000M, 0M, new DateTime(2008, 1, 1), DateTime.MaxValue, ESazbaDPH.Vysoka),

											new SOdmenaSpravce(ETypOdmeny.PrihlaskaVKonkurzu, 0M, 1000M, 0M, 1000M, new DateTime(2008,1,1), DateTime.MaxValue, ESazbaDPH.Vysoka),
											new SOdmenaSpravce(ETypOdmeny.PrihlaskaVKonkurzu, 1001M, decimal.MaxValue, 1000000M, 0.000M, new DateTime(2008, 1, 1), DateTime.MaxValue, ESazbaDPH.Vysoka),
											//stara sazba
											new SOdmenaSpravce(ETypOdmeny.PrihlaskaVOddluzeni, 0M, decimal.MaxValue, 0M, 0.000M, new DateTime(2008,1,1), new DateTime(2019,5,31), ESazbaDPH.Vysoka),
											//sazba od 1.6.2019
											new SOdmenaSpravce(ETypOdmeny.PrihlaskaVOddluzeni, 0M, decimal.MaxValue, 0M, 250M, new DateTime(2019,06,01), new DateTime(2024,9,30), ESazbaDPH.Vysoka),
											// sazba od 1.10.2024
											new SOdmenaSpravce(ETypOdmeny.PrihlaskaVOddluzeni, 0M, decimal.MaxValue, 0M, 1000M, new DateTime(2024,10,01), DateTime.MaxValue, ESazbaDPH.Vysoka),


											new SOdmenaSpravce(ETypOdmeny.HotoveVydajeSpravceVOddluzeni, 0M, 999M, 150M, 0.0M, new DateTime(2008,1,1), DateTime.MaxValue, ESazbaDPH.Vysoka),

											new SOdmenaSpravce(ETypOdmeny.OdmenaSpravceVOddluzeni, 0M, 999M, 750M, 0.0M, new DateTime(2008,1,1), DateTime.MaxValue, ESazbaDPH.Vysoka),

											new SOdmenaSpravce(ETypOdmeny.OdmenaZFinancnihoMajetku, 0M, decimal.MaxValue, 0M, 0.04M, new DateTime(2008,1,1), DateTime.MaxValue, ESazbaDPH.Vysoka)
										};
				}
				return _odmeny;
			}
		}
		#endregion

		#region KONSTRUKTOR
		public SOdmenaSpravce(	ETypOdmeny typOdmeny,
								decimal hraniceOd,
								decimal hraniceDo,
								decimal odmenaFix,
								decimal odmenaProcenta,
								DateTime platnostOd,
								DateTime platnostDo,
								ESazbaDPH DPH)
		{
			this.TypOdmeny = typOdmeny;
			this.HraniceOd = hraniceOd;
			this.HraniceDo = hraniceDo;
			this.OdmenaFix = odmenaFix;
			this.OdmenaProcenta = odmenaProcenta;
			this.PlatnostOd = platnostOd;
			this.PlatnostDo = platnostDo;
			this.DPH = DPH;
		}
		#endregion

		#region METODY
		/// <summary>
		/// Bands here are half-open (HraniceOd &lt;= castka &lt; HraniceDo), so an amount exactly
		/// on a boundary uses the upper band.
		/// </summary>
		public static decimal SpoctiOdmenuSpravceZaZpenezeniMajetku(decimal castka, DateTime datumVypoctu, ETypOdmeny typOdmeny, bool jeSpravcePlatceDPH)
		{
			SOdmenaSpravce odmena = SOdmenaSpravce.Odmeny.FirstOrDefault(o => o.TypOdmeny == typOdmeny
														&& o.HraniceOd <= castka
														&& o.HraniceDo > castka
														&& o.PlatnostOd <= datumVypoctu
														&& o.PlatnostDo >= datumVypoctu);

			// Fixed part plus the rate on the excess over the band start. For example, Nezajisteny
			// with castka 700000 gives 125000 + 0.20 × 200000 = 165000, and with VAT 165000 × 1.21
			// = 199650. If no row matches, the default struct is all zeros and the result is 0.
			decimal vysledek = odmena.OdmenaFix + ((decimal)odmena.OdmenaProcenta * (castka - (decimal)odmena.HraniceOd));
			if (jeSpravcePlatceDPH)
			{
				vysledek = vysledek * (1 + ((decimal)odmena.DPH / 100));
			}
			return vysledek;
		}

		public static decimal SpoctiOdmenuZaPrihlasky(int pocetPrihlasek, DateTime datumVypoctu, ESpis.ETypSpisu typSpisu, bool jeSpravcePlatceDPH)
		{
			ETypOdmeny typOdmeny;
			// Oddluzeni, OddluzeniZpenezenim and InsolvencniNavrh use the PrihlaskaVOddluzeni
			// rows; every other file type uses PrihlaskaVKonkurzu.
			switch (typSpisu)
			{
				case ESpis.ETypSpisu.Oddluzeni:
				case ESpis.ETypSpisu.OddluzeniZpenezenim:
				case ESpis.ETypSpisu.InsolvencniNavrh:
					typOdmeny = ETypOdmeny.PrihlaskaVOddluzeni;
					break;

				default:
					typOdmeny = ETypOdmeny.PrihlaskaVKonkurzu;
					break;
			}

			// Here both bounds are inclusive, and datumVypoctu chooses which of the dated
			// PrihlaskaVOddluzeni rows applies.
			SOdmenaSpravce odmena = SOdmenaSpravce.Odmeny.FirstOrDefault(o => o.TypOdmeny == typOdmeny
													&& o.HraniceOd <= pocetPrihlasek
													&& o.HraniceDo >= pocetPrihlasek
													&& o.PlatnostOd <= datumVypoctu
													&& o.PlatnostDo >= datumVypoctu);

			// With the newest PrihlaskaVOddluzeni row, 3 claims give 0 + 1000 × 3 = 3000, or 3630
			// with VAT. PrihlaskaVKonkurzu pays 1000 per claim up to 1000 claims, then a flat
			// 1000000 from 1001 claims on.
			decimal vysledek = odmena.OdmenaFix + ((decimal)odmena.OdmenaProcenta * pocetPrihlasek);

			if (jeSpravcePlatceDPH)
			{
				vysledek = vysledek * (1 + ((decimal)odmena.DPH / 100));
			}

			return vysledek;
		}

		/// <summary>
		/// Returns the rows of one type valid on datumVypoctu, sorted by ascending HraniceOd, which
		/// is the order OdmenaProTypPoradi needs. The array is empty if no row is valid.
		/// </summary>
		public static SOdmenaSpravce[] OdmenyProTypSerazenoPodleHraniceOd(ETypOdmeny typOdmeny, DateTime datumVypoctu)
		{
			var vysledek = SOdmenaSpravce.Odmeny
										.Where(o => o.TypOdmeny == typOdmeny
													&& o.PlatnostOd <= datumVypoctu
													&& o.PlatnostDo >= datumVypoctu)
										.OrderBy(o => o.HraniceOd)
										.ToArray();
			return vysledek;
		}

		public static int OdmenaProTypPoradi(SOdmenaSpravce[] odmeny, decimal castka)
		{
			// Scans from the lowest band and keeps the index of the last band whose HraniceOd <=
			// castka, stopping at the first band that starts above it. For the Nezajisteny bands,
			// castka 700000 gives index 1. An empty array, or an amount below every start, also
			// gives 0, so index 0 does not prove a match.
			int result = 0;
			for (int i = 0; i < odmeny.Length; i++)
			{
				if (odmeny[i].HraniceOd <= castka)
				{
					result = i;
					continue;
				}
				break;
			}
			return result;
		}
		#endregion
	}
}
