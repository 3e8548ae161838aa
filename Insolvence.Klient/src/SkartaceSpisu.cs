using Database;
using DS.GUI.Entity;
using DS.GUI.Forms;
using Insolvence.Klient.Entity;
using ESpis = Insolvence.Klient.Entity.ESpis;
using ISIR.IRIS;
using ISIR.IRIS.Entity;
using Obecne;
using Obecne.Base.Entity;
using Obecne.GUI;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using static Obecne.GUI.Tridy.Sdilene;
using SU.Base.Entity;
using SU.Base.Tridy;
using SU.GUI.Entity;
using SU.GUI.Tridy;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using static DS.Base.Entity.EZpravaBase;

namespace Insolvence.Klient
{
    /// <summary>
    /// Shreds one case in two phases, each on its own BackgroundWorker behind a modal progress
    /// dialog: first files and data messages in storage, then database records. The second phase
    /// runs only if the first fully succeeds. One instance serves one run, since the worker fields
    /// are overwritten on each call.
    /// </summary>
    public class SkartaceSpisu
    {
        #region Vlastnosti

        int _idSpis;

        BackgroundWorker _worker { get; set; }
        ProgressForm _progressSkartace {  get; set; }
        /// <summary>
        /// Written only by the completion handler on the UI thread and read after ShowDialog
        /// returns, which happens once that handler has closed the dialog.
        /// </summary>
        bool _smazaniDatVDBProbehlo;

        BackgroundWorker _workerAzure { get; set; }
        ProgressForm _progressAzure { get; set; }
        bool _smazaniSouboruVAzureProbehlo;

        List<ESouborBase> _souborySpisu;
        List<EZprava> _zpravySpisu;
        ESpis _spis;

        /// <summary>
        /// Carries the failure out of DoWork via e.Result instead of throwing, so the completion
        /// handler can show the message and the failing entity id.
        /// </summary>
        class SkartaceException : Exception
        {
            public long? IdEntity;

            public SkartaceException(string message) : base(message) { }
            public SkartaceException(string message, Exception innerException) : base(message, innerException) { }
        }

        // Zapouzdřuje doWorkeru předávaný dovnitř parametr
        class PredavaciParametryDoWorkeraAzure
        {
            public List<ESouborBase> SouborySpisu;
            public List<EZprava> ZpravySpisu;
        }

        // Zapouzdřuje doWorkeru předávaný dovnitř parametr
        class PredavaciParametryDoWorkeraDB
        {
            public int IdSpis;
            public ESpis Spis;
        }
        #endregion

        #region Konstruktory

        public SkartaceSpisu(int idSpis)
        {
            _idSpis = idSpis;
        }

        #endregion

        /// <summary>
        /// Returns false after already showing a message; callers just stop. Assumes a logged-in
        /// user, since IdUzivatel.Value throws when it has no value.
        /// </summary>
        bool KontrolaOpravneni()
        {
            try
            {
                if (EUzivatel.MaPristupKRizeni(PrihlasenyUzivatel.IdUzivatel.Value, _idSpis) == false)
                {
                    Msg.Stopka("K tomuto spisu nemáte povolený přístup.");
                    return false;
                }

                // Pokud je spis spojený, nelze jej smazat, protože by se tím smazal rodičovský spis
                if (ESpis.JeSpojene(_idSpis) == true)
                {
                    Msg.Varovani("Tento spis je spojený, nelze jej tedy smazat." + Environment.NewLine + "Nejprve je nutné provést ruční rozpojení.");
                    return false;
                }
            }
            catch (Exception chyba)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ChybaAplikace, "Nastala chyba při ověřování, zda je možné spis skartovat.", chyba, _idSpis);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Returns false when the user declines either of the two confirmations or loading fails;
        /// nothing has been deleted or changed at that point.
        /// </summary>
        bool ZobrazeniSouboruVUlozisti()
        {
            if (Msg.DotazAnoNe("Skartací spisu dojde mimo jiné také ke smazání:" + Environment.NewLine +
                "\t- všech jeho souborů v modulu Souborové úložiště" + Environment.NewLine +
                "\t- všech jeho datových zpráv včetně příloh" + Environment.NewLine + Environment.NewLine +
                "Přejete si pokračovat?", "Skartace spisu", PredvoleneTlacitko._1) != DialogResult.Yes)
                return false;

            try
            {
                // Nejhorší je situace, když skartujeme spis, který není ve stavu ad "Žádná". Samotná skartace může trvat dlouho a pokud 
                // se vytvoří v tuto dobu nový soubor, např. přes do Browse, nebude tento soubor smazán, protože vláknu který spis mazal jsou data načtena již ve fázi před skartací.
                // Toto řešení tedy není ideální, protože si nyní načteme soubory před skartací a potom ve fázi po skartaci. Přesto stále riskujeme situaci kdy na konci skartace spisu dojde
                // k vytvoření nového souboru, který nebude smazán. Tj. jak prevenci není to ideální, ale pro nás by toto mohlo být dostatečně dobré. Uživatelům platí tato dvě pravidla:
                // 1) Nevytvářet soubory běhěm skartace.
                // 2) Pokud po skartaci nechtějí vidět data souboru v jiném spisu, pak je nutné ručně stuknout na X a skartovat znovu (a nyní bude spis již ve stavu Skartace, proto se soubory načtou znovu i po skartaci).

                NacteniSouboruVUlozisti();
                using (fDotazSmazaniSpisu f = new fDotazSmazaniSpisu(_souborySpisu, _zpravySpisu))
                    if (f.ShowDialog() != DialogResult.Yes)
                        return false;

                // Files and messages in the recycle bin are added only after the user has
                // confirmed, so the confirmation form lists only the non-deleted items.
                DonacteniSouboruVUlozistiZKose();
            }
            catch (Exception chyba)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ChybaAplikace, "Nastala chyba při zobrazení souborů v úložišti.", chyba, _idSpis);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Order matters: the case is flagged as Skartace before anything is deleted, so a run that
        /// fails midway can be restarted and then skips the confirmations. Storage is cleared
        /// before the database, because the database deletion removes the records the storage phase
        /// reads.
        /// </summary>
        public bool ProvestSkartaci()
        {
            // kontrola přístupu
            if (KontrolaOpravneni() == false)
                return false;

            // načtení spisu
            _spis = ESpis.Nacist(_idSpis);

            // Pokud již je spis ve stavu skartace není nutné dotazovat se uživatele na to, zda je chce, aby se soubory, od kterých se relace vymazala, smazaly
            if (_spis.StavSpisu != ESpis.EStavSpisu.Skartace)
            {
                // Declining here leaves the case state unchanged.
                if (ZobrazeniSouboruVUlozisti() == false)
                    return false;

                // změna stavu spisu na skartace
                try
                {
                    EUdalost.ZapsatInformaci(EUdalostTyp.HromadneOperace, "Spis '" + _spis.SpisovaZnacka + "' skartován uživatelem '" + PrihlasenyUzivatel.Jmeno + "'.");
                    // The event is logged before the state change, so a failure while saving the
                    // state still leaves the log entry.
                    ESpis.UlozitStavSpisu(_idSpis, ESpis.EStavSpisu.Skartace);
                }
                catch (Exception chyba)
                {
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ChybaAplikace, "Nastala chyba při nastavení spisu ke skartaci.", chyba, _idSpis);
                    return false;
                }
            }
            else
            {
                // A restarted run loads both current and recycled items without asking again.
                NacteniSouboruVUlozisti();
                DonacteniSouboruVUlozistiZKose();
            }

            if (SmazaniDatVAzure() == false)
                return false;

            return SmazaniDatVDB();
        }

        bool SmazaniDatVAzure()
        {
            _workerAzure = new BackgroundWorker() { WorkerReportsProgress = true, WorkerSupportsCancellation = false };
            _workerAzure.DoWork += _workerAzure_DoWork;
            _workerAzure.ProgressChanged += _workerAzure_ProgressChanged;
            _workerAzure.RunWorkerCompleted += _workerAzure_RunWorkerCompleted;

            _progressAzure = new ProgressForm(_workerAzure, "probíhá mazání dat v souborovém úložišti.", false);

            PredavaciParametryDoWorkeraAzure doWorkerArgument = new PredavaciParametryDoWorkeraAzure() { ZpravySpisu = _zpravySpisu, SouborySpisu = _souborySpisu };

            _workerAzure.RunWorkerAsync(doWorkerArgument);
            // ShowDialog blocks the UI thread until the completion handler closes the form, so the
            // flag below is already set when it is read.
            _progressAzure.ShowDialog();
            return _smazaniSouboruVAzureProbehlo;
        }

        private void _workerAzure_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            if (_progressAzure == null)
                return;

            // 100 is not passed to the step call; the label text is still updated.
            if (e.ProgressPercentage < 100)
                _progressAzure.UdelatKrok(e.ProgressPercentage);

            _progressAzure.TextDruhyRadek = e.UserState.ToString();
        }

        private void _workerAzure_DoWork(object sender, DoWorkEventArgs e)
        {
            // vytažení argumentu
            PredavaciParametryDoWorkeraAzure arguemnt = (PredavaciParametryDoWorkeraAzure)e.Argument;
            int i = 0;

            try
            {
                // Datové zprávy nevymývám z kosu, mažu je vždy načtené v datové schránce, tj. ty ve složce koš nejsou předány.
                // U datových zpráv musím mazat nejdříve kvůli tomu, že se mi v sestavě "Soubory v úložišti" nezobrazila relace s datovou zprávou, 
                // protože tato sestava nyní použivá INNER JOIN v případě datové schránky.
                if (arguemnt.ZpravySpisu != null)
                {
                    // otevření DB kvůli tomu je, že pak při chybě můžu zavolat RollBack, kdybych používat ExecuteNonQuery metody pak se to má tak, že se transakce spustí a ukončí
                    using (DB db = new DB(true))
                    {
                        foreach (EZprava zpravaSpisu in arguemnt.ZpravySpisu)
                        {
                            // Progress is computed before the increment, e.g. item 3 of 4 gives
                            // round(2/4*100)=50, so 100 is never reported from this loop.
                            _workerAzure.ReportProgress((int)Math.Round(((decimal)i / (decimal)arguemnt.ZpravySpisu.Count) * 100), "probíhá mazání datových zpráv.");
                            i++;

                            // One transaction per message: messages already processed stay deleted
                            // if a later one fails.
                            db.BeginTransaction();

                            // přesunutí relací souborů do koše
                            try
                            {
                                // přesunutí z DS do koše
                                if (zpravaSpisu.Smazana == false)
                                    zpravaSpisu.PresunoutDoKose(db);

                                // smazání soubrů v koši
                                zpravaSpisu.VysypatZKose(db);

                                // dokončení operace (commit)
                                db.CommitTransaction();
                            }
                            catch (Exception chyba)
                            {
                                db.RollbackTransaction();
                                // The caught exception is kept as the inner exception, so the
                                // original cause is passed on.
                                SkartaceException exception = new SkartaceException("Nepodařilo se smazat datovou zprávu s předmětem '" + zpravaSpisu.Predmet + "'. Skarta spisu nebude dokončena.", chyba);
                                exception.IdEntity = zpravaSpisu.Id;
                                e.Result = exception;
                                return;
                            }

                            // Raised after commit, so listeners only hear about messages that were
                            // really removed.
                            EZprava.RaiseZpravaZmenena(zpravaSpisu, new ZpravaZmenenaEventArgs(zpravaSpisu.Id, zpravaSpisu.IdSpis, null, null, TypZmeny.Smazani));
                        }
                    }
                }

                // The counter restarts so file progress runs from 0 again.
                i = 0;

                // přesun souborů spisu do shredru
                if (arguemnt.SouborySpisu != null)
                {
                    foreach (ESoubor souborSpisu in arguemnt.SouborySpisu)
                    {
                        // Pokud je soubor v modulu 'Komise', pak tento vůbec nesmazeme, i když spis bude skartován, protože tento soubor neexistuje v modulu Souborové úložiště,
                        // ale vytváří jej přímo IR-SEC jako součást svého internímho řízní změn, a pokud bychom jej smazali v souborovém úložiště, pak by IR-SEC navodil
                        // situaci, kdy je změna nepřijata a soubor je smazaný, proto jej je neutná nesmazat z Azure. I když ad 99% neexistuje, aby předešlá podmínka nastala
                        // spolu s tím, že se spis skartuje, tak lepší je preventivně na vyskytnutou chybu aktivně se zachovat a nesmazat proto tento soubor, i kdyby lom s odstupem na 100 let.
                        // Poznámka: Těsně před tímto je soubor smazán z tabulky všech vazeb (tj. tabluky tbl_atr_data), ke které jsou tyto soubory vázány,
                        //           z toho vyplývá, že skartovaný soubor v tomto spisu nebude již vidět - až na jeden případ. Tím, že se přeskakuje mazání, mohl bych nechat tento soubor
                        //           v nějakém spisu vidět, ale táhne to za sebou velkou revizi kódu, a pro tento 99% neexistující případ na to rezignuji.
                        if (souborSpisu.Modul == SU.Base.Entity.EKonfiguraceBase.EModul.Komise)
                            continue;
                                    
                        try
                        {
                            // Skipped Komise files are not counted, so with skips the percentage
                            // stays below what the total would suggest.
                            _workerAzure.ReportProgress((int)Math.Round(((decimal)i / (decimal)arguemnt.SouborySpisu.Count) * 100), "probíhá mazání souborů.");
                            i++;

                            // This module is deleted through the entity itself and skips the
                            // reference cleanup below.
                            if (souborSpisu.Modul == SU.Base.Entity.EKonfiguraceBase.EModul.ReceniVyberovaRizeni)
                                souborSpisu.Smazat();
                            else
                            {
                                // pokud je soubor v modulu spisu, tak vyřadím reference z jiných dokumentů, abych nemohl chytit na souboru FK 547
                                if (souborSpisu.Modul == SU.Base.Entity.EKonfiguraceBase.EModul.EvidenceDokumentu)
                                {
                                    // These two statements run outside any transaction, so they
                                    // stay applied even if the storage deletion that follows
                                    // fails.
                                    string sqlOdebratSoubory = @"UPDATE tbl_kat_list_vlastnictvi
                                                               SET id_soubor_lv = NULL
                                                               WHERE id_soubor_lv = @IdSoubor";

                                    DBParametry parametryOdebratSoubory = new DBParametry();
                                    parametryOdebratSoubory.Add("@IdSoubor", souborSpisu.IdSoubor);
                                    DB.ExecuteNonQueryStatic(sqlOdebratSoubory, parametryOdebratSoubory);

                                    string sqlOdebratPrilohyEmailu = @"DELETE FROM tbl_email_odeslany_priloha
                                                               WHERE id_soubor_priloha = @IdSoubor";

                                    DBParametry parametryOdebratPrilohyOdesilanychEmailu = new DBParametry();
                                    parametryOdebratPrilohyOdesilanychEmailu.Add("@IdSoubor", souborSpisu.IdSoubor);
                                    DB.ExecuteNonQueryStatic(sqlOdebratPrilohyEmailu, parametryOdebratPrilohyOdesilanychEmailu);
                                }

                                Uloziste.NacistPodleModulu(souborSpisu.Modul).Smazat(souborSpisu);                            
                            }
                        }
                        catch (FileNotFoundException) // ok pokud soubor již neexistuje
                        {

                        }
                        catch (Exception chyba)
                        {
                            SkartaceException exception = new SkartaceException("Nepodařilo se smazat soubor '" + souborSpisu.Nazev + "'. Skartace spisu nebyla dokončena. Kontaktujte linku podpory.", chyba);
                            exception.IdEntity = souborSpisu.IdSoubor;
                            e.Result = exception;
                            return;
                        }
                    }
                }
            }
            catch (Exception chyba)
            {
                SkartaceException exception = new SkartaceException("Nepodařilo se smazat soubory v souborovém úložišti. Skartace spisu nebyla dokončena.", chyba);
                e.Result = exception;
                return;
            }

            // A null result is the success signal read by the completion handler.
            e.Result = null;
        }

        private void _workerAzure_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The cast works because DoWork only ever stores a SkartaceException or null; an
            // exception escaping DoWork would make e.Result throw here.
            SkartaceException error = (SkartaceException)e.Result;

            if (error == null)
                _smazaniSouboruVAzureProbehlo = true;
            else
            {
                _smazaniSouboruVAzureProbehlo = false;

                if (error.IdEntity.HasValue)
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.HromadneOperace, error.Message, error.InnerException, _idSpis, "ID ENTITY: " + error.IdEntity.ToString());
                else
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.HromadneOperace, error.Message, error.InnerException, _idSpis);
            }

            // Closing the dialog is what lets ShowDialog in the caller return.
            _progressAzure?.Close();
            _progressAzure?.Dispose();
            _workerAzure?.Dispose();
        }

        bool SmazaniDatVDB()
        {
            _worker = new BackgroundWorker() { WorkerReportsProgress = true, WorkerSupportsCancellation = false };
            _worker.DoWork += _worker_DoWork;
            _worker.ProgressChanged += _worker_ProgressChanged;
            _worker.RunWorkerCompleted += _worker_RunWorkerCompleted;

            _progressSkartace = new ProgressForm(_worker, "probíhá skartace spisu.", false);

            PredavaciParametryDoWorkeraDB doWorkerArgument = new PredavaciParametryDoWorkeraDB() { IdSpis = _idSpis, Spis = _spis};

            _worker.RunWorkerAsync(doWorkerArgument);
            _progressSkartace.ShowDialog();

            // The change event is raised whether or not the deletion succeeded.
            ESpis.RaiseSpisZmenen(null, new ESpisBase.SpisZmenenEventArgs(_idSpis, ESpisBase.TypZmeny.Smazani, false));
            return _smazaniDatVDBProbehlo;
        }


        private void _worker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            if (_progressSkartace == null)
                return;

            if (e.ProgressPercentage < 100)
                _progressSkartace.UdelatKrok(e.ProgressPercentage);

            _progressSkartace.TextDruhyRadek = e.UserState.ToString();
        }

        private void _worker_DoWork(object sender, DoWorkEventArgs e)
        {
            // vytažení argumentu
            PredavaciParametryDoWorkeraDB arguemnt = (PredavaciParametryDoWorkeraDB)e.Argument;

            // smazání všech událostí
            _worker.ReportProgress(0, "probíhá mazání událostí.");
            try
            {
                // smazání všech záznamů z tabulky událostí
                // Stejně jako níže je v tomto případě nutné zvýšit timeout příkazu, protože se může stát, že tento DELETE poběží dlouho.
                EUdalost.SmazatUdalostiDleSpisu(arguemnt.IdSpis, 600);
            }
            catch (SqlException chyba)
            {
                SkartaceException exception = new SkartaceException("Nepodařilo se smazat události " + (JeTimeout(chyba) ? "v časovém limitu " : "") + "- skartace spisu nebyla dokončena. Zkuste spustit skartaci ve večerních/nočních hodinách(obecně v době kdy ostatní uživatelé nepracují s IR-IS). Jestli nebudete úspěšní ani v této době kontaktujte linku podpory.", chyba);
                e.Result = exception;
                return;
            }

            // Událost se dá odstanit už jen tehdy pokud se mažou všechny záznamy spojené s daným spisem (dlužníkem).
            _worker.ReportProgress(0, "probíhá mazání ISIR událostí");
            // Not inside a try block, so an exception here is not turned into a SkartaceException
            // and reaches the completion handler as e.Error.
            IsirSledovaneSpisy.OdstranitSledovanySpis(arguemnt.Spis.SpisovaZnacka);

            // smazání spisu
            _worker.ReportProgress(0, "probíhá skartace spisu");
            using (DB db = new DB(true))
            {
                try
                {
                    // Steps 1 to 7 share one transaction; their order clears referencing rows
                    // before the case row itself is removed.
                    db.BeginTransaction();

                    // 1) smazat napojení na zpenezení
                    EMajetek.VynulovatNapojeniNaZpenezeniProSpis(arguemnt.IdSpis, db);
                    ENaklad.VynulovatNapojeniNaZpenezeniProSpis(arguemnt.IdSpis, db);

                    // 2) smazat všechny DODOPISY napojené na položky majetku
                    EDODopis.SmazatDleSpisu(arguemnt.IdSpis, db);

                    // 3) smazat lhůty
                    ELhutaBase.SmazatDleSpisu(arguemnt.IdSpis, db);

                    // 4) smazat rozvrh
                    ERozvrh.SmazatDleSpisu(arguemnt.IdSpis, db);

                    // 5) smazat pohledávky
                    EPohledavka.SmazatVsechnyPohledavkyDleSpisu(arguemnt.IdSpis, db);

                    // 6) smazat vazby na bankovní pohyby
                    EPrijem.SmazatRefenciNaBankuDleSpisu(arguemnt.IdSpis, db);

                    EOddluzeniFull oddluzeni = EOddluzeniFull.NacistPodleRizeni(arguemnt.IdSpis, db);
                    if (oddluzeni != null)
                    {
                        // opět vyresetování napojení bankovních pohybů jen pro jistotu
                        EPrichoziPlatby.SmazatRefenciNaBankuDleOddluzeni(oddluzeni.Id, db);
                    }

                    // 7) smazat spis a vše co z něj vychází - s navýšeným timeoutem příkazu. Pokud dojde k chybě, 
                    // jsou veškeré změny v transakci revertnuty.
                    ESpis.Smazat(arguemnt.IdSpis, db, 600);

                    db.CommitTransaction();
                }
                catch (SqlException chyba)
                {
                    // Only SqlException is rolled back here; other exception types leave the using
                    // block without an explicit rollback.
                    db.RollbackTransaction();
                    SkartaceException exception = new SkartaceException("Nepodařilo se skartovat spis " + (JeTimeout(chyba) ? "v časovém limitu " : "") + "- skartace spisu nebyla dokončena. Zkuste spustit skartaci ve večerních/nočních hodinách(obecně v době kdy ostatní uživatelé nepracují s IR-IS). Jestli nebudete úspěšní ani v této době kontaktujte linku podpory.", chyba);
                    e.Result = exception;
                    return;
                }
            }

            // smazání dlužníků
            try
            {
                // Debtors are removed after the case commit and outside its transaction; a failure
                // here still reports success, so debtor records may remain.
                using (DB db = new DB(true))
                {
                    try
                    {
                        EDluznik.Nacist(arguemnt.Spis.IdDluznik).Smazat(db);
                    }
                    catch
                    {
                        // chyba při mazání dlužníka se potlačuje
                    }

                    // The co-debtor is optional; null means there is none.
                    if (arguemnt.Spis.IdSpoludluznik != null)
                    {
                        try
                        {
                            EDluznik.Nacist((int)arguemnt.Spis.IdSpoludluznik).Smazat(db);
                        }
                        catch
                        {
                            // chyba při mazání spoludlužníka se potlačuje
                        }
                    }
                }
            }
            catch
            {
                // chyba při mazání dlužníků se potlačuje, spis je již skartován
            }

            e.Result = null;
        }

        private void _worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            SkartaceException error = e.Error != null ? new SkartaceException("Nepodařilo se skartovat spis - skartace spisu nebyla dokončena.", e.Error) : (SkartaceException)e.Result;

            if (error == null)
                _smazaniDatVDBProbehlo = true;
            else
            {
                _smazaniDatVDBProbehlo = false;
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.HromadneOperace, error.Message, error.InnerException, _idSpis);
            }

            _progressSkartace?.Close();
            _progressSkartace?.Dispose();
            _worker?.Dispose();
        }

        /// <summary>
        /// SqlException number -2 is the client-side command timeout, which only changes the
        /// wording of the message.
        /// </summary>
        private bool JeTimeout(SqlException ex)
        {
            if (ex.Number == -2)
                return true;
            return false;
        }

        void NacteniSouboruVUlozisti()
        {
            // The false/true flag picks active or recycled items; the next method appends recycled
            // items to these lists, so this one must run first.
            _souborySpisu = ESoubor.NacistVsePodleRizeni(_idSpis, false).Cast<ESouborBase>().ToList();
            _zpravySpisu = EZprava.NacistVsePodleKriterii(EZprava.FiltrZpravy.Vsechny, null, _idSpis, false);
        }

        void DonacteniSouboruVUlozistiZKose()
        {
            _souborySpisu.AddRange(ESoubor.NacistVsePodleRizeni(_idSpis, true).Cast<ESouborBase>().ToList());
            _zpravySpisu.AddRange(EZprava.NacistVsePodleKriterii(EZprava.FiltrZpravy.Vsechny, null, _idSpis, true));
        }

    }
}
