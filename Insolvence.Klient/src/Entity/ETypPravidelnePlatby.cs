/*
 * Exposes the table acis_typ_prav_platby as objects together with two enums that name payment
 * kinds and payout priorities. The TypyPravidelnychPlateb property loads every row once through
 * NacistVse and ParseRow and then serves the cached list. JeToTypPlatbyNaUcetSpravce classifies
 * payment kinds using the enum alone, without touching the table.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.ComponentModel;
using Database;

namespace Insolvence.Klient.Entity
{
    /// <summary>
    /// Řádek z tabulky acis_typ_prav_platby
    /// </summary>
    public class ETypPravidelnePlatby
    {
        #region Nested Types

        /// <summary>
        /// Priority výplaty z podatelné (menší číslo má vyšší prioritu)
        /// </summary>
        public enum EPoradiUspokojeniPlatby : byte
        {
            /// <summary>
            /// The explicit values leave gaps (2, 3, 6, 8, 9, 10, 13), and the byte base type
            /// limits values to 0 to 255.
            /// </summary>
            Odmena = 2,
            VyzivnePrioritni3P = 3,
            VyzivnePrioritni6P = 6,
            Deponace = 8,
            Vyzivne = 9,
            DluzneVyzivne = 10,
            OstatniZapodstatove = 13
        }

        /// <summary>
        /// Typy jednotlivých plateb - synchronizovat s číselníkem Acis_typ_prav_platby
        /// </summary>
        public enum ETypPrednostniPlatby
        {
            /// <summary>
            /// Members without an explicit value continue from the previous one: OdmenaSpravce=2,
            /// Vyzivne=3, OstatniZapodstatove=4, NepostizitelnaCast=5.
            /// </summary>
            [Description("zbývá doplatit dlužníkovi")]
            ZbyvaDoplatitDluznikovi = 1,
            [Description("odměna správce")]
            OdmenaSpravce,
            [Description("výživné")]
            Vyzivne,
            [Description("ostatní zapodstatové")]
            OstatniZapodstatove,
            [Description("nepostižitelná část")]
            NepostizitelnaCast,
            /// <summary>
            /// Numbering restarts here: DeponaceZalohyNaOdmenu=17, OdmenaZaPrihlasky=18,
            /// ZnalecneSpravce=19, and no member has 20.
            /// </summary>
            [Description("deponace zálohy na odměnu")]
            DeponaceZalohyNaOdmenu = 17,
            [Description("odměna za přihlášky")]
            OdmenaZaPrihlasky,
            [Description("znalečné správce")]
            ZnalecneSpravce,
            /// <summary>
            /// This member is 21, followed by 22 to 27 up to OdmenaZeZpenezeniNezajMaj=27; all of
            /// these must equal the id column values.
            /// </summary>
            [Description("odměna za insolvenční návrh")]
            OdmenaZaInsolvencniNavrh = 21,
            [Description("odměna pred zahájením")]
            OdmenaPredZahajenim,
            [Description("dlužné výživné")]
            DluzneVyzivne,
            [Description("výživné prioritní 6P")]
            VyzivnePrioritni6P,
            [Description("znalečné exekutor")]
            ZnalecneExekutor,
            [Description("výživné prioritní 3P")]
            VyzivnePrioritni3P,
            [Description("odměna ze zpeněžení nezaj. maj")]
            OdmenaZeZpenezeniNezajMaj
        }

        #endregion Nested Types

        /// <summary>
        /// Cache filled on the first read of TypyPravidelnychPlateb and kept for the life of the
        /// process; later changes to the table are not seen.
        /// </summary>
        private static List<ETypPravidelnePlatby> _typyPravidelnychPlateb;

        public ETypPrednostniPlatby? Id { get; set; }

        public string Nazev { get; set; }

        public string Zkratka { get; set; }

        public int? PoradiUspokojeni { get; set; }

        public bool Jednorazova { get; set; }

        /// <summary>
        /// Vluykl statické vlaoastnsoti obsuhajcí načtené typy plateb
        /// </summary>
        public static List<ETypPravidelnePlatby> TypyPravidelnychPlateb
        {
            // Without synchronization, concurrent first reads can each call NacistVse, and the
            // last assignment wins.
            get
            {
                // Lazy load
                if (_typyPravidelnychPlateb == null) {
                    _typyPravidelnychPlateb = NacistVse();
                }

                return _typyPravidelnychPlateb;
            }
        }

        /// <summary>
        /// Vytvori instanci tridy ze dat vracenych ze SQL do ExecuteAndParseReaderStatic
        /// </summary>
        /// <param name="row">Jednotlivy zaznam</param>
        /// <returns>instance tridy ETypPravidelnePlatby </returns>
        private static ETypPravidelnePlatby ParseRow(IDataRecord row)
        {
            return new ETypPravidelnePlatby {
                               Id = (ETypPrednostniPlatby)Convert.ToInt32(row["id"]),
                               Nazev = Convert.ToString(row["nazev"]),
                               Zkratka = Convert.ToString(row["zkratka"]),
                               PoradiUspokojeni = row["poradi_uspokojeni"] == DBNull.Value ? (int?)null : Convert.ToInt32(row["poradi_uspokojeni"]),
                               Jednorazova = Convert.ToBoolean(row["jednorazova"])
                           };
        }

        /// <summary>
        /// Načte data z databáze
        /// </summary>
        /// <returns>Seznam tříd vytvořených z řádků tabulky</returns>
        private static List<ETypPravidelnePlatby> NacistVse()
        {
            const string SQL_OPERACE = "SELECT id, nazev, zkratka, poradi_uspokojeni, jednorazova FROM acis_typ_prav_platby";
            Func<SqlDataReader, ETypPravidelnePlatby> del = ParseRow;
            // Reads all rows with no filter or ORDER BY, so the list order is left to the
            // database.
            return DB.ExecuteAndParseReaderStatic(SQL_OPERACE, del);
        }

        /// <summary>
        /// Je to platba odměny správce? 
        /// Je to na účet správce? - <see cref="EPlatbaSablona.JeNaUcetSpravce"/>
        /// </summary>
        public static bool JeToTypPlatbyNaUcetSpravce(ETypPrednostniPlatby idTypPlatby)
        {
            // Only the four reward kinds on the account of the insolvency administrator return
            // true; for example, OdmenaZaInsolvencniNavrh (21) and DeponaceZalohyNaOdmenu (17)
            // return false.
            switch (idTypPlatby) {
                case ETypPrednostniPlatby.OdmenaSpravce:
                case ETypPrednostniPlatby.OdmenaZaPrihlasky:
                case ETypPrednostniPlatby.OdmenaPredZahajenim:
                case ETypPrednostniPlatby.OdmenaZeZpenezeniNezajMaj:
                    return true;
            }
            return false;
        }
    }
}
