/*
 * Base for letters sent through Dopis Online, mapping the tbl_do_dopis columns to properties. A
 * derived class reads a row by calling the protected ParseRowBase, which fills every property
 * declared here. Ulozit writes all of them back by IdDopis, either on a given DB context or
 * through the static DB calls. The stav column holds the EStavZasilky number, which StavText turns
 * into its Description text. The change enum and the event args describe which spisy a change
 * affected; no code in this class raises them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using Database;

namespace Obecne.Base.Entity
{
    /// <summary>
    /// Dopis odeslaný Dopisem Online (řádek tbl_do_dopis): adresát, kód a podací číslo zásilky, cena a stav.
    /// </summary>
    public class EDODopisBase
    {
        /// <summary>
        /// Pridany is an alias of Pridani and shares the value 0.
        /// </summary>
        public enum TypZmeny
        {
            Pridani = 0,
            Aktualizace = 1,
            Smazani = 2,
            OdebratZeZasilky = 3,
            VyrazenoZeZasilky = 4,

            // jiné názvy
            Pridany = Pridani,
        }

        /// <summary>Stav zásilky (sloupec stav, ukládá se číslo).</summary>
        public enum EStavZasilky
        {
            /// <summary>
            /// The numbers are stored in stav, so renumbering would change the meaning of stored
            /// rows. The Description texts are what PopisStavu returns.
            /// </summary>
            [Description("Přijato ke zpracování")]
            Prijato = 0,
            [Description("Zpracováno")]
            Zpracovano = 1,
            [Description("Vytištěno")]
            Vytisteno = 2,
            [Description("Předáno poště")]
            PredanoPoste = 3,
            [Description("Doručeno")]
            Doruceno = 4,
            [Description("Nedoručeno, vráceno odesílateli")]
            Vraceno = 5,
            [Description("Stornováno")]
            Stornovano = 6,
            [Description("Chyba zpracování")]
            Chyba = 7,
        }

        [Serializable]
        public class DopisOnlineZmenenEventArgs : EventArgs
        {
            /// <summary>Spisy dotčených dopisů (jedna změna může zasáhnout dopisy více spisů).</summary>
            public List<int> ListIdSpisu { get; set; }
            public TypZmeny TypZmeny { get; set; }

            /// <summary>
            /// The list is assigned as given, not copied, so later changes to it are visible
            /// through ListIdSpisu.
            /// </summary>
            public DopisOnlineZmenenEventArgs(List<int> listIdSpisu, TypZmeny typZmeny)
            {
                ListIdSpisu = listIdSpisu;
                TypZmeny = typZmeny;
            }
        }

        public int? IdDopis { get; set; }
        public int? IdDONastaveni { get; set; }
        public int? IdSpis { get; set; }
        /// <summary>Podací lístek uložený v souborovém úložišti.</summary>
        public long? IdPodaciListek { get; set; }
        public string KodZasilky { get; set; }
        public string PodaciCislo { get; set; }
        public decimal? Cena { get; set; }
        public string Osloveni { get; set; }
        public string Firma { get; set; }
        public string Osoba { get; set; }
        public string Mesto { get; set; }
        public string Ulice { get; set; }
        public string CisloPopisne { get; set; }
        public string CisloOrientacni { get; set; }
        public string PSC { get; set; }
        /// <summary>ISO kód státu adresáta.</summary>
        public string Stat { get; set; }
        public EStavZasilky? Stav { get; set; }
        public DateTime? DatumStavu { get; set; }

        /// <summary>
        /// Recomputed from Stav on each read; an unset state yields an empty string.
        /// </summary>
        public string StavText => PopisStavu(Stav);

        /// <summary>Popis stavu zásilky; bez stavu prázdný text.</summary>
        public static string PopisStavu(EStavZasilky? stav) => stav == null ? string.Empty : stav.Value.GetDescription();

        /// <summary>
        /// Every listed column must be present in the record, because each one is read by name.
        /// </summary>
        protected void ParseRowBase(IDataRecord row)
        {
            IdDopis = (int)row["id_dopis"];
            IdDONastaveni = row["id_do_nastaveni"] == DBNull.Value ? null : (int?)row["id_do_nastaveni"];
            IdSpis = row["id_spis"] == DBNull.Value ? null : (int?)row["id_spis"];
            // Convert.ToInt64 accepts either an int or a bigint column.
            IdPodaciListek = row["id_podaci_listek"] == DBNull.Value ? null : (long?)Convert.ToInt64(row["id_podaci_listek"]);
            KodZasilky = row["kod_zasilky"] == DBNull.Value ? null : (string)row["kod_zasilky"];
            PodaciCislo = row["podaci_cislo"] == DBNull.Value ? null : (string)row["podaci_cislo"];
            Cena = row["cena"] == DBNull.Value ? null : (decimal?)row["cena"];
            Mesto = row["mesto"] == DBNull.Value ? null : (string)row["mesto"];
            Ulice = row["ulice"] == DBNull.Value ? null : (string)row["ulice"];
            CisloPopisne = row["cislo_popisne"] == DBNull.Value ? null : (string)row["cislo_popisne"];
            CisloOrientacni = row["cislo_orientacni"] == DBNull.Value ? null : (string)row["cislo_orientacni"];
            PSC = row["psc"] == DBNull.Value ? null : (string)row["psc"];
            Stat = row["stat"] == DBNull.Value ? null : (string)row["stat"];
            // The stored number maps straight onto the enum, for example 4 gives Doruceno.
            Stav = row["stav"] == DBNull.Value ? null : (EStavZasilky?)Convert.ToInt32(row["stav"]);
            DatumStavu = row["datum_stavu"] == DBNull.Value ? null : (DateTime?)row["datum_stavu"];
            Osloveni = row["osloveni"] == DBNull.Value ? null : (string)row["osloveni"];
            Firma = row["firma"] == DBNull.Value ? null : (string)row["firma"];
            Osoba = row["osoba"] == DBNull.Value ? null : (string)row["osoba"];
        }

        /// <summary>Uloží všechny údaje dopisu (podle IdDopis).</summary>
        public void Ulozit(DB dbcl = null)
        {
            // Every column is overwritten. An object that was not fully loaded clears the row's
            // other values with its null properties.
            string sql = @"UPDATE tbl_do_dopis SET id_do_nastaveni = @id_do_nastaveni, id_spis = @id_spis, id_podaci_listek = @id_podaci_listek, kod_zasilky = @kod_zasilky,
                podaci_cislo = @podaci_cislo, cena = @cena, osloveni = @osloveni, firma = @firma, osoba = @osoba, mesto = @mesto, ulice = @ulice, cislo_popisne = @cislo_popisne,
                cislo_orientacni = @cislo_orientacni, psc = @psc, stat = @stat, stav = @stav, datum_stavu = @datum_stavu WHERE id_dopis = @id";
            // Stav is sent as its int number, or as null when unset, which mirrors how
            // ParseRowBase reads the column.
            DBParametry p = new DBParametry
            {
                { "@id", IdDopis }, { "@id_do_nastaveni", IdDONastaveni }, { "@id_spis", IdSpis }, { "@id_podaci_listek", IdPodaciListek },
                { "@kod_zasilky", KodZasilky }, { "@podaci_cislo", PodaciCislo }, { "@cena", Cena }, { "@osloveni", Osloveni }, { "@firma", Firma },
                { "@osoba", Osoba }, { "@mesto", Mesto }, { "@ulice", Ulice }, { "@cislo_popisne", CisloPopisne }, { "@cislo_orientacni", CisloOrientacni },
                { "@psc", PSC }, { "@stat", Stat }, { "@stav", Stav == null ? (int?)null : (int)Stav.Value }, { "@datum_stavu", DatumStavu },
            };
            // With dbcl the update runs on the caller's connection or transaction.
            if (dbcl == null)
                DB.ExecuteNonQueryStatic(sql, p);
            else
                dbcl.ExecuteNonQuery(sql, p);
        }
    }
}
