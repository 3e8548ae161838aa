/*
 * Represents a court as an extension of the shared person record: a tbl_soud row joins to
 * tbl_osoba through id_osoba. ParseRow fills the court fields and hands the rest of the record to
 * ParseRowEOsoba. Normal reads go through CacheOsob, and the direct database queries run only when
 * the call stack shows an allowed caller. The overridden VytvoritPotomka, UlozitPotomka and
 * SmazatRelacePotomka handle only the tbl_soud side, using the DB context they receive.
 * NajitPdfIdSoudu turns a court abbreviation into a numeric code.
 */
using Obecne.Base.Tridy;
using Database;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Obecne.Base.Entity;
using System.Xml.Serialization;
using Insolvence.Klient.Entity;

namespace Insolvence.Klient
{
    /// <summary>
    /// Soud.
    /// </summary>
    [Serializable]
    [Cacheable()]
    public class ESoud : EOsoba
    {
        /// <summary>
        /// The value comes from _TypOsoba, which starts as ETypOsoba.Soud, and is left out of XML
        /// serialization.
        /// </summary>
        [XmlIgnore()]
        public override ETypOsoba TypOsoba { get { return _TypOsoba; } protected set { _TypOsoba = value; } }

        /// <summary>
        /// The descendant key is IdSoud (the tbl_soud key), as distinct from the inherited person
        /// key.
        /// </summary>
        public override int? IdPotomek { get { return IdSoud; } }

        /// <summary>
        /// Id soudu.
        /// </summary>
        [XmlIgnore()]
        public int? IdSoud { get; set; }

        /// <summary>
        /// Zkratka soudu (napr. KSBR pro Valvivio).
        /// </summary>
        public string Zkratka { get; set; }

        /// <summary>
        /// Misto (Valvivio, Ostrava).
        /// </summary>
        public string Misto { get; set; }

        #region METODY PRO NAHRANI ZE STOREDY

        /// <summary>
        /// Na zaklade radku z DB nacte instanci ESoud.
        /// </summary>
        private static ESoud ParseRow(IDataRecord row)
        {
            ESoud s = new ESoud();
            s.IdSoud = Convert.ToInt32(row["id_soud"]);
            // A NULL zkratka or misto becomes a null string rather than an empty one.
            s.Zkratka = row["zkratka"] == DBNull.Value ? null : Convert.ToString(row["zkratka"]);
            s.Misto = row["misto"] == DBNull.Value ? null : Convert.ToString(row["misto"]);

            // The inherited person fields are read from the same record, so every query that uses
            // ParseRow must also select the o.* columns.
            s.ParseRowEOsoba(row);

            return s;
        }

        #endregion

        /// <summary>
        /// id_osoba is aliased so the joined record exposes a plain id_osoba column next to the
        /// court columns.
        /// </summary>
        private static readonly string SLOUPCETABULKY = "id_soud, zkratka, misto, o.id_osoba AS id_osoba, o.titul_pred, o.jmeno, o.nazev, o.titul_za, o.ico, o.dic, " +
            "o.poznamka, o.narozeni, o.zalozeni, o.rodne_cislo, o.osloveni, o.statni_prislusnost, o.typ_osoba";
        public static List<ESoud> NacistVse()
        {
            // The test is a substring match on the textual stack trace: a frame containing
            // "CacheOsob.Nacist" triggers a database query, and any other caller gets the courts
            // already held in CacheOsob.
            if (new System.Diagnostics.StackTrace().ToString().Contains("CacheOsob.Nacist")) {
                string Q = "SELECT " + SLOUPCETABULKY + " FROM tbl_soud s INNER JOIN tbl_osoba o ON s.id_osoba = o.id_osoba ORDER BY id_soud";
                return DB.ExecuteAndParseReaderStatic(Q, ParseRow, null, CommandType.Text, CommandBehavior.CloseConnection);
            } else {
                return CacheOsob.NacistPotomky<ESoud>().ToList();
            }
        }

        public static ESoud Nacist(int idSoud)
        {
            // The read is served by CacheOsob, keyed by person type Soud and the court id.
            return CacheOsob.Nacist<ESoud>(ETypOsoba.Soud, idSoud);
        }

        public static ESoud NacistZDB(int idSoud) {
            // A direct read is allowed only when the stack contains CacheOsob.NacistZDB or
            // ucOsoba; otherwise an exception is thrown. If no row matches, FirstOrDefault returns
            // null.
            if (new System.Diagnostics.StackTrace().ToString().Contains("CacheOsob.NacistZDB") || new System.Diagnostics.StackTrace().ToString().Contains("ucOsoba")) {
            string Q = "SELECT " + SLOUPCETABULKY + " FROM tbl_soud s INNER JOIN tbl_osoba o ON s.id_osoba = o.id_osoba WHERE id_soud = @IdSoud";
            DBParametry p = new DBParametry();
            p.Add("@IdSoud", idSoud);

            return DB.ExecuteAndParseReaderStatic(Q, ParseRow, p, CommandType.Text, CommandBehavior.CloseConnection).FirstOrDefault();
            } else {
                throw new Exception("Nacitani z DB smi volat jen cache osob pri aktualizaci. Zbytek aplikace nacita z cache osob.");
            }
        }

        /// <summary>
        /// Vrati soud z cache osob podle zkratky soudu.
        /// </summary>
        /// <param name="zkratka">Zkratka soudu.</param>
        /// <returns></returns>
        internal static ESoud NacistPodleZkratky(string zkratka) {
            // Linear search over the cached courts using exact, case-sensitive equality; returns
            // the first match, or null when none match.
            return CacheOsob.NacistPotomky<ESoud>().FirstOrDefault(s => s.Zkratka == zkratka);
        }

        protected override void VytvoritPotomka(DB context)
        {
            // SELECT @@IDENTITY returns the new id_soud, which is stored in IdSoud. IdOsoba is
            // used as it stands, so the person row has to exist before this runs.
            const string Q = "INSERT INTO tbl_soud (id_osoba, zkratka, misto) VALUES (@IdOsoba, @zkratka, @misto); SELECT @@IDENTITY";
            DBParametry p = new DBParametry();
            p.Add("@IdOsoba", IdOsoba);
            p.Add("@zkratka", Zkratka);
            p.Add("@misto", Misto);

            IdSoud = Convert.ToInt32(context.ExecuteScalar(Q, p));
        }

        protected override void UlozitPotomka(DB context) {
            const string Q = "UPDATE tbl_soud SET zkratka = @zkratka, misto = @misto WHERE id_soud = @id";
            DBParametry p = new DBParametry();
            p.Add("@zkratka", Zkratka);
            p.Add("@misto", Misto);
            p.Add("@id", IdSoud);

            context.ExecuteNonQuery(Q, p);
        }

        /// <summary>
        /// Nothing court-specific is carried over when merging with duplicitniOsoba.
        /// </summary>
        protected override void SloucitRelacePotomka(EOsoba duplicitniOsoba, DB context)
        {
        }

        protected override void SmazatRelacePotomka(DB context)
        {
            // Branches in tbl_pobocka that point to this court have their link cleared. With a
            // null context the update runs through the static DB call instead of the given
            // context.
            const string Q = "UPDATE tbl_pobocka SET id_soudu = NULL WHERE id_soudu = @IdSoud";

            DBParametry p = new DBParametry();
            p.Add("@IdSoud", IdSoud);

            if (context == null) {
                DB.ExecuteNonQueryStatic(Q, p);
            } else {
                context.ExecuteNonQuery(Q, p);
            }
        }

        /// <summary>
        /// Najde ID soudu na PL, pokud rizeni nema vyplneno pres ManualIdSoudu.
        /// </summary>
        /// <returns></returns>
        public static byte NajitPdfIdSoudu(ESpis rizeni)
        {
            // The abbreviation comes from the cached court; if it is blank, the first four
            // characters of SpisovaZnacka are used instead.
            string zkratka = Nacist(rizeni.IdSoud).Zkratka;
            if (string.IsNullOrWhiteSpace(zkratka)) {
                zkratka = rizeni.SpisovaZnacka.Substring(0, 4);
            }
            // Several abbreviations share a code; for example, KSPL and KSKV both give 3. An
            // abbreviation not listed throws ArgumentOutOfRangeException.
            if (zkratka == "MSPH")
                return 0;
            if (zkratka == "KSPH")
                return 1;
            if (zkratka == "KSBR" || zkratka == "KSJI" || zkratka == "KSZL" || zkratka == "NULL")
                return 8;
            if (zkratka == "KSCB" || zkratka == "KSTB")
                return 2;
            if (zkratka == "KSHK")
                return 6;
            if (zkratka == "KSPA")
                return 7;
            if (zkratka == "KSOS")
                return 9;
            if (zkratka == "KSOL")
                return 10;
            if (zkratka == "KSPL" || zkratka == "KSKV")
                return 3;
            if (zkratka == "KSUL")
                return 4;
            if (zkratka == "KSLB")
                return 5;
            else throw new ArgumentOutOfRangeException("Nepodařilo se najít odpovídající soud.", new Exception());
        }

        [XmlIgnore()]
        private ETypOsoba _TypOsoba = ETypOsoba.Soud;
        /// <summary>
        /// Every court has the legal-entity kind (Pravnicka).
        /// </summary>
        public override EDruh Druh { get; } = EDruh.Pravnicka;
    }
}
