/*
 * Loads the creditor list of one proceeding from the stored procedure SPV_SEZNAM_VERITELU and
 * turns each row into a VeritelView. A VeritelView extends EVeritel with flat totals, secured and
 * unsecured splits, percentages and satisfaction amounts. NacistVse passes the id as @id_rizeni
 * and hands each record to ParseRow. ParseRow fills only IdVeritel from the inherited members. The
 * full EVeritel record is not part of the result set; the Veritel property loads it separately on
 * first access.
 */
using Database;
using Insolvence.Klient.Entity;
using Insolvence.Klient.View;
using System;
using System.Collections.Generic;
using System.Data;

namespace Insolvence.Klient.View
{
    public class VeritelView : EVeritel
    {
        /// <summary>
        /// Cache behind Veritel. It stays null until Veritel is first read with a non-null
        /// IdVeritel.
        /// </summary>
        private EVeritel _veritel;
        public int PoradiVeritele { get; set; }
        public int Pocet { get; set; }
        public decimal Jistina { get; set; }
        public decimal Prislusenstvi { get; set; }
        public decimal Celkem { get; set; }
        public decimal Zajisteno { get; set; }
        public decimal Nezajisteno { get; set; }
        public double NezajistenoProc { get; set; }
        public decimal Podminene { get; set; }
        public decimal Vykonatelne { get; set; }
        /// <summary>
        /// Totozne and Nesplatne are the only nullable amounts because ParseRow maps DBNull to null
        /// for these two columns alone.
        /// </summary>
        public decimal? Totozne { get; set; }
        public decimal? Nesplatne { get; set; }
        public decimal VeVyzve { get; set; }
        public decimal NeprezkoumavaSe { get; set; }
        public decimal DluznikPopira { get; set; }
        public decimal SpravcePopira { get; set; }
        public double SpravceNezajProc { get; set; }
        public decimal ZjistenoZaj { get; set; }
        public decimal ZjistenoNezaj { get; set; }
        public double ZjistenoNezajProc { get; set; }
        public decimal Nezjisteno { get; set; }
        public decimal KUspokojeniZaj { get; set; }
        public decimal KUspokojeniNezaj { get; set; }
        public decimal UspokojenoCelkem { get; set; }
        public decimal UspokojenoZaj { get; set; }
        public decimal UspokojenoNezaj { get; set; }

        public EVeritel Veritel
        {
            get
            {
                // Lazy load: the first read with IdVeritel set calls EVeritel.Nacist and keeps the
                // result, so later reads make no call. While IdVeritel is null this returns null
                // and checks again on the next read. Reading Veritel on every item of a list of N
                // creditors costs N separate loads.
                if (_veritel == null)
                {
                    if (IdVeritel != null)
                    {
                        _veritel = EVeritel.Nacist((int)IdVeritel);
                    }
                }
                return _veritel;
            }
        }

        /// <summary>
        /// Uses direct unboxing casts rather than Convert, so each column must arrive with exactly
        /// the CLR type cast here (int, decimal or double). Any DBNull, other than in totozne and
        /// nesplatne, throws InvalidCastException.
        /// </summary>
        private static VeritelView ParseRow(IDataRecord dr)
        {
            return new VeritelView
            {
                IdVeritel = (int)dr["id_veritele"],
                PoradiVeritele = (int)dr["poradi_veritele"],
                Pocet = (int)dr["pocet"],
                Jistina = (decimal)dr["jistina"],
                Prislusenstvi = (decimal)dr["prislusenstvi"],
                Celkem = (decimal)dr["celkem"],
                Zajisteno = (decimal)dr["zajisteno"],
                Nezajisteno = (decimal)dr["nezajisteno"],
                NezajistenoProc = (double)dr["nezajisteno_proc"],
                Podminene = (decimal)dr["podminene"],
                Vykonatelne = (decimal)dr["vykonatelne"],
                Totozne = dr["totozne"] == DBNull.Value ? null : (decimal?)dr["totozne"],
                Nesplatne = dr["nesplatne"] == DBNull.Value ? null : (decimal?)dr["nesplatne"],
                VeVyzve = (decimal)dr["ve_vyzve"],
                NeprezkoumavaSe = (decimal)dr["neprezkoumava_se"],
                DluznikPopira = (decimal)dr["dluznik_popira"],
                SpravcePopira = (decimal)dr["spravce_popira"],
                SpravceNezajProc = (double)dr["spravce_nezaj_proc"],
                ZjistenoZaj = (decimal)dr["zjisteno_zaj"],
                ZjistenoNezaj = (decimal)dr["zjisteno_nezaj"],
                ZjistenoNezajProc = (double)dr["zjisteno_nezaj_proc"],
                Nezjisteno = (decimal)dr["nezjisteno"],
                KUspokojeniZaj = (decimal)dr["k_uspokojeni_zaj"],
                KUspokojeniNezaj = (decimal)dr["k_uspokojeni_nezaj"],
                UspokojenoCelkem = (decimal)dr["uspokojeno_celkem"],
                UspokojenoZaj = (decimal)dr["uspokojeno_zaj"],
                UspokojenoNezaj = (decimal)dr["uspokojeno_nezaj"],
            };
        }

        public static List<VeritelView> NacistVse(int idSpis)
        {
            return DB.ExecuteAndParseReaderStatic<VeritelView>("SPV_SEZNAM_VERITELU", ParseRow, new DBParametry() { { "@id_rizeni", idSpis } }, CommandType.StoredProcedure, CommandBehavior.CloseConnection);
        }
    }
}
