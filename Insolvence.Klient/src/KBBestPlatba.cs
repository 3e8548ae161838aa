/*
 * Builds a fixed-width payment batch file from payment orders read from the database. The file has
 * a header line starting "HI", one record line per payment starting "01", and a footer line
 * starting "TI" that carries the count and the hundredfold sum. Calls must come in the order
 * ZacatekExportu, then PridatSpisDoExportu once per case, then KonecExportu. Each
 * PridatSpisDoExportu reads the case's rows through ASPV_PLATEBNI_PRIKAZY_PRO_EXPORT, turns each
 * row into one record string, adds to the shared count and total, and then runs
 * ASPS_PLATEBNI_PRIKAZY_EXPORTOVANY for the same case. KonecExportu assembles header, records and
 * footer in memory and writes them with a single call to the file named by CelyNazevSouboru.
 */
using Database;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Text;

namespace Insolvence.Klient
{
    /// <summary>
    /// Derives from BasePlatba, which supplies DatumSplatnosti, BankovniProfil, CelyNazevSouboru
    /// and the text helpers PresnaDelkaCisla, PresnaDelkaTextu, OdstranitDiakritiku,
    /// OdstranitNonAlfanumZnaky and OdstranitNonSWIFTZnaky used below.
    /// </summary>
    public class KBBestPlatba : BasePlatba
    {
        /// <summary>
        /// Holds one finished record per payment, with no line end, in the order rows were read
        /// across all cases; ZapsatPrikazy adds the line breaks.
        /// </summary>
        private List<String> m_platebniPrikazy;
        /// <summary>
        /// Counts records since ZacatekExportu; the footer prints it with D6, so up to 999999 fits
        /// in six digits.
        /// </summary>
        private Int32 m_pocetPrikazu;
        /// <summary>
        /// Sums castka over every row of every case in whole currency units; the footer multiplies
        /// it by 100, so 1500.50 plus 250.00 gives 175050.
        /// </summary>
        private Decimal m_celkovaCastka;
        /// <summary>
        /// The 20-character sender account laid out as bank code (4), prefix (6) and number (10);
        /// it is reused for every record of the case after it is found.
        /// </summary>
        private String m_ucetSpravceUplny;
        /// <summary>
        /// Sender name already cleaned and fitted to 14 positions, which is the name field of the
        /// header.
        /// </summary>
        private String m_nazevSpravce;

        /// <summary>
        /// Set once in ZacatekExportu, so the header, every record and the footer carry the same
        /// date: yyyyMMdd in records and yyMMdd in header and footer.
        /// </summary>
        private DateTime m_datumOdeslani;
        /// <summary>
        /// Created only in KonecExportu, so it is null until the file is assembled.
        /// </summary>
        private StringBuilder m_vyslednyRetezec;

        #region Platebni prikaz 1

        /// <summary>
        /// 1 Platební příkaz
        /// </summary>
        private void NaplnitPlatebniPrikazy(Int32 idRizeni, Int32? idMesice, Boolean rozsiritONezpracovane)
        {
            // Every column read below (castka, ks, vs, ss, account parts, messages, spravce_nazev)
            // must come from this procedure's result set; GetOrdinal throws if a column is
            // missing.
            String storedProc = "ASPV_PLATEBNI_PRIKAZY_PRO_EXPORT";
            DBParametry p = new DBParametry();
            p.Add("@id_rizeni", idRizeni);
            // idMesice may be null and is passed through unchanged.
            p.Add("@id_mesice", idMesice);
            p.Add("@rozsiritONezpracovane", rozsiritONezpracovane);

            // CommandBehavior.CloseConnection makes disposing the reader at the end of the using
            // block also close its connection.
            using (SqlDataReader dr = DB.ExecuteReaderStatic(storedProc, p, CommandType.StoredProcedure, true, CommandBehavior.CloseConnection))
            {
                // With no rows, the sender account and name keep the values left by an earlier
                // case, and nothing is added to the count or total.
                if (dr.HasRows)
                {
                    // Clearing both values lets the first qualifying row of this case set them;
                    // later rows leave them unchanged.
                    m_ucetSpravceUplny = String.Empty;
                    m_nazevSpravce = String.Empty;

                    while (dr.Read())
                    {
                        // The account is taken only from a row that has both a non-empty account
                        // number and a non-empty bank code; the prefix is optional.
                        if (String.IsNullOrEmpty(m_ucetSpravceUplny)
                            && !dr.IsDBNull(dr.GetOrdinal("prikazce_cislouctu"))
                            && !String.IsNullOrEmpty(Convert.ToString(dr["prikazce_cislouctu"]))
                            && !dr.IsDBNull(dr.GetOrdinal("prikazce_kodbanky"))
                            && !String.IsNullOrEmpty(Convert.ToString(dr["prikazce_kodbanky"])))
                        {
                            // The 20 characters are built from right to left, starting with the
                            // number fitted to 10. For example, bank 0100, no prefix and number
                            // 1234567890 give 0100 + 000000 + 1234567890.
                            m_ucetSpravceUplny = PresnaDelkaCisla(Convert.ToString(dr["prikazce_cislouctu"]).Trim(), 10);
                            // Six zeros stand in for a missing prefix so the account keeps its
                            // fixed 20-character width.
                            String predcisli = new String('0', 6);
                            if (dr["prikazce_predcisli"] != null && !dr.IsDBNull(dr.GetOrdinal("prikazce_predcisli")) && !String.IsNullOrEmpty(Convert.ToString(dr["prikazce_predcisli"]).Trim()))
                            {
                                predcisli = PresnaDelkaCisla(Convert.ToString(dr["prikazce_predcisli"]).Trim(), 6);
                            }
                            m_ucetSpravceUplny = predcisli + m_ucetSpravceUplny;
                            // The bank code, fitted to 4, goes in front of prefix and number, so
                            // the layout matches positions 199–218 of the record.
                            m_ucetSpravceUplny = PresnaDelkaCisla(Convert.ToString(dr["prikazce_kodbanky"]).Trim(), 4) + m_ucetSpravceUplny;
                        }

                        if (String.IsNullOrEmpty(m_nazevSpravce)
                            && !dr.IsDBNull(dr.GetOrdinal("spravce_nazev"))
                            && !String.IsNullOrEmpty(Convert.ToString(dr["spravce_nazev"])))
                        {
                            // The name is trimmed, stripped of diacritics, uppercased, stripped of
                            // non-alphanumeric characters and fitted to 14. The header uses
                            // whatever value is left after the last case with rows.
                            m_nazevSpravce = PresnaDelkaTextu(OdstranitNonAlfanumZnaky(OdstranitDiakritiku(Convert.ToString(dr["spravce_nazev"]).Trim()).ToUpper()), 14);
                        }

                        // The footer total is built from this running sum, so it has to include
                        // exactly the rows that become records.
                        m_celkovaCastka += dr.GetDecimal(dr.GetOrdinal("castka"));
                        // Incremented once per row, in step with the record added at the end of
                        // the loop.
                        m_pocetPrikazu++;

                        //    1	typ záznamu
                        //    2 - 6	číslo dávky
                        //    7 - 14	datum zpracování dávky
                        //    15 - 22 datum splatnosti
                        //    23 - 25	kód měny
                        //    26 - 40	částka
                        //    41 - 42	priznak trvaleho prikazu — uvadi se pouze u TP (2),u ostatnich se uvadi 0
                        //    43 - 45 rezerva
                        //    46  - 55	specifický symbol odesilatele
                        //    56 - 195	zpráva pro příjemce
                        //    196 - 198	rezerva
                        //    199 - 218	číslo účtu odesílatele
                        //    219 - 228	variabilní symbol odesilatele
                        //    229 - 238	specifický symbol odesilatele
                        //    239 - 268	rezerva
                        //    269 - 271	rezerva
                        //    272 - 275	kód banky příjemce
                        //    276 - 281	předčíslí účtu
                        //    282 - 291	číslo účtu
                        //    292	– 301	variabilní symbol
                        //    292	– 311	specifický symbol
                        //    312	– 329	zpráva pro odesílatele
                        //    330 - 338	rezerva

                        StringBuilder platebniPrikaz = new StringBuilder(360);

                        //    1	typ záznamu – 01
                        platebniPrikaz.Append("01");

                        //    2 - 6	číslo dávky
                        platebniPrikaz.Append(this.BankovniProfil.CisloDalsiDavky().ToString("D5"));

                        //    7 - 14	datum zpracování dávky – YYYYMMDD
                        platebniPrikaz.AppendFormat("{0:yyyyMMdd}", m_datumOdeslani);

                        //    15 - 22 datum splatnosti – YYYYMMDD  
                        platebniPrikaz.AppendFormat("{0:yyyyMMdd}", DatumSplatnosti);

                        //    23 - 25	kód měny      // povolené hodnoty: CZK", „EUR“, „USD“,  „GBP"
                        platebniPrikaz.Append("CZK");

                        //    26 - 40	částka
                        platebniPrikaz.Append(PresnaDelkaCisla((Convert.ToDecimal(dr["castka"]) * 100).ToString("F0"), 15));

                        //    41 - 42	priznak trvaleho prikazu
                        platebniPrikaz.Append("0");

                        //    43 - 45 rezerva
                        platebniPrikaz.Append(' ', 3);

                        //    46  - 55	specifický symbol odesilatele               
                        platebniPrikaz.Append(" ");
                        // A null, DBNull or blank ks writes ten zeros. The single space appended
                        // just before it belongs to the same field.
                        if (dr["ks"] != null && !dr.IsDBNull(dr.GetOrdinal("ks")) && !String.IsNullOrEmpty(Convert.ToString(dr["ks"]).Trim()))
                        {
                            // A non-blank ks is trimmed and fitted to 10 digits.
                            platebniPrikaz.Append(PresnaDelkaCisla(Convert.ToString(dr["ks"]).Trim(), 10));
                        }
                        else
                        {
                            platebniPrikaz.Append('0', 10);
                        }

                        //    56 - 195	zpráva pro příjemce
                        //Zpráva pro příjemce. V nepovinném formátu. Průměrně 76 znaků. Maximum 140 znaků. Není-li číslo účtu zobrazitelné kódováním Windows -1250, pak je převeden na obecný tvar}\
                        if (dr["zprava_pro_prijemce"] != null && !dr.IsDBNull(dr.GetOrdinal("zprava_pro_prijemce")) && !String.IsNullOrEmpty(Convert.ToString(dr["zprava_pro_prijemce"]).Trim()))
                        {
                            // The recipient message is stripped of diacritics, uppercased,
                            // stripped of non-SWIFT characters and then trimmed, in that order.
                            String zprava = OdstranitNonSWIFTZnaky(OdstranitDiakritiku(Convert.ToString(dr["zprava_pro_prijemce"])).ToUpper()).Trim();

                            // The message is first cut to 35 characters and then fitted to the
                            // 140-position field, so a 50-character message keeps only its first
                            // 35.
                            platebniPrikaz.Append(PresnaDelkaTextu(zprava.Length > 35 ? zprava.Substring(0, 35) : zprava, 140));
                        }
                        else
                        {
                            // Blank messages still take 140 spaces so every later field stays at
                            // its fixed position.
                            platebniPrikaz.Append(' ', 140);
                        }

                        //    196 - 198	rezerva
                        platebniPrikaz.Append(' ', 3);

                        //    199 - 218	číslo účtu odesílatele
                        if (!String.IsNullOrEmpty(m_ucetSpravceUplny))
                        {
                            // This is the 20-character account built when the first qualifying row
                            // of the case was read.
                            platebniPrikaz.Append(m_ucetSpravceUplny);
                        }
                        else
                        {
                            // Until a row with a bank code and account has been seen, twenty zeros
                            // fill the sender account.
                            platebniPrikaz.Append('0', 20);
                        }

                        //    219 - 228	variabilní symbol odesílatele
                        if (dr["vs"] != null && !dr.IsDBNull(dr.GetOrdinal("vs")) && !String.IsNullOrEmpty(Convert.ToString(dr["vs"]).Trim()))
                        {
                            // The variable symbol fills the sender field here and the recipient
                            // field further on, with the same rule both times: trimmed and fitted
                            // to 10, or ten zeros.
                            platebniPrikaz.Append(PresnaDelkaCisla(Convert.ToString(dr["vs"]).Trim(), 10));
                        }
                        else
                        {
                            platebniPrikaz.Append('0', 10);
                        }

                        //    229 - 238	specifický symbol odesilatele
                        if (dr["ss"] != null && !dr.IsDBNull(dr.GetOrdinal("ss")) && !String.IsNullOrEmpty(Convert.ToString(dr["ss"]).Trim()))
                        {
                            // The specific symbol is written both here and again in the recipient
                            // part, with the same fitting to 10 or ten zeros.
                            platebniPrikaz.Append(PresnaDelkaCisla(Convert.ToString(dr["ss"]).Trim(), 10));
                        }
                        else
                        {
                            platebniPrikaz.Append('0', 10);
                        }

                        //    239 - 268	rezerva
                        platebniPrikaz.Append(' ', 30);

                        //    269 - 271	rezerva
                        platebniPrikaz.Append(' ', 3);

                        //    272 - 275	kód banky příjemce
                        platebniPrikaz.Append(PresnaDelkaCisla(Convert.ToString(dr["prijemce_kodbanky"]), 4));

                        //    276 - 281	předčíslí účtu
                        if (dr["prijemce_predcisli"] != null && !dr.IsDBNull(dr.GetOrdinal("prijemce_predcisli")) && !String.IsNullOrEmpty(Convert.ToString(dr["prijemce_predcisli"]).Trim()))
                        {
                            // The recipient prefix is fitted to 6, and a missing one becomes six
                            // zeros, mirroring the sender prefix rule.
                            platebniPrikaz.Append(PresnaDelkaCisla(Convert.ToString(dr["prijemce_predcisli"]).Trim(), 6));
                        }
                        else
                        {
                            platebniPrikaz.Append('0', 6);
                        }

                        //    282 - 291	číslo účtu
                        platebniPrikaz.Append(PresnaDelkaCisla(Convert.ToString(dr["prijemce_cislouctu"]), 10));

                        //    292	– 301	variabilní symbol
                        if (dr["vs"] != null && !dr.IsDBNull(dr.GetOrdinal("vs")) && !String.IsNullOrEmpty(Convert.ToString(dr["vs"]).Trim()))
                        {
                            // Repeats the variable symbol in the recipient part of the record.
                            platebniPrikaz.Append(PresnaDelkaCisla(Convert.ToString(dr["vs"]).Trim(), 10));
                        }
                        else
                        {
                            platebniPrikaz.Append('0', 10);
                        }

                        //    292	– 311	specifický symbol
                        if (dr["ss"] != null && !dr.IsDBNull(dr.GetOrdinal("ss")) && !String.IsNullOrEmpty(Convert.ToString(dr["ss"]).Trim()))
                        {
                            // Repeats the specific symbol in the recipient part of the record.
                            platebniPrikaz.Append(PresnaDelkaCisla(Convert.ToString(dr["ss"]).Trim(), 10));
                        }
                        else
                        {
                            platebniPrikaz.Append('0', 10);
                        }

                        //    312	– 329	zpráva pro odesílatele
                        if (dr["zprava_pro_odesilatele"] != null && !dr.IsDBNull(dr.GetOrdinal("zprava_pro_odesilatele")) && !String.IsNullOrEmpty(Convert.ToString(dr["zprava_pro_odesilatele"]).Trim()))
                        {
                            // The sender message is cleaned the same way as the recipient message,
                            // but it is not cut to 35 before being fitted to 30.
                            String zprava = OdstranitNonSWIFTZnaky(OdstranitDiakritiku(Convert.ToString(dr["zprava_pro_odesilatele"])).ToUpper()).Trim();

                            platebniPrikaz.Append(PresnaDelkaTextu(zprava, 30));
                        }
                        else
                        {
                            // Thirty spaces keep the trailing nine-space reserve at its fixed
                            // position when there is no sender message.
                            platebniPrikaz.Append(' ', 30);
                        }

                        //    330 - 338	rezerva
                        platebniPrikaz.Append(' ', 9);

                        // The record is stored without a line end; the records are joined only
                        // when the file is written.
                        m_platebniPrikazy.Add(platebniPrikaz.ToString());
                    }
                }
            }
        }

        #endregion Platebni prikaz 1

        #region Tvorba souboru

        /// <summary>
        /// The header width depends on m_nazevSpravce already being 14 characters: 2 + 9 + 6 + 14 +
        /// 320 gives 351 before the line end.
        /// </summary>
        private void ZapsatHeader()
        {
            //    Pozice	Délka	Popis
            //    1	2	Označení typu záznamu “HI”
            //    2	9	Blank
            //    11	6	Datum (RRMMDD) 
            //    17	14 Jméno příkazce (Společnost nebo osoba, která bude výslednou dávkou odečítána)
            //    31	320	Blank
            //    351		Znak nového řádku

            m_vyslednyRetezec.AppendFormat("HI{0}{1:yyMMdd}{2}{3}{4}",
                                                    new String(' ', 9),
                                                    m_datumOdeslani,
                                                    m_nazevSpravce,
                                                    new String(' ', 320),
                                                    Environment.NewLine);
        }

        /// <summary>
        /// Records are joined with line ends, and one more line end is added so the footer starts
        /// on its own line. With no records, this leaves one empty line between header and footer.
        /// </summary>
        private void ZapsatPrikazy()
        {
            m_vyslednyRetezec.Append(String.Join(Environment.NewLine, m_platebniPrikazy.ToArray()));
            m_vyslednyRetezec.Append(Environment.NewLine);
        }

        /// <summary>
        /// The footer total is m_celkovaCastka times 100 formatted with no decimals and fitted to
        /// 18. For two orders of 1500.50 and 250.00, the count is 000002 and the total digits are
        /// 175050.
        /// </summary>
        private void ZapsatFooter()
        {
            //    1	2	Označení typu záznamu – “TI”
            //    3	9	Blank
            //    12	6	Datum(RRMMDD)
            //    18	6	Počet dávek (počet platebních příkazů v dávce)
            //    24	18	Hashový součet (součet všech částek v dávce)
            //    42	310	Blank
            //    352		Znak nového řádku

            m_vyslednyRetezec.AppendFormat("TI{0}{1:yyMMdd}{2:D6}{3}{4}{5}",
                                                    new String(' ', 9),
                                                    m_datumOdeslani,
                                                    m_pocetPrikazu,
                                                    PresnaDelkaCisla((m_celkovaCastka * 100).ToString("F0"), 18),
                                                    new string(' ', 310),
                                                    Environment.NewLine);
        }

        /// <summary>
        /// File.WriteAllText replaces any existing file and writes UTF-8 text.
        /// </summary>
        private void VytvoritSoubor(String nazev)
        {
            File.WriteAllText(nazev, m_vyslednyRetezec.ToString());
        }

        #endregion Tvorba souboru

        #region Overridden methods

        /// <summary>
        /// Must run before any PridatSpisDoExportu: it resets the list, count and total, while the
        /// sender account and name are left for the first case to set.
        /// </summary>
        public override void ZacatekExportu(String nazevSouboru, DateTime datumSplatnosti, BankaExport.EBankovniProfil bankovniProfil)
        {
            base.ZacatekExportu(nazevSouboru, datumSplatnosti, bankovniProfil);
            // Local time, taken once for the whole batch.
            m_datumOdeslani = DateTime.Now;
            m_pocetPrikazu = 0;
            m_celkovaCastka = 0M;
            m_platebniPrikazy = new List<String>();
        }

        /// <summary>
        /// Records are built before ASPS_PLATEBNI_PRIKAZY_EXPORTOVANY runs, so the rows used for
        /// the file are read first. The second call receives the same case, month and flag together
        /// with the due date and the profile's last export date.
        /// </summary>
        public override void PridatSpisDoExportu(Int32 idRizeni, Int32? idMesice, Boolean rozsiritONezpracovane)
        {
            NaplnitPlatebniPrikazy(idRizeni, idMesice, rozsiritONezpracovane);

            String storedProc = "ASPS_PLATEBNI_PRIKAZY_EXPORTOVANY";
            DBParametry p = new DBParametry();
            p.Add("@id_rizeni", idRizeni);
            p.Add("@id_mesice", idMesice);
            p.Add("@datum_splatnosti", this.DatumSplatnosti);
            p.Add("@datum_exportu", this.BankovniProfil.DatumPoslednihoExportu);
            p.Add("@rozsiritONezpracovane", rozsiritONezpracovane);
            DB.ExecuteNonQueryStatic(storedProc, p, CommandType.StoredProcedure, true);
        }

        /// <summary>
        /// Runs after every case has been added, because the header name, footer count and footer
        /// total all come from the earlier calls. A new builder is created each time, so repeating
        /// the call rewrites the whole file.
        /// </summary>
        public override void KonecExportu()
        {
            m_vyslednyRetezec = new StringBuilder();
            ZapsatHeader();
            ZapsatPrikazy();
            ZapsatFooter();

            VytvoritSoubor(this.CelyNazevSouboru);
        }

        #endregion Overridden metohds

        #region Vlastnosti

        /// <summary>
        /// Pripona souboru
        /// </summary>
        public override String PriponaSouboru { get; set; } = "IKM";

        #endregion Vlastnosti
    }
}
