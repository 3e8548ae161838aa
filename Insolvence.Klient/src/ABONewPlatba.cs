/*
 * Builds a text export of payment orders in one StringBuilder and writes it to disk.
 * ZacatekExportu must run first to set the profile, due date, output path and a fresh buffer.
 * PridatSpisDoExportu is then called once per case, and KonecExportu closes the last batch and
 * writes the file. Each case's rows come from a stored procedure and become fixed-layout order
 * lines. The lines are split into groups, each with a header holding its total, and a new batch
 * starts whenever the profile's row or group limits would be exceeded. After its groups are
 * written, the case's orders are marked as exported.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Text;
using Database;

namespace Insolvence.Klient
{
    public class ABONewPlatba : BasePlatba
    {
        /// <summary>
        /// Orders read for the current case only; PridatSpisDoExportu replaces the list before each
        /// read.
        /// </summary>
        private List<VygenerovanyPlatebniPrikaz> m_platebniPrikazy;
        /// <summary>
        /// Payer account, bank code and name, each taken from the first row of a case where that
        /// value is non-empty; cleared at the start of every case that returns rows.
        /// </summary>
        private string m_ucetSpravce;
        private string m_kodBankySpravce;
        private string m_nazevSpravce;
        /// <summary>
        /// Rows in the current batch, compared with MaxPocetRadekVUcetnimSouboru;
        /// PridatUcetniSoubor sets it back to 2.
        /// </summary>
        private int m_pocetRadekVUcetnimSouboru = 2; // hlavicka a paticka zabere 2 radky
        /// <summary>
        /// Groups in the current batch, compared with MaxPocetSkupinVUcetnimSouboru.
        /// </summary>
        private int m_pocetSkupinVUcetnimSouboru;
        /// <summary>
        /// Whole file content, created in ZacatekExportu. While it is empty, the file and first
        /// batch headers are still unwritten.
        /// </summary>
        private StringBuilder m_vyslednyRetezec;

        public override string PriponaSouboru { get; set; } = "kpc";

        #region Generovani souboru

        /// <summary>
        /// Reads the case's orders and adds one formatted line per row to m_platebniPrikazy. Payer
        /// details are captured from each row before that row is written, so the file header
        /// written on the first row uses the values known from that row.
        /// </summary>
        private void NaplnitPlatebniPrikazy(int idRizeni, int? idMesice, bool rozsiritONezpracovane)
        {
            const string sql = "ASPV_PLATEBNI_PRIKAZY_PRO_EXPORT";
            var pars = new DBParametry();
            pars.Add("@id_rizeni", idRizeni);
            pars.Add("@id_mesice", idMesice);
            pars.Add("@rozsiritONezpracovane", rozsiritONezpracovane);

            using (SqlDataReader dr = DB.ExecuteReaderStatic(sql, pars))
            {
                if (dr.HasRows)
                {
                    m_ucetSpravce = string.Empty;
                    m_kodBankySpravce = string.Empty;
                    m_nazevSpravce = string.Empty;
                    while (dr.Read())
                    {
                        // The account is cut or zero-padded to 10 digits and, when a prefix
                        // exists, written as prefix-account, e.g. prefix 19 and account 123456
                        // give 19-0000123456.
                        if (String.IsNullOrEmpty(m_ucetSpravce) && !dr.IsDBNull(dr.GetOrdinal("prikazce_cislouctu")) && !string.IsNullOrEmpty(Convert.ToString(dr["prikazce_cislouctu"]).Trim()))
                        {
                            m_ucetSpravce = PresnaDelkaCisla(Convert.ToString(dr["prikazce_cislouctu"]).Trim(), 10);
                            if (dr["prikazce_predcisli"] != null && !dr.IsDBNull(dr.GetOrdinal("prikazce_predcisli")) && !string.IsNullOrEmpty(Convert.ToString(dr["prikazce_predcisli"]).Trim()))
                            {
                                m_ucetSpravce = Convert.ToString(dr["prikazce_predcisli"]).Trim() + "-" + m_ucetSpravce;
                            }
                        }
                        if (String.IsNullOrEmpty(m_kodBankySpravce) && !dr.IsDBNull(dr.GetOrdinal("prikazce_kodbanky")) && !string.IsNullOrEmpty(Convert.ToString(dr["prikazce_kodbanky"]).Trim()))
                        {
                            m_kodBankySpravce = PresnaDelkaCisla(Convert.ToString(dr["prikazce_kodbanky"]).Trim(), 4);
                        }
                        if (String.IsNullOrEmpty(m_nazevSpravce) && !dr.IsDBNull(dr.GetOrdinal("spravce_nazev")) && !string.IsNullOrEmpty(Convert.ToString(dr["spravce_nazev"]).Trim()))
                        {
                            // The name has its diacritics removed, is upper-cased and reduced to
                            // letters, digits and spaces, then cut or space-padded to exactly 20
                            // characters for the file header.
                            m_nazevSpravce = PresnaDelkaTextu(OdstranitNonAlfanumZnaky(OdstranitDiakritiku(Convert.ToString(dr["spravce_nazev"]).Trim()).ToUpper()), 20);
                        }
                        // Only the first row of the whole export reaches this, because the buffer
                        // is never empty afterwards; later cases write into the existing batch.
                        if (m_vyslednyRetezec.Length == 0)
                        {
                            ZapsatHeaderSouboru();
                            ZapsatHeader(BankovniProfil.CisloDalsiDavky());
                        }

                        StringBuilder platebniPrikaz = new StringBuilder(230); // standardni prvni dva radky maji 175 znaku a pak pricita 35 znaku pro popis veritele
                        // Line layout is prefix(6)-account(10) amount VS bankcode(4)KS(4) SS
                        // description; a missing prefix becomes 000000.
                        if (dr["prijemce_predcisli"] != null && !dr.IsDBNull(dr.GetOrdinal("prijemce_predcisli")) && !string.IsNullOrEmpty(Convert.ToString(dr["prijemce_predcisli"]).Trim()))
                        {
                            platebniPrikaz.Append(PresnaDelkaCisla(Convert.ToString(dr["prijemce_predcisli"]).Trim(), 6));
                        }
                        else
                        {
                            platebniPrikaz.Append('0', 6);
                        }
                        platebniPrikaz.Append("-");
                        platebniPrikaz.Append(PresnaDelkaCisla(Convert.ToString(dr["prijemce_cislouctu"]).Trim(), 10));
                        platebniPrikaz.Append(" ");
                        // The amount is written in hundredths with no decimal point, e.g. 1234.50
                        // becomes 123450.
                        platebniPrikaz.Append((Convert.ToDecimal(dr["castka"]) * 100).ToString("F0"));
                        platebniPrikaz.Append(" ");
                        if (dr["vs"] != null && !dr.IsDBNull(dr.GetOrdinal("vs")) && !string.IsNullOrEmpty(Convert.ToString(dr["vs"]).Trim()))
                        {
                            platebniPrikaz.Append(Convert.ToString(dr["vs"]).Trim());
                        }
                        else
                        {
                            platebniPrikaz.Append("0"); // podle spravcovske verze                            
                        }
                        platebniPrikaz.Append(" ");
                        // The bank code and the constant symbol are written with no separator
                        // between them.
                        platebniPrikaz.Append(PresnaDelkaCisla(Convert.ToString(dr["prijemce_kodbanky"]).Trim(), 4));
                        if (dr["ks"] != null && !dr.IsDBNull(dr.GetOrdinal("ks")) && !string.IsNullOrEmpty(Convert.ToString(dr["ks"]).Trim()))
                        {
                            platebniPrikaz.Append(PresnaDelkaCisla(Convert.ToString(dr["ks"]).Trim(), 4));
                        }
                        else
                        {
                            platebniPrikaz.Append("0000"); // podle spravcovske verze                            
                        }
                        platebniPrikaz.Append(" ");
                        if (dr["ss"] != null && !dr.IsDBNull(dr.GetOrdinal("ss")) && !string.IsNullOrEmpty(Convert.ToString(dr["ss"]).Trim()))
                        {
                            platebniPrikaz.Append(Convert.ToString(dr["ss"]).Trim()); // podle spravcovske verze
                        }
                        // An absent specific symbol leaves two adjacent spaces before the
                        // description.
                        platebniPrikaz.Append(" ");
                        string popis = string.Empty;
                        // The AV: prefix is added for every payer bank code except
                        // KodBankySporitelna.
                        if (m_kodBankySpravce != KodBankySporitelna)
                        {
                            platebniPrikaz.Append("AV:");
                        }
                        if (dr["zprava_pro_prijemce"] != null && !dr.IsDBNull(dr.GetOrdinal("zprava_pro_prijemce")) && !string.IsNullOrEmpty(Convert.ToString(dr["zprava_pro_prijemce"]).Trim()))
                        {
                            // The message is cleaned the same way as the payer name, then cut to
                            // 35 characters.
                            popis = OdstranitNonAlfanumZnaky(OdstranitDiakritiku(Convert.ToString(dr["zprava_pro_prijemce"])).ToUpper()).Trim(); //osetreni diakritiky a nepovolenych znaku
                            platebniPrikaz.Append(popis.Length > 35 ? popis.Substring(0, 35) : popis);
                        }
                        // The creditor name is added when there is no message, and always for bank
                        // codes other than KodBankySporitelna, behind a | when a message exists.
                        // Each part is cut to 35 characters on its own. For example, message
                        // ZALOHA and creditor NOVAK give AV:ZALOHA|NOVAK for another bank but only
                        // ZALOHA for KodBankySporitelna.
                        if (string.IsNullOrWhiteSpace(popis) || m_kodBankySpravce != KodBankySporitelna)
                        {
                            if (dr["veritel_nazev"] != null && !dr.IsDBNull(dr.GetOrdinal("veritel_nazev")) && !string.IsNullOrEmpty(Convert.ToString(dr["veritel_nazev"]).Trim()))
                            {
                                popis = string.IsNullOrWhiteSpace(popis) ? "" : "|";
                                popis += OdstranitNonAlfanumZnaky(OdstranitDiakritiku(Convert.ToString(dr["veritel_nazev"])).ToUpper()).Trim(); //osetreni diakritiky a nepovolenych znaku
                                platebniPrikaz.Append(popis.Length > 35 ? popis.Substring(0, 35) : popis);
                            }
                        }

                        // The amount is kept beside the finished line so that group totals can be
                        // summed later.
                        VygenerovanyPlatebniPrikaz prikaz = new VygenerovanyPlatebniPrikaz();
                        prikaz.Prikaz = platebniPrikaz.ToString();
                        prikaz.Castka = dr.GetDecimal(dr.GetOrdinal("castka"));
                        m_platebniPrikazy.Add(prikaz);
                    }
                }
            }
        }

        private void ZapsatHeaderSouboru()
        {
            // File header: UHL1, today's date as ddMMyy, the 20-character payer name, then fixed
            // digits.
            m_vyslednyRetezec.AppendFormat("UHL1{0:ddMMyy}{1}0000000000001999111111222222{2}", DateTime.Now, m_nazevSpravce, Environment.NewLine);
        }

        private void ZapsatHeader(int cisloDavky)
        {
            // Batch header: the batch number padded to three digits (7 gives 007), followed by the
            // payer bank code.
            m_vyslednyRetezec.AppendFormat("1 1501 {0:D3}000 {1}{2}", cisloDavky, m_kodBankySpravce, Environment.NewLine);
        }

        private void ZapsatHeaderSkupiny(decimal celkovaCastka)
        {
            // Group header: the payer account, the group total in hundredths and the due date as
            // ddMMyy.
            m_vyslednyRetezec.AppendFormat("2 {0} {1} {2:ddMMyy}{3}", m_ucetSpravce, (celkovaCastka * 100).ToString("F0"), DatumSplatnosti, Environment.NewLine);
        }

        private void ZapsatPrikazy(List<string> seznamPlatebnichPrikazu)
        {
            // Lines are joined by newlines and a final newline ends the last one, so the group
            // footer starts on its own line.
            m_vyslednyRetezec.Append(string.Join(Environment.NewLine, seznamPlatebnichPrikazu.ToArray()));
            m_vyslednyRetezec.Append(Environment.NewLine);
        }

        private void ZapsatFooterSkupiny()
        {
            m_vyslednyRetezec.AppendFormat("3 +{0}", Environment.NewLine);
        }

        private void ZapsatFooter()
        {
            // Batch footer, written before each new batch header and once more by KonecExportu.
            m_vyslednyRetezec.AppendFormat("5 +{0}", Environment.NewLine);
        }

        private void VytvoritSoubor(string nazev)
        {
            // Writes the whole buffer at once, replacing any existing file at that path.
            File.WriteAllText(nazev, m_vyslednyRetezec.ToString());
        }
        #endregion


        public override void ZacatekExportu(string nazevSouboru, DateTime datumSplatnosti, Klient.BankaExport.EBankovniProfil bankovniProfil)
        {
            base.ZacatekExportu(nazevSouboru, datumSplatnosti, bankovniProfil);
            // With a fresh buffer, the next row read writes the file and batch headers again.
            m_vyslednyRetezec = new StringBuilder();
        }

        /// <summary>
        /// Splits the case's orders into groups of at most MaxPocetPrikazuVeSkupine. When the limit
        /// is null everything goes into one group. The last group is written only when it holds
        /// orders.
        /// </summary>
        public override void PridatSpisDoExportu(int idRizeni, int? idMesice, bool rozsiritONezpracovane)
        {
            m_platebniPrikazy = new List<VygenerovanyPlatebniPrikaz>();
            NaplnitPlatebniPrikazy(idRizeni, idMesice, rozsiritONezpracovane);

            decimal celkovaCastka = 0;
            List<string> platebniPrikazy = new List<string>(); //seznam jen platebnich prikazu bez castky
            foreach (var prikaz in m_platebniPrikazy)
            {
                // The split happens before the order is added, e.g. a limit of 3 with 7 orders
                // gives groups of 3, 3 and 1; each group's total covers only its own orders.
                if (BankovniProfil.MaxPocetPrikazuVeSkupine is int maxPrikazuVeSkupine && maxPrikazuVeSkupine <= platebniPrikazy.Count)
                {
                    PridatSkupinu(celkovaCastka, platebniPrikazy);

                    // reset navysovani
                    celkovaCastka = 0;
                    platebniPrikazy = new List<string>();
                }
                celkovaCastka += prikaz.Castka;
                platebniPrikazy.Add(prikaz.Prikaz);
            }
            if (platebniPrikazy.Count > 0)
            {
                PridatSkupinu(celkovaCastka, platebniPrikazy);
            }

            // aktualizace udaju u platebnich prikazu
            const string sql = "ASPS_PLATEBNI_PRIKAZY_EXPORTOVANY";
            var pars = new DBParametry();
            pars.Add("@id_rizeni", idRizeni);
            pars.Add("@id_mesice", idMesice);
            pars.Add("@datum_splatnosti", this.DatumSplatnosti);
            pars.Add("@datum_exportu", BankovniProfil.DatumPoslednihoExportu);
            pars.Add("@rozsiritONezpracovane", rozsiritONezpracovane);
            DB.ExecuteNonQueryStatic(sql, pars);
        }

        /// <summary>
        /// Before writing, checks whether this group (header, lines and footer) would push the
        /// batch past the row limit, or the group count past the group limit; if so, a new batch is
        /// opened first. E.g. with a 20-row limit, 12 rows used and 7 orders, 12 + 2 + 7 = 21
        /// exceeds it.
        /// </summary>
        private void PridatSkupinu(decimal celkovaCastka, List<string> seznamPlatebnichPrikazu)
        {
            if ((BankovniProfil.MaxPocetRadekVUcetnimSouboru is int radky && radky < m_pocetRadekVUcetnimSouboru + 2 + seznamPlatebnichPrikazu.Count)
                || (BankovniProfil.MaxPocetSkupinVUcetnimSouboru is int skupiny && skupiny < m_pocetSkupinVUcetnimSouboru + 1))
            {
                PridatUcetniSoubor();
            }

            ZapsatHeaderSkupiny(celkovaCastka);
            ZapsatPrikazy(seznamPlatebnichPrikazu);
            ZapsatFooterSkupiny();

            // Counters grow by one group and by its lines plus its header and footer.
            m_pocetSkupinVUcetnimSouboru++;
            m_pocetRadekVUcetnimSouboru += 2 + seznamPlatebnichPrikazu.Count;
        }

        /// <summary>
        /// Closes the current batch and opens the next one with a new batch number; the row count
        /// restarts at 2 for that batch's header and footer.
        /// </summary>
        private void PridatUcetniSoubor()
        {
            m_pocetRadekVUcetnimSouboru = 2;
            m_pocetSkupinVUcetnimSouboru = 0;

            ZapsatFooter();
            ZapsatHeader(BankovniProfil.CisloDalsiDavky());
        }

        /// <summary>
        /// Closes the last batch and writes the file; ZacatekExportu must have run so that the path
        /// and buffer exist.
        /// </summary>
        public override void KonecExportu()
        {
            ZapsatFooter();
            VytvoritSoubor(CelyNazevSouboru);
        }

        /// <summary>
        /// Pairs a formatted order line with its amount.
        /// </summary>
        private class VygenerovanyPlatebniPrikaz
        {
            public string Prikaz;
            public decimal Castka;
        }
    }
}
