/*
 * Stores links between a case and its review files in tbl_prezkum_soubor and turns those files
 * into outgoing data-box messages. OdeslatDS drives the flow: permission and licence checks, an
 * envelope filled from the case's shipment data, attachments loaded from the linked files and from
 * form attachments, saving, and finally marking the review task done. The message and the send
 * flag are passed by ref through the helpers. The helpers may swap the message for a fresh
 * envelope when attachments exceed the size limit, and may turn an immediate send into a draft.
 * The static counter _pocetDSZprav counts the messages saved during one run.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using Database;
using DS.Base.Entity;
using DS.GUI.Entity;
using DS.GUI.Forms;
using Insolvence.Klient.Entity;
using ESpis = Insolvence.Klient.Entity.ESpis;
using Obecne.GUI;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.ObecneOdeslani;
using Obecne.Licence;
using SU.Base.Tridy;
using SU.GUI.Entity;
using SU.GUI.Tridy;
using Uloziste = SU.GUI.Tridy.Uloziste;

#pragma warning disable CS0618

namespace Insolvence.Klient.Prezkum
{
	public class EPrezkumSoubor
	{
		/// <summary>
		/// Column list shared by the SELECT queries, so ParseRow can read the columns by name.
		/// </summary>
		private const string SLOUPCE_TABULKY = "id_prezkum_soubor, id_spis, id_soubor, id_stitek, poradi_prihlasky";

		/// <summary>
		/// Number of messages saved during the current OdeslatDS run. It is reset at the start of
		/// each run and raised only in UlozitZpravu after a successful save. Being static, it is
		/// shared by all calls.
		/// </summary>
		private static int _pocetDSZprav;

		public int? IdPrezkumSoubor {get;set;}

		public int IdSpis {get;set;}

		public long IdSoubor {get;set;}

		public int IdStitek {get;set;}

		/// <summary>
		/// Maps one reader row to an entity. Convert throws on DBNull, so each of the four read
		/// columns must hold a value.
		/// </summary>
		private static EPrezkumSoubor ParseRow(SqlDataReader rdr)
		{
			return new EPrezkumSoubor
			{
				IdPrezkumSoubor = Convert.ToInt32(rdr["id_prezkum_soubor"]),
				IdSpis = Convert.ToInt32(rdr["id_spis"]),
				IdSoubor = Convert.ToInt64(rdr["id_soubor"]),
				IdStitek = Convert.ToInt32(rdr["id_stitek"])
			};
		}

		/// <summary>
		/// Loads all link rows of the given case, each one mapped by ParseRow.
		/// </summary>
		public static List<EPrezkumSoubor> NacistVsePodleSpisu(int idSpis)
		{
			const string query = "SELECT " + SLOUPCE_TABULKY + " FROM tbl_prezkum_soubor WHERE id_spis = @idSpis";

			return DB.ExecuteAndParseReaderStatic(query, ParseRow, new DBParametry
			{
				{"@idSpis", idSpis}
			});
		}

		/// <summary>
		/// Inserts a new row from this instance's values and returns a separate object that carries
		/// the new identity. IdPrezkumSoubor on this instance stays unchanged.
		/// </summary>
		public EPrezkumSoubor Vytvorit()
		{
			return Vytvorit(IdSpis, IdSoubor, IdStitek);
		}

		public static EPrezkumSoubor Vytvorit(int idSpis, long idSoubor, int idStitek)
		{
			const string query =
				"INSERT INTO tbl_prezkum_soubor (id_spis, id_soubor, id_stitek) VALUES (@idSpis, @idSoubor, @idStitek); SELECT @@IDENTITY";

			// SELECT @@IDENTITY in the same batch returns the identity created by the insert,
			// which is converted to int for IdPrezkumSoubor.
			int identityPrezkumSoubor = Convert.ToInt32(DB.ExecuteScalarStatic(query, new DBParametry
			{
				{"@idSpis", idSpis},
				{"@idSoubor", idSoubor},
				{"@idStitek", idStitek}
			}));

			return new EPrezkumSoubor
			{
				IdPrezkumSoubor = identityPrezkumSoubor,
				IdSpis = idSpis,
				IdSoubor = idSoubor,
				IdStitek = idStitek,
			};
		}

		/// <summary>
		/// Overwrites the row whose id is IdPrezkumSoubor, so the instance must come from ParseRow
		/// or Vytvorit for the update to match a row.
		/// </summary>
		public void Ulozit()
		{
			const string query =
				"UPDATE tbl_prezkum_soubor SET id_spis = @idSpis, id_soubor = @idSoubor, id_stitek = @idStitek WHERE id_prezkum_soubor = @idPrezkumSoubor";

			DB.ExecuteNonQueryStatic(query, new DBParametry
			{
				{"@idPrezkumSoubor", IdPrezkumSoubor},
				{"@idSpis", IdSpis},
				{"@idSoubor", IdSoubor},
				{"@idStitek", IdStitek}
			});
		}
		/// <summary>
		/// When rovnouOdeslat is true, the saved messages are approved for sending at once; when
		/// false, they stay as drafts. The helpers only ever change the flag from true to false,
		/// and its final value picks the notice shown at the end.
		/// </summary>
		internal static void OdeslatDS(int idSpis, bool rovnouOdeslat)
		{
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
			// Reset before any helper runs, because the count decides both the early exit and the
			// wording of the final notice.
			_pocetDSZprav = 0;

			try
			{
				if(!FormalitySplneny(ref rovnouOdeslat))
				{
					// Akce nebude probíhat
					return;
				}

				EZprava zprava = new EZprava
				{
					IdSpis = idSpis
				};

				// Passed by ref because a helper may replace the message with a new envelope;
				// afterwards zprava refers to the last envelope created.
				NaplnitObalku(ref zprava, ref rovnouOdeslat);

				if(!VlozitPrilohyZpravy(ref zprava, ref rovnouOdeslat))
				{
					// Akce nebude probíhat
					return;
				}

				UlozitZpravu(ref zprava, ref rovnouOdeslat);

				if(_pocetDSZprav == 0)
				{
					// Žádná zpráva nebyla uložena, úkon nebude splněn
					return;
				}

				if(rovnouOdeslat)
				{
					if(_pocetDSZprav == 1)
					{
						Msg.Informace("Datová zpráva bude nyní odeslána.");
					}
					else
					{
						Msg.Informace(string.Format("Datové zprávy ({0}) budou nyní odeslány.", _pocetDSZprav));
					}
				}
				else
				{
					if(_pocetDSZprav == 1)
					{
						// With a single saved message, zprava is that message, so the editor opens
						// it directly.
						using(var fzpravaEdit = new fZpravaEdit(zprava, false, null))
						{
							fzpravaEdit.ShowDialog();
						}
					}
					else
					{
						Msg.Informace(string.Format("Datové zprávy ({0}) byli uloženy do konceptů.", _pocetDSZprav));
					}
				}
			}
			catch(Exception ex)
			{
				fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Chyba_zapis, "Nepodařilo se vytvořit Datovou zprávu se soubory přezkumu.", ex, idSpis);
				return;
			}
			finally
			{
				System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
			}
			
			// This runs only when no exception reached the catch above and no check returned
			// early. It is reached even when the messages ended up as drafts, but not when no
			// message was saved.
			NastavitSplneniUkonu(idSpis);
		}
		
		/// <summary>
		/// Checks run in order: draft permission, send permission only when sending at once, module
		/// licence, and finally a configured data box. The first failure stops the run.
		/// </summary>
		private static bool FormalitySplneny(ref bool rovnouOdeslat)
		{
			if(!EUzivatel.MaOpravneni(Obecne.GUI.Opravneni.DatoveSchranky.Zprava.ZalozitAUpravitKoncept, 0))
			{
				// Uživatel nemá oprávnění vytvářet koncepty zpráv, akce se nezdaří
				return false;
			}

			if(rovnouOdeslat && !EUzivatel.MaOpravneni(Obecne.GUI.Opravneni.DatoveSchranky.Zprava.Odeslat, 0))
			{
				// Uživatel nemá oprávnění odesílat zprávy
				return false;
			}

			if(!NoveLicence.DatoveSchranky.Platna())
			{
				// Licence modulu Datové schránky není platná
				return false;
			}

			if(!ESchranka.DotazPridaniSchranky())
			{
				// Uživatel nechce přidat schránku, akce se nezdaří
				Msg.Informace("Nebyl nastaven žádný způsob odesílání datových zpráv. Proto není možno vytvořit novou zprávu.");
				return false;
			}

			return true;
		}

		/// <summary>
		/// Sets the subject, initial state and addresses from the case's shipment data. If no court
		/// data box id is found, including when loading the shipment fails, the run switches to
		/// drafts. An empty sender box is filled with the preferred box.
		/// </summary>
		private static void NaplnitObalku(ref EZprava zprava, ref bool rovnouOdeslat)
		{
			zprava.Prilohy = new List<EPrilohaZpravy>();
			zprava.Predmet = "Zpráva o přezkumu";
			zprava.StavOdchozi = EZpravaBase.EStavOdchozi.OdchoziVytvorena;

			string idDSSoudu = string.Empty;
			try
			{
				Zasilka zasilka = Zasilka.NacistData(zprava.IdSpis.Value);
				idDSSoudu = zasilka.IdDSSoudu;
				zprava.IdDSOdesilatel = zasilka.IdDSOdesilatel;
				zprava.SpisovaZnackaOdesilatele = zasilka.SpisovaZnacka;
				zprava.SpisovaZnackaPrijemce = zasilka.SpisovaZnacka;
			}
			catch(Exception ex)
			{
				fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Chyba_zapis,
											   "Nepodařilo se načíst základní informace pro odeslání přes Datové schránky.", ex,
											   zprava.IdSpis);
			}

			if(string.IsNullOrWhiteSpace(idDSSoudu))
			{
				if(rovnouOdeslat)
				{
					Msg.Informace("Nebylo nalezeno id datové schránky soudu, zpráva bude uložena jako koncept.");
				}
				rovnouOdeslat = false;
			}
			else
			{
				zprava.IdDSPrijemce = idDSSoudu;
				// The recipient person is looked up only when a court box id exists.
				zprava.IdOsoba = ESpis.Nacist(zprava.IdSpis.Value).Soud.IdOsoba;
			}


			if(string.IsNullOrWhiteSpace(zprava.IdDSOdesilatel))
			{
				try
				{
					zprava.IdDSOdesilatel = ESchranka.NacistPreferovanou(true).IdDS;
				}
				catch(Exception ex)
				{
					fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Chyba_zapis, "Nepodařilo se načíst preferovanou Datovou schránku.", ex, zprava.IdSpis);
					if(rovnouOdeslat)
					{
						Msg.Informace("Zpráva bude uložena jako koncept.");
					}
					rovnouOdeslat = false;
					zprava.StavOdchozi = EZpravaBase.EStavOdchozi.OdchoziVytvorena;
				}
			}
			
		}

		/// <summary>
		/// Returning false stops OdeslatDS before anything is saved. That happens when the case has
		/// no review files, or when the current envelope ended up with no valid attachment.
		/// </summary>
		private static bool VlozitPrilohyZpravy(ref EZprava zprava, ref bool rovnouOdeslat)
		{
			var prezkumSoubory = NacistVsePodleSpisu(zprava.IdSpis.Value);
			if(prezkumSoubory.Any())
			{
				// Form attachments of the review-report form type are added after the review
				// files.
				var prilohy = EFormularPriloha.NacistDleTypu(zprava.IdSpis.Value,
															 ECiselnikPrilohaFormulare.EFormular.ZpravaProOddluzeniAOPrerzkumu, null);
				VlozitPrilohy(ref zprava, ref rovnouOdeslat, prezkumSoubory, prilohy);
			}
			else
			{
				Msg.Informace("Žádné soubory k odeslání.");
				return false;
			}

			if(!zprava.Prilohy.Any())
			{
				Msg.Informace("Nepodařilo se získát žádné soubory k odeslání. Datová zpráva nebude uložena.");
				return false;
			}

			return true;
		}

		private static void VlozitPrilohy(ref EZprava zprava, ref bool rovnouOdeslat, List<EPrezkumSoubor> prezkumSoubory, List<EFormularPriloha> prilohy)
		{
			// Each file gets its own try, so a failing file only switches the run to drafts and
			// the loop moves on to the next file.
			foreach(var prezkumSoubor in prezkumSoubory)
			{
				EPrilohaZpravy priloha = null;
				try
				{
					priloha = ZiskatPrilohu(prezkumSoubor.IdSoubor);
					VlozitPrilohuDoZpravy(ref zprava, ref rovnouOdeslat, priloha);
				}
				catch(Exception ex)
				{
					fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Chyba_zapis, "Nepodařilo se načíst přílohu '" + priloha?.Nazev + "'datové zprávy.", ex, zprava.IdSpis);
					if(rovnouOdeslat)
					{
						Msg.Informace("Zpráva bude uložena jako koncept.");
					}

					rovnouOdeslat = false;
					zprava.StavOdchozi = EZpravaBase.EStavOdchozi.OdchoziVytvorena;
				}
			}

			foreach(var priloh in prilohy)
			{
				EPrilohaZpravy priloha = null;
				try
				{
					// A form attachment is taken from its stored file when it has one; otherwise
					// it is rendered as a PDF from the linked correspondence.
					if(priloh.IdSoubor != null)
					{
						priloha = ZiskatPrilohu(priloh.IdSoubor.Value);
					}
					else if(priloh.IdKorespondence != null)
					{
						priloha = new EPrilohaZpravy();
						
						priloha.Obsah = EKorespondence.NacistUdaje((int) priloh.IdKorespondence).NacistPdfObsah();
						priloha.Velikost = priloha.Obsah.Length;
						priloha.Nazev = priloh.NazevPrilohy;
					}

					VlozitPrilohuDoZpravy(ref zprava, ref rovnouOdeslat, priloha);
				}
				catch(Exception ex)
				{
					fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Chyba_zapis, "Nepodařilo se načíst přílohu '" + priloha?.Nazev + "'datové zprávy.", ex, zprava.IdSpis);
					if(rovnouOdeslat)
					{
						Msg.Informace("Zpráva bude uložena jako koncept.");
					}

					rovnouOdeslat = false;
					zprava.StavOdchozi = EZpravaBase.EStavOdchozi.OdchoziVytvorena;
				}
			}
		}

		/// <summary>
		/// Saves the message and counts it; when sending at once, it also marks the message
		/// approved for sending. Failures are shown but not rethrown, so the counter stays
		/// unchanged and the caller goes on. This also runs in the middle of the attachment loop
		/// when a message is split.
		/// </summary>
		private static void UlozitZpravu(ref EZprava zprava, ref bool rovnouOdeslat)
		{
			try
			{
				if(zprava.UlozitVytvorit())
				{
					_pocetDSZprav = _pocetDSZprav + 1;
					if(rovnouOdeslat)
					{
						zprava.NastavitStavOdchozi(EZpravaBase.EStavOdchozi.OdchoziSchvalenaKOdeslani, false);
						Obecne.EUdalost.ZapsatInformaci(Obecne.EUdalostTyp.Vytvoreni, "Datová zpráva '" +
																					  zprava.Predmet +
																					  "' byla uložena k odeslání.", zprava.IdSpis);
					}
					else
					{
						Obecne.EUdalost.ZapsatInformaci(Obecne.EUdalostTyp.Vytvoreni,
														"Datová zpráva '" + zprava.Predmet + "' byla uložena jako koncept.",
														zprava.IdSpis);
					}
				}
			}
			catch(Exception ex)
			{
				fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Chyba_vytvoreni, "Nastala chyba při vytváření nové datové zprávy.", ex,
											   zprava.IdSpis);
			}
		}
		
		/// <summary>
		/// Reads the stored file fully into memory; Velikost is the byte length of that content.
		/// </summary>
		private static EPrilohaZpravy ZiskatPrilohu(long idSoubor)
		{
			EPrilohaZpravy priloha = new EPrilohaZpravy();

			ESoubor soubor = ESoubor.Nacist(idSoubor);

			using(var ms = new System.IO.MemoryStream())
			{
				Uloziste.SouboroveUloziste.Nacist(ms, soubor);

				priloha.Obsah = ms.ToArray();
			}

			priloha.Velikost = priloha.Obsah.Length;
			priloha.Nazev = soubor.Nazev;
			return priloha;
		}
		
		private static void VlozitPrilohuDoZpravy(ref EZprava zprava, ref bool rovnouOdeslat, EPrilohaZpravy priloha)
		{
			if(!ValidacePriloohy(priloha))
			{
				return;
			}

			// 104857600 bytes is 100 × 1024 × 1024. Example: with 90,000,000 bytes already
			// attached, a 20,000,000-byte file gives a total of 110,000,000, so the current
			// message is saved and the file starts a new one.
			if(priloha.Velikost + zprava.Prilohy.Sum(p => p.Velikost) > 104857600)
			{
				// Překročena kapacita. Aktuální datovou zprávu uložit, vytvořit obálku nové zprávy a přidat přílohu do ní.
				UlozitZpravu(ref zprava, ref rovnouOdeslat);
				// Only the case id is copied. NaplnitObalku then rebuilds the envelope and may
				// switch the rest of the run to drafts.
				zprava = new EZprava
				{
					IdSpis = zprava.IdSpis
				};
				NaplnitObalku(ref zprava, ref rovnouOdeslat);
			}

			zprava.Prilohy.Add(priloha);
			// PocetPriloh is updated by hand to keep it in step with the list.
			zprava.PocetPriloh = zprava.PocetPriloh + 1;
		}

		/// <summary>
		/// A rejected attachment is reported and skipped, not thrown, so the loops in VlozitPrilohy
		/// carry on.
		/// </summary>
		private static bool ValidacePriloohy(EPrilohaZpravy priloha)
		{
			if(priloha.Velikost > 104857600)
			{
				Msg.Informace("Dokument '" + priloha.Nazev + "' nelze vložit do datové zprávy, je překročena maximální velikost příloh " +
							  VelikostSouboruHelper.FormatovatVelikostSouboruVBytech(104857600L) + ".");
				return false;
			}

			if(priloha.Velikost <= 0)
			{
				Msg.Varovani("Soubor '" + priloha.Nazev + "' je prázdný, nelze přidat.");
				return false;
			}

			// The text after the last dot must not be blank. For example, 'scan.' splits into
			// 'scan' and an empty string, so it is rejected.
			if(string.IsNullOrWhiteSpace(priloha.Nazev.Split(new[] {'.'}).Last()))
			{
				Msg.Varovani("Soubor '" + priloha.Nazev + "' nemá příponu, nelze přidat.");
				return false;
			}

			if(priloha.Nazev.Length > 187)
			{
				Msg.Varovani("Soubor '" + priloha.Nazev + "' nelze přidat." + Environment.NewLine + "Název souboru včetně přípony nesmí být delší než 187 znaků.");
				return false;
			}

			return true;
		}
		
		/// <summary>
		/// Sets the review task flag only when a task exists and the flag is not yet set, so a
		/// repeated run does not save it again. Errors are shown, not rethrown.
		/// </summary>
		private static void NastavitSplneniUkonu(int idSpis)
		{
			try
			{
				EPrezkumUkon prezkumUkon = EPrezkumUkon.Nacist(idSpis);
				if(prezkumUkon != null && !prezkumUkon.OdeslanaZpravaOPrezkumuProvedeno)
				{
					prezkumUkon.OdeslanaZpravaOPrezkumuProvedeno = true;
					prezkumUkon.Ulozit();
				}
			} 
			catch(Exception ex)
			{
				fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Chyba_zapis, "Nepodařilo se zaznamenat splnění úkonu odeslání Zpravy o přezkumu soudu.", ex, idSpis);
			}
		}
	}
}
