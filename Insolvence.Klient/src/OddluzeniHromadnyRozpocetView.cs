/*
 * Loads the rows for the bulk budgeting overview of debt relief cases and decides, row by row,
 * whether automatic budgeting may run. NacistVse calls a stored procedure and passes each record
 * to ParseRow. ParseRow first fills the shared columns through the base class's ParseRowSpolecne,
 * then adds the budgeting amounts, counts and month type. MoznoProvestAkci judges from these
 * parsed values, and the base class's ProvestAkci caches that answer on its first read.
 */
namespace Insolvence.Klient
{
    using Insolvence.Klient.Entity;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using Database;
    using System.Data.SqlClient;
    using ISIR.IRIS.Entity;
    using Obecne.GUI.Tridy;

    public class OddluzeniHromadnyRozpocetView : OddluzeniSplatkovyAutomatViewBase
    {
        #region [ Vlastnosti ]
        public decimal Prijato { get; set; }
        public decimal KRozpocteni { get; set; }
        public decimal Blokovano { get; set; }
        public decimal? Prednostni { get; set; }
        public decimal? Odmeny { get; set; }
        public decimal? Vyzivne { get; set; }
        public decimal? StavDeponace { get; set; }
        public Int32 PocetZmenISIR { get; set; }
        public DateTime? DatumPoslednihoRozpoctu { get; set; }        
        public decimal Nezabavitelna { get; set; }        
        public decimal OcekavanePlatby { get; set; }
        public Int32 PocetPlatebVBudoucnosti { get; set; }
        public String Status { get; set; }
        #endregion [ Vlastnosti ]

        #region [ Vlastnosti od prijatych ]
        public EMesicniParametryOddluzeni.ETypMesice TypAktualnihoMesice { get; set; }
        #endregion [ Vlastnosti od prijatych ]

        #region [ Nacitani ]

        #region [ ParseRow ]

        /// <summary>
        /// Nullable amount columns keep a database null as null, while akt_prijato, nezabavitelna,
        /// ocekavane_platby and nevyresenych_udalosti turn null into 0. The columns k_rozpocteni,
        /// blokovano, pocet_plateb_v_boudoucnosti and typ_mesice have no null check, so the
        /// procedure must always return values for them.
        /// </summary>
        public static OddluzeniHromadnyRozpocetView ParseRow(IDataRecord row)
        {
            OddluzeniHromadnyRozpocetView radek = new OddluzeniHromadnyRozpocetView();

            radek.ParseRowSpolecne(row);

            radek.Prijato = row["akt_prijato"] == DBNull.Value ? 0 : Convert.ToDecimal(row["akt_prijato"]);
            radek.KRozpocteni = Convert.ToDecimal(row["k_rozpocteni"]);
            radek.Blokovano = Convert.ToDecimal(row["blokovano"]);
            // Unlike Convert, the direct (decimal?) unboxing needs the column to arrive as a
            // decimal type; any other numeric type throws InvalidCastException.
            radek.Prednostni = row["akt_prednostni"] == DBNull.Value ? null : (decimal?)row["akt_prednostni"];
            radek.Odmeny = row["akt_odmeny"] == DBNull.Value ? null : (decimal?)row["akt_odmeny"];
            radek.Vyzivne = row["akt_vyzivne"] == DBNull.Value ? null : (decimal?)row["akt_vyzivne"];
            radek.StavDeponace = row["zaloha_stav"] == DBNull.Value ? null : (decimal?)row["zaloha_stav"];
            radek.PocetZmenISIR = row["nevyresenych_udalosti"] == DBNull.Value ? 0 : Convert.ToInt32(row["nevyresenych_udalosti"]);
            radek.Nezabavitelna = row["nezabavitelna"] == DBNull.Value ? 0 : Convert.ToDecimal(row["nezabavitelna"]);
            radek.OcekavanePlatby = row["ocekavane_platby"] == DBNull.Value ? 0 : Convert.ToDecimal(row["ocekavane_platby"]);
            radek.DatumPoslednihoRozpoctu = row["datum_posledniho_rozpoctu"] == DBNull.Value ? (DateTime?)null : (DateTime?)row["datum_posledniho_rozpoctu"];
            radek.PocetPlatebVBudoucnosti = Convert.ToInt32(row["pocet_plateb_v_boudoucnosti"]);
            // The value is unboxed as byte before the enum cast, so typ_mesice must come back as a
            // tinyint; an int column would throw here.
            radek.TypAktualnihoMesice = (EMesicniParametryOddluzeni.ETypMesice)(byte)row["typ_mesice"];

            return radek;
        }
        #endregion [ ParseRow ]

        public static List<OddluzeniHromadnyRozpocetView> NacistVse(int? idMesic = null)
        {
            var sql = "SPV_ODDLUZENI_HROMADNY_ROZPOCET";

            var dBParametry = new DBParametry();
            // The user id is sent only for users limited to branches; for other users null is
            // passed instead.
            dBParametry.Add("@id_uzivatele", Sdilene.PrihlasenyUzivatel.OmezenNaPobocky ? Sdilene.PrihlasenyUzivatel.IdUzivatel : (int?)null);
            dBParametry.Add("@id_vybrany_mesic", idMesic);
            return DB.ExecuteAndParseReaderStatic(sql, ParseRow, dBParametry, CommandType.StoredProcedure);
        }
        #endregion [ Nacitani ]

        #region [ Singulár ]
        /// <summary>
        /// Every condition must hold: there are no unresolved ISIR events, the amount to budget is
        /// nonzero, no payments are dated in the future, and the current month is not of type
        /// Osvobozeni. In addition, the case must have automatic budgeting enabled or the caller
        /// must pass true. Example: KRozpocteni 1500, PocetZmenISIR 0, no future payments, an
        /// ordinary month and AutomatPovolen false give false by default, but true with
        /// ignorovatNastaveniAutomatu = true.
        /// </summary>
        public override bool MoznoProvestAkci(bool ignorovatNastaveniAutomatu = false)
        {
            return this.PocetZmenISIR == 0
                && this.KRozpocteni != decimal.Zero
                && this.PocetPlatebVBudoucnosti == 0
                 && (TypAktualnihoMesice != EMesicniParametryOddluzeni.ETypMesice.Osvobozeni)
                && (this.AutomatPovolen
                || ignorovatNastaveniAutomatu); // nebo zda ignorovat nastaveni automatu - je pro rucni rozpoctovani
        }
        #endregion [ Singulár ]
    }
}
