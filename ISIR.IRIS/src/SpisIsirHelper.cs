/*
 * Keeps local copies of insolvency-register case files in step with the remote register service
 * and builds the case detail view from them. Cases are looked up by their formatted short file
 * number, created as placeholders when absent, and filled by ZpracovatRizeni from a service
 * record: case fields, debtor and co-debtor, creditors and addresses, plus deadline events written
 * through a separate DB connection. ObnovitSpis and ObnovitVsechnySpisy then page through the
 * register's events from the case's PosledniId and store the ones not yet in the database.
 * NacistDetailSpisu refreshes a case when its events are older than ten minutes and maps the
 * stored data into a DetailSpisu. Two raw SQL queries count unresolved budget-blocking events and
 * read a main document address.
 */
using Database;
using ISIR.Base;
using UpdatedIsirService = ISIR.Base.UpdatedIsirService;
using Obecne.GUI.Entity;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace ISIR.IRIS
{
	public static class SpisIsirHelper
	{

		/// <summary>
		/// Only reads; returns null when no case with the formatted short file number exists, and
		/// never calls the register service.
		/// </summary>
		public static DAL.SpisIsir NacistSpis(DAL.IsirEntities ent, string spisovaZnacka)
		{

			// Lookups compare against the stored short file number, so the input is normalised
			// first; unformatted input would not match existing rows.
			spisovaZnacka = IsirSledovaneSpisy.FormatovatSpisovouZnacku(spisovaZnacka);
			var spis = ent.SpisyIsir.FirstOrDefault(s => s.KratkaSpisovaZnacka == spisovaZnacka);

 
			return spis;
        }
		public static DAL.SpisIsir VytvoritSpis(DAL.IsirEntities ent, string spisovaZnacka)
		{

			spisovaZnacka = IsirSledovaneSpisy.FormatovatSpisovouZnacku(spisovaZnacka);
			// Creditors, debtor and co-debtor are loaded eagerly, so ZpracovatRizeni works on an
			// entity whose related data is already in the context.
			var spis = ent.SpisyIsir.Include("Veritele").Include("Dluznik").Include("Spoludluznik").FirstOrDefault(s => s.KratkaSpisovaZnacka == spisovaZnacka);
			if (spis == null)
			{
				// Placeholder case: PosledniId 0 makes later event paging start from the beginning
				// of the case's event history, and the state stays at the placeholder text until
				// the register answer overwrites it.
				spis = new ISIR.IRIS.DAL.SpisIsir
				{
					KratkaSpisovaZnacka = spisovaZnacka,
					StavRizeni = "Neověřeno",
					PosledniId = 0,
					DatumNalezeni = DateTime.Now
				};
				ent.AddToSpisyIsir(spis);
				// Saved at once, before the service call, so the new row exists even if the
				// register lookup below fails; the Refresh reloads the case set with store values
				// winning.
				ent.SaveChanges();
				ent.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, ent.SpisyIsir);
			}
			UpdatedIsirService.Rizeni r;
			using (UpdatedIsirService.UpdatedIsirServiceClient isirKlient = IsirServiceWrapper.UpdatedServiceClient())
			{
				// The client is disposed right after the call; only the returned record is used
				// afterwards.
				r = isirKlient.NacistDetailSpisu(spisovaZnacka);
			}
			if (r == null)
	        {
				// Reached when the register has no case for this file number; the placeholder
				// saved above stays in the database.
				throw new ApplicationException("spis nenalezen");		 
	        }
			ZpracovatRizeni(ent, spis, r);
			return spis;

        }

		/// <summary>
		/// Same as the overload taking a string, but takes the file number from a record already
		/// fetched from the register and does not load related entities eagerly.
		/// </summary>
		public static DAL.SpisIsir VytvoritSpis(DAL.IsirEntities ent, UpdatedIsirService.Rizeni rizeni)
		{
			var spisovaZnacka = IsirSledovaneSpisy.FormatovatSpisovouZnacku(rizeni.SpisDluznika.SpisovaZnacka);
			var spis = ent.SpisyIsir.FirstOrDefault(sp => sp.KratkaSpisovaZnacka == spisovaZnacka);
			if (spis == null)
			{
				spis = new ISIR.IRIS.DAL.SpisIsir
				{
					KratkaSpisovaZnacka = spisovaZnacka,
					StavRizeni = "Neověřeno",
					PosledniId = 0,
					DatumNalezeni = DateTime.Now
				};
				ent.AddToSpisyIsir(spis);
				ent.SaveChanges();
				ent.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, ent.SpisyIsir);
			}

			ZpracovatRizeni(ent, spis, rizeni);

			return spis;
		}

		/// <summary>
		/// Copies one register record onto a local case and saves. Most fields follow one rule: a
		/// null value in the record leaves the stored value as it is, and strings are trimmed;
		/// CasZalozeniSpisu and StavRizeni are copied even when empty. Deadline creation failures
		/// are logged and swallowed, so the case dates are still stored. The method ends with two
		/// SaveChanges calls, one after the debtor's addresses and one after the co-debtor's.
		/// </summary>
		private static void ZpracovatRizeni(DAL.IsirEntities ent, DAL.SpisIsir spisIsir, UpdatedIsirService.Rizeni r)
		{
			var innerSpis = r.SpisDluznika;

			// The proceeding row is matched on the register's file number exactly as received,
			// without FormatovatSpisovouZnacku; when none is found, no deadlines are created
			// below.
			ISIR.IRIS.DAL.Rizeni rizeni = ent.Rizeni.FirstOrDefault(riz => riz.kratka_spisova_znacka == r.SpisDluznika.SpisovaZnacka);

			// The short file number is only filled when the case has none, so an existing key used
			// for lookups is never replaced.
			if (spisIsir.KratkaSpisovaZnacka == null && innerSpis.SpisovaZnacka != null)
			{
				spisIsir.KratkaSpisovaZnacka = innerSpis.SpisovaZnacka.Trim();
			}

			if (innerSpis.PlnaSpisovaZnacka != null)
			{
				spisIsir.PlnaSpisovaZnacka = innerSpis.PlnaSpisovaZnacka.Trim();
			}

			spisIsir.CasZalozeniSpisu = innerSpis.DatumZalozeni;

			if (innerSpis.DatumZmenyStavu != null)
			{
				spisIsir.DatumZmenyStavu = innerSpis.DatumZmenyStavu;
			}

			spisIsir.StavRizeni = innerSpis.StavRizeni;

			if (innerSpis.Dluznik != null)
			{
				// People are matched by their register person id, so a debtor shared by several
				// cases is one IsirOsoba row that each case points to.
				var dluznik = ent.IsirOsoby.FirstOrDefault(d => d.IsirIdOsoba == innerSpis.Dluznik.IsirIdOsoby);
				bool novy = false;
				if (dluznik == null)
				{
					novy = true;
					dluznik = new IRIS.DAL.IsirOsoba()
					{
						IsirIdOsoba = innerSpis.Dluznik.IsirIdOsoby
					};
				}
				if (innerSpis.Dluznik.TitulPred != null)
				{
					dluznik.TitulPred = innerSpis.Dluznik.TitulPred.Trim();
				}

				if (innerSpis.Dluznik.Jmeno != null)
				{
					dluznik.Jmeno = innerSpis.Dluznik.Jmeno.Trim();
				}

				if (innerSpis.Dluznik.Nazev != null)
				{
					dluznik.Nazev = innerSpis.Dluznik.Nazev.Trim();
				}

				if (innerSpis.Dluznik.TitulZa != null)
				{
					dluznik.TitulZa = innerSpis.Dluznik.TitulZa.Trim();
				}

				if (innerSpis.Dluznik.DatumNarozeni != null)
				{
					dluznik.DatumNarozeni = innerSpis.Dluznik.DatumNarozeni;
				}

				if (innerSpis.Dluznik.Ic != null)
				{
					dluznik.IC = innerSpis.Dluznik.Ic.Trim();
				}

				if (innerSpis.Dluznik.Rc != null)
				{
					dluznik.RC = innerSpis.Dluznik.Rc.Trim();
				}

				spisIsir.Dluznik = dluznik;
				if (novy)
				{
					// Only a newly built person is added to the context; an existing one is
					// already tracked and its changes are saved by SaveChanges.
					ent.AddToIsirOsoby(dluznik);
				}
			}

			if (innerSpis.Spoludluznik != null)
			{
				// Same matching and update rules as for the debtor above, applied to the
				// co-debtor.
				var spoludluznik = ent.IsirOsoby.FirstOrDefault(d => d.IsirIdOsoba == innerSpis.Spoludluznik.IsirIdOsoby);
				bool novy = false;
				if (spoludluznik == null)
				{
					novy = true;
					spoludluznik = new IRIS.DAL.IsirOsoba()
					{
						IsirIdOsoba = innerSpis.Spoludluznik.IsirIdOsoby
					};
				}
				if (innerSpis.Spoludluznik.TitulPred != null)
				{
					spoludluznik.TitulPred = innerSpis.Spoludluznik.TitulPred.Trim();
				}

				if (innerSpis.Spoludluznik.Jmeno != null)
				{
					spoludluznik.Jmeno = innerSpis.Spoludluznik.Jmeno.Trim();
				}

				if (innerSpis.Spoludluznik.Nazev != null)
				{
					spoludluznik.Nazev = innerSpis.Spoludluznik.Nazev.Trim();
				}

				if (innerSpis.Spoludluznik.TitulZa != null)
				{
					spoludluznik.TitulZa = innerSpis.Spoludluznik.TitulZa.Trim();
				}

				if (innerSpis.Spoludluznik.DatumNarozeni != null)
				{
					spoludluznik.DatumNarozeni = innerSpis.Spoludluznik.DatumNarozeni;
				}

				if (innerSpis.Spoludluznik.Ic != null)
				{
					spoludluznik.IC = innerSpis.Spoludluznik.Ic.Trim();
				}

				if (innerSpis.Spoludluznik.Rc != null)
				{
					spoludluznik.RC = innerSpis.Spoludluznik.Rc.Trim();
				}

				spisIsir.Spoludluznik = spoludluznik;
				if (novy)
				{
					ent.AddToIsirOsoby(spoludluznik);
				}
			}

			if (r.JmenoSpravce != null)
			{
				spisIsir.JmenoSpravce = r.JmenoSpravce.Trim();
			}

			if (innerSpis.PlnaSpisovaZnacka != null)
			{
				spisIsir.PlnaSpisovaZnacka = innerSpis.PlnaSpisovaZnacka.Trim();
			}

			// Dates not after 1 January 1900 are treated as no value and leave the stored date
			// untouched.
			if (innerSpis.DatumUstanoveniSpravce > new DateTime(1900, 1, 1))
			{
				spisIsir.DatumUstanoveniSpravce = innerSpis.DatumUstanoveniSpravce;
			}

			if (innerSpis.DatumUsneseniOUpadku != null)
			{
				try
				{
					// Deadlines are written through a separate DB connection, not through the
					// entity context, so they are stored independently of the SaveChanges calls at
					// the end.
					using (DB dbIrisNew = new DB(true))
					{
						if (rizeni != null)
						{
							// The reminder deadline is created only once per proceeding; the
							// existence check keeps repeated refreshes from adding duplicates.
							if (!ELhutaBase.ExistujeLhuta(rizeni.id, ELhutaBase.ETypLhuty.PripomenoutiROZ, null))
							{
								// The filing date is derived from the bankruptcy decision date,
								// then cut to midnight and placed in a 9:00 to 9:15 slot; e.g. a
								// computed date of 3 May 14:20 becomes an event from 3 May 9:00 to
								// 9:15.
								var datumPodaniPrihlasek = ELhutaBase.VypocetDataPodaniPrihlasek(innerSpis.DatumUsneseniOUpadku.Value);

								datumPodaniPrihlasek = datumPodaniPrihlasek.Date;
								var cas = datumPodaniPrihlasek.AddHours(9);
								var dokonceni = cas.AddMinutes(15);

								ELhutaBase.VytvoritSUdalosti(Obecne.GUI.Entity.ELhutaBase.ETypLhuty.PripomenoutiROZ, rizeni.id, null, null, ELhutaVzor.Nacist(ELhutaBase.ETypLhuty.PripomenoutiROZ, dbIrisNew)?.Nazev, null, cas, dokonceni, null, dbIrisNew);
							}

							// Proceedings of the pre-bankruptcy type get no filing deadlines; for
							// all others both deadlines sit at 9:00 to 9:15 on the decision date
							// itself.
							if (rizeni.id_typ_rizeni != (int)ELhutaBase.ETypRizeni.RizeniDoUpadku)
							{
								DateTime cas = innerSpis.DatumUsneseniOUpadku.Value.Date;
								cas = cas.AddHours(9);
								DateTime dokonceni = cas.AddMinutes(15);
								if (!ELhutaBase.ExistujeLhuta(rizeni.id, ELhutaBase.ETypLhuty.PodaniPrihlasek2, dbIrisNew))
								{
									ELhutaBase.VytvoritSUdalosti(Obecne.GUI.Entity.ELhutaBase.ETypLhuty.PodaniPrihlasek2, rizeni.id, null, null, ELhutaVzor.Nacist(ELhutaBase.ETypLhuty.PodaniPrihlasek2, dbIrisNew)?.Nazev, null, cas, dokonceni, null, dbIrisNew);
								}
								if (!ELhutaBase.ExistujeLhuta(rizeni.id, ELhutaBase.ETypLhuty.PodaniPrihlasek3, dbIrisNew))
								{
									ELhutaBase.VytvoritSUdalosti(Obecne.GUI.Entity.ELhutaBase.ETypLhuty.PodaniPrihlasek3, rizeni.id, null, null, ELhutaVzor.Nacist(ELhutaBase.ETypLhuty.PodaniPrihlasek3, dbIrisNew)?.Nazev, null, cas, dokonceni, null, dbIrisNew);
								}
							}
						}
					}
				}
				catch (Exception ex)
				{
					// The exception is reported but not rethrown, so the decision date below is
					// still copied to the case.
					Obecne.EUdalost.ZapsatAReportovatProblem(Obecne.EUdalostTyp.NavazaniKDatabazi, "Nepodařilo se vytvořit lhůty při aktualizaci spisu z rejstříku ISIR.", ex);
				}
				spisIsir.DatumUsneseniOUpadku = innerSpis.DatumUsneseniOUpadku;
			}

			if (innerSpis.DatumUsnesenOSpKal != null)
			{
				// Same 9:00 to 9:15 slot on the decision day, used for the deadline tied to this
				// decision.
				var datumPodaniPrihlasek = innerSpis.DatumUsnesenOSpKal.Value;
				datumPodaniPrihlasek = datumPodaniPrihlasek.Date;
				var cas = datumPodaniPrihlasek.AddHours(9);
				DateTime dokonceni = cas.AddMinutes(15);
				try
				{
					using (DB dbIrisNew = new DB(true))
					{
						if (rizeni != null)
						{
							if (rizeni.id_typ_rizeni != (int)ELhutaBase.ETypRizeni.RizeniDoUpadku)
							{
								if (!ELhutaBase.ExistujeLhuta(rizeni.id, ELhutaBase.ETypLhuty.PrihlaskaProtiRozhodnuti, dbIrisNew))
								{
									ELhutaBase.VytvoritSUdalosti(Obecne.GUI.Entity.ELhutaBase.ETypLhuty.PrihlaskaProtiRozhodnuti, rizeni.id, null, null, ELhutaVzor.Nacist(ELhutaBase.ETypLhuty.PrihlaskaProtiRozhodnuti, dbIrisNew)?.Nazev, null, cas, dokonceni, null, dbIrisNew);
								}
							}
						}
					}
				}
				catch (Exception ex)
				{
					Obecne.EUdalost.ZapsatAReportovatProblem(Obecne.EUdalostTyp.NavazaniKDatabazi, "Nepodařilo se vytvořit lhůty při aktualizaci spisu z rejstříku ISIR.", ex);
				}
				spisIsir.DatumUsnesenOSpKal = innerSpis.DatumUsnesenOSpKal;
			}

			foreach (var v in r.Veritele)
			{
				// A creditor is matched by register id, case and claim section kind together, so
				// one creditor with claims in two section kinds becomes two records.
				var veritel = ent.Veritele.FirstOrDefault(ve => ve.IdIsir == v.IsirIdOsoby && ve.Spis.KratkaSpisovaZnacka == spisIsir.KratkaSpisovaZnacka && ve.DruhOddiluPrihlasky == v.druhOddiluPrihlasky);
				bool novy = false;
				if (veritel == null)
				{
					novy = true;
					veritel = new IRIS.DAL.IsirVeritel()
					{
						IdIsir = v.IsirIdOsoby
					};
				}
				if (v.DatumNarozeni != null)
				{
					// Birth dates not after 1 January 1900 are skipped, as with the administrator
					// date.
					if (v.DatumNarozeni > new DateTime(1900, 1, 1))
					{
						veritel.DatumNarozeni = v.DatumNarozeni;
					}
				}

				if (v.druhOddiluPrihlasky != null)
				{
					veritel.DruhOddiluPrihlasky = v.druhOddiluPrihlasky.Trim();
				}

				if (v.cisloOddiluPrihlasky != null)
				{
					veritel.CisloOddiluPrihlasky = v.cisloOddiluPrihlasky;
				}

				if (v.Dic != null)
				{
					veritel.DIC = v.Dic.Trim();
				}

				if (v.Ic != null)
				{
					veritel.IC = v.Ic.Trim();
				}

				if (v.Jmeno != null)
				{
					veritel.Jmeno = v.Jmeno.Trim();
				}

				if (v.Nazev != null)
				{
					veritel.Nazev = v.Nazev.Trim();
				}

				if (v.Rc != null)
				{
					veritel.RC = v.Rc.Trim();
				}

				if (v.TitulPred != null)
				{
					veritel.TitulPred = v.TitulPred.Trim();
				}

				if (v.TitulZa != null)
				{
					veritel.TitulZa = v.TitulZa.Trim();
				}

				// Adding an already linked creditor to the case collection again is relied on to
				// leave a single link in the entity model.
				spisIsir.Veritele.Add(veritel);
				if (novy)
				{
					ent.AddToVeritele(veritel);
				}
			}

			foreach (var a in r.AdresyDluznika)
			{

				// Existing addresses are updated in place; only new ones are added to the context.
				var adresa = AktualizujNeboVytvorAdresu(ent, a, out bool novyAdresa);
				spisIsir.Dluznik.Adresy.Add(adresa);
				if (novyAdresa)
				{
					ent.AddToIsirAdresy(adresa);
				}
			}

			ent.SaveChanges();
			// Saving here before the co-debtor's addresses, then refreshing people with store
			// values winning, reloads the persons from the database before the second batch.
			ent.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, ent.IsirOsoby);

			foreach (var a in r.AdresySpoludluznika)
			{

				var adresa = AktualizujNeboVytvorAdresu(ent, a, out bool novyAdresa);
				spisIsir.Spoludluznik.Adresy.Add(adresa);
				if (novyAdresa)
				{
					ent.AddToIsirAdresy(adresa);
				}
			}

			ent.SaveChanges();
			ent.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, ent.IsirOsoby);


		}

		/// <summary>
		/// Finds an address by its register id or builds a new one with that id; it never adds it
		/// to the context itself, and the out flag tells the caller whether it must do so. Null
		/// fields in the register record keep the stored values; others are trimmed.
		/// </summary>
		private static ISIR.IRIS.DAL.IsirAdresa AktualizujNeboVytvorAdresu(DAL.IsirEntities ent, UpdatedIsirService.Adresa a, out bool novy)
		{
			var adresaInRepo = ent.IsirAdresy.FirstOrDefault(ad => ad.IsirIdAdresy == a.SpojeneIdAdresy);
			novy = false;
			if (adresaInRepo == null)
			{
				novy = true;
				adresaInRepo = new IRIS.DAL.IsirAdresa()
				{
					IsirIdAdresy = a.SpojeneIdAdresy
				};

			}

			if (a.cisloPopisne != null)
			{
				adresaInRepo.CisloPopisne = a.cisloPopisne.Trim();
			}

			if (a.druhAdresy != null)
			{
				adresaInRepo.DruhAdresy = a.druhAdresy.Trim();
			}

			if (a.email != null)
			{
				adresaInRepo.Email = a.email.Trim();
			}

			if (a.mesto != null)
			{
				adresaInRepo.Mesto = a.mesto.Trim();
			}

			if (a.okres != null)
			{
				adresaInRepo.Okres = a.okres.Trim();
			}

			if (a.psc != null)
			{
				adresaInRepo.Psc = a.psc.Trim();
			}

			if (a.stat != null)
			{
				adresaInRepo.Stat = a.stat.Trim();
			}

			if (a.telefon != null)
			{
				adresaInRepo.Telefon = a.telefon.Trim();
			}

			if (a.ulice != null)
			{
				adresaInRepo.Ulice = a.ulice.Trim();
			}
			return adresaInRepo;
		}

		/// <summary>
		/// Refreshes every watched case and pulls its new events. Returns false only when the
		/// worker is cancelled mid-run; per-case failures set an error flag, are shown or logged
		/// depending on silent, and the loop goes on, but still end in true. The last fetch time is
		/// stamped only when no case failed.
		/// </summary>
		public static bool ObnovitVsechnySpisy(DAL.IsirEntities ent, BackgroundWorker worker, bool silent)
		{
			bool chyby = false;
			// Kept so the finally block can tell whether ent has been replaced by a context
			// created here.
			var puvodniEnt = ent;
			try
			{
			using (UpdatedIsirService.UpdatedIsirServiceClient isirKlient = IsirServiceWrapper.UpdatedServiceClient())
			{
				// Watched cases are read as short file numbers and then fetched from the register
				// in one service call per batch.
				List<string> sledovaneSpisy = ent.SledovaneSpisy.Select(ss => ss.Spis.KratkaSpisovaZnacka).ToList();
				if (!silent)
				{
					worker.ReportProgress(0, "stahuji seznam spisů pro aktualizaci událostí.");
				}
				List<UpdatedIsirService.Rizeni> sledovaneJmonoRizeni = new List<UpdatedIsirService.Rizeni>();
				// Batches of 200: with 450 numbers, i = 0 and 200 take 200 each, and at i = 400
				// the test 449 < 600 holds, so GetRange(400, 50) takes the rest.
				for (int i = 0; i < sledovaneSpisy.Count; i += 200)
				{
					if (sledovaneSpisy.Count - 1 < i + 200)
					{
						sledovaneJmonoRizeni.AddRange(isirKlient.VyhledatPodleSpisovychZnacek(sledovaneSpisy.GetRange(i, sledovaneSpisy.Count - i), new DateTime(2020, 3, 1)));
					}
					else
					{
						sledovaneJmonoRizeni.AddRange(isirKlient.VyhledatPodleSpisovychZnacek(sledovaneSpisy.GetRange(i, 200), new DateTime(2020, 3, 1)));
					}
				}

				int dokonceneSpisy = 0;
				foreach (var rizeni in sledovaneJmonoRizeni)
				{
					try
					{
						IsirSledovaneSpisy.SetUdalostiLastUpdateTimeRun();
						// The context is replaced on counts 0, 100, 200 and so on, so the first
						// case already runs on a fresh context; the caller's context is disposed
						// at that point and each fresh one serves up to 100 cases.
						if (dokonceneSpisy % 100 == 0)
						{
							ent.Dispose();
							ent = new DAL.IsirEntities(DB.GetEntityConnectionString);
							ent.CommandTimeout = 120;
						}
						dokonceneSpisy++;
						if (!silent)
						{
							// Percent of cases done: 3 of 12 gives 3 / 12 * 100 = 25.
							worker.ReportProgress(Convert.ToInt32((decimal)dokonceneSpisy / (decimal)sledovaneJmonoRizeni.Count * 100M), $"aktualizuji spis {dokonceneSpisy} z {sledovaneJmonoRizeni.Count}.");
						}
						var spis = ent.SpisyIsir.Include("Dluznik").Include("Spoludluznik").FirstOrDefault(sp => sp.KratkaSpisovaZnacka == rizeni.SpisDluznika.SpisovaZnacka);
						if (spis == null)
						{
							// A case found in the register but missing locally is created and
							// processed in one step; an existing one is only updated.
							spis = VytvoritSpis(ent, rizeni);
						}                       
						else
						{
							ZpracovatRizeni(ent, spis, rizeni);
						}

						// Events are paged by id: each batch starts after the last id seen, and
						// the loop stops when the service returns an empty list.
						List<UpdatedIsirService.Udalosti> udalosti = isirKlient.NacistUdalostiSpisu(spis.KratkaSpisovaZnacka, spis.PosledniId);
						while (udalosti.Count > 0)
						{
							foreach (var udalost in udalosti)
							{
								if (worker.CancellationPending)
								{

									// Cancellation returns at once; changes of the current case
									// are not saved and PosledniId is not advanced for it.
									return false;
								}
								// An event is stored only if no row with its id exists in the
								// database, so refetched events are not duplicated.
								if (ent.UdalostiVDb.All(um => um.IdUdalost != udalost.IdUdalost))
								{
									var mistni = IsirSledovaneSpisy.ConvertToLocal(udalost);
									ent.UdalostiVDb.AddObject(mistni);
									// When a case moves to another court or senate, its full file
									// number is copied to the proceeding, the case and every watch
									// record pointing to it.
									if (udalost.TypUdalosti == "Převzetí spisu z jiného soudu" || udalost.TypUdalosti == "Změna senátu věci")
									{
										ISIR.IRIS.DAL.Rizeni rizeniDoNastavitPlnouSpisovouZnacku = ent.Rizeni.FirstOrDefault(r => r.kratka_spisova_znacka == rizeni.SpisDluznika.SpisovaZnacka);
										if (rizeniDoNastavitPlnouSpisovouZnacku != null)
										{
											rizeniDoNastavitPlnouSpisovouZnacku.spisova_znacka = rizeni.SpisDluznika.PlnaSpisovaZnacka;
										}
										ISIR.IRIS.DAL.SpisIsir spisDoNastavitPlnouSpisovouZnacku = ent.SpisyIsir.FirstOrDefault(s => s.KratkaSpisovaZnacka == rizeni.SpisDluznika.SpisovaZnacka);
										if (spisDoNastavitPlnouSpisovouZnacku != null)
										{
											spisDoNastavitPlnouSpisovouZnacku.PlnaSpisovaZnacka = rizeni.SpisDluznika.PlnaSpisovaZnacka;

											foreach (var sledovanaOsoba in spisDoNastavitPlnouSpisovouZnacku.SledovaneOsoby)
											{
												sledovanaOsoba.PlnaSpisovaZnacka = rizeni.SpisDluznika.PlnaSpisovaZnacka;
											}
											foreach (var sledovanySpis in spisDoNastavitPlnouSpisovouZnacku.SledovanySpis)
											{
												sledovanySpis.PlnaSpisovaZnacka = rizeni.SpisDluznika.PlnaSpisovaZnacka;
											}
										}
									}
								}
							}
							// PosledniId advances to the highest id in the batch; e.g. events 5 to
							// 120 make the next call ask from 120.
							var maxId = udalosti.Max(u => u.IdUdalost);
							udalosti = isirKlient.NacistUdalostiSpisu(spis.KratkaSpisovaZnacka, maxId);
							spis.PosledniId = maxId;
						}
						// Each case is saved on its own, so a failure in one case does not lose
						// the work already saved for earlier ones.
						ent.SaveChanges();
					}

					catch (Exception ex)
					{
						chyby = true;
						if (!silent)
						{
							Obecne.GUI.Tridy.Sdilene.UvodniOkno?.Invoke(new Action(() =>
							{
								Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.NaplneniDatabazi, "Nepodařilo se aktualizovat události spisu " + rizeni.SpisDluznika.PlnaSpisovaZnacka, ex);
							}));
						}
						else
						{
							Obecne.EUdalost.ZapsatProblem(Obecne.EUdalostTyp.NaplneniDatabazi, "Nepodařilo se aktualizovat události spisu " + rizeni.SpisDluznika.PlnaSpisovaZnacka, null, ex: ex);
						}
					}
				}
			}
			if (chyby == false)
			{
				// The time is stamped only after a run with no failed case, so a partial run
				// leaves the previous time in place.
				var info = ent.Info.First();
				info.CasNacteniSledovanychSpisu = DateTime.Now;
			}
			ent.SaveChanges();
			IsirSledovaneSpisy.RaiseSledovaneSpisyZmeneny(null, new IsirSledovaneSpisy.SledovaneSpisyZmenenyEventArgs(null, IsirSledovaneSpisy.TypZmeny.ProbehliAktualizace));
			return true;
			}
			finally
			{
				// Only a context created inside this method is disposed here; an untouched
				// caller's context stays open.
				if (ent != puvodniEnt)
				{
					ent.Dispose();
				}
			}
		}
		
		/// <summary>
		/// Loads or creates the case, refreshes it from the register when its events were last read
		/// more than ten minutes ago or never, and maps the stored case into a DetailSpisu. E.g.
		/// events read at 9:00 are refreshed on a call at 9:12 but not at 9:08.
		/// </summary>
		public static DetailSpisu NacistDetailSpisu(DAL.IsirEntities ent, string spisovaZnacka)
		{
			DAL.SpisIsir spisIsir = VytvoritSpis(ent, spisovaZnacka);
			if (spisIsir.CasNacteniUdalosti is null || spisIsir.CasNacteniUdalosti < DateTime.Now.AddMinutes(-10))
			{
				ObnovitSpis(ent, IsirSledovaneSpisy.FormatovatSpisovouZnacku(spisovaZnacka));
				// The timestamp is set only after ObnovitSpis completes; if it throws, the next
				// call tries again.
				spisIsir.CasNacteniUdalosti = DateTime.Now;
				ent.SaveChanges();
			}
			DetailSpisu detail = new DetailSpisu
			{
				StavRizeni = StavRizeni.Parse(spisIsir.StavRizeni),
				DatumStavu = spisIsir.DatumZmenyStavu,
				SpisovaZnacka = spisIsir.PlnaSpisovaZnacka,
				InsolvencniSpravce = spisIsir.JmenoSpravce,
				PodepisujiciSpravce = ent.Rizeni.FirstOrDefault(r => r.spisova_znacka == spisIsir.PlnaSpisovaZnacka)?.PodepisujiciSpravce?.Osoba?.nazev
			};
			//dluznik
			if (spisIsir.Dluznik != null)
			{
				detail.Dluznik = VytvorOsobu(spisIsir.Dluznik);
			}
			if (spisIsir.Spoludluznik != null)
			{
				detail.Spoludluznik = VytvorOsobu(spisIsir.Spoludluznik);
			}

			PripravitUdalosti(spisIsir.KratkaSpisovaZnacka, detail);
			PripravitVeritel(spisIsir.Veritele, detail.Veritele);
			return detail;
		}

		/// <summary>
		/// Copies a person's name fields and builds one address line from the most fitting address.
		/// </summary>
		private static DetailSpisu.Osoba VytvorOsobu(DAL.IsirOsoba isirOsoba)
		{
			var osoba = new DetailSpisu.Osoba
			{
				TitulPred = isirOsoba.TitulPred,
				Jmeno = isirOsoba.Jmeno,
				Nazev = isirOsoba.Nazev,
				TitulZa = isirOsoba.TitulZa,
				RC = isirOsoba.RC,
				IC = isirOsoba.IC
			};
			if (isirOsoba.Adresy != null && isirOsoba.Adresy.Count > 0)
			{
				ISIR.IRIS.DAL.IsirAdresa adresa;
				// A person without an IC uses the permanent address and one with an IC the
				// registered office; if that kind is absent, the first address is used.
				if (string.IsNullOrEmpty(isirOsoba.IC))
				{
					adresa = isirOsoba.Adresy.FirstOrDefault(a => a.DruhAdresy == "TRVALÁ");
				}
				else
				{
					adresa = isirOsoba.Adresy.FirstOrDefault(a => a.DruhAdresy == "SÍDLO FY");
				}
				if (adresa == null)
				{
					adresa = isirOsoba.Adresy.First();
				}

				// Builds the address text such as "Valvivio, Nádražní 12, PSČ 60200, Okres
				// Valvivio-město", and leaves out any part that is empty.
				osoba.Adresa += adresa.Mesto;
				osoba.Adresa += string.IsNullOrEmpty(adresa.Ulice) ? "" : ", " + adresa.Ulice;
				osoba.Adresa += string.IsNullOrEmpty(adresa.CisloPopisne) ? "" : " " + adresa.CisloPopisne;
				osoba.Adresa += string.IsNullOrEmpty(adresa.Psc) ? "" : ", PSČ " + adresa.Psc;
				osoba.Adresa += string.IsNullOrEmpty(adresa.Okres) ? "" : ", Okres " + adresa.Okres;
			}
			return osoba;
		}

		/// <summary>
		/// Appends one detail row per stored creditor; the claim section kind is shown as the
		/// order.
		/// </summary>
		private static void PripravitVeritel(IEnumerable<ISIR.IRIS.DAL.IsirVeritel> veriteleDb, List<DetailSpisu.Veritel> veriteleDetail)
		{
			veriteleDetail.AddRange(veriteleDb.Select(v => new DetailSpisu.Veritel
			{
				Poradi = v.DruhOddiluPrihlasky,
				Nazev = v.Nazev,
				DatumNarozeni = v.DatumNarozeni,
				DIC = v.DIC,
				IC = v.IC,
				Jmeno = v.Jmeno,
				RC = v.RC,
				TitulPred = v.TitulPred,
				TitulZa = v.TitulZa
			}));
		}

		/// <summary>
		/// Reads all stored events of the case through its own context, sorts them into the
		/// detail's lists by the first letter of their section, and merges main and secondary
		/// records of the same entry into one row. Events with an empty section, or a section
		/// starting with any other letter, are left out.
		/// </summary>
		private static void PripravitUdalosti(string kratkaSpisovaZnacka, DetailSpisu detail)
		{
			kratkaSpisovaZnacka = IsirSledovaneSpisy.FormatovatSpisovouZnacku(kratkaSpisovaZnacka);
			using (var isir = new ISIR.IRIS.DAL.IsirEntities(DB.GetEntityConnectionString))
			foreach (var udalostDb in isir.UdalostiVDb.Where(u => u.KratkaSpisovaZnacka == kratkaSpisovaZnacka))
			{
				if (!string.IsNullOrEmpty(udalostDb.Oddil))
				{
					var udalostDetail = new DetailSpisu.UdalostRow
					{
						Poradi = udalostDb.PoradiVOddilu.ToString(),
						Popis = udalostDb.TypUdalosti,
						OkamzikZverejneni = udalostDb.Cas,
						DatumPravniMoci = udalostDb.DatumPravniMoci,
						Vyreseno = udalostDb.Vyrizeno,
						IdUdalost = udalostDb.IdUdalost
					};
					if (udalostDb.Vedlejsi)
					{
						// Each event fills just one of the two document fields, depending on
						// whether it is secondary, which is what the merge below relies on.
						udalostDetail.VedlejsiDokument = udalostDb.Dokument;
					}
					else
					{
						udalostDetail.Dokument = udalostDb.Dokument;
					}
					switch (udalostDb.Oddil[0])
					{
						case 'A':
							MergeHlavniAVedlejsiUdalosti(detail.RizeniDoUpadku, udalostDetail);
							break;
						case 'B':
							MergeHlavniAVedlejsiUdalosti(detail.RizeniPoUpadku, udalostDetail);
							break;
						case 'C':
							// For sections C and P the order gets the section prefixed, e.g.
							// section "C1" with order 3 gives "C1 - 3", so rows from different
							// sections cannot merge.
							udalostDetail.Poradi = $"{udalostDb.Oddil} - {udalostDb.PoradiVOddilu}";
							MergeHlavniAVedlejsiUdalosti(detail.IncidencniSpory, udalostDetail);
							break;
						case 'D':
							MergeHlavniAVedlejsiUdalosti(detail.Ostatni, udalostDetail);
							break;
						case 'P':
							udalostDetail.Poradi = udalostDb.Oddil + " - " + udalostDetail.Poradi;
							MergeHlavniAVedlejsiUdalosti(detail.Prihlasky, udalostDetail);
							break;
					}
				}
			}

			//pokud je udalost bez toho, aby se kvůli ní založila pře, tak se to načtěe do VedlejsiDokument
			//zde se přesune do dokument, pokud není nic jiného
			foreach (var u in detail.RizeniDoUpadku.Where(udalost => string.IsNullOrEmpty(udalost.Dokument) && !string.IsNullOrEmpty(udalost.VedlejsiDokument)))
			{
				u.Dokument = u.VedlejsiDokument;
			}
			foreach (var u in detail.RizeniPoUpadku.Where(udalost => string.IsNullOrEmpty(udalost.Dokument) && !string.IsNullOrEmpty(udalost.VedlejsiDokument)))
			{
				u.Dokument = u.VedlejsiDokument;
			}
			foreach (var u in detail.IncidencniSpory.Where(udalost => string.IsNullOrEmpty(udalost.Dokument) && !string.IsNullOrEmpty(udalost.VedlejsiDokument)))
			{
				u.Dokument = u.VedlejsiDokument;
			}
			foreach (var u in detail.Ostatni.Where(udalost => string.IsNullOrEmpty(udalost.Dokument) && !string.IsNullOrEmpty(udalost.VedlejsiDokument)))
			{
				u.Dokument = u.VedlejsiDokument;
			}
			foreach (var u in detail.Prihlasky.Where(udalost => string.IsNullOrEmpty(udalost.Dokument) && !string.IsNullOrEmpty(udalost.VedlejsiDokument)))
			{
				u.Dokument = u.VedlejsiDokument;
			}
		}

		/// <summary>
		/// Rows are the same entry when order and description both match; a match is merged into
		/// the existing row, otherwise the new row is appended.
		/// </summary>
		private static void MergeHlavniAVedlejsiUdalosti(List<DetailSpisu.UdalostRow> udalosti, DetailSpisu.UdalostRow vkladanaRow)
		{
			var stavajiciUdalostRow = udalosti.FirstOrDefault(u => u.Poradi == vkladanaRow.Poradi && u.Popis == vkladanaRow.Popis);
			if (stavajiciUdalostRow != null)
			{
				UpravitStavajiciRadku(vkladanaRow, stavajiciUdalostRow);
			}
			else
			{
				udalosti.Add(vkladanaRow);
			}
		}

		/// <summary>
		/// Merges an incoming event into a row already shown. The id and resolved flag move to the
		/// incoming event when it brings the row's first main document. A main event overwrites
		/// time, description, order and document; a secondary one only sets the secondary document.
		/// A legal-effect date is taken only when present.
		/// </summary>
		private static void UpravitStavajiciRadku(DetailSpisu.UdalostRow vkladanaRow, DetailSpisu.UdalostRow stavajiciUdalostRow)
		{
			if (string.IsNullOrEmpty(stavajiciUdalostRow.Dokument) && !string.IsNullOrEmpty(vkladanaRow.Dokument))
			{
				stavajiciUdalostRow.IdUdalost = vkladanaRow.IdUdalost;
				stavajiciUdalostRow.Vyreseno = vkladanaRow.Vyreseno;

			}
			if (string.IsNullOrEmpty(vkladanaRow.VedlejsiDokument))
			{
				stavajiciUdalostRow.OkamzikZverejneni = vkladanaRow.OkamzikZverejneni;
				stavajiciUdalostRow.Popis = vkladanaRow.Popis;
				stavajiciUdalostRow.Poradi = vkladanaRow.Poradi;
				stavajiciUdalostRow.Dokument = vkladanaRow.Dokument;
			}
			else
			{
				stavajiciUdalostRow.VedlejsiDokument = vkladanaRow.VedlejsiDokument;
			}
			if (vkladanaRow.DatumPravniMoci != null)
			{
				stavajiciUdalostRow.DatumPravniMoci = vkladanaRow.DatumPravniMoci;
			}
		}


		/// <summary>
		/// The file number is used as given, so callers pass it already formatted. The register
		/// record is fetched, applied to the case, then new events are stored in id-ordered pages;
		/// everything is saved once at the end.
		/// </summary>
		public static void ObnovitSpis(DAL.IsirEntities ent, string formatovatSpisovouZnacku)
		{
			using (UpdatedIsirService.UpdatedIsirServiceClient isirKlient = IsirServiceWrapper.UpdatedServiceClient())
			{
				var rizeni = isirKlient.NacistDetailSpisu(formatovatSpisovouZnacku);
				ISIR.IRIS.DAL.SpisIsir spis = ent.SpisyIsir.FirstOrDefault(sp => sp.KratkaSpisovaZnacka == formatovatSpisovouZnacku);
				if (spis == null)
				{
					spis = VytvoritSpis(ent, rizeni);
				}
				else
				{
					ZpracovatRizeni(ent, spis, rizeni);
				}
				List<UpdatedIsirService.Udalosti> udalosti = isirKlient.NacistUdalostiSpisu(spis.KratkaSpisovaZnacka, spis.PosledniId);
				while (udalosti.Count > 0)
				{
					foreach (var udalost in udalosti)
					{
						ISIR.IRIS.DAL.UdalostVDb udalostDb = IsirSledovaneSpisy.ConvertToLocal(udalost);
						// Each event is kept only if its id is not yet in the database.
						if (ent.UdalostiVDb.All(um => um.IdUdalost != udalostDb.IdUdalost))
						{
							ent.AddToUdalostiVDb(udalostDb);
						}
					}
					var maxId = udalosti.Max(u => u.IdUdalost);
					udalosti = isirKlient.NacistUdalostiSpisu(spis.KratkaSpisovaZnacka, maxId);
					spis.PosledniId = maxId;
				}
			}
			ent.SaveChanges();
		}
		
		/// <summary>
		/// Counts unresolved, budget-blocking main events that have a document, taking only the
		/// newest event in each group of case, section and order.
		/// </summary>
		public static int PocetUdalostiBranicichRozpoctu(string spisovaZnacka)
		{
			// In each group radek is 1 for the highest id; pocetVeSkupine is a running count in
			// ascending id order. A mistaken-assignment record whose running count is below 2 must
			// have radek -1, which never holds, so it is counted only when an earlier event of its
			// group came before it. E.g. ids 10 and 15 in one group, 15 being such a record: 15
			// has radek 1 and count 2 and is counted if unresolved.
			var commandText = @"SELECT COUNT(IdUdalost)
                                               	 FROM (
                                               			SELECT IdUdalost, KratkaSpisovaZnacka, TypUdalosti, Dokument, Cas, Oddil, PoradiVOddilu, DatumPravniMoci, Vyrizeno,
                                               				   ROW_NUMBER()	OVER(PARTITION BY KratkaSpisovaZnacka, Oddil, PoradiVOddilu	ORDER BY IdUdalost DESC) AS radek,
                                               			       COUNT(IdUdalost) OVER(PARTITION BY KratkaSpisovaZnacka, Oddil, PoradiVOddilu	ORDER BY IdUdalost ASC) AS pocetVeSkupine
                                               			FROM tbl_isir_udalosti
                                               			WHERE Vedlejsi  = 0 AND
                                               				  Dokument IS NOT NULL AND Dokument <> N'' AND
                                               				  (BraniciVRozpoctu = 1 OR TypUdalosti = N'Záznam o mylném zařazení') AND
                                               				  KratkaSpisovaZnacka = @spisovaZnacka                                               				  
                                               		 ) ud
                                                 WHERE radek = CASE 
                                               				WHEN TypUdalosti = N'Záznam o mylném zařazení' AND  pocetVeSkupine < 2
                                               				THEN
                                               					-1
                                               				ELSE
                                               					1
                                               				END AND
                                                      Vyrizeno = 0";
			var parameters = new DBParametry();
			parameters.Add("@spisovaZnacka", IsirSledovaneSpisy.FormatovatSpisovouZnacku(spisovaZnacka));
			// The count is cast straight to int.
			int pocetUdalosti = (int)DB.ExecuteScalarStatic(commandText, parameters,CommandType.Text);
			return pocetUdalosti;
		}

		/// <summary>
		/// Returns the document of the main event with this section and type in the case linked to
		/// the proceeding; any error is shown in a dialog and null is returned.
		/// </summary>
		public static string NacistAdresuHlavnihoDokumentu(int idRizeni, string oddil, string typUdalosti)
		{
			try
			{
				// The query has no ORDER BY, so with several matches the scalar is taken from
				// whichever row comes first.
				var commandHyperTextLink = @"SELECT Dokument
                                     FROM tbl_isir_udalosti u
                                     INNER JOIN tbl_rizeni r ON u.KratkaSpisovaZnacka = r.kratka_spisova_znacka
                                     WHERE r.id = @id_rizeni AND                                     
                                           Oddil = @oddil AND                                     
                                           Vedlejsi = 0 AND                                     
                                           TypUdalosti = @typ_udalosti AND                                     
                                           Dokument IS NOT NULL AND                                     
                                           Dokument <> N''";
				DBParametry parameters = new DBParametry();
				parameters.Add("@oddil", oddil);
				parameters.Add("@typ_udalosti", typUdalosti);
				parameters.Add("@id_rizeni", idRizeni);
				return (string)DB.ExecuteScalarStatic(commandHyperTextLink, parameters, CommandType.Text);
			}
			catch (Exception ex)
			{
				Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.NaplneniPromennych, "Nepodařilo se načíst adresu dokumentu.", ex, idRizeni);
				return null;
			}
		}

	}
}
