/*
 * Imports an insolvency case from a folder. It first deserializes the first .iris file into a
 * SpisImport, then fills that object from the first sheet of the first .xlsx workbook, and, if the
 * object exists, passes it to the bank-statement and PL importers. The workbook pass locates label
 * rows by their exact text and picks the active period column. It then reads the case number, the
 * administrator fee, the debtor's figures and one creditor per row between the "věřitel" header
 * and "celkem:". Static fields hold the current case, worksheet and row map, so NajdiRadky must
 * run before any reader helper, and each Import call overwrites them. Most read failures are
 * reported through Msg dialogs and leave the case partly filled rather than throwing.
 */
using Insolvence.Klient.Tridy;
using Obecne;
using Obecne.GUI;
using Obecne.GUI.Formulare;
using OfficeOpenXml;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;

namespace Insolvence.Klient.ImportExcel
{
	public static class ImportIsis
	{
		/// <summary>
		/// Column whose values are taken as the current period. It is reset to 16 for each workbook
		/// and then narrowed by the scan over columns 5 to 16.
		/// </summary>
		private static int PosledniSloupec = 16;
		/// <summary>
		/// Column read for running totals (the OdPocatku and Sum properties); the creditor's paid
		/// amount is also read from column 17, the same index.
		/// </summary>
		private static int SumSloupec = 17;

		private static SpisImport Spis;
		private static ExcelWorksheet PrvniList;
		private static CislaRadku Radky;

		/// <summary>
		/// Row numbers of the label cells found by NajdiRadky; the nullable members are labels a
		/// sheet may lack, and the readers skip them when null.
		/// </summary>
		private class CislaRadku
		{
			public int SpisovaZnacka { get; set; }
			public int Dluznik { get; set; }

			public int ZacatekRok { get; set; }
			public int ZacatekMesic { get; set; }

			public int OdmenaSpravce { get; set; }
			public int? ZalohaNaOdmenu { get; set; }

			public int Prijem { get; set; }

			public int? Vyzivne { get; set; }
			public int? ZapodstatoveVydaje { get; set; }

			public int VyzivovanychOsob { get; set; }
			public int Nepostizitelne { get; set; }

			public int Postizitelne { get; set; }

			public int MimoradnyPrijem { get; set; }
			public int DarovaciSmlouvy { get; set; }

			public int KRozdeleni { get; set; }
			public int KPreRozdeleni { get; set; }

			public CislaRadku()
			{ }
		}

		/// <summary>
		/// Returns null only when the folder is missing; otherwise returns what NacistXml produced,
		/// with the workbook, bank and PL data merged in. A folder without an .iris file makes
		/// NacistXml throw, and that exception is not caught here.
		/// </summary>
		public static SpisImport Import(string slozka)
		{
			if (!Directory.Exists(slozka))
			{
				Msg.Informace("Zadaná složka neexistuje.");
				return null;
			}

			Spis = NacistXml(slozka);

			// zpracujeme zopo, pokud je tam
			ZpracujSoubor(Directory.GetFiles(slozka, "*.xlsx").FirstOrDefault(), Spis);

			// The bank and PL importers are skipped when deserialization produced no object.
			if (Spis != null) //pokud se podaří zavolat procedury pro import ZOPO
			{
				// optimbankka
				OptimBankovniSpojeni.Import(Directory.GetFiles(slozka, "*.htm").FirstOrDefault(), Spis);
				// optimPL
				OptimPL.Import(slozka, Spis);
			}

			return Spis;
		}

		/// <summary>
		/// A folder without any .xlsx passes null here; FileInfo rejects null with an exception,
		/// which lands in the catch and shows the generic error dialog instead of the warnings
		/// below.
		/// </summary>
		private static void ZpracujSoubor(string soubor, SpisImport spis)
		{
			try
			{
				FileInfo fi = new FileInfo(soubor);

				if (!fi.Exists)
				{
					Msg.Varovani("Soubor neexistuje, nebo je uzamčen jiným programem.");
					return;
				}

				// The comparison ignores case, so ".XLSX" is accepted too.
				if (!string.Equals(fi.Extension, ".xlsx", StringComparison.OrdinalIgnoreCase))
				{
					Msg.Varovani("Soubor musí být ve formátu .xlsx (Excel 2010 a novější).");
					return;
				}

				ZpracujSouborZopo(soubor, spis);
			}
			catch (Exception ex)
			{
				fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Nemapovano, "Při importu souboru ZOPO došlo k neočekávané chybě, zkontrolujte prosím formát souboru.", ex);
			}
		}

		private static void ZpracujSouborZopo(string soubor, SpisImport spis)
		{
			try
			{
				// FileShare.ReadWrite lets the workbook be read while another program still has it
				// open for writing.
				using (FileStream stream = File.Open(soubor, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
				using (ExcelPackage xlPackage = new ExcelPackage(stream))
				{
					PrvniList = xlPackage.Workbook.Worksheets[1];

					// Reset is needed because the field is static and the column scan below tests
					// for the value 16; a value left from an earlier import would change the
					// result.
					PosledniSloupec = 16;

					try
					{
						// A missing mandatory label makes FirstOrDefault return null and the Start
						// access throw, which ends the import here with a single message.
						NajdiRadky();
					}
					catch (Exception)
					{
						Msg.Stopka("Nepodařilo se identifikovat řádky dle klíčových slov.");
						return;
					}

					// zjistíme, kde to končí

					for (int col = 5; col <= 16; col++)
					{
						// A non-numeric cell in this row makes Convert.ToInt32 throw, and the
						// outer catch then stops the whole read.
						object colValue = PrvniList.Cells[Radky.KPreRozdeleni, col].Value;
						if (colValue != null)
						{
							// The first non-null column is taken even when its value is 0, and
							// after that only positive values move the column. E.g. values 100,
							// 200, 0 in columns 5 to 7 give 6; all zeros give the first filled
							// column.
							if (Convert.ToInt32(colValue) > 0 || PosledniSloupec == 16)
							{
								PosledniSloupec = col;
							}
						}
					}

					// spisová značka
					object hodnota = PrvniList.Cells[Radky.SpisovaZnacka, 2].Value;
					if (hodnota != null)
					{
						// The first group is greedy, so "A, B" is split at the last ", " into the
						// case number and the co-debtor's case number; any other text is taken
						// whole.
						Match m = Regex.Match(hodnota.ToString().Trim(), @"^(.*), (.*)$", RegexOptions.IgnoreCase);

						if (m.Success && m.Groups.Count == 3)
						{
							spis.SpisovaZnacka = IRIS_Funkce.FormatovatSpisovouZnacku(m.Groups[1].Value, true, false);
							spis.SpisovaZnackaSpoluDluznik = IRIS_Funkce.FormatovatSpisovouZnacku(m.Groups[2].Value, true, false);
						}
						else
						{
							spis.SpisovaZnacka = IRIS_Funkce.FormatovatSpisovouZnacku(hodnota.ToString().Trim(), true, false);
						}
					}
					else
					{
						// Without a case number the import stops before any debtor or creditor
						// data is read.
						Msg.Stopka("Nepodařilo se načíst spisovou značku.");
						return;
					}

					// odměna IS
					hodnota = PrvniList.Cells[Radky.OdmenaSpravce, PosledniSloupec].Value;
					if (hodnota != null)
					{
						spis.OdmenaSpravce = Convert.ToDecimal(hodnota);
					}

					// záloha na odměnu

					if (Radky.ZalohaNaOdmenu != null)
					{
						hodnota = PrvniList.Cells[(int)Radky.ZalohaNaOdmenu, SumSloupec].Value;
						// A zero total leaves ZalohaNaOdmenu unset rather than storing 0.
						if (hodnota != null && Convert.ToDecimal(hodnota) != 0)
						{
							spis.ZalohaNaOdmenu = Convert.ToDecimal(hodnota);
						}
					}

					// odměna
					hodnota = PrvniList.Cells[Radky.OdmenaSpravce, SumSloupec].Value;
					if (hodnota != null)
					{
						spis.OdmenaSpravceOdPocatku = Convert.ToDecimal(hodnota);
					}

					// dlužník

					spis.Dluznik = VytvorDluznika(spis.Oddluzeni);

					// věřitelé

					// najdeme, kde seznam věřitelů začíná
					int zacatek = 0;
					// Finds the header row whose first cell is "věřitel" (trimmed,
					// case-insensitive); creditor rows start on the next row.
					for (int row = 5, rows = PrvniList.Dimension.End.Row + 1; row <= rows; row++)
					{
						object firstCell = PrvniList.Cells[row, 1].Value;

						if (firstCell != null && firstCell.ToString().Trim().ToLowerInvariant() == "věřitel")
						{
							zacatek = row + 1;
							break;
						}
					}

					// A zero zacatek means no header row was found.
					if (zacatek == 0 || zacatek == ((PrvniList.Dimension.End.Row + 2)) || zacatek == 5)
					{
						Msg.Stopka("Nepodařilo se najít záznamy o věřitelích.");
						return;
					}

					// konec

					for (int row = zacatek, rows = PrvniList.Dimension.End.Row + 1; row <= rows; row++)
					{
						// Rows are read until a first cell equals "celkem:" or the loop passes the
						// sheet's last used row.
						object firstCell = PrvniList.Cells[row, 1].Value;

						if (firstCell != null && firstCell.ToString().Trim().ToLowerInvariant() == "celkem:")
						{
							break;
						}

						// A null creditor (unreadable name cell or an exception) skips only the
						// bank-account step; the loop goes on with the next row.
						VeritelImport v = NactiVeritele(row);
						if (v != null)
						{
							NactiBankovniSpojeni(v, row);
						}
					}

					// Runs last, and every earlier return skips it.
					NactiPocetAPocatekOddluzeni();
				}
			}
			catch (Exception)
			{
				Msg.Stopka("Nepodařilo se načíst informace o spisu.");
			}
		}

		/// <summary>
		/// Per-period values come from PosledniSloupec and totals from SumSloupec. Any conversion
		/// failure discards the whole debtor and returns null after a warning, and the caller
		/// stores that null. It may also add the current maintenance to oddluzeni.
		/// </summary>
		private static DluznikImport VytvorDluznika(OddluzeniImport oddluzeni)
		{
			try
			{
				DluznikImport dluznik = new DluznikImport();

				object hodnota = PrvniList.Cells[Radky.Dluznik, 2].Value;
				if (hodnota != null)
				{
					//Česká republika - Ministerstvo financí, Dlužník; Česká republika, Spoludlužník;
					Match m = Regex.Match(hodnota.ToString().Trim(), @"^(.*, Česká republika) - (.*)$", RegexOptions.IgnoreCase);
					// The text before the last " - " that follows ", Česká republika" becomes
					// Nazev and the rest the co-debtor; e.g. "X, Česká republika - Y" gives Nazev
					// "X, Česká republika" and the co-debtor "Y".
					if (m.Success && m.Groups.Count == 3)
					{
						dluznik.Nazev = m.Groups[1].Value;
						dluznik.NazevSpoluDluznik = m.Groups[2].Value;
					}
					else
					{
						dluznik.Nazev = hodnota.ToString().Trim();
					}
				}
				hodnota = PrvniList.Cells[Radky.Prijem, PosledniSloupec].Value;
				if (hodnota != null)
				{
					dluznik.Prijem = Convert.ToDecimal(hodnota);
				}
				hodnota = PrvniList.Cells[Radky.VyzivovanychOsob, PosledniSloupec].Value;
				if (hodnota != null)
				{
					dluznik.PocetVyzivovanychOsob = Convert.ToInt32(hodnota);
				}
				hodnota = PrvniList.Cells[Radky.Nepostizitelne, PosledniSloupec].Value;
				if (hodnota != null)
				{
					dluznik.NepostizitelnaCast = Convert.ToDecimal(hodnota);
				}
				hodnota = PrvniList.Cells[Radky.Postizitelne, SumSloupec].Value;
				// Zero totals leave postižitelné, mimořádný příjem and darovací smlouvy unset,
				// whereas income and nepostižitelné also store zero.
				if (hodnota != null && Convert.ToDecimal(hodnota) != 0)
				{
					dluznik.Postizitelne = Convert.ToDecimal(hodnota);
				}
				hodnota = PrvniList.Cells[Radky.MimoradnyPrijem, SumSloupec].Value;
				if (hodnota != null && Convert.ToDecimal(hodnota) != 0)
				{
					dluznik.MimoradnyPrijem = Convert.ToDecimal(hodnota);
				}
				hodnota = PrvniList.Cells[Radky.DarovaciSmlouvy, SumSloupec].Value;
				if (hodnota != null && Convert.ToDecimal(hodnota) != 0)
				{
					dluznik.DarovaciSmlouvy = Convert.ToDecimal(hodnota);
				}
				if (Radky.Vyzivne != null)
				{
					hodnota = PrvniList.Cells[(int)Radky.Vyzivne, PosledniSloupec].Value;
					if (hodnota != null && Convert.ToDecimal(hodnota) > 0)
					{
						// aktuální výživné pokud není v seznamu
						// je potřeba zachovat i dosavadní historii
						if (!oddluzeni?.Vyzivne.Any() == true)
						{
							// Reached only when oddluzeni is non-null and its Vyzivne list is
							// empty. A null oddluzeni makes the condition null, which does not
							// equal true, so nothing is added and existing entries stay untouched.
							oddluzeni.Vyzivne.Add(new VyzivneImport() { Castka = Convert.ToDecimal(hodnota) });
						}
					}
					hodnota = PrvniList.Cells[(int)Radky.Vyzivne, SumSloupec].Value;
					if (hodnota != null && Convert.ToDecimal(hodnota) != 0)
					{
						dluznik.VyzivneOdPocatku = Convert.ToDecimal(hodnota);
					}
				}
				// When this optional label is missing, both values stay unset.
				if (Radky.ZapodstatoveVydaje != null)
				{
					hodnota = PrvniList.Cells[(int)Radky.ZapodstatoveVydaje, PosledniSloupec].Value;
					if (hodnota != null)
					{
						dluznik.ZapodstatoveVydaje = Convert.ToDecimal(hodnota);
					}
					hodnota = PrvniList.Cells[(int)Radky.ZapodstatoveVydaje, SumSloupec].Value;
					if (hodnota != null)
					{
						dluznik.ZapodstatoveVydajeSum = Convert.ToDecimal(hodnota);
					}
				}
				hodnota = PrvniList.Cells[Radky.KRozdeleni, PosledniSloupec].Value;
				if (hodnota != null)
				{
					dluznik.KRozdeleni = Convert.ToDecimal(hodnota);
				}

				return dluznik;
			}
			catch (Exception)
			{
				Msg.Varovani("Nepodařilo se načíst informace o dlužníkovi.");
				return null;
			}
		}

		private static void NactiBankovniSpojeni(VeritelImport veritel, int index)
		{
			try
			{
				// An empty bank account object is set when none exists yet, even when the cell is empty or unparsable.
				if (veritel.BankovniSpojeni == null) { veritel.BankovniSpojeni = new BankovniSpojeniImport(); }

				// The bank details are read from column 18 of the creditor's row.
				object hodnota = PrvniList.Cells[index, 18].Value;
				if (hodnota == null) { return; }

				// Commas and line breaks are removed before matching. E.g. "19-123456789/1234
				// (Bank) VS:55 KS:0308" gives prefix 19, account 123456789, bank code 1234, VS 55
				// and KS 0308.
				Match m = Regex.Match(hodnota.ToString().Replace(",", "").Replace("\r", "").Replace("\n", "").Trim(), @"((\d{1,6})-)?(\d{2,10})\/(\d{4}) \(.*\)( VS:(\d{1,10}))?( KS:(\d{1,4}))?( SS:(\d{1,10}))?");

				// If nothing matches, the empty account object stays in place. Groups that did not
				// take part yield empty strings and are stored as null, so an account without a
				// prefix gets a null Predcisli.
				if (m.Success)
				{
					veritel.BankovniSpojeni.Predcisli = string.IsNullOrWhiteSpace(m.Groups[2].Value) ? null : m.Groups[2].Value;
					veritel.BankovniSpojeni.CisloUctu = string.IsNullOrWhiteSpace(m.Groups[3].Value) ? null : m.Groups[3].Value;
					veritel.BankovniSpojeni.KodBanky = string.IsNullOrWhiteSpace(m.Groups[4].Value) ? null : m.Groups[4].Value;
					veritel.BankovniSpojeni.VS = string.IsNullOrWhiteSpace(m.Groups[6].Value) ? null : m.Groups[6].Value;
					veritel.BankovniSpojeni.KS = string.IsNullOrWhiteSpace(m.Groups[8].Value) ? null : m.Groups[8].Value;
					veritel.BankovniSpojeni.SS = string.IsNullOrWhiteSpace(m.Groups[10].Value) ? null : m.Groups[10].Value;
				}
			}
			catch (Exception)
			{
				Msg.Varovani(string.Format("Nepodařilo se načíst bankovní spojení věřitele {0}.", veritel.Nazev));
			}
		}

		/// <summary>
		/// Merges the row into Spis.Veritele by Poradi, so several rows with the same order number,
		/// e.g. a payout row and a deposit row, update one creditor. NarokCelkem and SplacenoCelkem
		/// add up across rows, while the deposit or payout values mostly take the last row's
		/// figure.
		/// </summary>
		private static VeritelImport NactiVeritele(int i)
		{
			try
			{
				// pořadí a název věřitele
				int poradi = 0;
				string nazev = string.Empty;
				object hodnota = PrvniList.Cells[i, 1].Value;
				if (hodnota != null)
				{
					try // 4 - 12 - DIALOG BANK AS
					{
						// The split stops at three parts so the name may contain hyphens. "4 - 12
						// - DIALOG BANK AS" gives the name "DIALOG BANK AS" and order 12; fewer
						// than three parts throw and end up in the catch.
						nazev = hodnota.ToString().Trim().Split(new char[] { '-' }, 3, StringSplitOptions.RemoveEmptyEntries)[2].Trim();
						poradi = Convert.ToInt32(hodnota.ToString().Trim().Split(new char[] { '-' }, 3, StringSplitOptions.RemoveEmptyEntries)[1].Trim());
					}
					catch
					{
						Msg.Stopka(string.Format("Nepodařilo se načíst název a pořadí věřitele na řádce {0}.", i));
						return null;
					}
				}

				// An empty first cell leaves poradi 0 and the name empty, so such rows all go to
				// one creditor with order 0.
				VeritelImport v = Spis.Veritele.FirstOrDefault(veritel => veritel.Poradi == poradi);
				if (v == null)
				{
					v = new VeritelImport();
					v.Nazev = nazev;
					v.Poradi = poradi;
					Spis.Veritele.Add(v);
				}

				bool depozit = false;
				hodnota = PrvniList.Cells[i, 2].Value;
				if (hodnota != null)
				{
					// Only "ne" (trimmed, case-insensitive) marks a payout row; any other
					// non-empty text marks a deposit, and an empty cell keeps false.
					if (hodnota.ToString().Trim().ToLowerInvariant() == "ne")
					{
						depozit = false;
					}
					else
					{
						depozit = true;
					}
				}
				else
				{
					Msg.Varovani(string.Format("Nepodařilo se zjistit, zda má věřitel {0} depozit.", v.Nazev));
				}

				hodnota = PrvniList.Cells[i, 3].Value;
				if (hodnota != null)
				{
					// This row's claim replaces any earlier NarokDepozit or NarokVyplacet value
					// and adds to NarokCelkem.
					decimal naklad = Convert.ToDecimal(hodnota);
					v.NarokCelkem += naklad;
					if (depozit)
					{
						v.NarokDepozit = naklad;
					}
					else
					{
						v.NarokVyplacet = naklad;
					}
				}
				else
				{
					Msg.Varovani(string.Format("Nepodařilo se načíst informace o pohledávce věřitele {0}.", v.Nazev));
				}

				hodnota = PrvniList.Cells[i, 4].Value; // A 37.47 WP, a.s. 0.10%
				if (hodnota != null)
				{
					// The percent sign is removed and the comma turned into a dot, parsed with the
					// invariant culture; "0,10%" and "0.10%" become 0.10.
					decimal podil = decimal.Parse(hodnota.ToString().Replace(Convert.ToString('%'), "").Replace(',', '.').Trim(), System.Globalization.CultureInfo.InvariantCulture);
					// The deposit share is the share of the creditor's deposit rows divided by the
					// creditor's total share, recomputed on every row, e.g. 0.10 then a deposit
					// 0.30 gives 0.30 / 0.40 = 0.75.
					v.PridatPodil(podil, depozit);
				}
				else
				{
					Msg.Varovani(string.Format("Nepodařilo se načíst informace o podílu věřitele {0}.", v.Nazev));
				}
				hodnota = PrvniList.Cells[i, 17].Value;
				if (hodnota != null)
				{
					decimal splaceno = Convert.ToDecimal(hodnota);

					// The first branch applies when this is a deposit row, yet after PridatPodil
					// the creditor still has neither a deposit share nor a deposit claim; the
					// amount is then recorded as unpaid and is added to the amount paid at the
					// start.
					if (depozit && v.PodilDepozit == 0 && v.NarokDepozit == 0)
					{
						v.Nevyplaceno = splaceno;
						v.SplacenoNaPocatku += splaceno;
					}
					else if (depozit)
					{
						v.SplacenoDepozit = splaceno;
					}
					else
					{
						v.SplacenoNaPocatku = splaceno;
					}

					// The total accumulates over all of the creditor's rows, whichever branch ran.
					v.SplacenoCelkem += splaceno;
				}
				else
				{
					Msg.Varovani(string.Format("Nepodařilo se načíst informace o již splacené částce věřiteli {0}.", v.Nazev));
				}

				return v;
			}
			catch (Exception)
			{
				Msg.Stopka(string.Format("Nepodařilo se načíst věřitele na řádce {0}.", i));
				return null;
			}
		}

		/// <summary>
		/// Sets the case's start month and the order number of the first month to be recorded,
		/// reading both from PosledniSloupec.
		/// </summary>
		private static void NactiPocetAPocatekOddluzeni()
		{
			try
			{
				object hodnota = PrvniList.Cells[Radky.ZacatekRok, PosledniSloupec].Value;
				object hodnotaMesic = PrvniList.Cells[Radky.ZacatekMesic, PosledniSloupec].Value;
				if (hodnota != null && hodnotaMesic != null)
				{
					// Evidence starts the month after the given one, e.g. year Y and month 12 give
					// the first of January of Y+1.
					Spis.PocatekOddluzeni = new DateTime(Convert.ToInt32(hodnota), Convert.ToInt32(hodnotaMesic), 1).AddMonths(1);
				}

				// The search starts at row 20 and stops at the first exact "Měsíc oddlužení"
				// label.
				for (int i2 = 20, rows = PrvniList.Dimension.End.Row + 1; i2 <= rows; i2++)
				{
					hodnota = PrvniList.Cells[i2, 1].Value;
					if (hodnota != null && hodnota.ToString().Trim() == "Měsíc oddlužení")
					{
						hodnota = PrvniList.Cells[i2, PosledniSloupec].Value;

						if (hodnota == null)
						{
							break;
						}

						// The last character is dropped before parsing, so "37." gives 37 and
						// PoradiPrvnihoMesice becomes 38.
						int lastMonth = Convert.ToInt32(hodnota.ToString().Trim().Remove(hodnota.ToString().Trim().Length - 1));

						Spis.PoradiPrvnihoMesice = lastMonth + 1;

						break;
					}
				}
			}
			catch (Exception)
			{
				Msg.Stopka("Nepodařilo se načíst informaci o počátku evidence spisu.");
			}
		}

		/// <summary>
		/// Reads the first *.iris file that Directory.GetFiles returns; that order is not
		/// guaranteed, so with several such files the one that is read is not fixed.
		/// </summary>
		public static SpisImport NacistXml(string slozka)
		{
			string xml = File.ReadAllText(Directory.GetFiles(slozka, "*.iris").FirstOrDefault());
			using (StringReader reader = new StringReader(xml))
			{
				// nejprve obsah metadat
				using (XmlReader r = XmlReader.Create(reader))
				{
					XmlSerializer serializer = new XmlSerializer(typeof(Insolvence.Klient.ImportExcel.SpisImport));
					return (Insolvence.Klient.ImportExcel.SpisImport)serializer.Deserialize(r);
				}
			}
		}

		/// <summary>
		/// Maps each label to the row of the first cell whose whole text equals it. Where the sheet
		/// may use either kind of space, both a normal and a non-breaking space are accepted.
		/// Mandatory labels throw on null when absent, while ZalohaNaOdmenu, Vyzivne and
		/// ZapodstatoveVydaje may stay null.
		/// </summary>
		private static void NajdiRadky()
		{
			Radky = new CislaRadku();

			Radky.SpisovaZnacka = (PrvniList.Cells.FirstOrDefault(b => b.Value != null && (b.Value.ToString() == "Sp.zn.:" || b.Value.ToString() == "Sp. zn.:"))).Start.Row;
			Radky.Dluznik = (PrvniList.Cells.FirstOrDefault(b => b.Value != null && b.Value.ToString() == "Dlužník:")).Start.Row;

			Radky.ZacatekRok = (PrvniList.Cells.FirstOrDefault(b => b.Value != null && b.Value.ToString() == "rok")).Start.Row;
			Radky.ZacatekMesic = (PrvniList.Cells.FirstOrDefault(b => b.Value != null && b.Value.ToString() == "měsíc")).Start.Row;

			Radky.OdmenaSpravce = (PrvniList.Cells.FirstOrDefault(b => b.Value != null && (b.Value.ToString() == "odměna\u00A0IS" || b.Value.ToString() == "odměna IS"))).Start.Row;
			try
			{
				// Has its own try, so a missing label leaves the property null instead of aborting
				// the search.
				Radky.ZalohaNaOdmenu = (PrvniList.Cells.FirstOrDefault(b => b.Value != null && (b.Value.ToString() == "Záloha na odměnu insolvenčního správce - splátky" || b.Value.ToString() == "Záloha na odměnu IS" || b.Value.ToString() == "záloha" || b.Value.ToString() == "deponace"))).Start.Row;
			}
			catch (Exception)
			{ }

			Radky.Prijem = (PrvniList.Cells.FirstOrDefault(b => b.Value != null && (b.Value.ToString() == "čistý\u00A0příjem" || b.Value.ToString() == "čistý příjem"))).Start.Row;

			// Matches "výživné" exactly or any text that starts with "Běžné výživné".
			var result1 = PrvniList.Cells.FirstOrDefault(b => { return b.Value != null && (b.Value.ToString() == "výživné" || b.Value.ToString().StartsWith("Běžné výživné")); });

			Radky.Vyzivne = result1?.Start.Row;

			var result2 = PrvniList.Cells.FirstOrDefault(b => { return b.Value != null && (b.Value.ToString() == "jiné\u00A0zapodstat." || b.Value.ToString() == "jiné" || b.Value.ToString() == "jiné pohledávky" || b.Value.ToString() == "jiné zapodstatové"); });

			Radky.ZapodstatoveVydaje = result2?.Start.Row;

			Radky.VyzivovanychOsob = (PrvniList.Cells.FirstOrDefault(b => b.Value != null && (b.Value.ToString() == "vyživované\u00A0os." || b.Value.ToString() == "vyživované os."))).Start.Row;
			Radky.Nepostizitelne = (PrvniList.Cells.FirstOrDefault(b => b.Value != null && (b.Value.ToString() == "nepostižitelné"))).Start.Row;

			Radky.Postizitelne = (PrvniList.Cells.FirstOrDefault(b => b.Value != null && (b.Value.ToString() == "postižitelné"))).Start.Row;

			Radky.MimoradnyPrijem = (PrvniList.Cells.FirstOrDefault(b => b.Value != null && (b.Value.ToString() == "mimoř. příjem"))).Start.Row;
			Radky.DarovaciSmlouvy = (PrvniList.Cells.FirstOrDefault(b => b.Value != null && (b.Value.ToString() == "darovací sml."))).Start.Row;

			Radky.KRozdeleni = (PrvniList.Cells.FirstOrDefault(b => b.Value != null && b.Value.ToString() == "věřitelé")).Start.Row;
			// This row's values, in columns 5 to 16, decide PosledniSloupec.
			Radky.KPreRozdeleni = (PrvniList.Cells.FirstOrDefault(b => b.Value != null && (b.Value.ToString() == "k\u00A0přerozdělení" || b.Value.ToString() == "k přerozdělení"))).Start.Row;
		}
	}
}
