/*
 * Builds a fixed-layout payment-order file, one text line per order row returned by a stored
 * procedure. ZacatekExportu starts an empty line list, each PridatSpisDoExportu call appends one
 * case's orders and then marks them as exported in the database, and KonecExportu writes all
 * collected lines to the file at once. The calls must come in that order: the list is shared state
 * that only ZacatekExportu creates, so adding a case before it throws. Line numbering and the line
 * list run across every case added within one export.
 */
using System;
using System.IO;
using System.Data;
using System.Linq;
using System.Text;
using System.Collections.Generic;

using System.Data.SqlClient;
using Database;
using Obecne;

namespace Insolvence.Klient
{
    public class GeminiPlatba : BasePlatba
    {
        /// <summary>
        /// Default value of the inherited extension property for files this exporter produces.
        /// </summary>
        public override string PriponaSouboru { get; set; } = "gem";

        /// <summary>
        /// Lines collected for the current export, in the order the cases were added; recreated by
        /// ZacatekExportu and read once by VytvoritSoubor.
        /// </summary>
        List<string> m_platebniPrikazy;

        void NaplnitPlatebniPrikazy(int idRizeni, int? idMesice, bool rozsiritONezpracovane)
        {
            string jmenoPS = "ASPV_PLATEBNI_PRIKAZY_PRO_EXPORT";
            DBParametry parametry = new DBParametry();
            parametry.Add("@id_rizeni", idRizeni);
            parametry.Add("@id_mesice", idMesice);
            parametry.Add("@rozsiritONezpracovane", rozsiritONezpracovane);
            // CommandBehavior.CloseConnection makes disposing the reader also close its
            // connection, so it is released before PridatSpisDoExportu runs its next procedure.
            using (SqlDataReader dr = DB.ExecuteReaderStatic(jmenoPS, parametry, CommandType.StoredProcedure, true, CommandBehavior.CloseConnection))
            {
                // A case with no rows adds no lines and leaves the sequence counter unchanged.
                if (dr.HasRows)
                {
                    // The sequence number continues from the lines already collected, so numbers
                    // stay unique across cases within one file.
                    int poradi = m_platebniPrikazy.Count;
                    // Read once per call, so every line of one case carries the same export date
                    // even if the loop crosses midnight.
                    DateTime datumExportu = DateTime.Now;
                    while (dr.Read())
                    {
                        poradi += 1;
                        StringBuilder platebniPrikaz = new StringBuilder(600);
                        // Six-digit zero-padded sequence number: the seventh line overall becomes
                        // 000007.
                        platebniPrikaz.AppendFormat("{0:D6}", poradi);
                        platebniPrikaz.Append("11");
                        platebniPrikaz.AppendFormat("{0:yyMMdd}", datumExportu);
                        platebniPrikaz.Append(PresnaDelkaCisla(Convert.ToString(dr["prikazce_kodbanky"]).Trim(), 4));
                        platebniPrikaz.Append(' ', 3);
                        platebniPrikaz.Append(PresnaDelkaCisla(Convert.ToString(dr["prijemce_kodbanky"]).Trim(), 4));
                        platebniPrikaz.Append(' ', 3);
                        // The amount is written in hundredths with no decimal point: 1234.56
                        // becomes 123456.00 and then "123456"; F0 rounds any further decimals.
                        platebniPrikaz.Append(PresnaDelkaCisla((Convert.ToDecimal(dr["castka"]) * 100).ToString("F0"), 15));
                        // Due date comes from the inherited DatumSplatnosti, not from the row, so
                        // it is the same for every line in the export.
                        platebniPrikaz.AppendFormat("{0:yyMMdd}", DatumSplatnosti);
                        // A symbol that is missing, DBNull or only whitespace is written as ten
                        // zeros; the same rule applies to vs and ss below.
                        if (dr["ks"] != null && !dr.IsDBNull(dr.GetOrdinal("ks")) && !string.IsNullOrEmpty(Convert.ToString(dr["ks"]).Trim()))
                        {
                            platebniPrikaz.Append(PresnaDelkaCisla(Convert.ToString(dr["ks"]).Trim(), 10));
                        }
                        else
                        {
                            platebniPrikaz.Append('0', 10);
                        }
                        if (dr["vs"] != null && !dr.IsDBNull(dr.GetOrdinal("vs")) && !string.IsNullOrEmpty(Convert.ToString(dr["vs"]).Trim()))
                        {
                            platebniPrikaz.Append(PresnaDelkaCisla(Convert.ToString(dr["vs"]).Trim(), 10));
                        }
                        else
                        {
                            platebniPrikaz.Append('0', 10);
                        }
                        if (dr["ss"] != null && !dr.IsDBNull(dr.GetOrdinal("ss")) && !string.IsNullOrEmpty(Convert.ToString(dr["ss"]).Trim()))
                        {
                            platebniPrikaz.Append(PresnaDelkaCisla(Convert.ToString(dr["ss"]).Trim(), 10));
                        }
                        else
                        {
                            platebniPrikaz.Append('0', 10);
                        }
                        // An empty account prefix becomes six zeros; the account number after it
                        // has no such fallback and always goes through PresnaDelkaCisla.
                        if (dr["prikazce_predcisli"] != null && !dr.IsDBNull(dr.GetOrdinal("prikazce_predcisli")) &&
                            !string.IsNullOrEmpty(Convert.ToString(dr["prikazce_predcisli"]).Trim()))
                        {
                            platebniPrikaz.Append(PresnaDelkaCisla(Convert.ToString(dr["prikazce_predcisli"]).Trim(), 6));
                        }
                        else
                        {
                            platebniPrikaz.Append('0', 6);
                        }
                        platebniPrikaz.Append(PresnaDelkaCisla(Convert.ToString(dr["prikazce_cislouctu"]).Trim(), 10));
                        if (dr["prijemce_predcisli"] != null && !dr.IsDBNull(dr.GetOrdinal("prijemce_predcisli")) &&
                            !string.IsNullOrEmpty(Convert.ToString(dr["prijemce_predcisli"]).Trim()))
                        {
                            platebniPrikaz.Append(PresnaDelkaCisla(Convert.ToString(dr["prijemce_predcisli"]).Trim(), 6));
                        }
                        else
                        {
                            platebniPrikaz.Append('0', 6);
                        }
                        platebniPrikaz.Append(PresnaDelkaCisla(Convert.ToString(dr["prijemce_cislouctu"]).Trim(), 10));
                        platebniPrikaz.Append(' ', 140);
                        // Names are stripped of diacritics and non-alphanumeric characters and
                        // uppercased before being fitted to 20 characters.
                        platebniPrikaz.Append(PresnaDelkaTextu(OdstranitNonAlfanumZnaky(OdstranitDiakritiku(Convert.ToString(dr["spravce_nazev"])).Trim().ToUpper()), 20));
                        if (dr["veritel_nazev"] != null && !dr.IsDBNull(dr.GetOrdinal("veritel_nazev")) &&
                            !string.IsNullOrEmpty(Convert.ToString(dr["veritel_nazev"]).Trim()))
                        {
                            platebniPrikaz.Append(PresnaDelkaTextu(OdstranitNonAlfanumZnaky(OdstranitDiakritiku(Convert.ToString(dr["veritel_nazev"])).ToUpper()), 20));
                        }
                        else
                        {
                            // A blank creditor name is replaced by the fixed text PRIJEMCE.
                            platebniPrikaz.Append(PresnaDelkaTextu("PRIJEMCE", 20));
                        }
                        platebniPrikaz.Append('0', 10);
                        platebniPrikaz.Append('0', 10);
                        platebniPrikaz.Append(' ', 140);
                        // When there is no message, nothing is appended, so the line ends with the
                        // preceding 140 spaces.
                        if (dr["zprava_pro_prijemce"] != null && !dr.IsDBNull(dr.GetOrdinal("zprava_pro_prijemce")) &&
                            !string.IsNullOrEmpty(Convert.ToString(dr["zprava_pro_prijemce"]).Trim()))
                        {
                            string zpravaPrijemce = OdstranitNonSWIFTZnaky(OdstranitDiakritiku(Convert.ToString(dr["zprava_pro_prijemce"])).ToUpper()).Trim();
                            // The cleaned message is cut to 70 characters before being fitted to a
                            // 140-character field.
                            platebniPrikaz.Append(PresnaDelkaTextu(zpravaPrijemce.Length > 70 ? zpravaPrijemce.Substring(0, 70) : zpravaPrijemce,
                                140));
                        }
                        m_platebniPrikazy.Add(platebniPrikaz.ToString());
                    }
                }
            }
        }

        void VytvoritSoubor(string nazev)
        {
            // Lines are joined with the platform newline and no trailing newline; an export with
            // no lines produces an empty file, and an existing file is overwritten.
            File.WriteAllText(nazev, string.Join(Environment.NewLine, m_platebniPrikazy.ToArray()));
        }

        public override void ZacatekExportu(string nazevSouboru, DateTime datumSplatnosti, Insolvence.Klient.BankaExport.EBankovniProfil bankovniProfil)
        {
            base.ZacatekExportu(nazevSouboru, datumSplatnosti, bankovniProfil);

            m_platebniPrikazy = new List<string>();
        }

        public override void PridatSpisDoExportu(int idRizeni, int? idMesice, bool rozsiritONezpracovane)
        {
            // Lines are read before the marking procedure runs, and both receive the same case,
            // month and flag values.
            NaplnitPlatebniPrikazy(idRizeni, idMesice, rozsiritONezpracovane);

            string jmenoPS = "ASPS_PLATEBNI_PRIKAZY_EXPORTOVANY";
            DBParametry parametry = new DBParametry();
            parametry.Add("@id_rizeni", idRizeni);
            parametry.Add("@id_mesice", idMesice);
            parametry.Add("@datum_splatnosti", DatumSplatnosti);
            // The export date sent to the database comes from the bank profile, not from the
            // timestamp written into the lines.
            parametry.Add("@datum_exportu", BankovniProfil.DatumPoslednihoExportu);
            parametry.Add("@rozsiritONezpracovane", rozsiritONezpracovane);
            DB.ExecuteNonQueryStatic(jmenoPS, parametry);
        }

        public override void KonecExportu()
        {
            // The file is written only here, after every added case has already been marked as
            // exported.
            VytvoritSoubor(CelyNazevSouboru);
        }

    }
}
