/*
 * Keeps the shared state of one case import and runs its later steps. PrekopirujSoubory runs the
 * queued copy delegates in parallel and collects each (file, exception) result in Soubory.
 * DopisPoznamkySmazanychPrilohDatovychZprav and DoplnProvazaneObjekty then read Soubory. A failed
 * copy linked to a data message becomes a note on that message, and a successful copy gets its
 * linked object id saved. AktualizovatProgress reports a running step count as a percentage of
 * CelkovyPocet.
 */
using Database;
using DS.GUI.Entity;
using Insolvence.Klient.Entity;
using ESpis = Insolvence.Klient.Entity.ESpis;
using SU.Base.Entity;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using System;

namespace Insolvence.Klient.ExportImportRizeni
{
    public class ImportSpisuHelper
    {
        /// <summary>
        /// This must be non-zero before AktualizovatProgress is called, because decimal division by
        /// zero throws.
        /// </summary>
        public int CelkovyPocet;
        public Dictionary<long, long> IdSouboru = new();
        /// <summary>
        /// The key is a file's IdProvazanehoObjektu and the value is the Id of the matching message
        /// in the exported ESpis; each failed message attachment needs an entry, or the indexer
        /// throws.
        /// </summary>
        public Dictionary<int, int> IdZprav = new();
        public List<Func<DB, (ESouborBase soubor, Exception ex)>> PrekopirovaniAzureSouboru = new();
        public ConcurrentBag<(ESouborBase soubor, Exception ex)> Soubory = new();
        public List<(long? idSouboru, int idProvazanehoObjektu)> DoplneniIdProvazanehoObjektu = new();
        private int counter;
        private decimal _aktualniPocetCelehoImportu = 0;

        /// <summary>
        /// Each access returns a new delegate, whose batch removes the file as an attachment and
        /// clears it wherever it is stored as a message file or delivery file.
        /// </summary>
        public Action<long, DB> SmazaniDSVazeb => (long idSoubor, DB dbcl) =>
        {
            string sql = @"DELETE FROM tbl_ds_priloha_zpravy WHERE id_soubor_priloha = @IdSoubor;
                                    UPDATE tbl_ds_zprava SET id_soubor_zprava = NULL WHERE id_soubor_zprava = @IdSoubor;
                                    UPDATE tbl_ds_zprava SET id_soubor_dodejka = NULL WHERE id_soubor_dodejka = @IdSoubor";

            DBParametry parametry = new DBParametry();
            parametry.Add("@IdSoubor", idSoubor);
            dbcl.ExecuteNonQuery(sql, parametry, CommandType.Text);
        };

        public void PrekopirujSoubory(BackgroundWorker worker, DB dbcl)
        {
            _ = Parallel.ForEach(PrekopirovaniAzureSouboru, s =>
            {
                Soubory.Add(s(dbcl));
                AktualizovatProgress(worker, $"probíhá přesun {counter++} z {PrekopirovaniAzureSouboru.Count} souborů");
            });
        }

        public void DopisPoznamkySmazanychPrilohDatovychZprav(ESpis expSpis, DB dbcl)
        {
            foreach (var skupina in Soubory.Where(s => s.ex != null && s.soubor.TypProvazanehoObjektu?.Id == ETypProvazanehoObjektu.DatovaZprava.Id)
                          .GroupBy(s => s.soubor.IdProvazanehoObjektu))
            {
                int pocet = skupina.Count();
                // Czech count agreement gives "Smazána 1 příloha" for 1, "Smazány 3 přílohy" for 2
                // to 4, and "Smazáno 5 příloh" for 5 or more, with the file names following one
                // per line.
                string poznamka = $"{(pocet == 1 ? "Smazána" : (pocet < 5 ? "Smazány" : "Smazáno"))} {pocet} {(pocet == 1 ? "příloha" : (pocet < 5 ? "přílohy" : "příloh"))} z důvodu neúspěšného překopírování při importu spisu. Seznam: {Environment.NewLine}{string.Join(Environment.NewLine, skupina.Select(s => s.soubor.Nazev))}";

                var zprava = expSpis.DatoveZpravy.FirstOrDefault(z => z.Id == IdZprav[skupina.First().soubor.IdProvazanehoObjektu.Value]);
                var novaPoznamka = string.IsNullOrEmpty(zprava.Poznamka) ? poznamka : zprava.Poznamka + Environment.NewLine + poznamka;
                UlozitPoznamkuDatoveZpravy(novaPoznamka, zprava.Id, dbcl);
            }
        }

        private void UlozitPoznamkuDatoveZpravy(string poznamka, int id, DB dbcl)
        {
            string sql = "UPDATE tbl_ds_zprava SET poznamka = @Poznamka WHERE id = @Id";
            DBParametry parametry = new();
            parametry.Add("@Id", id);
            parametry.Add("@Poznamka", poznamka);
            dbcl.ExecuteNonQuery(sql, parametry, CommandType.Text);
        }

        public void DoplnProvazaneObjekty(DB dbcl) => DoplneniIdProvazanehoObjektu.ForEach(a => NastavitProvazaniObjektu(a.idSouboru, a.idProvazanehoObjektu, dbcl));

        private void NastavitProvazaniObjektu(long? idSouboru, int idProvazanehoObjektu, DB dbcl)
        {
            if (!idSouboru.HasValue) return;

            // With no match, FirstOrDefault yields a default tuple whose soubor is null, so failed
            // copies and unknown ids are skipped.
            var s = Soubory.FirstOrDefault(s => s.ex == null && s.soubor.IdSoubor == idSouboru.Value).soubor;
            if (s != null)
            {
                s.IdProvazanehoObjektu = idProvazanehoObjektu;
                s.Ulozit(false, dbcl);
            }
        }

        /// <summary>
        /// The count is used before it is incremented, so the first call reports 0; with
        /// CelkovyPocet 8, the fourth call gives 3 / 8 * 100 = 37.5, which Math.Round rounds to the
        /// even 38.
        /// </summary>
        public void AktualizovatProgress(BackgroundWorker worker, string stav) =>
            worker.ReportProgress((int)Math.Round(_aktualniPocetCelehoImportu++ / CelkovyPocet * 100), stav);
    }
}
