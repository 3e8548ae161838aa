/*
 * Builds a one-row DataTable with the column layout of the debtor query and reads it through a
 * DataTableReader. It then checks how EDluznik.ParseRow maps the debtor and person columns: DBNull
 * to null, codes to enums and name parts to a full name.
 */
using System;
using System.Data;
using ISIR.IRIS.Entity;
using Xunit;

namespace ISIR.IRIS.Tests
{
    public class DluznikTests
    {
        /// <summary>Čtení řádku dotazu dlužníka (tbl_dluznik spojená s tbl_osoba).</summary>
        private class DluznikZRadku : EDluznik
        {
            /// <summary>
            /// ParseRow is protected, so this subclass exposes it as a static method.
            /// </summary>
            public static EDluznik Precist(IDataRecord radek) => ParseRow(radek);
        }

        [Fact]
        public void DluznikSeNacteZRadkuDotazuSeSvouOsobou()
        {
            var tabulka = new DataTable();
            // The column order must match the value order in Rows.Add below; a mismatch would
            // shift every value to the wrong column.
            foreach (string sloupec in "id_dluznik statutar_prijmeni statutar_jmeno kor_nazev kor_jmeno kor_titul_pred kor_titul_za manzele_prijmeni pohlavi stav vyz_osob_v_SD vyz_osob_mimo_SD vyzivne zapodstatove dluzne_vyzivne duchodce zppo_obor_cinnost zppo_region zppo_vzdelani zppo_percentil zppo_vyse_prijmu zppo_vyse_splatky id_osoba titul_pred jmeno nazev titul_za ico dic poznamka narozeni zalozeni rodne_cislo osloveni statni_prislusnost typ_osoba".Split(' '))
                tabulka.Columns.Add(sloupec, typeof(object));
            // The columns are object-typed, so ParseRow receives each value in the type given
            // here: byte codes, a double percentile, decimal amounts and a bool.
            tabulka.Rows.Add(15, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, "Žena", "vdaná",
                2, DBNull.Value, 1500.50m, DBNull.Value, DBNull.Value, false, (byte)11, (byte)3, (byte)4, 0.25d, 32000m, DBNull.Value,
                7, "Ing.", "Jana", "Nováková", DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, new DateTime(1980, 2, 3), DBNull.Value,
                "805203/1234", DBNull.Value, DBNull.Value, DBNull.Value);

            using (var radek = tabulka.CreateDataReader())
            {
                // Read moves to the single row before ParseRow reads it.
                radek.Read();
                EDluznik dluznik = DluznikZRadku.Precist(radek);

                Assert.Equal(15, dluznik.IdDluznik);
                // IdPotomek repeats id_dluznik, 15, while IdOsoba below comes from id_osoba, 7.
                Assert.Equal(15, dluznik.IdPotomek);
                // The pohlavi value "Žena" gives PohlaviZenske true.
                Assert.True(dluznik.PohlaviZenske);
                Assert.Equal(2, dluznik.VyzOsobVSD);
                Assert.Null(dluznik.VyzOsobMimoSD);
                Assert.Equal(1500.50m, dluznik.Vyzivne);
                // The byte codes 11, 3 and 4 map to the asserted enum members for field of work,
                // region and education.
                Assert.Equal(EDluznik.EOborCinnost.ITATelekomunikaceProgramovani, dluznik.OborCinnost);
                Assert.Equal(EDluznik.ERegion.JihomoravskyKraj, dluznik.Region);
                Assert.Equal(EDluznik.EVzdelani.Vysokoskolske, dluznik.Vzdelani);
                // The double 0.25 is read into the float Percentil.
                Assert.Equal(0.25f, dluznik.Percentil);
                Assert.Null(dluznik.VyseSplatky);
                Assert.Equal(7, dluznik.IdOsoba);
                // CeleJmeno joins titul_pred, jmeno and nazev with single spaces; the null
                // titul_za adds nothing.
                Assert.Equal("Ing. Jana Nováková", dluznik.CeleJmeno);
                Assert.Equal("805203/1234", dluznik.RodneCislo);
                Assert.Equal(new DateTime(1980, 2, 3), dluznik.DatumNarozeni);
            }
        }
    }
}
