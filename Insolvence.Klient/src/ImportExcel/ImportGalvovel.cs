/*
 * Reads an .xlsx workbook's "přehled" sheet into a SpisImport. Import checks that the file exists
 * and has the right extension, then ZpracujSouborZopo opens it and fills static fields that every
 * helper reads. Order matters here. The case-number cell sets Manzele, and the month scan sets
 * RadekCelkem and RadekPosledniMesic, before the creditor, debtor and start-date readers use them.
 * The creditor scan walks row 5 from column 5 until an "ins.správce" header, which triggers
 * reading the administrator's account. Failures show a message and either abort with null or leave
 * partial data.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using OfficeOpenXml;
using Insolvence.Klient.Tridy;
using Obecne.GUI.Formulare;
using Obecne;

namespace Insolvence.Klient.ImportExcel
{
	public class ImportGalvovel
	{
		/// <summary>
		/// Shared static state is reset at the start of each ZpracujSouborZopo call, so two imports
		/// running at once would overwrite each other's values.
		/// </summary>
		private static SpisImport Spis;
		private static ExcelWorksheet PrvniList;
		/// <summary>
		/// RadekCelkem is the row labelled "uhrazeno", or 0 if none is found; RadekPosledniMesic is
		/// the last row from 12 with a value in column 3.
		/// </summary>
		private static int RadekCelkem;
		private static int RadekPosledniMesic;

		private static bool Manzele;
		/// <summary>
		/// Once set to 1 it stays 1 for the rest of this import, lowering every later creditor's
		/// Poradi by one.
		/// </summary>
		private static int Odsazeni; // odsazeni indexu sloupce, pokud je vynechan sloupec s věřitelem

		/// <summary>
		/// Returns null after a warning for a missing or non-.xlsx file, or after an error dialog
		/// for any unexpected exception.
		/// </summary>
		public static SpisImport Import(string souborZopo)
		{
			try
			{
				FileInfo file = new FileInfo(souborZopo);
				if (!file.Exists)
				{
					Msg.Varovani(string.Format("Soubor {0} neexistuje, nebo je uzamčen jiným programem.", souborZopo));
					return null;
				}
				// The comparison ignores case, so ".XLSX" passes while ".xls" is rejected.
				if (!string.Equals(file.Extension, ".xlsx", StringComparison.OrdinalIgnoreCase))
				{
					Msg.Varovani(string.Format("Soubor {0} musí být ve formátu .xlsx (Excel 2010 a novější).", souborZopo));
					return null;
				}

				return ZpracujSouborZopo(souborZopo);
			}
			catch (Exception ex)
			{
				fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.ChybaProgramu, "Při importu souboru ZOPO došlo k neočekávané chybě, zkontrolujte prosím formát souboru.", ex);
			}

			return null;
		}

		private static SpisImport ZpracujSouborZopo(string souborZopo)
		{
			try
			{
				// FileShare.ReadWrite lets the file be read even while another program holds it
				// open for writing.
				using (FileStream stream = File.Open(souborZopo, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
				using (ExcelPackage package = new ExcelPackage(stream))
				{
					Spis = new SpisImport();

					// The sheet is matched by exact, case-sensitive name; if it is absent,
					// FirstOrDefault gives null and the next cell read throws into the catch
					// below.
					PrvniList = package.Workbook.Worksheets.Where(s => s.Name == "přehled").FirstOrDefault();

					Manzele = false;
					Odsazeni = 0;
					RadekCelkem = 0;
					RadekPosledniMesic = 0;

					// spisová značka
					object objZnacka = PrvniList.Cells[1, 2].Value;
					if (objZnacka != null)
					{
						// A mark such as "A,B" gives two parts, the second being the co-debtor's;
						// with three or more parts only the first is used and Manzele stays false.
						string[] znacky = objZnacka.ToString().Trim().Split(',');
						Spis.SpisovaZnacka = IRIS_Funkce.FormatovatSpisovouZnacku(znacky[0], true, false);
						if (znacky.Length == 2)
						{
							// manželé
							Spis.SpisovaZnackaSpoluDluznik = IRIS_Funkce.FormatovatSpisovouZnacku(znacky[1], true, false);
							Manzele = true;
						}
					}
					else
					{
						Msg.Stopka("Nepodařilo se načíst spisovou značku.");
						return null;
					}

					// měsíce v Excelu
					for (int radek = 12, prvniPraznyRadek = PrvniList.Dimension.End.Row + 1; radek <= prvniPraznyRadek; radek++)
					{
						// řádek celkem je ten, ve kterém je v 1. sloupci nadpis uhrazeno
						object objMesic = PrvniList.Cells[radek, 1].Value;
						// Rows run from 12 to one past the last used row; the scan stops at the
						// "uhrazeno" row before reading its column 3. Example: fees in rows 12–18
						// and "uhrazeno" at 21 give RadekCelkem 21 and RadekPosledniMesic 18.
						if (objMesic != null && objMesic.ToString().Trim() == "uhrazeno")
						{
							RadekCelkem = radek;
							break;
						}

						// odměna se bere z posledního vyplněného měsíce
						object objOdmenaSpravce = PrvniList.Cells[radek, 3].Value;
						if (objOdmenaSpravce != null)
						{
							// Every filled row overwrites the value, so the last one before the
							// totals row wins.
							Spis.OdmenaSpravce = Convert.ToDecimal(objOdmenaSpravce);
							RadekPosledniMesic = radek;
						}
					}

					// věřitelé
					for (int sloupec = 5, prvniPrazdnySloupec = PrvniList.Dimension.End.Column + 1; sloupec <= prvniPrazdnySloupec; sloupec++)
					{
						object objVeritel = PrvniList.Cells[5, sloupec].Value;
						// Only this first check trims the header; the "ins.správce" test below
						// lowercases it but does not trim.
						if (objVeritel == null || objVeritel.ToString().Trim().ToLowerInvariant() == "věřitel")
						{
							// stává se, že jeden sloupeček je prázdný, nebo je tam nadpis věřitel
							Odsazeni = 1;
						}
						else if (objVeritel.ToString().ToLowerInvariant() == "ins.správce")
						{
							// konec seznamu věřitelů, nacteme bankovní spojení správce a ukončíme
							NactiBankovniSpojeniOdmena(sloupec);
							// Columns after the administrator column are never read as creditors.
							break;
						}
						else
						{
							NactiVeritele(sloupec);
						}
					}

					// Runs after both scans because it needs Manzele, and the next call needs
					// RadekPosledniMesic; Dluznik becomes null if reading fails.
					Spis.Dluznik = VytvorDluznika();
					NactiPocetAPocatekOddluzeni();
					NactiPodUcetOddluzeni();

					return Spis;
				}
			}
			catch (Exception ex)
			{
				// Any exception, including one from NactiBankovniSpojeniOdmena, discards the whole
				// import.
				Msg.Stopka("Nepodařilo se načíst informace o spisu.");
				return null;
			}
		}

		private static DluznikImport VytvorDluznika()
		{
			try
			{
				DluznikImport dluznik = new DluznikImport();

				// jméno dlužníka
				object objJmeno = PrvniList.Cells[2, 2].Value;
				if (objJmeno != null)
					dluznik.Nazev = objJmeno.ToString().Trim();

				if (Manzele)
				{
					// jméno spoludlužníka
					object objSpouseJmeno = PrvniList.Cells[3, 2].Value;
					if (objSpouseJmeno != null)
						dluznik.NazevSpoluDluznik = objSpouseJmeno.ToString().Trim();
				}

				// výživné
				for (int sloupec = 1, prvniPrazdnySloupec = PrvniList.Dimension.End.Column + 1; sloupec <= prvniPrazdnySloupec; sloupec++)
				{
					// Each "výživné" label in row 2 adds one entry, taken from the cell to its
					// right.
					object objVyzivne = PrvniList.Cells[2, sloupec].Value;
					if (objVyzivne != null && objVyzivne.ToString().Trim() == "výživné")
					{
						object objVyssi = PrvniList.Cells[2, sloupec + 1].Value;
						if (objVyssi != null)
						{
							Spis.Oddluzeni.Vyzivne.Add(new VyzivneImport()
							{
								Castka = Convert.ToDecimal(objVyssi)
							});
						}
					}
				}

				return dluznik;
			}
			catch (Exception ex)
			{
				Msg.Varovani("Nepodařilo se načíst informace o dlužníkovi.");
				return null;
			}
		}

		/// <summary>
		/// Reads one creditor column: name from row 5, account from row 6, VS from row 7, share
		/// from row 9, claim from row 10, and the paid total from RadekCelkem.
		/// </summary>
		private static void NactiVeritele(int sloupec)
		{
			try
			{
				VeritelImport veritel = new VeritelImport();
				// The creditor joins the list before its cells are read, so it stays there even if
				// reading fails partway.
				Spis.Veritele.Add(veritel);
				// Example: column 5 with no offset gives 1; after an empty column 5, column 6
				// gives 6 − (4 + 1) = 1.
				veritel.Poradi = sloupec - (4 + Odsazeni);

				// název jako v Excelu
				object objNazev = PrvniList.Cells[5, sloupec].Value;
				if (objNazev != null)
					veritel.Nazev = Convert.ToString(objNazev).Trim();

				bool kDepozitu = false;

				object objNarok = PrvniList.Cells[10, sloupec].Value;
				if (objNarok != null)
				{
					decimal narok = Convert.ToDecimal(objNarok);
					veritel.NarokCelkem += (narok);
					if (kDepozitu)
						veritel.NarokDepozit = narok;
					else
						veritel.NarokVyplacet = narok;
				}
				else
				{
					Msg.Varovani(string.Format("Nepodařilo se načíst informace o pohledávce věřitele {0}.", veritel.Nazev));
				}

				// podíl
				object objPodil = PrvniList.Cells[9, sloupec].Value;
				if (objPodil != null)
				{
					// The percent sign is stripped and a comma becomes a dot, so "12,5 %" and
					// "12.5 %" both parse as 12.5 whatever the current culture is.
					decimal podil = decimal.Parse(objPodil.ToString().Replace(Convert.ToString('%'), "").Replace(',', '.').Trim(), CultureInfo.InvariantCulture);
					if (kDepozitu)
						veritel.PodilDepozit = podil / (veritel.Podil + podil);
					veritel.Podil += podil;
				}
				else
				{
					Msg.Varovani(string.Format("Nepodařilo se načíst informace o podílu věřitele {0}.", veritel.Nazev));
				}

				// splaceno celkem
				object objSplaceno = PrvniList.Cells[RadekCelkem, sloupec].Value;
				if (kDepozitu)
					veritel.SplacenoDepozit = Convert.ToDecimal(objSplaceno);
				else
					veritel.SplacenoNaPocatku = Convert.ToDecimal(objSplaceno);
				veritel.SplacenoCelkem += Convert.ToDecimal(objSplaceno);

				// číslo účtu
				veritel.BankovniSpojeni = new BankovniSpojeniImport();
				object objUcet = PrvniList.Cells[6, sloupec].Value;
				if (objUcet != null)
				{
					// "123-4567890/0100" yields prefix "123", number "4567890" and code "0100";
					// without a hyphen the prefix is an empty string, and text around the match is
					// ignored.
					Match match = Regex.Match(objUcet.ToString().Trim(), @"((\d*)-)?(\d*)/(\d{4})");
					if (match.Success && match.Groups.Count == 5)
					{
						veritel.BankovniSpojeni.Predcisli = match.Groups[2].Value;
						veritel.BankovniSpojeni.CisloUctu = match.Groups[3].Value;
						veritel.BankovniSpojeni.KodBanky = match.Groups[4].Value;
					}
				}

				// variabilní symbol
				object objVS = PrvniList.Cells[7, sloupec].Value;
				if (objVS != null)
					veritel.BankovniSpojeni.VS = objVS.ToString().Trim();
			}
			catch (Exception ex)
			{
				// The exception leaves this creditor's remaining fields unset, and the scan
				// continues with the next column.
				Msg.Varovani(string.Format("Nepodařilo se načíst věřitele na řádce {0}.", sloupec));
			}
		}

		private static void NactiPocetAPocatekOddluzeni()
		{
			try
			{
				// pocatek oddluzeni
				object objNameCell = PrvniList.Cells[RadekPosledniMesic, 1].Value;
				if (objNameCell != null)
				{
					// The date text is parsed with the current culture, and one month is added to
					// the last fee month.
					Spis.PocatekOddluzeni = DateTime.Parse(Convert.ToString(objNameCell)).AddMonths(1);
				}

				// Example: a last fee row of 18 gives 8.
				Spis.PoradiPrvnihoMesice = RadekPosledniMesic - 10;
			}
			catch (Exception ex)
			{
				Msg.Stopka("Nepodařilo se načíst informaci o počátku evidence spisu.");
			}
		}

		private static void NactiPodUcetOddluzeni()
		{
			try
			{
				object objCislo = PrvniList.Cells[6, 2].Value;
				if (objCislo != null)
				{
					Spis.BankovniSpojeniPodUcet = new BankovniSpojeniImport();

					// Expects "number/code"; text without '/' throws on the second split, leaving
					// the object with CisloUctu set and KodBanky empty. A prefix stays inside
					// CisloUctu.
					Spis.BankovniSpojeniPodUcet.CisloUctu = objCislo.ToString().Trim().Split('/')[0];
					Spis.BankovniSpojeniPodUcet.KodBanky = objCislo.ToString().Trim().Split('/')[1];
				}
			}
			catch (Exception ex)
			{
				Msg.Stopka("Nepodařilo se načíst číslo podúčtu oddlužení.");
			}
		}

		/// <summary>
		/// With no try block here, a failure propagates to ZpracujSouborZopo and aborts the import.
		/// </summary>
		private static void NactiBankovniSpojeniOdmena(int i)
		{
			object objUcet = PrvniList.Cells[6, i].Value;
			if (objUcet != null)
			{
				Spis.BankovniSpojeniOdmena = new BankovniSpojeniImport();

				Match match = Regex.Match(objUcet.ToString().Trim(), @"((\d*)-)?(\d*)/(\d{4})");
				if (match.Success && match.Groups.Count == 5)
				{
					Spis.BankovniSpojeniOdmena.Predcisli = match.Groups[2].Value;
					Spis.BankovniSpojeniOdmena.CisloUctu = match.Groups[3].Value;
					Spis.BankovniSpojeniOdmena.KodBanky = match.Groups[4].Value;
				}
			}
			else
				return;

			// This is reached only when the account cell was filled, because an empty one returns
			// early before the VS is read.
			object objVS = PrvniList.Cells[7, i].Value;
			if (objVS != null)
				Spis.BankovniSpojeniOdmena.VS = objVS.ToString().Trim();
		}
	}
}
