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
    /// Writes a tagged text file: a block of tagged lines for each order, followed by S1 and S3
    /// summary lines. The calls follow the same order: ZacatekExportu, then PridatSpisDoExportu per
    /// case, then KonecExportu.
    /// </summary>
    public class MultiCashNewPlatba : BasePlatba
    {
        /// <summary>
        /// One multi-line block per order, collected across every case in the run.
        /// </summary>
        private List<String> m_platebniPrikazy;
        private Decimal m_celkovaCastka;
        private Int32 m_pocetPrikazu;

        /// <summary>
        /// Finalni text souboru
        /// </summary>
        private StringBuilder m_vyslednyRetezec;

        #region Platebni prikaz 1

        /// <summary>
        /// 1 Platební příkaz
        /// </summary>
        private void NaplnitPlatebniPrikazy(Int32 idRizeni, Int32? idMesice, Boolean rozsiritONezpracovane)
        {
            String storedProc = "ASPV_PLATEBNI_PRIKAZY_PRO_EXPORT";
            DBParametry p = new DBParametry();
            p.Add("@id_rizeni", idRizeni);
            p.Add("@id_mesice", idMesice);
            p.Add("@rozsiritONezpracovane", rozsiritONezpracovane);

            using (SqlDataReader dr = DB.ExecuteReaderStatic(storedProc, p, CommandType.StoredProcedure, true, CommandBehavior.CloseConnection))
            {
                if (dr.HasRows)
                {
                    while (dr.Read())
                    {
                        // The counter is raised before the HD line is built, so the first order in
                        // the run gets 1, and the numbering continues across cases.
                        m_pocetPrikazu++;
                        // Summed in currency units; the S1 line multiplies it by 100.
                        m_celkovaCastka += Convert.ToDecimal(dr["castka"]);

                        // UD: Účet příkazce
                        // Předčíslí účtu příkazce
                        // mezera
                        // Číslo účtu příkazce
                        // mezera
                        // Jméno příkazce v účtu (max 20 znaků)

                        //HD: 11 200603 1 0800 – pokud (a pouze v případě, kdy) je stejný kód pro všechny transakce v souboru, uvede se jen jednou v tomto řádku a u dalších transakcí se neopakuje
                        //KC: 141000000000000 000000 CZK
                        //DI: NA ÚČET OBCHODNÍKA V UKRAJINĚ
                        //EC: Konstantní symbol
                        //ZK: Variabilní symbol
                        //AC : Specifický symbol

                        //HD: PPPPPPPPPPPPPPPP DDMMRR KC: KKKKKKKKKKKK-SS BBBB XXX                                                        <-HD branch
                        //   KC: NNNNNNNNNNNNNNNN 000000 CZK                                                                              <-   KC amount
                        //   UD: PPPPPP RRRRRRRRRR AAAAAAAAAAAAAAAAAAAA                                                                   <-   UD account
                        //   UK: PPPPPP RRRRRRRRRR AAAAAAAAAAAAAAAAAAAA                                                                   <-   UK account
                        //   DI: ZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZ                                                                     <-   DI message (max 35 chars,blank mandatory)
                        //   EC: NNNN                                                                                                     <-   EC constant symbol ("0000")
                        //   ZK: NNNNNNNNNN                                                                                               <-   ZK variable symbol ("0000000000")
                        //   AC: NNNNNNNNNN                                                                                               <-   AC specific symbol ("0000000000")
                        //   AV: zzzzzzzzzzzzzzzzzzzzzzzzzzzzzzzzzzzzzzzzzzzzzzzzzzzzzzzzzzzzz...                                          <-   AV message (up to 140 chars,blank is not mandatory
                        // $]60806070[$_(CRLF)

                        StringBuilder platebniPrikaz = new StringBuilder(600);
                        platebniPrikaz.AppendFormat("HD:11 {0:yyMMdd} {1} {2} {3}{4}",
                            DatumSplatnosti,
                            PresnaDelkaCisla(Convert.ToString(dr["prikazce_kodbanky"]).Trim(), 4),
                            m_pocetPrikazu,
                            PresnaDelkaCisla(Convert.ToString(dr["prijemce_kodbanky"]).Trim(), 4),
                            Environment.NewLine);
                        // The amount is given in hundredths with 14 digits; e.g. 199.95 becomes
                        // 00000000019995.
                        platebniPrikaz.AppendFormat("KC:{0} 000000 CZK{1}", (Convert.ToDecimal(dr["castka"]) * 100).ToString("00000000000000"), Environment.NewLine);
                        // The administrator name is cut to 20 characters on the UD line and to 35
                        // on the DI line.
                        String spravceName = OdstranitNonAlfanumZnaky(OdstranitDiakritiku(Convert.ToString(dr["spravce_nazev"])).ToUpper()).Trim();
                        // A missing payer prefix leaves an empty field, so the line starts with a
                        // space after "UD:".
                        platebniPrikaz.AppendFormat("UD:{0} {1} {2}{3}",
                            dr["prikazce_predcisli"] != null && !dr.IsDBNull(dr.GetOrdinal("prikazce_predcisli")) && !String.IsNullOrEmpty(Convert.ToString(dr["prikazce_predcisli"]).Trim()) ? Convert.ToString(dr["prikazce_predcisli"]).Trim() : String.Empty,
                            PresnaDelkaCisla(Convert.ToString(dr["prikazce_cislouctu"]).Trim(), 10),
                            spravceName.Length > 20 ? spravceName.Substring(0, 20) : spravceName,
                            Environment.NewLine);
                        platebniPrikaz.AppendFormat("DI:{0}{1}", spravceName.Length > 35 ? spravceName.Substring(0, 35) : spravceName, Environment.NewLine);
                        String promeniatel = String.Empty;
                        // A missing creditor name becomes "PRIJEMCE" so the UK and KI lines are
                        // never empty.
                        if (dr["veritel_nazev"] != null && !dr.IsDBNull(dr.GetOrdinal("veritel_nazev")) && !String.IsNullOrEmpty(Convert.ToString(dr["veritel_nazev"]).Trim()))
                        {
                            promeniatel = OdstranitNonAlfanumZnaky(OdstranitDiakritiku(Convert.ToString(dr["veritel_nazev"])).ToUpper()).Trim();
                        }
                        else
                        {
                            promeniatel = "PRIJEMCE";
                        }

                        platebniPrikaz.AppendFormat("UK:{0} {1} {2}{3}",
                            dr["prijemce_predcisli"] != null && !dr.IsDBNull(dr.GetOrdinal("prijemce_predcisli")) && !String.IsNullOrEmpty(Convert.ToString(dr["prijemce_predcisli"]).Trim()) ? Convert.ToString(dr["prijemce_predcisli"]).Trim() : String.Empty,
                            PresnaDelkaCisla(Convert.ToString(dr["prijemce_cislouctu"]).Trim(), 10),
                            promeniatel.Length > 20 ? promeniatel.Substring(0, 20) : promeniatel,
                            Environment.NewLine);
                        // A missing symbol is written as a single "0", not padded to ten digits.
                        platebniPrikaz.AppendFormat("AK:{0}{1}", dr["ss"] != null && !dr.IsDBNull(dr.GetOrdinal("ss")) && !String.IsNullOrEmpty(Convert.ToString(dr["ss"]).Trim()) ? PresnaDelkaCisla(Convert.ToString(dr["ss"]).Trim(), 10) : "0", Environment.NewLine);
                        platebniPrikaz.AppendFormat("KI:{0}{1}", promeniatel.Length > 35 ? promeniatel.Substring(0, 35) : promeniatel, Environment.NewLine);

                        // A missing constant symbol is written as four zeros, the fixed EC width.
                        platebniPrikaz.AppendFormat("EC:{0}{1}", dr["ks"] != null && !dr.IsDBNull(dr.GetOrdinal("ks")) && !String.IsNullOrEmpty(Convert.ToString(dr["ks"]).Trim()) ? PresnaDelkaCisla(Convert.ToString(dr["ks"]).Trim(), 4) : "0000", Environment.NewLine);
                        platebniPrikaz.AppendFormat("ZK:{0}{1}", dr["vs"] != null && !dr.IsDBNull(dr.GetOrdinal("vs")) && !String.IsNullOrEmpty(Convert.ToString(dr["vs"]).Trim()) ? PresnaDelkaCisla(Convert.ToString(dr["vs"]).Trim(), 10) : "0", Environment.NewLine);
                        platebniPrikaz.AppendFormat("AV:");
                        // With no message, "AV:" is still written with nothing after it.
                        if (dr["zprava_pro_prijemce"] != null && !dr.IsDBNull(dr.GetOrdinal("zprava_pro_prijemce")) && !String.IsNullOrEmpty(Convert.ToString(dr["zprava_pro_prijemce"]).Trim()))
                        {
                            String zprava = OdstranitNonSWIFTZnaky(OdstranitDiakritiku(Convert.ToString(dr["zprava_pro_prijemce"])).ToUpper()).Trim();

                            // Messages of up to 35 characters fit on one line; longer ones are cut
                            // to 70 and split into two lines of up to 35 characters each.
                            if (zprava.Length <= 35)
                            {
                                platebniPrikaz.AppendFormat("{0}", zprava);
                            }
                            else
                            {
                                zprava = zprava.Length > 70 ? zprava.Substring(0, 70) : zprava;
                                platebniPrikaz.AppendFormat("{0}{1}", zprava.Substring(0, 35), Environment.NewLine);
                                // The three-space indent lines the second part up under the text
                                // after "AV:".
                                platebniPrikaz.AppendFormat("   {0}", zprava.Substring(35));
                            }
                        }

                        //    Struktura předávkového souboru
                        //    Příklad výstupního souboru
                        //    Haci.txt
                        //    H1:1
                        //    HS:99-111307750100
                        //    HB:0100
                        //    HO:CZK
                        //    PS:1 999,5
                        //    H3:99-111307750100
                        //    DU:1
                        //    S1:000000002 000000000199950
                        //    S3:000000000 000000000 000
                        //    HD:11 010926 66 0100
                        //    KC:000000000019995 000000 CZK
                        //    UD:000000 111307750100 Platiteľ
                        //    UK:000000 862503006798 Príjemca
                        //    EC:0000
                        //    ZK:0123456789
                        //    AV:Sporenie


                        m_platebniPrikazy.Add(platebniPrikaz.ToString());
                    }
                }
            }
        }
        #endregion Platebni prikaz 1

        #region Tvorba souboru
        /// <summary>
        /// Blocks are joined with line breaks and one more follows, so S1 starts on its own line.
        /// </summary>
        private void ZapsatPrikazy()
        {
            m_vyslednyRetezec.Append(String.Join(Environment.NewLine, m_platebniPrikazy.ToArray()));
            m_vyslednyRetezec.Append(Environment.NewLine);
        }

        /// <summary>
        /// Only the S1 and S3 lines are written; the count is nine digits, and the amount is in
        /// hundredths with no padding, so 1999.50 becomes 199950.
        /// </summary>
        private void ZapsatFooter()
        {
            //    Struktura předávkového souboru
            //    Příklad výstupního souboru
            //    Haci.txt
            //    H1:1
            //    HS:99-111307750100
            //    HB:0100
            //    HO:CZK
            //    PS:1 999,5
            //    H3:99-111307750100
            //    DU:1
            //    S1:000000002 000000000199950
            //    S3:000000000 000000000 000

            //    Struktura souboru
            //    Příkaz	    Závazné	Kód polí	    Formát pole	Aplikace	Poznámka
            //    Hlavička souboru
            //    H1	Závazné	console_id	        30an	všechny	Jednoznačný identifikátor zdroje.
            //    HS	Závazné	acc_schema	        25an	TP	        Účet schématu klienta.
            //    HB	Závazné	bank	            12n	    TP	        Unikátní ID banky. Je nutné specifikovat 9, 10, 11 nebo 12 číslic pro tuzemské banky.
            //                                                  Je nutné specifikovat 12 číslic - dvě číslice SWIFT+BIC banky + "XX" + ročník + dny z roku pro zahraniční banky.
            //    HO	Závazné	curr	            3ac	    TP	        Kód měny schématu klienta.
            //    PS	Závazné	dispo	            datum+číslo	TP	        Disponent pro odesílatele pro dávku a datum zpracování.
            //    H3	Závazné	dafile_acc_schema	25an	všechny	Účet schématu klienta.
            //    Rekapitulace předávkového souboru
            //    DU	Závazné	total_count_sum	    7n	    TP	        Počet nahraných dávek v záznamu souboru H1.
            //    S1	Závazné	total_count_sum	    9n	    TP	        Počet plateb NEBO inkas v rekapitulaci souboru.
            //                                                  Obsahuje ı̌adky záznamu HD 11, 12, 13, 14, 21, 22, 23, 24, 25, 31, 32, 33, 34, 35 a 36.
            //    S1	Závazné	total_amount	    15n	    TP	        Částka bez znaménka ve změti NEBO v inkasech v rekapitulaci souboru.
            //                                                  Obsahuje ı̌adky záznamu HD 11, 12, 13, 14, 21, 22, 23, 24, 25, 31, 32, 33, 34, 35 a 36.
            //    S3	Závazné	total_count_sum	    9n	    TP	        Počet transakcí v rekapitulaci souboru.
            //                                                  Obsahuje ı̌adky HD 04, 06, 11, 12, 13, 14, 15, 21, 22, 23, 24, 25, 26, 27, 31, 32, 33, 34, 35, 36 a 37.

            m_vyslednyRetezec.AppendFormat("S1:{0:D9} {1}{2}", m_pocetPrikazu, (m_celkovaCastka * 100).ToString("F0"), Environment.NewLine);
            m_vyslednyRetezec.AppendFormat("S3:000000000 000{0}", Environment.NewLine);
        }

        /// <summary>
        /// The whole text is written in one call and replaces any existing file of that name.
        /// </summary>
        private void VytvoritSoubor(String nazev)
        {
            File.WriteAllText(nazev, m_vyslednyRetezec.ToString());
        }

        #endregion Tvorba souboru

        #region Overridden methods

        /// <summary>
        /// Count and total are reset per run, so S1 covers every case added before KonecExportu.
        /// </summary>
        public override void ZacatekExportu(String nazevSouboru, DateTime datumSplatnosti, BankaExport.EBankovniProfil bankovniProfil)
        {
            base.ZacatekExportu(nazevSouboru, datumSplatnosti, bankovniProfil);
            m_platebniPrikazy = new List<String>();
            m_pocetPrikazu = 0;
            m_celkovaCastka = 0M;
        }

        public override void PridatSpisDoExportu(Int32 idRizeni, Int32? idMesice, Boolean rozsiritONezpracovane)
        {
            // Lines are read before the orders are marked as exported, so the marking covers the
            // same orders that were read.
            NaplnitPlatebniPrikazy(idRizeni, idMesice, rozsiritONezpracovane);

            String storedProc = "ASPS_PLATEBNI_PRIKAZY_EXPORTOVANY";
            DBParametry p = new DBParametry();
            p.Add("@id_rizeni", idRizeni);
            p.Add("@id_mesice", idMesice);
            p.Add("@datum_splatnosti", this.DatumSplatnosti);
            p.Add("@datum_exportu", this.BankovniProfil.DatumPoslednihoExportu);
            p.Add("@rozsiritONezpracovane", rozsiritONezpracovane);
            // The orders are marked here, before the file exists; if KonecExportu never runs, they
            // stay marked with no file written.
            DB.ExecuteNonQueryStatic(storedProc, p, CommandType.StoredProcedure, true);
        }

        /// <summary>
        /// Unlike the other format, no header is written; the file starts with the first HD line.
        /// </summary>
        public override void KonecExportu()
        {
            m_vyslednyRetezec = new StringBuilder();
            ZapsatPrikazy();
            ZapsatFooter();

            VytvoritSoubor(this.CelyNazevSouboru);
        }

        #endregion Overridden metohds

        #region Vlastnosti

        /// <summary>
        /// Pripona souboru
        /// </summary>
        public override String PriponaSouboru { get; set; } = "cfd";

        #endregion Vlastnosti
    }
}
