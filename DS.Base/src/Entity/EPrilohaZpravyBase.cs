/*
 * Represents one attachment of a data-box message as a row of tbl_ds_priloha_zpravy, holding the
 * row id, owning message id, stored file id, size and in-memory content. NacistVsePodleZpravy
 * reads all rows of one message into instances of a caller-chosen subclass, then fills each name
 * from the lazily loaded stored file record. Vytvorit inserts a new row and takes the generated id
 * into Id. Ulozit later updates that row by Id, so Id must come from Vytvorit or from loading
 * before saving. NastavitMimeType lets subclasses turn an extension into a MIME type, rejecting
 * any extension not in its list.
 */
using DS.Base.Enum;
using DS.Base.Tridy;

using Obecne.Databaze;

using SU.Base.Entity;

using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Xml.Serialization;

namespace DS.Base.Entity
{
    /// <summary>
    /// datova schranka priloha zpravy
    /// </summary>
    public class EPrilohaZpravyBase
    {
        /// <summary>
        /// maximální velikost jedné zprávy bez datové zprávy je 20 MB
        /// </summary>
        public const long MAXIMALNI_VELIKOST_PRILOH_BEZNA = 20971520; // 1024 KB × 1024 = 1 048 576 B × 20 MB = 20971520 B

        /// <summary>
        ///  maximální velikost jedné zprávy počítaná jako odchozí do Vodz je 100 MB
        /// </summary>
        public const long MAXIMALNI_VELIKOST_PRILOH_VODZ = 104857600; // 1024 KB × 1024 = 1 048 576 B × 100 MB = 104857600 B

        /// <summary>
        /// maximálni velikost názvu souboru přílohy i s příponou
        /// </summary>
        public const int MAXIMALNI_DELKA_NAZVU_PRILOHY_S_PRIPONOU = 187;

        /// <summary>
        /// id přílohy
        /// </summary>
        public long Id;

        /// <summary>
        /// id datové zprávy
        /// </summary>
        public int IdZpravy;

        /// <summary>
        /// název souboru přílohy
        /// </summary>
        public string Nazev { get; set; }

        /// <summary>
        /// id uloženého souboru
        /// </summary>
        public long IdSouborPriloha;

        /// <summary>
        /// binární obsah souboru
        /// </summary>
        private byte[] obsah;

        /// <summary>
        /// obsah přílohy
        /// </summary>
        public byte[] Obsah
        {
            // Returns the stored array reference itself, so callers share and can modify the same
            // bytes.
            get
            {
                return obsah;
            }
            set
            {
                // Keeps the caller's array reference without copying; later changes to that array
                // show through Obsah.
                obsah = value;
            }
        }

        /// <summary>
        /// velikost přílohy
        /// </summary>
        public int Velikost { get; set; }

        /// <summary>
        /// Cache for Soubor, filled on the first read of the property.
        /// </summary>
        private ESouborBase soubor;

        public ESouborBase Soubor
        {
            get
            {
                // Loads the file record by IdSouborPriloha only while the cache is empty; after a
                // non-null result, later reads reuse it without another load. If the load yields
                // null, the next read tries again.
                if (soubor == null)
                    soubor = ESouborBase.Nacist(IdSouborPriloha);

                return soubor;
            }
        }

        /// <summary>
        /// Optional owning message, used here only to pass IdSpis to event entries; it is read with
        /// ?. so a null message logs no spis id.
        /// </summary>
        public EZpravaBase Zprava;

        /// <summary>
        /// najde všechny přílohy dle id datové zprávy z databáze
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="idZpravy"></param>
        /// <returns></returns>
        public static List<T> NacistVsePodleZpravy<T>(int idZpravy) where T : EPrilohaZpravyBase, new()
        {
            List<T> prilohy = new List<T>();

            // The name column is not selected because the name is taken from the stored file
            // record after reading.
            const string SQL_COMMAND = @"SELECT id, id_zpravy, id_soubor_priloha, velikost FROM tbl_ds_priloha_zpravy 
                                         WHERE id_zpravy = @IdZpravy";

            DBParametry dbPar = new DBParametry();
            dbPar.Add("@IdZpravy", idZpravy);

            // The reader is disposed at the end of this block, before the file loads below run, so
            // those loads never overlap an open reader.
            using (SqlDataReader reader = DB.ExecuteReader(SQL_COMMAND, dbPar))
            {
                // With no matching rows the loop is skipped and an empty list is returned.
                if (reader.HasRows)
                {
                    while (reader.Read())
                    {
                        // The new() constraint lets callers get their own subclass type; only ids
                        // and size are filled here, and Obsah stays null.
                        prilohy.Add(new T()
                        {
                            Id = Convert.ToInt64(reader["id"]),
                            IdZpravy = Convert.ToInt32(reader["id_zpravy"]),
                            IdSouborPriloha = Convert.ToInt64(reader["id_soubor_priloha"]),
                            Velikost = Convert.ToInt32(reader["velikost"])
                        });
                    }
                }
            }

            // Each attachment is a fresh object, so each Soubor read here triggers one file load:
            // five attachments mean five extra loads after the query.
            foreach (var p in prilohy)
            {
                p.Nazev = p.Soubor.Nazev;
            }

            return prilohy;
        }

        /// <summary>
        /// vytvoří novou přílohu datové zprávy a uloží ji do databáze
        /// </summary>
        public void Vytvorit()
        {
            // The INSERT and SELECT @@IDENTITY run as one batch, so the scalar result is the
            // identity just generated for the new row.
            const string SQL_COMMAND = @"INSERT INTO tbl_ds_priloha_zpravy (id_zpravy, id_soubor_priloha, velikost) 
                                         VALUES(@IdZpravy, @IdSouborPriloha, @Velikost)
                                         SELECT @@IDENTITY";

            // Nazev is not a column of this table; it appears only in the event message below.
            DBParametry dbPar = new DBParametry();
            dbPar.Add("@IdZpravy", IdZpravy);
            dbPar.Add("@IdSouborPriloha", IdSouborPriloha);
            dbPar.Add("@Velikost", Velikost);

            var res = DB.ExecuteScalar(SQL_COMMAND, dbPar);
            // A DBNull result leaves Id unchanged and throws, so no event is logged for a failed
            // insert.
            if (res != DBNull.Value)
            {
                Id = Convert.ToInt64(res);
            }
            else
            {
                throw new Exception("Nepodarilo se vytvorit prilohu zpravy do databaze");
            }

            // Logged after Id is assigned so the detail text contains the new attachment id, for
            // example "ID DATOVE ZPRAVY:12, ID PRILOHY:345".
            Obecne.EUdalost.ZapsatInformaci((Obecne.EUdalostTyp)EUdalostTypEnum.VytvorenaPrilohaDatoveZpravyVDatabazi, "Do databáze byla vytvořena příloha '" + Nazev + "'.", Zprava?.IdSpis, string.Format("ID DATOVE ZPRAVY:{0}, ID PRILOHY:{1}", IdZpravy, Id));
        }

        /// <summary>
        /// uloží údaje přílohy datové zprávy do databáze
        /// </summary>
        public void Ulozit()
        {
            // For callers that don't need the result; failures are still reported by the other
            // overload, but the flag is discarded.
            bool bezChyb = true;
            Ulozit(ref bezChyb);
        }

        /// <summary>
        /// uloží údaje přílohy datové zprávy do databáze
        /// </summary>
        public void Ulozit(ref bool bezChyb)
        {
            try
            {
                // Only the file id and size are updated; id_zpravy is left as it is.
                const string SQL_COMMAND = @"UPDATE tbl_ds_priloha_zpravy SET 
                                    id_soubor_priloha = @IdSouborPriloha, 
                                    velikost = @Velikost
                                    WHERE id = @Id";

                DBParametry dbPar = new DBParametry();
                // The row is matched by Id, and the affected row count is not checked, so an Id
                // that matches no row completes without any error.
                dbPar.Add("@Id", Id);
                dbPar.Add("@IdSouborPriloha", IdSouborPriloha);
                dbPar.Add("@Velikost", Velikost);
                DB.ExecuteNonQuery(SQL_COMMAND, dbPar);
            }
            catch (Exception ex)
            {
                // The flag is only ever set to false, never back to true, so one variable can be
                // passed through several saves and checked once at the end.
                bezChyb = false;
                // The exception is reported and swallowed here; callers learn of the failure only
                // through bezChyb.
                Obecne.EUdalost.ZapsatAReportovatProblem((Obecne.EUdalostTyp)EUdalostTypEnum.SelhalaAktualizaceUdajuPrilohyVeZpraveVDatabazi, "Nepodařilo se uložit přílohu zprávy do databáze.", ex, Zprava?.IdSpis, "ID DATOVE ZPRAVY: " + IdZpravy.ToString() + ", ID PRILOHY: " + Id.ToString());
            }
        }

        /// <summary>
        /// Nastaví MIME Typ podle přípony souboru přílohy datové zprávy
        /// </summary>
        /// <param name="pripona"></param>
        /// <returns></returns>
        protected static string NastavitMimeType(string pripona)
        {
            // Lower-casing makes the match case-insensitive, so ".PDF" maps like ".pdf"; the
            // extension must include the leading dot, and a null argument throws before the
            // switch.
            switch (pripona.ToLower())
            {
                // Several extensions share one MIME type by stacking case labels, as with ".asice"
                // and ".sce" here.
                case ".asice":
                case ".sce":
                    return "application/vnd.etsi.asic-e+zip";
                case ".asics":
                case ".scs":
                    return "application/vnd.etsi.asic-s+zip";
                case ".csv":
                    return "text/csv";
                case ".cer":
                case ".crt":
                case ".der":
                    return "application/x-x509-ca-cert";
                case ".ddd":
                    return "application/octetstream";
                case ".doc":
                case ".rtf":
                    return "application/msword";
                case ".docx":
                    return "application/vnd.openxmlformats-officedocument.wordprocessingml.document";
                case ".dbf":
                case ".dgn":
                case ".prj":
                case ".qix":
                case ".sbn":
                case ".sbx":
                case ".shp":
                case ".shx":
                    return "application/octet-stream";
                case ".dwg":
                    return "image/vnd.dwg";
                case ".edi":
                    return "application/edifact";
                case ".fo":
                    return "application/vnd.software602.filler.form+xml";
                case ".gfs":
                case ".gml":
                case ".xml":
                case ".xsd":
                    return "application/xml";
                case ".gif":
                    return "image/gif";
                case ".heic":
                    return "image/heic";
                case ".heif":
                    return "image/heif";
                case ".html":
                case ".htm":
                    return "text/html";
                case ".isdoc":
                    return "text/isdoc";
                case ".isdocx":
                    return "text/isdocx";
                case ".jfif":
                case ".jpeg":
                case ".jpg":
                    return "image/jpeg";
                case ".json":
                    return "application/json";
                case ".mpeg":
                case ".mpeg1":
                case ".mpeg2":
                case ".mpg":
                    return "video/mpeg";
                case ".mp2":
                case ".mp3":
                    return "audio/mpeg";
                case ".mp4":
                case ".m4a":
                case ".m4p":
                    return "audio/mp4";
                case ".m4v":
                    return "video/mp4";
                case ".odp":
                    return "application/vnd.oasis.opendocument.presentation";
                case ".ods":
                    return "application/vnd.oasis.opendocument.spreadsheet";
                case ".odt":
                    return "application/vnd.oasis.opendocument.text";
                case ".pdf":
                    return "application/pdf";
                case ".pk7":
                case ".p7c":
                case ".p7m":
                    return "application/pkcs7-mime";
                case ".png":
                    return "image/png";
                case ".ppt":
                    return "application/vnd.ms-powerpoint";
                case ".pptx":
                    return "application/vnd.openxmlformats-officedocument.presentationml.presentation";
                case ".p7b":
                    return "application/pkcs7-certificates";
                case ".p7f":
                case ".p7s":
                    return "application/pkcs7-signature";
                case ".tiff":
                case ".tif":
                    return "image/tiff";
                case ".tst":
                case ".tsr":
                    return "application/timestamp-reply";
                case ".txt":
                    return "text/plain";
                case ".wav":
                    return "audio/wav";
                case ".xls":
                    return "application/vnd.ms-excel";
                case ".xlsx":
                    return "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet";
                case ".zfo":
                    return "application/vnd.software602.filler.form-xml-zip";
                case ".zip":
                    return "application/zip";
                default:
                    // Any extension missing from the cases above, such as ".exe", throws instead
                    // of returning a generic type, so the list acts as the allowed set of
                    // attachment formats.
                    throw new NepovolenaPriponaException("Nepodporovaný formát přílohy. " + Environment.NewLine +
                                                         "K datové zprávě lze připojit jen soubor ve formátu dle seznamu povolených přípon.");
            }
        }
    }
}
