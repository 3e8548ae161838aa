/*
 * Converts housing units between rows of tbl_kat_jednotka, EJednotka objects and cadastre XML
 * elements. The static loaders run a SELECT through DB.ExecuteAndParseReader, which hands each row
 * to ParseRow; ParseRow fills the inherited fields through ParseRowTeleso before the unit's own
 * columns. Vytvorit inserts a row and stores the returned identity in IdJednotka, and Ulozit
 * rewrites the row found by that id, so a unit must be created or loaded before it is saved. Both
 * writers use the given context when there is one and the static DB otherwise. Parse builds an
 * unsaved unit from XML, and Equals compares only the fields that come from the cadastre.
 */
using System.Data.SqlClient;
using System.Linq;
using System.Collections.Generic;
using Obecne.Databaze;
using Katastr.Base.XML;

namespace Katastr.Base.Entity
{
    public class EJednotka : ETeleso
    {
        /// <summary>
        /// Column list used only by Nacist; NacistPosledni and NacistPodleLV repeat the same
        /// columns inline, so a column change has to be made in all three queries.
        /// </summary>
        private const string NAZVY_SLOUPCU = "id_jednotka, id_kat_jednotka, id_kat_stavba, cislo_jednotky, cislo_jednotky_dil, podil_citatel, podil_jmenovatel, rizeni, zpusob_vyuziti, id_kat_teleso, id_list_vlastnictvi, platnost_od, platnost_do, poznamka";

        /// <summary>
        /// Stays null until a row is loaded or Vytvorit reads back the identity; Ulozit uses it to
        /// find the row to update.
        /// </summary>
        public int? IdJednotka { get; set; }
        /// <summary>
        /// Identifikátor jednotky, je duůísledkem verzování (každá další verze má nové IdTeleso)
        /// </summary>
        public long IdKatJednotka { get; set; }
        /// <summary>
        /// Gives the base type the unit's cadastre id as the property's value.
        /// </summary>
        public override long IdKatNemovitost => this.IdKatJednotka;
        /// <summary>
        /// Identifikátor stavby, do které jednotka patří (resp. patřila), je duůsledkem verzování (každá další verze má nové IdTeleso)
        /// </summary>
        public long IdKatStavba { get; set; }
        /// <summary>
        /// Adresa stavby platná v době verze
        /// </summary>
        public string StavbaAdresa => EStavba.NacistPodleIdKatStavba(IdKatStavba)?.Adresa;
        public string CisloJednotky { get; set; }
        public string CisloJednotkyDil { get; set; }
        public decimal PodilCitatel { get; set; }
        public decimal PodilJmenovatel { get; set; }
        /// <summary>
        /// Shows the share as a fraction, or an empty string when the share is exactly 1/1.
        /// </summary>
        public string PodilZlomek
        {
            get
            {
                // With a share of 3 and 8 this yields "3/8". The "#" format prints whole numbers
                // only, and a part equal to zero prints as an empty string.
                if (this.PodilCitatel != 1 || this.PodilJmenovatel != 1)
                    return this.PodilCitatel.ToString("#") + "/" + this.PodilJmenovatel.ToString("#");
                return string.Empty;
            }
        }
        public string Rizeni { get; set; }
        public string ZpusobVyuziti { get; set; }

        /// <summary>
        /// Casting the non-nullable columns throws if they hold NULL; only cislo_jednotky_dil,
        /// rizeni and zpusob_vyuziti turn DBNull into null.
        /// </summary>
        private static EJednotka ParseRow(SqlDataReader dr)
        {
            EJednotka jednotka = new EJednotka();
            // Fills the inherited fields first, so the unit's own fields below are set on the same
            // object.
            jednotka.ParseRowTeleso(dr);

            jednotka.IdJednotka = (int)dr["id_jednotka"];
            jednotka.IdKatJednotka = (long)dr["id_kat_jednotka"];
            jednotka.IdKatStavba = (long)dr["id_kat_stavba"];
            jednotka.CisloJednotky = (string)dr["cislo_jednotky"];
            jednotka.CisloJednotkyDil = dr["cislo_jednotky_dil"] == System.DBNull.Value ? null : (string)dr["cislo_jednotky_dil"];
            jednotka.PodilCitatel = (decimal)dr["podil_citatel"];
            jednotka.PodilJmenovatel = (decimal)dr["podil_jmenovatel"];
            jednotka.Rizeni = dr["rizeni"] == System.DBNull.Value ? null : (string)dr["rizeni"];
            jednotka.ZpusobVyuziti = dr["zpusob_vyuziti"] == System.DBNull.Value ? null : (string)dr["zpusob_vyuziti"];

            return jednotka;
        }

        /// <summary>
        /// Hides the base Nacist and returns null when no row has this id.
        /// </summary>
        public static new EJednotka Nacist(int idJednotka)
        {
            return DB.ExecuteAndParseReader("SELECT " + EJednotka.NAZVY_SLOUPCU + " FROM tbl_kat_jednotka WHERE id_jednotka = @idJednotka", ParseRow,
                                            new DBParametry { { "@idJednotka", idJednotka } }).FirstOrDefault();
        }

        /// <summary>
        /// Passes its argument on as the unit's cadastre id, so the base type receives the newest
        /// version of this unit.
        /// </summary>
        protected override ETeleso NacistPosledniTeleso(long idKatStavba)
        {
            return NacistPosledni(idKatStavba);
        }

        /// <summary>
        /// Sorting by platnost_do descending and keeping TOP 1 returns the version whose validity
        /// ends last. Of two versions of one unit, the one ending later wins. The method returns
        /// null when the unit has no rows.
        /// </summary>
        public static new EJednotka NacistPosledni(long idKatJednotka)
        {
            string prikaz = @"SELECT TOP 1 id_jednotka, id_kat_jednotka, id_kat_stavba, cislo_jednotky, cislo_jednotky_dil, podil_citatel, podil_jmenovatel, rizeni, zpusob_vyuziti, id_kat_teleso, id_list_vlastnictvi, platnost_od, platnost_do, poznamka 
                                               FROM tbl_kat_jednotka
                                               WHERE id_kat_jednotka = @idKatJednotka
                                               ORDER BY platnost_do DESC";

            return DB.ExecuteAndParseReader(prikaz, ParseRow, new DBParametry { { "@idKatJednotka", idKatJednotka } }).FirstOrDefault();
        }

        /// <summary>
        /// Returns every stored row linked to the ownership sheet, with no filter on validity, so
        /// several versions of one unit can appear.
        /// </summary>
        public static List<EJednotka> NacistPodleLV(int idListVlastnictvi)
        {
            string prikaz = @"SELECT id_jednotka, id_kat_jednotka, id_kat_stavba, cislo_jednotky, cislo_jednotky_dil, podil_citatel, podil_jmenovatel, rizeni, zpusob_vyuziti, id_kat_teleso, id_list_vlastnictvi, platnost_od, platnost_do, poznamka 
                                               FROM tbl_kat_jednotka
                                               WHERE id_list_vlastnictvi = @idListVlastnictvi";
            return DB.ExecuteAndParseReader(prikaz, ParseRow, new DBParametry
            {
                { "@idListVlastnictvi", idListVlastnictvi }
            });
        }
        /// <summary>
        /// Vytvoří záznam jednotky z katastru a uloží ho do databáze.
        /// </summary>
        public override void Vytvorit(Database.DB context)
        {
            // The SELECT @@IDENTITY after the INSERT runs in the same batch and returns the id
            // generated for the new row as the scalar result.
            string prikaz = @"INSERT INTO tbl_kat_jednotka (id_kat_jednotka, id_kat_stavba, cislo_jednotky, cislo_jednotky_dil, podil_citatel, podil_jmenovatel, rizeni, zpusob_vyuziti, id_kat_teleso, id_list_vlastnictvi, platnost_od, platnost_do, poznamka) 
                                                 VALUES (@IdKatJednotka, @IdKatStavba, @CisloJednotky, @CisloJednotkyDil, @PodilCitatel, @PodilJmenovatel, @Rizeni, @ZpusobVyuziti, @IdKatTeleso, @IdListVlastnictvi, @PlatnostOd, @PlatnostDo, @Poznamka)
                           SELECT @@IDENTITY";
            DBParametry dBParametry = new DBParametry
            {
                { "@IdKatJednotka", this.IdKatJednotka },
                { "@IdKatStavba", this.IdKatStavba },
                { "@CisloJednotky", this.CisloJednotky },
                { "@CisloJednotkyDil", this.CisloJednotkyDil },
                { "@PodilCitatel", this.PodilCitatel },
                { "@PodilJmenovatel", this.PodilJmenovatel },
                { "@Rizeni", this.Rizeni },
                { "@ZpusobVyuziti", this.ZpusobVyuziti },
                { "@IdKatTeleso", this.IdKatTeleso },
                { "@IdListVlastnictvi", this.IdListVlastnictvi },
                { "@PlatnostOd", this.PlatnostOd },
                { "@PlatnostDo", this.PlatnostDo },
                { "@Poznamka", this.Poznamka }
            };
            // A given context runs the insert through itself, so the insert can be part of that
            // context's transaction. IdJednotka is changed only when a value other than DBNull
            // comes back.
            object resultZaTransakce = context == null ? DB.ExecuteScalar(prikaz, parametry: dBParametry) : context.ExecuteScalar(prikaz, parametry: dBParametry);
            if (resultZaTransakce != System.DBNull.Value)
                this.IdJednotka = System.Convert.ToInt32(resultZaTransakce);
        }

        public override void Ulozit(Database.DB context)
        {
            // Overwrites every stored column of the matching row, including validity and note,
            // with the object's current values.
            string prikaz = @"UPDATE tbl_kat_jednotka 
                           SET id_kat_jednotka = @IdKatJednotka, 
                               id_kat_stavba = @IdKatStavba, 
                               cislo_jednotky = @CisloJednotky, 
                               cislo_jednotky_dil = @CisloJednotkyDil, 
                               podil_citatel = @PodilCitatel, 
                               podil_jmenovatel = @PodilJmenovatel, 
                               rizeni = @Rizeni, 
                               zpusob_vyuziti = @ZpusobVyuziti, 
                               id_kat_teleso = @IdKatTeleso, 
                               id_list_vlastnictvi = @IdListVlastnictvi, 
                               platnost_od = @PlatnostOd, 
                               platnost_do = @PlatnostDo,
                               poznamka = @Poznamka
                           WHERE id_jednotka = @IdJednotka";
            DBParametry dBParametry = new DBParametry
            {
                { "@IdJednotka", this.IdJednotka },
                { "@IdKatJednotka", this.IdKatJednotka },
                { "@IdKatStavba", this.IdKatStavba },
                { "@CisloJednotky", this.CisloJednotky },
                { "@CisloJednotkyDil", this.CisloJednotkyDil },
                { "@PodilCitatel", this.PodilCitatel },
                { "@PodilJmenovatel", this.PodilJmenovatel },
                { "@Rizeni", this.Rizeni },
                { "@ZpusobVyuziti", this.ZpusobVyuziti },
                { "@IdKatTeleso", this.IdKatTeleso },
                { "@IdListVlastnictvi", this.IdListVlastnictvi },
                { "@PlatnostOd", this.PlatnostOd },
                { "@PlatnostDo", this.PlatnostDo },
                { "@Poznamka", this.Poznamka }
            };
            // ExecuteScalar is used only to run the statement; its result is not read.
            if (context == null)
                DB.ExecuteScalar(prikaz, parametry: dBParametry);
            else
                context.ExecuteScalar(prikaz, parametry: dBParametry);
        }

        /// <summary>
        /// Slouží k naparsování entity z Katastru do entity aktuálně používané v registru.
        /// </summary>
        /// <param name="jednotkaKN">Element z XML katastru, ze kterého se vezme informace, co se má naparsovat.</param>
        internal static EJednotka Parse(PrehledVlastnictviSNemovitostmiOKRESYOBCEKATASTRALNI_UZEMITELESATELESOJEDNOTKA jednotkaKN)
        {
            // Builds a unit without IdJednotka, IdListVlastnictvi or validity dates; those fields
            // are left for the caller to fill.
            EJednotka jednotka = new EJednotka();

            // long.Parse throws when the building id is missing or not numeric, so such an element
            // cannot be parsed.
            jednotka.IdKatStavba = long.Parse(jednotkaKN.BUDOVA.stavba.id);
            // A blank tel_id leaves the unit without a title number instead of failing.
            jednotka.IdKatTeleso = string.IsNullOrWhiteSpace(jednotkaKN.BUDOVA.stavba.tel_id) ? (long?)null : long.Parse(jednotkaKN.BUDOVA.stavba.tel_id);
            // ParsePodil returns a pair whose first item becomes the numerator and whose second
            // becomes the denominator.
            var podil = PrehledVlastnictviHelper.ParsePodil(jednotkaKN.BUD_PODIL);
            jednotka.PodilCitatel = podil.Item1;
            jednotka.PodilJmenovatel = podil.Item2;
            jednotka.IdKatJednotka = long.Parse(jednotkaKN.CISLO_JED.jednotka.id);
            jednotka.CisloJednotky = string.IsNullOrWhiteSpace(jednotkaKN.CISLO_JED.jednotka.cp_ident) ? null : jednotkaKN.CISLO_JED.jednotka.cp_ident;
            jednotka.CisloJednotkyDil = string.IsNullOrWhiteSpace(jednotkaKN.CISLO_JED.jednotka.jed_ident) ? null : jednotkaKN.CISLO_JED.jednotka.jed_ident;
            // When cp_ident is blank, the part number moves into the main number. With cp_ident
            // empty and jed_ident "12", CisloJednotky becomes "12" and CisloJednotkyDil becomes
            // null.
            if (jednotka.CisloJednotky == null)
            {
                jednotka.CisloJednotky = jednotka.CisloJednotkyDil;
                jednotka.CisloJednotkyDil = null;
            }
            jednotka.Rizeni = PrehledVlastnictviHelper.ParseRizeni(jednotkaKN.RIZENI);
            jednotka.ZpusobVyuziti = jednotkaKN.ZP_VYUZITI;

            return jednotka;
        }

        /// <summary>
        /// Slouží k zjištění, zda je entita stejná jako jiná zadaná entita (resp. zda má náležité vlastnosti stejné).
        /// </summary>
        /// <param name="o">Druhá entita k porovnání</param>
        public override bool Equals(object o)
        {
            // Equals covers only null input, the same reference and an exact type match before it
            // compares fields.
            if (o == null)
                return false;
            if (object.ReferenceEquals(this, o))
                return true;
            // Comparing exact runtime types makes an instance of a derived type unequal even when
            // its fields match.
            if (this.GetType() != o.GetType())
                return false;

            EJednotka e = (EJednotka)o;

            // Compares only the cadastre fields. IdJednotka, IdKatTeleso, IdListVlastnictvi,
            // validity dates and note are left out, so a stored row and a freshly parsed unit can
            // be equal. String comparison is by value, and two nulls count as equal.
            return (this.IdKatJednotka == e.IdKatJednotka &&
                this.IdKatStavba == e.IdKatStavba &&
                this.CisloJednotky == e.CisloJednotky &&
                this.CisloJednotkyDil == e.CisloJednotkyDil &&
                this.PodilCitatel == e.PodilCitatel &&
                this.PodilJmenovatel == e.PodilJmenovatel &&
                this.Rizeni == e.Rizeni &&
                this.ZpusobVyuziti == e.ZpusobVyuziti);
        }
    }
}
