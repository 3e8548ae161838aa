/*
 * Loads the claims of one proceeding that belong to the claim-application group. Each claim comes
 * with its application order, bank account, payment symbols and earliest due date.
 * NacistVseProSpis binds the proceeding id and group and runs one SQL query, either through the
 * static DB helper or through a DB instance the caller passes in. ParseRowKonkurz maps each row
 * into Pohledavka, CisloPrihlasky, BankovniUcet, BankovniSpojeni and SplatnostNejstarsi. Rows
 * arrive sorted by application order, then by claim order.
 */
namespace Insolvence.Klient.View
{
    using Insolvence.Klient.Entity;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using Database;

    public class PohledavkyProKonkurzyView
    {
        private static EPrihlaska posledniPrihlaska = null;

        public EPohledavka Pohledavka
        {
            get;
            set;
        }

        public string TypPohledavkyNazev
        {
            get;set;
        }

        public string StavNazev
        {
            get;
            set;
        }

        public int CisloPrihlasky
        {
            get;
            set;
        }

        public EBankovniUcet BankovniUcet
        {
            get;
            set;
        }

        public EBankovniSpojeni BankovniSpojeni
        {
            get;
            set;
        }

        public DateTime? SplatnostNejstarsi
        {
            get;
            set;
        }


        /// <summary>
        /// Columns read without a DBNull check (creditor and claim order, amounts, flags, state,
        /// application order) must be non-NULL on every row or the conversion throws.
        /// </summary>
        private static PohledavkyProKonkurzyView ParseRowKonkurz(IDataRecord rdr)
        {
            // Every row gets new EBankovniUcet and EBankovniSpojeni objects, even when all their
            // columns are NULL. BankovniUcet and BankovniSpojeni are therefore never null, and
            // callers must test their fields instead. Stav and TypPohledavky are plain enum casts,
            // so a stored value outside the enum passes through as that number.
            return new PohledavkyProKonkurzyView()
            {
                Pohledavka = new EPohledavka()
                {
                    PoradiVeritele = Convert.ToInt32(rdr["poradi_veritele"]),
                    PoradiPohledavky = Convert.ToInt32(rdr["poradi_naroku"]),
                    PovahaPodminena = Convert.ToBoolean(rdr["povaha_podminena"]),
                    PovahaRozvazovaci = Convert.ToBoolean(rdr["povaha_rozvazovaci"]),
                    TextPodminky = (rdr["text_podminky"] == DBNull.Value) ? (null) : Convert.ToString(rdr["text_podminky"]),
                    IdVeritel = Convert.ToInt32(rdr["id_veritele"]),
                    Celkem = Convert.ToDecimal(rdr["celkem"]),
                    UspokojitSPravem = Convert.ToDecimal(rdr["uspokojit_s_pravem"]),
                    UspokojitBezPrava = Convert.ToDecimal(rdr["uspokojit_bez_prava"]),
                    UspokojitNezjisteno = Convert.ToDecimal(rdr["uspokojit_nezjisteno"]),
                    VeVyzve = Convert.ToBoolean(rdr["ve_vyzve"]),
                    NeprezkoumavaSe = Convert.ToBoolean(rdr["neprezkoumava_se"]),
                    Stav = (EStavPohledavky)Convert.ToByte(rdr["id_stavu"]),
                    TypPohledavky = rdr["id_typu"] == DBNull.Value ? null : (EPohledavka.ETypPohledavky?)Convert.ToInt32(rdr["id_typu"])
                },
                CisloPrihlasky = Convert.ToInt32(rdr["poradi_prihlasky"]),
                BankovniUcet = new EBankovniUcet()
                {
                    Predcisli = (rdr["predcisli"] == DBNull.Value) ? (null) : Convert.ToString(rdr["predcisli"]),
                    CisloUctu = (rdr["cislo_uctu"] == DBNull.Value) ? (null) : Convert.ToString(rdr["cislo_uctu"]),
                    KodBanky = (rdr["kod_banky"] == DBNull.Value) ? (null) : Convert.ToString(rdr["kod_banky"]),
                    IBAN = (rdr["iban"] == DBNull.Value) ? (null) : Convert.ToString(rdr["iban"]),
                },
                BankovniSpojeni = new EBankovniSpojeni()
                {
                    VS = (rdr["vs"] == DBNull.Value) ? (null) : Convert.ToString(rdr["vs"]),
                    SS = (rdr["ss"] == DBNull.Value) ? (null) : Convert.ToString(rdr["ss"]),
                    KS = (rdr["ks"] == DBNull.Value) ? (null) : Convert.ToString(rdr["ks"])
                },
                SplatnostNejstarsi = (rdr["splatnost_nej"] == DBNull.Value) ? (default(DateTime?)) : (DateTime?)(rdr["splatnost_nej"])
            };
        }


        /// <summary>
        /// When dbcl is null, the static helper runs the query. Otherwise the given instance runs
        /// it. Both paths use the same SQL, parameters and mapper.
        /// </summary>
        public static List<PohledavkyProKonkurzyView> NacistVseProSpis(int idSpis, DB dbcl = null)
        {
            posledniPrihlaska = null;

            // Filtering on pr.id_rizeni in WHERE drops claims without an application, despite the
            // LEFT JOIN. The account join also requires the account to belong to the creditor's
            // person. The last condition keeps rows only when connection and account are both
            // present or both absent. So a claim whose connection points to another person's
            // account is left out entirely. OUTER APPLY gives each claim the earliest splatna_od
            // from tbl_splatnosti, or NULL when it has none.
            const string sqlDotaz = @"SELECT po.*, pr.poradi_prihlasky, bu.predcisli, bu.cislo_uctu, bu.kod_banky, bu.iban, 
                bs.vs, bs.ks, bs.ss,
				spl.splatnost_nej FROM tbl_pohledavka po
                LEFT JOIN tbl_prihlaska pr ON (po.id_prihlaska = pr.id_prihlaska)
                LEFT JOIN tbl_veritel ver ON (po.id_veritele = ver.id_veritel) 
                LEFT JOIN tbl_bankovni_spojeni bs ON (po.id_bankovni_spojeni = bs.id) 
                LEFT JOIN tbl_bankovni_ucet bu ON (bs.id_bankovni_ucet = bu.id AND ver.id_osoba = bu.id_osoba) 
                OUTER APPLY (
                    SELECT MIN(splatna_od) splatnost_nej FROM tbl_splatnosti WHERE id_pohledavky = po.id
                GROUP BY id_pohledavky
                ) AS spl
                WHERE pr.id_rizeni = @idSpis AND po.skupina = @skupina
                AND (bs.id IS NULL AND bu.id IS NULL OR bs.id IS NOT NULL AND bu.id IS NOT NULL)
                ORDER BY pr.poradi_prihlasky, po.poradi_naroku";

            var p = new DBParametry();
            p.Add("@idSpis", idSpis);
            // Restricts rows to claims of the application group, matched against po.skupina.
            p.Add("@skupina", EPohledavka.ESkupinaPohledavky.PrihlaskaPohledavek);


            if (dbcl == null)
            {
                return DB.ExecuteAndParseReaderStatic(sqlDotaz, ParseRowKonkurz, p);
            }

            return dbcl.ExecuteAndParseReader(sqlDotaz, ParseRowKonkurz, p);
        }


    }
}
