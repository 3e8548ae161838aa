using Azure;
using Azure.Storage.Blobs;
using Azure.Storage.Blobs.Models;
using Database;
using Obecne;
using Obecne.Databaze;
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using static Obecne.Base.Tridy.Sdilene;

namespace SU.Base.Tridy
{
    ///<summary>
    ///Třída pro práci s Azure BlobStorage
    ///</summary>
    public class UlozisteBase
    {
        #region PROMĚNNÉ ŘÍDÍCÍ TŘÍDY

        public Entity.EKonfiguraceBase Konfigurace;
        protected BlobServiceClient BlobClient;
        protected BlobContainerClient Container;
        #endregion

        /// <summary>
        /// Metoda pro přesunutí souboru v rámci jednoho Azure účtu do kontejneru patřícího jinému modulu než zdrojový soubor
        /// </summary>
        /// <param name="soubor">Zdrojový soubor nahraný v Azure</param>
        /// <param name="cilovyKontejner">Cílový modul, do jehož kontejneru ma být zdrojový soubor přesunut</param>
        /// <param name="zdrojovyIdentifikator">V případě, že se má přesunout soubor s jiným identifikátorem, než daný zdrojový soubor. U správných souborů se neplnní. </param>
        /// <exception cref="Exception"></exception>
        public void Presunout(Entity.ESouborBase soubor, Entity.EKonfiguraceBase.EModul cilovyKontejner, string zdrojovyIdentifikator = null)
        {        
            // Pokud je zdrojový kontejner stejný jako cílový, nemělo by se soubor nijak měnit, protože není co měnit. 
            if (soubor.Modul == cilovyKontejner)
            {
                return;
            }

            // Starts as Pending so the polling loop below runs at least once after the copy is
            // started.
            CopyStatus status = CopyStatus.Pending;

            // Kontejner, ve kterém je zdrojový soubor nyní uložený
            BlobContainerClient zdrojovyKontejner = BlobClient.GetBlobContainerClient(Konfigurace.NazevModulu);
            // Kontejner, do kterého se zdrojový soubor přesune
            BlobContainerClient cilovyKontejnerClient = BlobClient.GetBlobContainerClient(cilovyKontejner.ToString().ToLower());

            // BlobClient soboru ve zdrojovém kontejneru
            BlobClient zdrojovyBlob = zdrojovyKontejner.GetBlobClient(zdrojovyIdentifikator ?? soubor.Identifikator);
            // BlobClient souboru v cílovém kontejneru 
            BlobClient cilovyBlob = cilovyKontejnerClient.GetBlobClient(soubor.Identifikator);
            // Zkopírování souboru
            cilovyBlob.StartCopyFromUri(zdrojovyBlob.Uri);

            // Cyklus, dokud není soubor zkopírován
            while (status == CopyStatus.Pending)
            {
                // Počkat 100 ms
                System.Threading.Thread.Sleep(100);
                // Zjistit aktuální stav probíhající operace
                status = cilovyBlob.GetProperties().Value.CopyStatus;
            }

            // Zjištění stavu operace
            switch (status)
            {
                // Nastal problém s kopírováním
                case CopyStatus.Failed:
                // Any status other than Success, including Aborted, is treated as a failed move.
                default:
                    throw new Exception("Nepodařilo se přesunout soubor '" + soubor.Identifikator + "' do kontejneru '" + cilovyKontejnerClient.Name + "'.");
                // Operace probehla v pořádku
                case CopyStatus.Success:
                    // Aktualizace modulu u entity a v databázi
                    soubor.Modul = cilovyKontejner;
                    // The entity is saved with the new module before the source blob is deleted,
                    // so a failed delete leaves a copy in both containers while the record already
                    // points to the target.
                    soubor.Ulozit();
                    // Smazání stávajícího souboru ve zdrojovém modulu
                    zdrojovyBlob.Delete();
                    break;
            }
        }

        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <exception cref="ArgumentNullException"></exception>
        /// <exception cref="UnauthorizedAccessException"></exception>
        /// <exception cref="DirectoryNotFoundException"></exception>
        /// <exception cref="Exception"></exception>
        public UlozisteBase(Entity.EKonfiguraceBase konfigurace)
        {
            if (konfigurace == null)
            {
                throw new ArgumentNullException("konfigurace", "Nebyla stanovena konfigurace Souborového úložiště");
            }
            Konfigurace = konfigurace;
            #region Pokus o připojení k Azure

            try
            {
                BlobClientOptions blobClientOptions = new BlobClientOptions(BlobClientOptions.ServiceVersion.V2023_11_03)
                {
                    Retry =
                    {
                        //Pokusy o připojení k Azure, než program vyhodí chybu
                        MaxRetries = 3,
                        //Jak dlouho Azure čeká na odpoveď
                        NetworkTimeout = TimeSpan.FromMinutes(5)
                    }
                };
                // A connection error surfaces here only if the constructor contacts the service;
                // otherwise 403 or unreachable storage shows up on the first real request instead.
                BlobClient = new BlobServiceClient(Konfigurace.AzureConncetionString, blobClientOptions);
                Container = BlobClient.GetBlobContainerClient(Konfigurace.NazevModulu);
            }
            catch (RequestFailedException exception) when (exception.Status == 403)
            {
                throw new Exception("Neplatné heslo" + Environment.NewLine + string.Format("MODUL: {0}", Konfigurace.NazevModulu), exception);
            }
            catch (RequestFailedException exception) when (exception.Status == 0)
            {
                throw new DirectoryNotFoundException("Storage se zadaným názvem neexistuje" + Environment.NewLine + string.Format("MODUL: {0}", Konfigurace.NazevModulu), exception);
            }
            catch (Exception exception)
            {
                throw new Exception("Nepodařilo se připojení k Azure" + Environment.NewLine + string.Format("MODUL: {0}", Konfigurace.NazevModulu), exception);
            }

            #endregion
        }

        /// <summary>
        /// Vrací počet souborů v SU
        /// </summary>
        /// <exception cref="Exception"></exception>
        public static long PocetSouboruVUlozisti()
        {
            //Dotaz na všechny soubory v SU
            object pocet = Obecne.Databaze.DB.ExecuteScalar(@"SELECT TOP 1 COUNT_BIG(id) 
                                                 FROM tbl_uloziste_soubor");
            // COUNT_BIG returns bigint, which unboxes directly to long; an int cast here would
            // throw.
            if (pocet != DBNull.Value)
            {
                return (long)pocet;
            }

            //Hodí chybu v případě, že se nepodaří načíst počet souborů v SU
            throw new Exception("Nepodařilo se z databáze načíst počet souborů v Souborovém úložišti.");
        }


        /// <summary>
        /// Nacteni konkretniho souboru z Azure uloziste
        /// </summary>        
        /// <exception cref="FileNotFoundException"></exception>
        /// <exception cref="ArgumentNullException"></exception>        
        public void Nacist(Stream vystup, Entity.ESouborBase soubor)
        {
            Obecne.EUdalost udalost;
            try
            {
                //Klient pro daný blob v Azure
                BlobClient blob = Container.GetBlobClient(soubor.Identifikator);

                // Pokud je modul typu Video přezkum, nahrávala se data v blobu v původním stavu.
                // Proto se soubor povšimu načítá bez nutnosti jeho extrahování.

                if (Konfigurace.Modul == Entity.EKonfiguraceBase.EModul.VideoPrezkum)
                {
                    BlobDownloadToOptions options = new BlobDownloadToOptions();
                    // Velikost.Value throws if the size is unknown, so video files must have their
                    // size stored.
                    options.ProgressHandler = new ProgressHandler(soubor.Velikost.Value);
                    blob.DownloadTo(vystup, options: options);
                }
                else
                {
                    // Progress is reported against the uncompressed size, because the loop below
                    // counts decompressed bytes.
                    long velikostSouboru = (long)soubor.Velikost;

                    // Progress Handler je volitelný
                    ProgressHandler progressHandler = new ProgressHandler(velikostSouboru);

                    //Jako vstup se berou data z Azure
                    using (Stream input = blob.OpenRead())
                    // Provede se dekomprimace
                    using (GZipStream gZipStream = new GZipStream(input, CompressionMode.Decompress))
                    {
                        //Čtecí buffer - může být nanastavený na libovolnou hodnotu
                        byte[] buffer = new byte[32768];
                        int pocetNactenych;
                        long aktualniDelka = 0;
                        while ((pocetNactenych = gZipStream.Read(buffer, 0, buffer.Length)) > 0)
                        {
                            vystup.Write(buffer, 0, pocetNactenych);
                            // Reports the running total after each chunk, e.g. three 32768-byte
                            // reads report 32768, 65536 and 98304.
                            progressHandler.Report(aktualniDelka += pocetNactenych);
                        }
                    }
                }
            }
            //Pokud nastane chyba 404 (blob v SU nebyl nalezen), hodí se chyba a program ukáže zprávu, že blob neexistuje
            catch (RequestFailedException exception) when (exception.Status == 404)
            {
                throw new FileNotFoundException("Nepodařilo se načíst data z Azure (Chyba 404)" + Environment.NewLine + "Blob neexistuje, zkontrolujte správnost identifikátoru '" + soubor.Identifikator + "'",
                    exception);
            }

            // Vytvoření události
            udalost = EUdalost.ZapsatInformaci(Obecne.EUdalostTyp.NacistenSoubor, "Načten soubor '" + soubor.Nazev + "'.", soubor.IdSpis,
                    eUdalostParametry: string.Format("ID:{0}, VELIKOST:{1}", soubor.IdSoubor, soubor.Velikost));
            // The read event is recorded only after a successful read; a 404 leaves no event.
            soubor.PriraditUdalost(udalost);
        }

        ///<summary>
        ///Metoda pro vytvoření blobu
        ///</summary>                  
        public long Vytvorit(Stream obsah, string nazev, DateTime? vznik, List<Entity.EStitekSystemovy> stitky, 
            int? idRizeni = null, int? idProvazanehoObjektu = null, Entity.ETypProvazanehoObjektu typProvazanehoObjektu = null)
        {
            //Kontrola vstupů
            ValidaceVstupu(nazev, obsah);
            //Vytvoření entity souboru
            Entity.ESouborBase soubor = new Entity.ESouborBase(Konfigurace.Modul, idRizeni, idProvazanehoObjektu, typProvazanehoObjektu, nazev, vznik, obsah.Length, stitky);
            //uložení dat
            UlozitData(soubor, obsah);
            // IdSoubor is taken after UlozitData, which is where the record and its tags get
            // created.
            return soubor.IdSoubor;
        }

        /// <exception cref="ArgumentException"></exception>
        protected static void ValidaceVstupu(string nazev, Stream obsah)
        {
            //Kontrola vstupu názvu
            if (string.IsNullOrWhiteSpace(nazev))
            {
                throw new ArgumentException("Nebyl zadán název souboru", "nazev");
            }
            //Kontrola vstupu dat
            if (obsah == null || obsah.Length == 0)
            {
                throw new ArgumentException("Nebyla zadána data k uložení", "obsah");
            }

        }

        /// <summary>
        /// The database record is created first and deleted again in the outer catch if anything
        /// after it fails, so no record is left without a blob.
        /// </summary>
        protected void UlozitData(Entity.ESouborBase soubor, Stream obsah)
        {
            //Vytvoření štítků
            soubor.VytvoritSeStitky();
            try
            {
                //Getter na daný blob
                BlobClient blob = Container.GetBlobClient(soubor.Identifikator);
                // Základní kontrola zda blob ještě neexistuje (měl by být unikátní)
                if (!blob.Exists())
                {
                    try
                    {
                        //Od začátku stream dat
                        obsah.Position = 0;

                        // Video preklum se bere zvlast 
                        if (Konfigurace.Modul == Entity.EKonfiguraceBase.EModul.VideoPrezkum)
                        {
                            // Nahrání videa do úložiště
                            BlobUploadOptions options = new BlobUploadOptions();
                            // Video is uploaded uncompressed, matching the raw download in Nacist;
                            // the two paths must stay in step.
                            options.ProgressHandler = new ProgressHandler(obsah.Length);
                            blob.Upload(obsah, options);
                        }
                        //Komprimuj data a ulož je v Azure
                        else
                        {
                            //Komprimace dat do blobu v Azure
                            BlobOpenWriteOptions blobOpenWriteOptions = new BlobOpenWriteOptions();
                            // Progress here counts bytes written to the blob, which are
                            // compressed, against the uncompressed length, so it can end below 100
                            // %.
                            blobOpenWriteOptions.ProgressHandler = new ProgressHandler(obsah.Length);
                            using (Stream destination = blob.OpenWrite(true, blobOpenWriteOptions))
                            using (GZipStream gzip = new GZipStream(destination, CompressionMode.Compress))
                            {
                                // Disposing gzip before destination finishes the gzip footer;
                                // reversing the using order would leave a truncated blob.
                                obsah.CopyTo(gzip);
                            }
                        }
                    }
                    catch (Exception exception)
                    {
                        throw new Exception("Nepodařilo se vytvořit blob na Azure" + Environment.NewLine + string.Format("MODUL: {0}, IDENTIFIKATOR: {1}", Konfigurace.NazevModulu, soubor.Identifikator),
                            exception);
                    }
                }
                //Pokud blob již existuje, hodím chybu
                else
                {
                    // An existing blob with the same identifier is never overwritten; this also
                    // triggers deletion of the new record.
                    throw new Exception(string.Format("Blob '{0}' už existuje", soubor.Identifikator));
                }

                // Vytvoření události
                EUdalost udalost = EUdalost.ZapsatInformaci(Obecne.EUdalostTyp.VytvorenSouborvUloziste, "Vytvořen soubor '" + soubor.Nazev + "'.", soubor.IdSpis,
                    eUdalostParametry: string.Format("ID:{0}, VELIKOST:{1}", soubor.IdSoubor, soubor.Velikost));
                soubor.PriraditUdalost(udalost);
                Entity.ESouborBase.RaiseSouborZmenen(soubor, new Entity.ESouborBase.SouborZmenenEventArgs(soubor.IdSoubor, soubor.IdSpis, Entity.ESouborBase.TypZmeny.Vytvoreni));
            }
            catch
            {
                // Removes the record created by VytvoritSeStitky so the database does not point to
                // a blob that was not written.
                soubor.Smazat();
                throw;
            }
        }

        /// <summary>
        /// Uloží již zkomprimovný obsah do Azure, jméno tohto obsahu se musí shodovat s identifikátorem nového souboru
        /// </summary>
        public void PouzeNahratJizZkomprimovanyObsah(Stream zkomprimovanyObsah, string identifikator)
        {
            //Getter na daný blob
            BlobClient blob = Container.GetBlobClient(identifikator);
            //Pokus o uložení dat
            try
            {
                // Nahrani souboru
                blob.Upload(zkomprimovanyObsah, false);
            }
            catch (Exception exception)
            {
                throw new Exception("Nepodařilo se vytvořit blob na Azure" + Environment.NewLine + string.Format("MODUL: {0}, IDENTIFIKATOR: {1}", Konfigurace.NazevModulu, identifikator),
                    exception);
            }
        }

        /// <summary>
        /// Výmaz blobu z Azure, včetně záznamu v databázi
        /// </summary>        
        /// <exception cref="FileNotFoundException"></exception>
        /// <exception cref="ArgumentNullException"></exception>
        /// <exception cref="TryAddException"></exception>
        /// <exception cref="TryRemoveException"></exception>
        /// <exception cref="ApplicationException"></exception>
        public void Smazat(Entity.ESouborBase soubor)
        {
            Smazat(soubor, null);
        }

        /// <exception cref="FileNotFoundException"></exception>
        /// <exception cref="ArgumentNullException"></exception>
        /// <exception cref="TryAddException"></exception>
        /// <exception cref="TryRemoveException"></exception>
        /// <exception cref="ApplicationException"></exception>
        protected void Smazat(Entity.ESouborBase soubor, Database.DB dbcl)
        {
            // A service may call this overload only with dbcl null.
            if (Obecne.Base.Tridy.Sdilene.JsemSluzba && dbcl != null)
            {
                throw new Exception("Metodu 'Smazat' nelze použít ve službě s parametrem dbcl.");
            }
            if (soubor == null)
            {
                throw new ArgumentNullException("soubor", "Nebyla zadána entita souboru");
            }
            try
            {
                BlobClient blob = Container.GetBlobClient(soubor.Identifikator);
                blob.Delete();
            }
            catch (RequestFailedException exception) when (exception.Status == 404)
            {
                // A missing blob still removes the record, so the database is cleaned up before
                // FileNotFoundException is thrown.
                soubor.Smazat(dbcl);
                throw new FileNotFoundException(string.Format("Blob '{0}' neexistuje", soubor.Identifikator), exception);
            }
            soubor.Smazat(dbcl);
            // Vytvoření události

            EUdalost udalost = EUdalost.ZapsatVarovani(Obecne.EUdalostTyp.SmazanSoubor, "Smazán soubor '" + soubor.Nazev + "'.", soubor.IdSpis,
                eUdalostParametry: string.Format("ID:{0}, VELIKOST:{1}", soubor.IdSoubor, soubor.Velikost));
            // Raised as a removal from the bin, the only removal kind this method reports.
            Entity.ESouborBase.RaiseSouborZmenen(soubor, new Entity.ESouborBase.SouborZmenenEventArgs(soubor.IdSoubor, soubor.IdSpis, Entity.ESouborBase.TypZmeny.VysypanZKose));
        }
    }
}
