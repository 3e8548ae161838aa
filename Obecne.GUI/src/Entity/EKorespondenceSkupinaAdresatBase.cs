/*
 * Holds what every correspondence group recipient shares: the enum of communication channels, the
 * column list and the row parser that the derived entity's queries use. The properties implement
 * members of AbsKorespondenceSkupinaAdresat. Three of them are aliases for this class's own id
 * properties.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Database;
using Obecne.Base.DopisOnline;
using Obecne.GUI.Korespondence;

namespace Obecne.GUI.Entity
{
    public class EKorespondenceSkupinaAdresatBase : AbsKorespondenceSkupinaAdresat
    {
        /// <summary>
        /// The underlying type is byte because ParseRow unboxes zpusob_komunikace as byte, so the
        /// column must come back as a byte. The numbers are the stored values, and each Description
        /// holds the display text.
        /// </summary>
        public enum EZpusobKomunikace : byte
        {
            [Description("Datová zpráva - koncept")]
            DatovaZpravaKoncept = 0,
            [Description("Datová zpráva - odeslat")]
            DatovaZpravaRovnouOdeslat = 10,
            [Description("Dopis Online")]
            DopisOnline = 20,
            [Description("E-mail")]
            Email = 30,
            [Description("Tisk")]
            Tisk = 100,
            [Description("Jinak")]
            Jinak = 101
        }

        /// <summary>
        /// ParseRow reads columns by name, so their order here does not matter. Every column
        /// ParseRow reads must appear in this list, or the lookup by name fails.
        /// </summary>
        protected const string SLOUPCE_TABULKY = "id_skupina_adresat, id_skupina, id_vzor_korespondence, id_osoba, id_adresa, id_email, id_schranka, zpusob_komunikace, predmet, text_emailu, do_zpusob_odeslani, do_typ_tisku";

        public int? IdSkupinaAdresat { get; set; }    
        public override EZpusobKomunikace? ZpusobKomunikace { get; set; }
        public override string Predmet { get; set; }
        public override string TextEmailu { get; set; }
        public int? IdVzorKorespondence { get; set; }
        public int? IdAdresa { get; set; }
        public int? IdEmail { get; set; }
        public int? IdSchranka { get; set; }
        public override int? IdOsoba { get; set ; }
        public int IdSkupina { get; set; }

        /// <summary>
        /// These overrides share storage with IdSchranka, IdAdresa and IdEmail: setting
        /// IdOsobaSchranka, for example, changes IdSchranka.
        /// </summary>
        public override int? IdOsobaSchranka { get => this.IdSchranka; set => this.IdSchranka = value; }
        public override int? IdOsobaAdresa { get => this.IdAdresa; set => this.IdAdresa = value; }
        public override int? IdOsobaEmail { get => this.IdEmail; set => this.IdEmail = value; }

        public override STypVyplatneho? DOZpusobOdeslani { get ; set; }
        public override ETypTiskuSouboru? DOTypTisku { get; set; }

        /// <summary>
        /// The new() constraint lets a derived type be created directly by the parser. Non-null
        /// values are unboxed by direct casts, so each column's runtime type must match exactly:
        /// int, byte or string.
        /// </summary>
        protected static T ParseRow<T>(IDataRecord row) where T : EKorespondenceSkupinaAdresatBase, new()
        {
            T skupinaAdresat = new T();
            skupinaAdresat.IdSkupinaAdresat = (int?)row["id_skupina_adresat"];
            skupinaAdresat.IdSkupina = (int)row["id_skupina"];
            // The direct cast of zpusob_komunikace below assumes a non-NULL value; a NULL there
            // throws on unboxing DBNull.
            skupinaAdresat.IdVzorKorespondence = (row["id_vzor_korespondence"] != DBNull.Value) ? (int?)row["id_vzor_korespondence"] : null;
            skupinaAdresat.IdOsoba = (row["id_osoba"] != DBNull.Value) ? (int?)row["id_osoba"] : null;
            skupinaAdresat.IdAdresa = (row["id_adresa"] != DBNull.Value) ? (int?)row["id_adresa"] : null;
            skupinaAdresat.IdEmail = (row["id_email"] != DBNull.Value) ? (int?)row["id_email"] : null;
            skupinaAdresat.IdSchranka = (row["id_schranka"] != DBNull.Value) ? (int?)row["id_schranka"] : null;
            skupinaAdresat.ZpusobKomunikace = (EZpusobKomunikace?)(byte)row["zpusob_komunikace"];
            skupinaAdresat.Predmet = (row["predmet"] == DBNull.Value) ? null: (string)row["predmet"];
            skupinaAdresat.TextEmailu = (row["text_emailu"] == DBNull.Value) ? null : (string)row["text_emailu"];
            // A stored code must match the TypVyplatneho of an entry in ZPUSOBY_ODESLANI, or First
            // throws.
            skupinaAdresat.DOZpusobOdeslani = row["do_zpusob_odeslani"] != DBNull.Value ? STypVyplatneho.ZPUSOBY_ODESLANI.First(zo => zo.TypVyplatneho == (int)row["do_zpusob_odeslani"]) : (STypVyplatneho?)null;
            // Unboxing straight to ETypTiskuSouboru works only when the boxed value has the enum's
            // underlying type.
            skupinaAdresat.DOTypTisku = row["do_typ_tisku"] != DBNull.Value ? (ETypTiskuSouboru)row["do_typ_tisku"] : (ETypTiskuSouboru?)null;

            return skupinaAdresat;
        }
    }
}
