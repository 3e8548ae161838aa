/*
 * Represents a creditor as a person record with a creditor row and a legal-form id, and loads,
 * finds, saves and merges such creditors. Most lookups read from the shared person cache
 * (CacheOsob). Direct database reads are allowed only when the call stack shows the cache itself,
 * or a caller named ucOsoba, is asking, and they throw otherwise. Saving runs in two steps on the
 * given DB context: the base person code is expected to call VytvoritPotomka or UlozitPotomka for
 * the creditor row, which uses the person id already in IdOsoba.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using System.Data;
using Database;
using System.Xml.Serialization;
using Obecne.Base.Entity;
using Insolvence.Klient.Entity;
using Obecne.Base.Tridy;

namespace Insolvence.Klient
{
    [Serializable]
    [Cacheable]
    public class EVeritel : EOsoba
    {
        /// <summary>
        /// Backed by _TypOsoba, which starts as PravnickaOsoba; only this class and its subclasses
        /// can change it.
        /// </summary>
        [XmlIgnore]
        public override EOsoba.ETypOsoba TypOsoba
        {
            get => _TypOsoba;

            protected set => _TypOsoba = value;
        }

        /// <summary>
        /// Exposes the creditor row id as the base class's child id, so it stays null until
        /// VytvoritPotomka has inserted the row.
        /// </summary>
        public override int? IdPotomek => IdVeritel;

        [XmlIgnore]
        public int? IdVeritel { get; set; }

        public int IdPravniFormy { get; set; }

        /// <summary>
        /// Builds "name, address[, country][, IČ: ico]" and adds the country only for a non-Czech
        /// address. For example, name N, a Czech address A and Ico "1" give "N, A, IČ: 1". With no
        /// address the result ends as "N, ".
        /// </summary>
        private string IdentifikaceVeritele =>
            CeleJmeno + ", " +
            TrvalaAdresa?.CelaAdresa +
            (TrvalaAdresa == null || TrvalaAdresa.Stat == EStat.Cesko ? "" : ", " + TrvalaAdresa.Stat.Nazev) +
            (string.IsNullOrWhiteSpace(Ico) ? "" : ", IČ: " + Ico);

        private string _celaIdentifikaceVeriteleBezRC;
        /// <summary>
        /// Same text as CelaIdentifikaceVeritele, except that any birth number is shown as a fixed
        /// mask rather than its digits.
        /// </summary>
        public string CelaIdentifikaceVeriteleBezRC
        {
            get
            {
                // The string is built on first read and kept, so later changes to the name or
                // address do not show. Assigning null or whitespace makes the next read rebuild
                // it.
                if (string.IsNullOrWhiteSpace(_celaIdentifikaceVeriteleBezRC))
                {
                    _celaIdentifikaceVeriteleBezRC = IdentifikaceVeritele +
                        (string.IsNullOrWhiteSpace(RodneCislo) ? "" : $", RČ: ******/****") +
                        (DatumNarozeni.HasValue ? ", dat.nar.: " + DatumNarozeni.Value.ToString("d.M.yyyy") : "");
                }

                return _celaIdentifikaceVeriteleBezRC;
            }
            set
            {
                _celaIdentifikaceVeriteleBezRC = value;
            }
        }


        private string _celaIdentifikaceVeritele;

        /// <summary>
        /// The full identification: the base text, then the birth number in clear and the birth
        /// date as d.M.yyyy, each only when present.
        /// </summary>
        public string CelaIdentifikaceVeritele
        {
            get
            {
                if (string.IsNullOrWhiteSpace(_celaIdentifikaceVeritele))
                {
                    _celaIdentifikaceVeritele = IdentifikaceVeritele +
                        (string.IsNullOrWhiteSpace(RodneCislo) ? "" : $", RČ: {RodneCislo}") +
                        (DatumNarozeni.HasValue ? ", dat.nar.: " + DatumNarozeni.Value.ToString("d.M.yyyy") : "");
                }

                return _celaIdentifikaceVeritele;
            }
            set
            {
                _celaIdentifikaceVeritele = value;
            }
        }

        /// <summary>
        /// Shared column list for every SELECT here; ParseRow and ParseRowEOsoba read these columns
        /// by name, so they must stay in step.
        /// </summary>
        private static readonly String NAZVY_SLOUPCU = @"v.id_veritel, v.id_pravni_formy, o.id_osoba AS id_osoba, o.titul_pred, o.jmeno, o.nazev, o.titul_za, o.ico, o.dic, o.poznamka, o.narozeni, o.zalozeni, o.rodne_cislo, o.osloveni, o.statni_prislusnost, o.typ_osoba";

        private static EVeritel ParseRow(IDataRecord rdr)
        {
            // Reads the two creditor columns first, then lets the base class fill the person
            // fields from the same record.
            EVeritel osoba = new EVeritel()
            {
                IdVeritel = Convert.ToInt32(rdr["id_veritel"]),
                IdPravniFormy = Convert.ToInt32(rdr["id_pravni_formy"])
            };
            osoba.ParseRowEOsoba(rdr);
            return osoba;

        }

        public static EVeritel Nacist(int idVeritel)
        {
            // Reads through the person cache, which may itself call NacistZDB on a miss or
            // refresh.
            return CacheOsob.Nacist<EVeritel>(ETypOsoba.PravnickaOsoba, idVeritel);
        }

        public static EVeritel NacistZDB(int idVeritel)
        {
            // Inspects the text of the current call stack, so renaming CacheOsob.NacistZDB or
            // ucOsoba makes every other caller throw.
            if (!new System.Diagnostics.StackTrace().ToString().Contains("CacheOsob.NacistZDB") &&
                !new System.Diagnostics.StackTrace().ToString().Contains("ucOsoba"))
            {
                throw new Exception("Nacitani z DB smi volat jen cache osob pri aktualizaci. Zbytek aplikace nacita z cache osob.");
            }

            String sql = $"SELECT {NAZVY_SLOUPCU} " +
                      @"FROM tbl_veritel v
                    INNER JOIN tbl_osoba o ON o.id_osoba = v.id_osoba
                    WHERE id_veritel = @IdVeritel";
               
            // Returns the first matching row, or null when the id does not exist.
            return DB.ExecuteAndParseReaderStatic(sql, ParseRow, new DBParametry { { "@IdVeritel", idVeritel } })
                .FirstOrDefault();
        }

        public static List<EVeritel> NacistVse()
        {
            // When the cache is being filled, it must read every creditor straight from the
            // database; any other caller gets the cached list.
            if (new System.Diagnostics.StackTrace().ToString().Contains("CacheOsob.NacistVse"))
            {
                //pokud je aplikace inicializujíci cache osob => chce nacist vsechny veritele ze vsech letopoctu, nutno nacist z DB jinak bude cache neuplna 
                String sql = $"SELECT {NAZVY_SLOUPCU} " +
                @"FROM tbl_veritel v
                INNER JOIN tbl_osoba o ON o.id_osoba = v.id_osoba";

                return DB.ExecuteAndParseReaderStatic(sql, ParseRow);
            }
            else
            {
                return CacheOsob.NacistPotomky<EVeritel>().ToList();
            }
            
        }

        public static EVeritel NacistPodleICO(string ico)
        {
            // Exact, case-sensitive Ico match against cached creditors; returns the first hit or
            // null.
            return CacheOsob.NacistPotomky<EVeritel>().FirstOrDefault(v => v.Ico == ico);
        }

        internal static EVeritel NacistPodleRC(string RC)
        {
            return CacheOsob.NacistPotomky<EVeritel>().FirstOrDefault(v => v.RodneCislo == RC);
        }

        public static EVeritel NacistPodleIdOsoby(int idOsoba)
        {
            return CacheOsob.NacistPotomky<EVeritel>().FirstOrDefault(v => v.IdOsoba == idOsoba);
        }

        public static List<EVeritel> NacistVeriteleNaPrihlaskachProSpis(int idSpisu)
        {
            // Takes the creditor of each claim in the case, keeps the first creditor per IdVeritel
            // and sorts the result by Nazev.
            return EPohledavka.NacistVsePodleRizeni(idSpisu, true, false).Select(p => p.Veritel).GroupBy(v => v.IdVeritel).Select(g => g.First()).OrderBy(v => v.Nazev).ToList();
        }

        public static IEnumerable<EVeritel> NacistPodleSpisuSeZastupci(int idSpis)
        {
            // The set keeps each id once, so a creditor with several claims, or one that is also a
            // representative, is loaded only once.
            HashSet<int> id_set = new();
            String sql = @"SELECT id_veritele, id_zastupce 
                                                      FROM tbl_pohledavka 
                                                      WHERE id_spis = @IdSpis";

            using (SqlDataReader rdr = DB.ExecuteReaderStatic(sql, new DBParametry { { "@IdSpis", idSpis } }))
            {
                if (rdr.HasRows)
                {
                    while (rdr.Read())
                    {
                        // Adds the creditor id from every row and the representative id only when
                        // it is not NULL.
                        id_set.Add((int)rdr["id_veritele"]);
                        if (rdr["id_zastupce"] != DBNull.Value)
                        {
                            id_set.Add((int)rdr["id_zastupce"]);
                        }
                    }
                }
            }

            // Deferred: each enumeration loads every id again through Nacist.
            return id_set.Select(Nacist);
        }

        /// <summary>
        /// IČO institucí, jejichž pobočky (okresní správy, krajské pobočky) vystupují jako samostatní věřitelé pod jedním IČO.
        /// </summary>
        private static readonly string[] POBOCKOVE_ICO = { "00006963", "41197518", "72496991" };

        /// <summary>
        /// vysledek hleda podle ICO, pokud neni vyplnene, tak podle RC a potom podle nazvu, jmena a data narozeni, pokud nic nenajde, vrací null
        /// </summary>
        /// <returns></returns>
        internal static EVeritel NacistPodleIdetifikace(string nazev, string jmeno, string ico = null, string rc = null, DateTime? datumNarozeni = null)
        {
            EVeritel vysledek = null;
            if (!string.IsNullOrWhiteSpace(ico)) //pokud je ico vyplnene
            {
                // For these shared Ico values, the Ico alone does not identify one creditor, so
                // the name must match as well.
                if (POBOCKOVE_ICO.Contains(ico)) //pokud je to pobockove ico
                {
                    // Every comparison here normalises both sides with upper-case, trim and
                    // removal of all spaces, so " abc  x" and "ABC X" both become "ABCX".
                    vysledek = CacheOsob.NacistPotomky<EVeritel>().FirstOrDefault(v =>
                            v.Nazev.ToUpper().Trim().Replace(" ", "") == nazev.ToUpper().Trim().Replace(" ", "") &&
                            v.Ico?.ToUpper().Trim().Replace(" ", "") == ico?.ToUpper().Trim().Replace(" ", ""));
                }
                else
                {
                    // When an Ico is given but not found, the search stops here and returns null;
                    // it does not fall back to the birth number or the name.
                    vysledek = CacheOsob.NacistPotomky<EVeritel>().FirstOrDefault(v =>
                        v.Ico?.ToUpper().Trim().Replace(" ", "") == ico?.ToUpper().Trim().Replace(" ", ""));
                }
            }
            else
            {
                //nejprve zkusim najit podle RC
                if (!string.IsNullOrWhiteSpace(rc))
                {
                    vysledek = CacheOsob.NacistPotomky<EVeritel>().FirstOrDefault(v =>
                        v.RodneCislo?.ToUpper().Trim().Replace(" ", "") == rc?.ToUpper().Trim().Replace(" ", ""));
                }

                // Runs only if the birth-number search found nothing or had no input. A name with
                // no first name is treated as a company and matches only creditors whose Jmeno is
                // empty.
                if (vysledek == null && string.IsNullOrWhiteSpace(jmeno) && !string.IsNullOrWhiteSpace(nazev)) //pokud nema jmeno (je to firma)
                {
                    vysledek = CacheOsob.NacistPotomky<EVeritel>().FirstOrDefault(v =>
                            v.Nazev.ToUpper().Trim().Replace(" ", "") == nazev.ToUpper().Trim().Replace(" ", "") &&
                            string.IsNullOrWhiteSpace(v.Jmeno));
                }
                else if (vysledek == null && !string.IsNullOrWhiteSpace(jmeno) && !string.IsNullOrWhiteSpace(nazev) && datumNarozeni.HasValue) //fyzicka osoba, hleda se podle jmena, prijmeni a data narozeni
                {
                    // A natural person must match surname, first name and birth date; if any of
                    // the three is missing, no search runs and null is returned.
                    vysledek = CacheOsob.NacistPotomky<EVeritel>().FirstOrDefault(v =>
                    {
                        if (v.Nazev.ToUpper().Trim().Replace(" ", "") == nazev.ToUpper().Trim().Replace(" ", ""))
                        {
                            if (v.Jmeno?.ToUpper().Trim().Replace(" ", "") == jmeno.ToUpper().Trim().Replace(" ", ""))
                            {
                                if (v.DatumNarozeni.HasValue != datumNarozeni.HasValue)
                                {
                                    return false;
                                }

                                if (!v.DatumNarozeni.HasValue)
                                {
                                    return true;
                                }

                                // Compares full DateTime values, so a time part other than
                                // midnight on either side prevents a match.
                                return v.DatumNarozeni.Value == datumNarozeni.Value;
                            }
                            else
                            {
                                return false;
                            }
                        }
                        else
                        {
                            return false;
                        }
                    });
                }
                //ostatni kombinace maji malou pravděpodobnost výskytu, bude je tedy nutné vyřešit ručnĕ 
            }

            return vysledek;

        }

        protected override void VytvoritPotomka(DB context)
        {
            // Inserts the creditor row linked to IdOsoba and reads back the new identity in the
            // same command on the given context.
            String sql =
                @"INSERT INTO tbl_veritel (id_osoba, id_pravni_formy) VALUES (@IdOsoba, @IdPravniFormy); SELECT @@IDENTITY";
            DBParametry parametry = new DBParametry { { "@IdOsoba", IdOsoba }, { "@IdPravniFormy", IdPravniFormy } };
            IdVeritel = Convert.ToInt32(context.ExecuteScalar(sql, parametry));
        }

        protected override void UlozitPotomka(DB context)
        {
            // Only the legal form can change on an existing creditor row; the person fields are
            // saved by the base class.
            context.ExecuteNonQuery(
                @"UPDATE tbl_veritel SET id_pravni_formy = @IdPravniFormy WHERE id_veritel = @IdVeritel",
                new DBParametry { { "@IdPravniFormy", IdPravniFormy }, { "@IdVeritel", IdVeritel } });
        }

        protected override void SloucitRelacePotomka(EOsoba duplicitniOsoba, DB context)
        {
            // The duplicate must also be an EVeritel, or the cast throws before anything is
            // merged.
            var duplicitniVeritel = (EVeritel)duplicitniOsoba;

            // Moves or merges the duplicate's bank accounts onto this creditor through the same
            // context.
            EBankovniUcet.SlouceniVeritelu(this, duplicitniVeritel, context);
        }

        /// <summary>
        /// Has nothing of its own to remove for a creditor.
        /// </summary>
        protected override void SmazatRelacePotomka(DB context)
        {
        }

        internal static int PocetPouzitiNaPrihlaskach(int idVeritele)
        {
            // Counts the creditor's claim rows that have a non-null id_spis.
            string sql = @"SELECT COUNT(mezivysledek.id_spis) FROM
(SELECT CASE WHEN po.skupina = @skupina THEN NULL ELSE po.poradi_naroku END AS poradi, po.id_prihlaska, po.id_spis FROM tbl_pohledavka po
WHERE id_veritele = @idVeritele) AS mezivysledek";

            DBParametry parametry = new DBParametry();
            parametry.Add("@idVeritele", idVeritele);
            parametry.Add("@skupina", EPohledavka.ESkupinaPohledavky.PrihlaskaPohledavek);

            // ExecuteScalarStatic runs without a caller's context, unlike the save methods.
            return Convert.ToInt32(DB.ExecuteScalarStatic(sql, parametry));
        }

        [XmlIgnore]
        private ETypOsoba _TypOsoba = ETypOsoba.PravnickaOsoba;

        /// <summary>
        /// Fixed category for every instance of this class; it has no setter.
        /// </summary>
        public override EDruh Druh { get; } = EDruh.Veritel;

    }
}
