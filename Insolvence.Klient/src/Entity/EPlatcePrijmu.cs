/*
 * Represents an income payer as a person record, joined from tbl_osoba and tbl_platce_prijmu.
 * Normal reads go through CacheOsob, which holds the loaded payers. The database is queried
 * directly only when the call stack text shows the cache is doing the loading. The EOsoba
 * overrides receive a DB context and insert or update the tbl_platce_prijmu row that links the
 * payer to its IdOsoba.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Database;
using System.Data;
using System.Data.SqlClient;
using Obecne.Base.Entity;
using Obecne.Base.Tridy;
using Insolvence.Klient.Entity;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Insolvence.Klient.Entity {
    [Cacheable]
    public class EPlatcePrijmu : EOsoba {

        [XmlIgnore]
        public override ETypOsoba TypOsoba {
            // Backed by _TypOsoba, which starts as PlatcePrijmu, so the cache lookup in Nacist
            // matches the type it stores this class under.
            get { return _TypOsoba; }
            protected set { _TypOsoba = value; }
        }

        /// <summary>
        /// Every payer reports the Firma kind; the property has no setter, so this value cannot
        /// change.
        /// </summary>
        public override EDruh Druh {
            get;
        } = EDruh.Firma;

        /// <summary>
        /// Exposes the subtype table key to EOsoba code, which sees only IdOsoba itself.
        /// </summary>
        public override int? IdPotomek {
            get { return IdPlatcePrijmu; }
        }

        public int? IdPlatcePrijmu { get; set; }

        private ETypOsoba _TypOsoba = ETypOsoba.PlatcePrijmu;

        /// <summary>
        /// ParseRow reads id_platce_prijmu by name, and the o.* columns are left for
        /// ParseRowEOsoba, so any renamed column must keep its alias.
        /// </summary>
        private static readonly string NAZVY_SLOUPCU = "pp.id_platce_prijmu, o.id_osoba AS id_osoba, o.titul_pred, o.jmeno, o.nazev, o.titul_za, o.ico, o.dic, o.poznamka, " +
                "o.narozeni, o.zalozeni, o.rodne_cislo, o.osloveni, o.statni_prislusnost, o.typ_osoba";

        private static EPlatcePrijmu ParseRow(IDataRecord row) {
            EPlatcePrijmu platce = new EPlatcePrijmu() {
                IdPlatcePrijmu = Convert.ToInt32(row["id_platce_prijmu"]),
            };
            platce.ParseRowEOsoba(row);

            return platce;
        }

        /// <summary>
        /// Nacita platce podle ID z cache.
        /// </summary>
        /// <param name="idPlatcePrijmu"></param>
        /// <returns></returns>
        public static EPlatcePrijmu Nacist(int idPlatcePrijmu) {
            return CacheOsob.Nacist<EPlatcePrijmu>(ETypOsoba.PlatcePrijmu, idPlatcePrijmu);
        }

        /// <summary>
        /// Nacita platce podle ID z DB.
        /// </summary>
        /// <param name="idPlatcePrijmu"></param>
        /// <returns></returns>
        public static EPlatcePrijmu NacistZDB(int idPlatcePrijmu) {
            // Throws unless the current stack trace text contains CacheOsob.NacistZDB or ucOsoba.
            // Renaming either caller breaks every call to this method.
            if (!new StackTrace().ToString().Contains("CacheOsob.NacistZDB") && !new StackTrace().ToString().Contains("ucOsoba")) {
                throw new Exception("Nacitani z DB smi volat jen cache osob pri aktualizaci. Zbytek aplikace nacita z cache osob.");
            }

            string sql = "SELECT " + NAZVY_SLOUPCU + " FROM tbl_platce_prijmu pp INNER JOIN tbl_osoba o ON pp.id_osoba = o.id_osoba WHERE id_platce_prijmu = @IdPlatcePrijmu";

            DBParametry parametry = new DBParametry();
            parametry.Add("@IdPlatcePrijmu", idPlatcePrijmu);

            // Returns null when no payer row has this ID.
            return DB.ExecuteAndParseReaderStatic<EPlatcePrijmu>(sql, ParseRow, parametry, CommandType.Text).FirstOrDefault();
        }

        /// <summary>
        /// Nacte platce podle jeho identifikačních údajů.
        /// </summary>
        /// <param name="nazev"></param>
        /// <param name="jmeno"></param>
        /// <param name="datumNarozeni"></param>
        /// <param name="ico"></param>
        /// <returns></returns>
        internal static EPlatcePrijmu NacistPodleIdetifikace(string nazev, string jmeno, DateTime? datumNarozeni, string ico) {
            // Names are compared upper-cased with all spaces removed, so " Abc s.r.o." matches
            // "ABCS.R.O.". Jmeno also matches when both values are null or whitespace. Birth date
            // and IČO must be exactly equal, and only the first match is returned.
            return CacheOsob.NacistPotomky<EPlatcePrijmu>()
                .FirstOrDefault(p =>
                    p.Nazev.ToUpper().Trim().Replace(" ", "") == nazev.ToUpper().Trim().Replace(" ", "") &&
                    (p.Jmeno?.ToUpper().Trim().Replace(" ", "") == jmeno?.ToUpper().Trim().Replace(" ", "") || string.IsNullOrWhiteSpace(p.Jmeno) && string.IsNullOrWhiteSpace(jmeno)) &&
                    p.DatumNarozeni == datumNarozeni &&
                    p.Ico == ico
                );
        }

        /// <summary>
        /// Nacita vsechny platce jak z cache, tak z DB. Zalezi na miste volani.
        /// </summary>
        /// <returns></returns>
        public static List<EPlatcePrijmu> NacistVse() {
            if (new StackTrace().ToString().Contains("CacheOsob.NacistVse")) { // pokud je toto zavolano z cache osob, nacitaji se platci z databaze, protoze nejsou v cache
                string sql = "SELECT " + NAZVY_SLOUPCU + " FROM tbl_platce_prijmu pp INNER JOIN tbl_osoba o ON pp.id_osoba = o.id_osoba";

                return DB.ExecuteAndParseReaderStatic<EPlatcePrijmu>(sql, ParseRow, null, CommandType.Text);
            } else {
                // Any other caller gets the cached payers, in the cache's order.
                return CacheOsob.NacistPotomky<EPlatcePrijmu>().ToList();
            }
        }

        /// <summary>
        /// Nacte platce prijmu dluzniku daneho rizeni.
        /// </summary>
        /// <param name="idRizeni"></param>
        /// <returns></returns>
        internal static List<EPlatcePrijmu> NacistVseProRizeni(int idRizeni) {
            // Maps each income of the proceeding's debtors to its payer, so a payer with several
            // incomes appears several times.
            return EDluznikPrijem.NacistVsePodleRizeni(idRizeni).Select(dp => dp.PlatcePrijmu).ToList();
        }

        protected override void VytvoritPotomka(DB context) {
            DBParametry parametry = new DBParametry() { { "@IdOsoba", IdOsoba } };

            // SELECT @@IDENTITY returns the last identity value in the session, which becomes the
            // new IdPlatcePrijmu.
            IdPlatcePrijmu = Convert.ToInt32(context.ExecuteScalar("INSERT INTO tbl_platce_prijmu (id_osoba) VALUES (@IdOsoba); SELECT @@IDENTITY", parametry, CommandType.Text));
        }

        protected override void UlozitPotomka(DB context) {
            DBParametry parametry = new DBParametry() { { "@IdPlatcePrijmu", IdPlatcePrijmu }, { "@IdOsoba", IdOsoba } };

            // Keeps the payer row pointing at the current person, for example after IdOsoba has
            // changed.
            context.ExecuteNonQuery("UPDATE tbl_platce_prijmu SET id_osoba = @IdOsoba WHERE id_platce_prijmu = @IdPlatcePrijmu", parametry, CommandType.Text);
        }

        protected override void SloucitRelacePotomka(EOsoba duplicitniOsoba, DB context) {
            // vztah potomek - IdPotomek musi byt resen v metodě Sloucit
            // vztah otec - automaticky prenaseno
        }

        protected override void SmazatRelacePotomka(DB context) {
        }
    }
}
