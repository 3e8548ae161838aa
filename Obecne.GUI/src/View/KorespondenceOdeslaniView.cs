/*
 * Loads the outgoing-send data for one spis by running SPV_KORESPONDENCE_ODESLANI and turning each
 * returned row into one object through ParseRow. Each object carries the recipient's name and
 * address, data box and e-mail, the message text and the raw document bytes. CilOdeslani and
 * CeleJmeno build display values from those fields. PdfObsah converts the stored document on first
 * read and caches the result. The explicit IHromadnaChyba members expose Identifikace and
 * CeleJmeno to code that only sees the interface.
 */
using Obecne.Base;
using Obecne.Base.DopisOnline;
using Obecne.Base.Entity;
using Obecne.Base.Tridy;
using Obecne.GUI.Korespondence;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using static Obecne.GUI.Entity.EKorespondenceSkupinaAdresatBase;

namespace Obecne.GUI.View
{
    public class KorespondenceOdeslaniView : IHromadnaChyba
    {
        /// <summary>
        /// Backing cache for PdfObsah; it stays null until PdfObsah is first read.
        /// </summary>
        private byte[] _pdfObsah;

        public int IdKorespondence { get; set; }

        public string EmailAdresat { get; set; }

        public string SchrankaAdresat { get; set; }

        public string Predmet { get; set; }

        public string TextEmailu { get; set; }

        public string CisloPopisne { get; set; }

        public string CisloOrientacni { get; set; }

        public string Ulice { get; set; }

        public string CastObce { get; set; }

        public string Mesto { get; set; }

        public string PSC { get; set; }

        public EStat Stat { get; set; }

        public string TitulPred { get; set; }

        public string Jmeno { get; set; }

        public string Nazev { get; set; }

        public string TitulZa { get; set; }

        /// <summary>
        /// Blank parts are dropped together with their separating space, and Nazev is not trimmed
        /// and comes before Jmeno; e.g. TitulPred "Ing.", Nazev "ABC", Jmeno " Eva ", TitulZa empty
        /// gives "Ing. ABC Eva", and a null Nazev just contributes an empty string.
        /// </summary>
        public string CeleJmeno { get => (string.IsNullOrWhiteSpace(TitulPred) ? null : TitulPred.Trim() + " ") + Nazev + (string.IsNullOrWhiteSpace(Jmeno) ? null : " " + Jmeno.Trim()) + (string.IsNullOrWhiteSpace(TitulZa) ? null : " " + TitulZa.Trim()); }

        public string SpisovaZnacka { get; set; }

        public string Identifikace { get; set; }

        public EZpusobKomunikace ZpusobOdeslani { get; set; }

        /// <summary>
        /// Both data-message modes return the data box; DopisOnline joins Ulice, CisloPopisne and
        /// Mesto with single spaces, so a null part becomes empty and leaves a double space; any
        /// other mode returns null.
        /// </summary>
        public string CilOdeslani
        {
            get
            {
                switch (ZpusobOdeslani)
                {
                    case EZpusobKomunikace.DatovaZpravaKoncept:
                    case EZpusobKomunikace.DatovaZpravaRovnouOdeslat:
                        return SchrankaAdresat;

                    case EZpusobKomunikace.DopisOnline:
                        return Ulice + " " + CisloPopisne + " " + Mesto;

                    case EZpusobKomunikace.Email:
                        return EmailAdresat;

                    default:
                        return null;
                }
            }
        }

        public STypVyplatneho? DOZpusobOdeslani { get; set; }

        public ETypTiskuSouboru? DOTypTisku { get; set; }

        /// <summary>
        /// Raw document bytes from the "dokument" column; only PdfObsah reads them.
        /// </summary>
        private byte[] Obsah { get; set; }

        /// <summary>
        /// The conversion runs through PrevodnikTextu.OpenXMLNaPdf on the first read, and later
        /// reads return the same cached array; if the conversion yields null, the next read tries
        /// again.
        /// </summary>
        public byte[] PdfObsah
        {
            get
            {
                if (_pdfObsah == null)
                {
                    _pdfObsah = PrevodnikTextu.OpenXMLNaPdf(Obsah);
                }
                return _pdfObsah;
            }
        }

        public string CisloJednaci { get; set; }

        #region parser

        /// <summary>
        /// Nullable text columns map DBNull to null, and a missing stat defaults to EStat.Cesko.
        /// id_korespondence, zpusob_odeslani and dokument are cast without a DBNull check, so a
        /// null there makes the cast throw. A do_zpusob_odeslani value with no matching entry in
        /// STypVyplatneho.ZPUSOBY_ODESLANI makes First throw InvalidOperationException.
        /// </summary>
        private static KorespondenceOdeslaniView ParseRow(IDataRecord row)
        {
            return new KorespondenceOdeslaniView
            {
                IdKorespondence = (int)row["id_korespondence"],
                Predmet = row["predmet"] == DBNull.Value ? null : (string)row["predmet"],
                TextEmailu = row["text_emailu"] == DBNull.Value ? null : (string)row["text_emailu"],
                EmailAdresat = row["email_adresa"] == DBNull.Value ? null : (string)row["email_adresa"],
                SchrankaAdresat = row["datova_schranka"] == DBNull.Value ? null : (string)row["datova_schranka"],
                CisloPopisne = row["cislo_popisne"] == DBNull.Value ? null : (string)row["cislo_popisne"],
                CisloOrientacni = row["cislo_orientacni"] == DBNull.Value ? null : (string)row["cislo_orientacni"],
                Ulice = row["ulice"] == DBNull.Value ? null : (string)row["ulice"],
                CastObce = row["cast_obce"] == DBNull.Value ? null : (string)row["cast_obce"],
                Mesto = row["mesto"] == DBNull.Value ? null : (string)row["mesto"],
                PSC = row["psc"] == DBNull.Value ? null : (string)row["psc"],
                Stat = row["stat"] == DBNull.Value ? EStat.Cesko : EStat.GetZemePodleId((byte)row["stat"]),
                TitulPred = row["titul_pred"] == DBNull.Value ? null : (string)row["titul_pred"],
                Jmeno = row["jmeno"] == DBNull.Value ? null : (string)row["jmeno"],
                Nazev = row["nazev"] == DBNull.Value ? null : (string)row["nazev"],
                TitulZa = row["titul_za"] == DBNull.Value ? null : (string)row["titul_za"],
                SpisovaZnacka = row["spisova_znacka"] == DBNull.Value ? null : (string)row["spisova_znacka"],
                Identifikace = row["identifikace"] == DBNull.Value ? null : (string)row["identifikace"],
                ZpusobOdeslani = (EZpusobKomunikace)row["zpusob_odeslani"],
                DOZpusobOdeslani = row["do_zpusob_odeslani"] != DBNull.Value ? STypVyplatneho.ZPUSOBY_ODESLANI.First(zo => zo.TypVyplatneho == (int)row["do_zpusob_odeslani"]) : (STypVyplatneho?)null,
                DOTypTisku = row["do_typ_tisku"] != DBNull.Value ? (ETypTiskuSouboru?)(int)row["do_typ_tisku"] : null,
                Obsah = (byte[])row["dokument"],
                CisloJednaci = row["cislo_jednaci"] == DBNull.Value ? null : (string)row["cislo_jednaci"]
            };
        }

        /// <summary>
        /// Explicit implementation, reachable only through an IHromadnaChyba reference; identifies
        /// the item by Identifikace.
        /// </summary>
        string IHromadnaChyba.Objekt
        {
            get { return this.Identifikace; }
        }

        /// <summary>
        /// Reports the recipient as the formatted CeleJmeno.
        /// </summary>
        string IHromadnaChyba.Adresat
        {
            get { return this.CeleJmeno; }
        }

        public static List<KorespondenceOdeslaniView> Nacist(int idSpis)
        {
            return Database.DB.ExecuteAndParseReaderStatic("SPV_KORESPONDENCE_ODESLANI", ParseRow,
                    new Database.DBParametry { { "@idSpis", idSpis } }, CommandType.StoredProcedure);
        }

        #endregion parser
    }
}
