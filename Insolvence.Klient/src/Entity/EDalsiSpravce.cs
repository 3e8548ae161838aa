/*
 * Person type that adds a row in atbl_dalsi_spravce, joined to tbl_osoba through id_osoba. Nacist
 * and NacistVse read through CacheOsob. The direct database queries run only when the text of the
 * current stack trace names an allowed caller. The protected overrides write the derived row
 * through a given DB context and use IdOsoba, which must already be set.
 */
using Database;

using Obecne.Base.Entity;

using Obecne.Base.Tridy;

using System;

using System.Collections.Generic;

using System.Data;

using System.Diagnostics;

using System.Linq;

using System.Xml.Serialization;



namespace Insolvence.Klient.Entity

{

    [Cacheable]

    public class EDalsiSpravce : EOsoba

    {

        /// <summary>
        /// The s. and o. prefixes mean every query using this list must alias atbl_dalsi_spravce as
        /// s and tbl_osoba as o.
        /// </summary>
        private static string SLOUPCE_TABULKY = "s.id_dalsi_spravce, s.platce_dph, " +

            "o.id_osoba AS id_osoba, o.titul_pred, o.jmeno, o.nazev, o.titul_za, o.ico, o.dic, o.poznamka, o.narozeni, o.zalozeni, o.rodne_cislo, o.osloveni, o.statni_prislusnost, o.typ_osoba";



        #region Properties



        public int IdDalsiSpravce { get; set; }

        public bool PlatceDph { get; set; }



        public override EDruh Druh { get; } = EDruh.DalsiSpravce;



        /// <summary>
        /// Backing field that starts as DalsiSpravce; only derived types can change it through the
        /// protected setter.
        /// </summary>
        [XmlIgnore]

        private ETypOsoba _typOsoba = ETypOsoba.DalsiSpravce;

        public override ETypOsoba TypOsoba { get => _typOsoba; protected set => _typOsoba = value; }



        /// <summary>
        /// Exposes the derived-table id as the descendant id of the person.
        /// </summary>
        public override int? IdPotomek { get => IdDalsiSpravce; }



        #endregion Properties



        /// <summary>
        /// The unboxing casts require the two columns to arrive exactly as int and bool.
        /// ParseRowEOsoba then fills the base person columns from the same row.
        /// </summary>
        public static EDalsiSpravce ParseRow(IDataRecord row)

        {

            EDalsiSpravce patent = new EDalsiSpravce

            {

                IdDalsiSpravce = (int)row["id_dalsi_spravce"],

                PlatceDph = (bool)row["platce_dph"]

            };

            patent.ParseRowEOsoba(row);

            return patent;

        }



        public static EDalsiSpravce Nacist(int idDalsiSpravce)

        {

            return CacheOsob.Nacist<EDalsiSpravce>(ETypOsoba.DalsiSpravce, idDalsiSpravce);

        }



        public static EDalsiSpravce NacistZDB(int idDalsiSpravce)

        {

            // The call throws unless some frame in the stack trace text contains
            // "CacheOsob.NacistZDB" or "ucOsoba", so renaming those callers breaks this check.
            string stackTrace = new StackTrace().ToString();

            if (!stackTrace.Contains("CacheOsob.NacistZDB") && !stackTrace.Contains("ucOsoba"))

            {

                throw new Exception("Nacitani z DB smi volat jen cache osob pri aktualizaci. Zbytek aplikace nacita z cache osob.");

            }



            string dotaz = "SELECT " + SLOUPCE_TABULKY + " FROM atbl_dalsi_spravce s INNER JOIN tbl_osoba o ON s.id_osoba = o.id_osoba WHERE s.id_dalsi_spravce = @IdDalsiSpravce";

            return Database.DB.ExecuteAndParseReaderStatic(dotaz, ParseRow, new DBParametry() { { "@IdDalsiSpravce", idDalsiSpravce } }).FirstOrDefault();

        }



        public static List<EDalsiSpravce> NacistVse()

        {

            // This is a substring test, so it matches any CacheOsob method whose name starts with
            // Nacist. In that case the rows are read from the database; every other caller gets
            // the cached descendants.
            if (new StackTrace().ToString().Contains("CacheOsob.Nacist"))

            {

                string dotaz = "SELECT " + SLOUPCE_TABULKY + " FROM atbl_dalsi_spravce s INNER JOIN tbl_osoba o ON s.id_osoba = o.id_osoba";

                return Database.DB.ExecuteAndParseReaderStatic(dotaz, ParseRow);

            }



            return CacheOsob.NacistPotomky<EDalsiSpravce>().ToList();

        }



        /// <summary>
        /// IdOsoba must already hold the base person's id. If the scalar is DBNull, IdDalsiSpravce
        /// keeps its previous value.
        /// </summary>
        protected override void VytvoritPotomka(DB context)

        {

            string dotaz = @"INSERT INTO atbl_dalsi_spravce (
                id_osoba, platce_dph
            ) VALUES (
                @IdOsoba, @PlatceDph
            ); SELECT @@IDENTITY";

            object IdDalsiSpravceObj = context.ExecuteScalar(dotaz, new DBParametry()

            {

                { "@IdOsoba", IdOsoba },

                { "@PlatceDph", PlatceDph }

            });



            if (IdDalsiSpravceObj != DBNull.Value)

            {

                IdDalsiSpravce = Convert.ToInt32(IdDalsiSpravceObj);

            }

        }



        /// <summary>
        /// Matches the row by IdDalsiSpravce and may also move it to a different IdOsoba.
        /// </summary>
        protected override void UlozitPotomka(DB context)

        {

            string dotaz = @"UPDATE atbl_dalsi_spravce SET
                id_osoba = @IdOsoba,
                platce_dph = @PlatceDph
            WHERE id_dalsi_spravce = @IdDalsiSpravce";

            context.ExecuteNonQuery(dotaz, new DBParametry()

            {

                { "@IdOsoba", IdOsoba },

                { "@IdDalsiSpravce", IdDalsiSpravce },

                { "@PlatceDph", PlatceDph }

            });

        }



        /// <summary>
        /// Merging a duplicate person into this type always throws.
        /// </summary>
        protected override void SloucitRelacePotomka(EOsoba duplicitniOsoba, DB context)

        {

            throw new NotSupportedException();

        }



        /// <summary>
        /// Nothing is removed for this type beyond what the base class handles.
        /// </summary>
        protected override void SmazatRelacePotomka(DB context)

        {

        }

    }

}
