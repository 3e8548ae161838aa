/*
 * Imports a debtor's earlier months from a chosen file into the database for one oddluzeni. Import
 * gets a month list from ImportHistorie and refuses the whole run if any month already exists or
 * lies before the allowed start. Otherwise, for each month it writes creditor budget and parameter
 * rows, month parameters, a predrozpocet row and its payments. It then moves the start month to
 * the first imported month, lowers each creditor's opening paid and deposited amounts,
 * recalculates and raises the change event. Each write opens its own DB object, and most failures
 * only show a message and let the import go on.
 */
using Database;
using Insolvence.Klient.Entity;
using Obecne.GUI.Formulare;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Insolvence.Klient.ImportExcel
{
    public class HistorieZOPOImport
    {
        /// <summary>
        /// Returns with no change when the dialog is cancelled, the reader returns null, the first
        /// month is null, or any month fails the checks; once the checks pass, errors are reported
        /// row by row and do not stop the import.
        /// </summary>
        public static void Import(int idRizeni, int idOddluzeni, int idMesicePocatkuEvidence, int poradiPrvnihoMesiceEvidence)
        {
            using OpenFileDialog openFileDialog = new OpenFileDialog();

            if (openFileDialog.ShowDialog() != DialogResult.OK) { return; }

            List<MesicImport> importovaneMesice = ImportHistorie.Import(openFileDialog.FileName);

            if (importovaneMesice == null) { return; }

            int idNovehoPocatkuEvidence;

            // The new start is the month of the list's first element, so the order ImportHistorie
            // returns decides it, not the earliest date in the list.
            if (importovaneMesice[0] != null) { idNovehoPocatkuEvidence = EMesic.Nacist(importovaneMesice[0].Datum.Month, importovaneMesice[0].Datum.Year).Id; }
            else
            {
                Msg.Informace("Import se nezdařil, nebylo možné zpracovat datum prvního načteného měsíce."); 
                return;
            }

            // Steps back from idMesicePocatkuEvidence by poradiPrvnihoMesiceEvidence − 1 month
            // ids, e.g. 120 and 5 give id 116; an imported month with a lower id is refused below.
            EMesic puvodniPocatekEvidence = EMesic.Nacist(idMesicePocatkuEvidence - poradiPrvnihoMesiceEvidence + 1);

            // Months the oddluzeni already has; an imported month with the same month and year as
            // any of them stops the whole import.
            List<EMesic> eMesice = EMesic.NacistDleOddluzeni(idOddluzeni);

            // Every month is checked before any is written, so a rejected month stops the import
            // before anything is stored. Months are then written one after another with no
            // transaction around them.
            foreach (MesicImport mesic in importovaneMesice)
            {
                EMesic eMesic = EMesic.Nacist(mesic.Datum.Month, mesic.Datum.Year);

                if (eMesice.Where(m => m.Mesic == eMesic.Mesic && m.Rok == eMesic.Rok).Any())
                {
                    Msg.Informace($"Měsíc {eMesic.Nazev} nebylo možné importovat, již je založen.");
                    return;
                }

                // A lower month id is treated as an earlier month.
                if (eMesic.Id < puvodniPocatekEvidence.Id)
                {
                    Msg.Informace($"Měsíc {eMesic.Nazev} nebylo možné importovat, oddlužení bylo zahájeno až v měsíci {puvodniPocatekEvidence.Nazev}.");
                    return;
                }
            }

            foreach (MesicImport mesic in importovaneMesice)
            {
                // Creditor rows go first, then the month parameters and the predrozpocet, whose
                // new id every payment of the month needs.
                EMesic eMesic = EMesic.Nacist(mesic.Datum.Month, mesic.Datum.Year);

                foreach (VeritelImport veritel in mesic.Veritele)
                {
                    // A failure for one creditor shows a message and goes on with the next; if the
                    // budget row was stored and the parameter insert then fails, the budget row
                    // stays.
                    try
                    {
                        ZalozRozpocet(idOddluzeni, veritel, eMesic.Id);
                        ZalozMesicniParametryVeritele(idOddluzeni, veritel, eMesic.Id);
                    }
                    catch (Exception)
                    {
                        Msg.Informace($"Věřitele '{veritel.Nazev}' se nepodařilo uložit v měsíci {eMesic.Nazev}.");
                    }
                }

                ZalozMesicniPrametry(idOddluzeni, mesic, eMesic);
                // 0 means the insert failed, and then no payments are made for this month because
                // they would have no predrozpocet id to point to.
                int idPredrozpoctu = ZalozPredrozpocet(idOddluzeni, mesic, eMesic);

                if (idPredrozpoctu != 0) { ZalozPlatby(idOddluzeni, idPredrozpoctu, mesic, eMesic); }
            }
            // Runs only after every month is written; the id was taken from the first month before
            // the checks.
            NastavPocatekEvidence(idOddluzeni, idNovehoPocatkuEvidence);
            // Subtracts the imported months' paid and deposited sums from each creditor's stored
            // opening amounts.
            PrepoctiPocatecniStavy(idOddluzeni, importovaneMesice);
            // Recalculation and the change event come last, after all rows and opening amounts are
            // stored; the event carries PrepocetStatistiky with both ids and a null sender.
            PrepoctiRozpocty(idOddluzeni);
            EOddluzeni.RaiseOddluzeniZmeneno(null, new EOddluzeni.OddluzeniZmenenoEventArgs(EOddluzeni.TypZmeny.PrepocetStatistiky, idOddluzeni, idRizeni));
        }

        /// <summary>
        /// Writes one atbl_rozpocty row per creditor and month as the month's first entry, with
        /// Poradi as the share number; exceptions are not caught here but by the loop in Import.
        /// </summary>
        private static void ZalozRozpocet(int idOddluzeni, VeritelImport veritel, int idMesice)
        {
            using (DB db = new DB(true))
            {
                string sqlInsert = $"INSERT INTO atbl_rozpocty (id_oddluzeni, id_mesice, id_veritele, k_vyplate, do_depozitu, poradi_v_mesici, cislo_podilu, cas) VALUES (@id_oddluzeni, @id_mesice, @id_veritele, @k_vyplate, @do_depozitu, @poradi_v_mesici, @cislo_podilu, @cas)";

                DBParametry parInsert = new DBParametry();
                parInsert.Add("@id_oddluzeni", idOddluzeni);
                parInsert.Add("@id_mesice", idMesice);
                parInsert.Add("@id_veritele", veritel.IdIris);
                // k_vyplate includes the deposited part: 300 paid and 100 deposited give k_vyplate
                // 400 and do_depozitu 100.
                parInsert.Add("@k_vyplate", veritel.SplacenoVMesici + veritel.DeponovanoVMesici);
                parInsert.Add("@do_depozitu", veritel.DeponovanoVMesici);
                parInsert.Add("@poradi_v_mesici", 1);
                parInsert.Add("@cislo_podilu", veritel.Poradi);
                parInsert.Add("@cas", DateTime.Now);

                db.ExecuteNonQuery(sqlInsert, parInsert);
            }
        }

        /// <summary>
        /// Stores the creditor's monthly parameters: share and deposit ratio as read, NarokVyplacet
        /// as both starting and ending amount, paying switched on and every exclusion flag and
        /// amount at 0; Poradi fills both cislo_podilu and cislo_prihlasky.
        /// </summary>
        private static void ZalozMesicniParametryVeritele(int idOddluzeni, VeritelImport veritel, int idMesice)
        {
            using (DB db = new DB(true))
            {
                string sqlInsert = $"INSERT INTO atbl_mesicni_par_veritele (id_oddluzeni, id_veritele, cislo_podilu, id_mesice, proc_podilu, proc_do_depozitu, pocatecni_vyse, koncova_vyse, vyplacet, celkova_castka, deponovana_castka, plne_uspokojen, vyradit_z_uspokojovani, vyrazenim_usla_castka, cislo_prihlasky) VALUES (@id_oddluzeni, @id_veritele, @cislo_podilu, @id_mesice, @proc_podilu, @proc_do_depozitu, @pocatecni_vyse, @koncova_vyse, @vyplacet, @celkova_castka, @deponovana_castka, @plne_uspokojen, @vyrazeno_z_uspokojovani, @vyrazenim_usla_castka, @cislo_prihlasky)";

                DBParametry parInsert = new DBParametry();
                parInsert.Add("@id_oddluzeni", idOddluzeni);
                parInsert.Add("@id_veritele", veritel.IdIris);
                parInsert.Add("@cislo_podilu", veritel.Poradi);
                parInsert.Add("@id_mesice", idMesice);
                parInsert.Add("@proc_podilu", veritel.Podil);
                parInsert.Add("@proc_do_depozitu", veritel.PodilDepozit);
                parInsert.Add("@pocatecni_vyse", veritel.NarokVyplacet);
                parInsert.Add("@koncova_vyse", veritel.NarokVyplacet);
                parInsert.Add("@vyplacet", 1);
                parInsert.Add("@celkova_castka", veritel.NarokCelkem);
                // Deposited part of NarokCelkem: ratio 0 gives 0, ratio 1 the whole claim,
                // anything else the product rounded to two places, e.g. 1000.00 × 0.25 gives
                // 250.00 and 1000.00 × 1/3 gives 333.33.
                parInsert.Add("@deponovana_castka", veritel.PodilDepozit == 0 ? 0 : veritel.PodilDepozit == 1 ? veritel.NarokCelkem : Math.Round(veritel.NarokCelkem * veritel.PodilDepozit, 2));
                parInsert.Add("@plne_uspokojen", 0);
                parInsert.Add("@vyrazeno_z_uspokojovani", 0);
                parInsert.Add("@vyrazenim_usla_castka", 0);
                parInsert.Add("@cislo_prihlasky", veritel.Poradi);

                db.ExecuteNonQuery(sqlInsert, parInsert);
            }
        }

        /// <summary>
        /// Writes the month's parameter row, with z_duchodu and ze_mzdy at 0 and ZivotniMinimum in
        /// both zm_nnb columns; a failure shows a message and Import goes on to the predrozpocet.
        /// </summary>
        private static void ZalozMesicniPrametry(int idOddluzeni, MesicImport mesic, EMesic eMesic)
        {
            using (DB db = new DB(true))
            {
                try
                {
                    string sqlInsert = $"INSERT INTO atbl_mesicni_parametry (id_oddluzeni, id_mesice, pocet_vyz_osob, cisty_prijem, k_rozdeleni, odmena_spravce, vyzivne, zapodstatove_vydaje, z_duchodu, ze_mzdy, zm_nnb_a, zm_nnb_b) VALUES (@id_oddluzeni, @id_mesice, @pocet_vyz_osob, @cisty_prijem, @k_rozdeleni, @odmena_spravce, @vyzivne, @zapodstatove_vydaje, @z_duchodu, @ze_mzdy, @zm_nnb_a, @zm_nnb_b)";

                    DBParametry parInsert = new DBParametry();
                    parInsert.Add("@id_oddluzeni", idOddluzeni);
                    parInsert.Add("@id_mesice", eMesic.Id);
                    parInsert.Add("@pocet_vyz_osob", mesic.PocetVyzivovanychOsob);
                    parInsert.Add("@cisty_prijem", mesic.Prijem);
                    parInsert.Add("@k_rozdeleni", mesic.KRozdeleni);
                    parInsert.Add("@odmena_spravce", mesic.OdmenaSpravce);
                    parInsert.Add("@vyzivne", mesic.Vyzivne);
                    parInsert.Add("@zapodstatove_vydaje", mesic.ZapodstatoveVydaje);
                    parInsert.Add("@z_duchodu", 0);
                    parInsert.Add("@ze_mzdy", 0);
                    parInsert.Add("@zm_nnb_a", mesic.ZivotniMinimum);
                    parInsert.Add("@zm_nnb_b", mesic.ZivotniMinimum);

                    db.ExecuteNonQuery(sqlInsert, parInsert);
                }
                catch (Exception)
                {
                    Msg.Informace($"V měsíci {eMesic.Nazev} se nepodařilo uložit měsíční parametry.");
                }
            }
        }

        private static int ZalozPredrozpocet(int idOddluzeni, MesicImport mesic, EMesic eMesic)
        {
            using (DB db = new DB(true))
            {
                try
                {
                    // The insert and SELECT @@IDENTITY run as one batch, so the scalar is the
                    // session's last identity value, which the code takes as the new row's id.
                    string sqlInsert = $"INSERT INTO atbl_predrozpocet (id_oddluzeni, id_mesice, datum_rozpocteni, celkova_castka, vyplaceno, k_rozpocitavani, poradi_v_mesici) VALUES (@id_oddluzeni, @id_mesice, @datum_rozpocteni, @celkova_castka, @vyplaceno, @k_rozpocitavani, @poradi_v_mesici); SELECT @@IDENTITY";

                    DBParametry parInsert = new DBParametry();
                    parInsert.Add("@id_oddluzeni", idOddluzeni);
                    parInsert.Add("@id_mesice", eMesic.Id);
                    parInsert.Add("@datum_rozpocteni", DateTime.Now);
                    parInsert.Add("@celkova_castka", mesic.Prijem);
                    parInsert.Add("@vyplaceno", mesic.PostizitelnaCast);
                    parInsert.Add("@k_rozpocitavani", mesic.Veritelum);
                    parInsert.Add("@poradi_v_mesici", 1);

                    return Convert.ToInt32(db.ExecuteScalar(sqlInsert, parInsert));
                }
                catch (Exception)
                {
                    // Returning 0 is the failure marker Import checks before it creates payments.
                    Msg.Informace($"V měsíci {eMesic.Nazev} se nepodařilo uložit předrozpočet, není tak možné vytvořit příchozí ani přednostní platby.");
                    return 0;
                }
            }
        }

        /// <summary>
        /// Creates a payment only for amounts other than zero, negative ones included: three
        /// preferential kinds through EPrednostniPlatby and three incoming kinds written directly
        /// with type ids 1, 2 and 6, all linked to the month's predrozpocet.
        /// </summary>
        private static void ZalozPlatby(int idOddluzeni, int idPredrozpoctu, MesicImport mesic, EMesic eMesic)
        {
            if (mesic.OdmenaSpravce != 0) { VytvorPrednostniPlatbu(idOddluzeni, eMesic.Id, mesic.OdmenaSpravce, idPredrozpoctu, ETypPravidelnePlatby.ETypPrednostniPlatby.OdmenaSpravce, "odměna správce", eMesic.Nazev); }
            if (mesic.Vyzivne != 0) { VytvorPrednostniPlatbu(idOddluzeni, eMesic.Id, mesic.Vyzivne, idPredrozpoctu, ETypPravidelnePlatby.ETypPrednostniPlatby.Vyzivne, "výživné", eMesic.Nazev); }
            if (mesic.ZapodstatoveVydaje != 0) { VytvorPrednostniPlatbu(idOddluzeni, eMesic.Id, mesic.ZapodstatoveVydaje, idPredrozpoctu, ETypPravidelnePlatby.ETypPrednostniPlatby.OstatniZapodstatove, "zapodstatové výdaje", eMesic.Nazev); }

            if (mesic.Prijem != 0) { VytvorPrichoziPlatbu(idOddluzeni, eMesic.Id, mesic.Prijem, idPredrozpoctu, 1); }
            if (mesic.Dar != 0) { VytvorPrichoziPlatbu(idOddluzeni, eMesic.Id, mesic.Dar, idPredrozpoctu, 2); }
            if (mesic.MimoradnyPrijem != 0) { VytvorPrichoziPlatbu(idOddluzeni, eMesic.Id, mesic.MimoradnyPrijem, idPredrozpoctu, 6); }
        }

        private static void VytvorPrednostniPlatbu(int idOddluzeni, int idMesice, decimal castka, int idPredrozpoctu, ETypPravidelnePlatby.ETypPrednostniPlatby idTypu, string identifikator, string nazevMesice)
        {
            try
            {
                // The payment text joins identifikator and the month name with " - ", e.g.
                // "výživné - " followed by eMesic.Nazev.
                EPrednostniPlatby.Vytvorit(idOddluzeni, idMesice, castka, null, null, null, null, null, null, idPredrozpoctu, idTypu, identifikator + " - " + nazevMesice, idMesice, false, false, false, 0, true, null, false, null);
            }
            catch (Exception)
            {
                Msg.Informace("V měsíci " + nazevMesice + " se nepodařilo vytvořit přednostní platbu '" + identifikator + "'.");
            }
        }

        /// <summary>
        /// The try wraps the DB object as well, so a failure while opening it is also caught and
        /// reported with the amount.
        /// </summary>
        private static void VytvorPrichoziPlatbu(int idOddluzeni, int idMesice, decimal castka, int idPredrozpoctu, int idTypu)
        {
            try
            {
                using (DB db = new DB(true))
                {
                    // Stores an incoming payment dated now, with empty bank account fields and 0
                    // as share number and as payer, debtor and deposit payout ids.
                    string sqlInsert = $"INSERT INTO atbl_prichozi_platby (id_oddluzeni, id_mesice, datum, castka, id_typu, cislo_podilu, predcisli, cislo_uctu, kod_banky, vs, id_predrozpoctu, id_platce_prijmu, id_dluznika, id_vyplaty_depozitu) VALUES (@id_oddluzeni, @id_mesice, @datum, @castka, @id_typu, @cislo_podilu, @predcisli, @cislo_uctu, @kod_banky, @vs, @id_predrozpoctu, @id_platce_prijmu, @id_dluznika, @id_vyplaty_depozitu)";

                    DBParametry parInsert = new DBParametry();
                    parInsert.Add("@id_oddluzeni", idOddluzeni);
                    parInsert.Add("@id_mesice", idMesice);
                    parInsert.Add("@datum", DateTime.Now);
                    parInsert.Add("@castka", castka);
                    parInsert.Add("@id_typu", idTypu);
                    parInsert.Add("@cislo_podilu", 0);
                    parInsert.Add("@predcisli", "");
                    parInsert.Add("@cislo_uctu", "");
                    parInsert.Add("@kod_banky", "");
                    parInsert.Add("@vs", "");
                    parInsert.Add("@id_predrozpoctu", idPredrozpoctu);
                    parInsert.Add("@id_platce_prijmu", 0);
                    parInsert.Add("@id_dluznika", 0);
                    parInsert.Add("@id_vyplaty_depozitu", 0);

                    db.ExecuteNonQuery(sqlInsert, parInsert);
                }
            }
            catch (Exception)
            {
                Msg.Informace($"Nepodařilo se vytvořit příchozí platbu na částku {castka} Kč.");
            }
        }

        /// <summary>
        /// Sets id_mesice_pocatek_evidence and id_mesice_spusteni_splatkoveho_kalendare to the same
        /// month id; a failure only shows a message, and the recalculation afterwards still runs.
        /// </summary>
        private static void NastavPocatekEvidence(int idOddluzeni, int idMesicePocatkuImportu)
        {
            using (DB db = new DB(true))
            {
                try
                {
                    string sqlUpdate = $"UPDATE atbl_oddluzeni SET id_mesice_pocatek_evidence = @id_mesice_pocatek_evidence, id_mesice_spusteni_splatkoveho_kalendare = @id_mesice_spusteni_splatkoveho_kalendare WHERE id = @id_oddluzeni";

                    DBParametry parUpdate = new DBParametry();
                    parUpdate.Add("@id_oddluzeni", idOddluzeni);
                    parUpdate.Add("@id_mesice_pocatek_evidence", idMesicePocatkuImportu);
                    parUpdate.Add("@id_mesice_spusteni_splatkoveho_kalendare", idMesicePocatkuImportu);

                    db.ExecuteNonQuery(sqlUpdate, parUpdate);
                }
                catch (Exception)
                {
                    Msg.Informace($"Nepodařilo se nastavit nový počátek evidence.");
                }
            }
        }

        /// <summary>
        /// For each creditor, sums SplacenoVMesici and DeponovanoVMesici over all imported months
        /// and subtracts the sums from the stored opening amounts, e.g. 5000 stored and 800 + 700
        /// imported leave 3500; one DB object serves every creditor.
        /// </summary>
        private static void PrepoctiPocatecniStavy(int idOddluzeni, List<MesicImport> mesiceKImportu)
        {
            using (DB db = new DB(true))
            {
                // Creditors come from the first month only. A creditor who is missing from a later
                // month counts with zero for that month.
                foreach (VeritelImport veritel in mesiceKImportu.FirstOrDefault().Veritele)
                {
                    try
                    {
                        decimal vyplacenoCelkem = 0;
                        decimal depozitovanoCelkem = 0;

                        foreach (MesicImport mesic in mesiceKImportu)
                        {
                            // Creditors are matched by IdIris; if a month lists the same IdIris
                            // twice, only the first entry counts.
                            vyplacenoCelkem += mesic.Veritele.FirstOrDefault(v => v.IdIris == veritel.IdIris)?.SplacenoVMesici ?? 0;
                            depozitovanoCelkem += mesic.Veritele.FirstOrDefault(v => v.IdIris == veritel.IdIris)?.DeponovanoVMesici ?? 0;
                        }

                        string sqlSelectObdluzeni = "SELECT splaceno_na_pocatku, deponovano_na_pocatku, id FROM tbl_rizeni_veritel WHERE id_oddluzeni = @idOddluzeni AND id_veritele = @idVeritele";

                        DBParametry parSelectOddluzeni = new DBParametry();
                        parSelectOddluzeni.Add("@idOddluzeni", idOddluzeni);
                        parSelectOddluzeni.Add("@idVeritele", veritel.IdIris);

                        System.Data.SqlClient.SqlDataReader reader = db.ExecuteReader(sqlSelectObdluzeni, parSelectOddluzeni);

                        if (reader.HasRows)
                        {
                            // Only the first row found for this oddluzeni and creditor is read and
                            // updated.
                            reader.Read();

                            vyplacenoCelkem = Convert.ToDecimal(reader["splaceno_na_pocatku"]) - vyplacenoCelkem;
                            depozitovanoCelkem = Convert.ToDecimal(reader["deponovano_na_pocatku"]) - depozitovanoCelkem;
                            int id_veritele_rizeni = Convert.ToInt32(reader["id"]);

                            string sqlUpdate = "UPDATE tbl_rizeni_veritel SET splaceno_na_pocatku = @splaceno, deponovano_na_pocatku = @deponovano WHERE id = @id";

                            DBParametry parUpdate = new DBParametry();
                            parUpdate.Add("@id", id_veritele_rizeni);
                            parUpdate.Add("@splaceno", vyplacenoCelkem);
                            parUpdate.Add("@deponovano", depozitovanoCelkem);

                            db.ExecuteNonQuery(sqlUpdate, parUpdate);
                        }
                        else { Msg.Informace($"Věřitel '{veritel.Nazev}' nenalezen. Nepodařilo se snížit částku splaceno a deponováno na počátku. Snižte již splacenou a deponovanou částku na formuláři úprava věřitele."); }
                    }
                    catch (Exception)
                    {
                        Msg.Informace($"Nepodařilo se snížit částku splaceno a deponováno na počátku u věřitele '{veritel.Nazev}'. Snižte již splacenou a deponovanou částku na formuláři úprava věřitele.");
                    }
                }
            }
        }

        /// <summary>
        /// Runs PrepocetOddluzeni over the whole oddluzeni on its own DB object, after the imported
        /// rows and the new start are stored; a failure only shows a message.
        /// </summary>
        private static void PrepoctiRozpocty(int idOddluzeni)
        {
            using (DB db = new DB(true))
            {
                try
                {
                    PrepocetOddluzeni prepocetOddluzeni = new PrepocetOddluzeni(idOddluzeni, db);
                    prepocetOddluzeni.PrepocetCastek(true, false);
                }
                catch (Exception)
                {
                    Msg.Informace("Nepodařilo se zkorigovat rozpočtené částky.");
                }
            }
        }
    }
}
