using System;
using System.Data;
using System.Linq;
using DevExpress.XtraReports.UI;
using Insolvence.Klient.Datasety;
using Xunit;

namespace Insolvence.Klient.Tests
{
    // Tisk seznamů přihlášek pro soud (fTiskVyber): sestava zvolená podle vzoru soudu a voleb uživatele
    // dostane data jako z SPV_TISK / SPT_SEZNAM_VERITELU a export do textu ukáže, co spočítala.
    public class TiskTests
    {
        // Řádek typované tabulky: prázdné texty, nuly a false (tak vrací procedura), pak zadané hodnoty.
        private static void Radek(DataTable tabulka, params (string Sloupec, object Hodnota)[] hodnoty)
        {
            DataRow radek = tabulka.NewRow();
            foreach (DataColumn sloupec in tabulka.Columns)
            {
                if (sloupec.DataType == typeof(string)) radek[sloupec] = "";
                else if (sloupec.DataType == typeof(bool)) radek[sloupec] = false;
                else if (sloupec.DataType == typeof(DateTime)) radek[sloupec] = new DateTime(2024, 3, 1);
                else if (sloupec.DataType != typeof(byte[])) radek[sloupec] = Convert.ChangeType(0, sloupec.DataType);
            }
            foreach (var (sloupec, hodnota) in hodnoty) radek[sloupec] = hodnota;
            tabulka.Rows.Add(radek);
        }

        // Věřitel 1 má přihlášku se zajištěnou (částečně popřenou) a podmíněnou pohledávkou, věřitel 2 jednu.
        private static dsTisk Prihlasky()
        {
            var data = new dsTisk { EnforceConstraints = false };
            Radek(data.SPV_TISK, ("id", 1), ("veritel", "Banka a.s."), ("poradi_veritele", 1), ("poradi_prihlasky", 1), ("poradi_naroku", 1),
                ("celkem", 1000m), ("jistina", 800m), ("prislusenstvi", 200m), ("vyse_zajisteni", 600m), ("vyse_nezajisteni", 400m),
                ("je_zajistena", true), ("spravce_popira_ve_vysi", 100m), ("spisova_znacka", "KSPH 38 INS 1/2024"), ("soudce", "Mgr. Soudce"));
            Radek(data.SPV_TISK, ("id", 2), ("veritel", "Banka a.s."), ("poradi_veritele", 1), ("poradi_prihlasky", 1), ("poradi_naroku", 2),
                ("celkem", 500m), ("jistina", 500m), ("vyse_nezajisteni", 500m), ("povaha_podminena", true), ("vyse_podminena", 500m),
                ("spisova_znacka", "KSPH 38 INS 1/2024"), ("soudce", "Mgr. Soudce"));
            Radek(data.SPV_TISK, ("id", 3), ("veritel", "Jan Novák"), ("poradi_veritele", 2), ("poradi_prihlasky", 2), ("poradi_naroku", 1),
                ("celkem", 300m), ("jistina", 300m), ("vyse_nezajisteni", 300m), ("spisova_znacka", "KSPH 38 INS 1/2024"), ("soudce", "Mgr. Soudce"));
            return data;
        }

        private static string Text(XtraReport sestava, object data)
        {
            sestava.DataSource = data;
            return TestovaciSoubory.TextSestavy(sestava);
        }

        private static string K(decimal castka) => castka.ToString("c2");

        // Vzor Univerzální (výchozí první styl): list každé pohledávky s jejími vlastními částkami, součty
        // za přihlášku a příznaky povahy převedené z True/False na ANO/NE.
        [Fact]
        public void UniverzalniSeznamTiskneKazdouPohledavkuSeSouctemPrihlaskyAPovahouAnoNe()
        {
            string text = Text(new repTiskSeznamUni(true, true), Prihlasky());

            Assert.Contains($"Celkem přihlášeno:  {K(1500)}  Výše pohledávek (jistina) :  {K(1300)}", text);
            Assert.Contains($"Celkem přihlášeno:  {K(300)}  Výše pohledávek (jistina) :  {K(300)}", text);
            Assert.Contains($"Celková výše přihlášené pohledávky:  {K(500)}", text);
            Assert.Contains("podřízená:  NE  podmíněná:  ANO", text);
            Assert.Contains("peněžitá:  ANO  splatná:  ANO", text);
            Assert.DoesNotContain("True", text);
        }

        // Vzor Plzeň slouží seznamu i upravenému seznamu (třetí parametr); jméno soudce jen na přání.
        [Theory]
        [InlineData(false, true, "Seznam přihlášených pohledávek")]
        [InlineData(true, false, "Upravený seznam přihlášených pohledávek")]
        public void PlzenskySeznamMaNadpisDleDruhuASoudceJenNaPrani(bool upraveny, bool soudce, string nadpis)
        {
            string text = Text(new repTiskSeznamPlzen(false, soudce, upraveny), Prihlasky());

            Assert.StartsWith(nadpis + "\n", text.TrimStart('\uFEFF'));
            Assert.Equal(soudce, text.Contains("Mgr. Soudce"));
            Assert.Contains($"2  Jan Novák  {K(300)}  {K(0)}  {K(300)}  {K(0)}", text);
            Assert.Contains($"Celkem  {K(1600)}  {K(200)}  {K(1800)}  {K(600)}  {K(0)}  {K(100)}", text);
        }

        // Souhrn po věřitelích s podíly: mezisoučty za věřitele (zajištěno / nezajištěno) a celkový součet.
        [Fact]
        public void SouhrnPoVeritelichSecteZajisteneANezajisteneZaKazdehoVeritele()
        {
            string text = Text(new repSouhrnVeritelePohledavky(), Prihlasky());

            Assert.Contains($"Věřitel č.  1  Banka a.s.\n{K(1000)}", text);
            Assert.Contains($"Celkem za skupinu  {K(1500)}  {K(600)}  {K(900)}\nVěřitel č.  2  Jan Novák", text);
            Assert.Contains($"Celkem za skupinu  {K(300)}  {K(0)}  {K(300)}", text);
            Assert.Contains($"Celkem  {K(1800)}  {K(600)}  {K(1200)}", text);
        }

        // Souhrn věřitelů dle správce: každá volba filtru nahradí předchozí a patička uvede platné omezení.
        [Theory]
        [InlineData(false, true, false, "Banka a.s.|Obec Lhota", "zajištěnou.")]
        [InlineData(true, false, true, "Jan Novák", "popřenou a zároveň podmíněnou.")]
        [InlineData(true, true, true, "", "popřenou a zajištěnou a podmíněnou.")]
        public void SouhrnVeriteluDleSpravceFiltrujePodleZvolenychOmezeni(bool poprene, bool zajistene, bool podminene, string vypsani, string konecTextu)
        {
            var data = new dsRepSeznamVeritelu { EnforceConstraints = false };
            DataTable tabulka = data.Tables["SPT_SEZNAM_VERITELU"];
            Radek(tabulka, ("veritel", "Banka a.s."), ("poradi_veritele", 1), ("celkem", 1000m), ("spravce_popira_ve_vysi", 100m), ("vyse_zajisteni", 600m));
            Radek(tabulka, ("veritel", "Jan Novák"), ("poradi_veritele", 2), ("celkem", 500m), ("spravce_popira_ve_vysi", 50m), ("vyse_podminena", 500m));
            Radek(tabulka, ("veritel", "Obec Lhota"), ("poradi_veritele", 3), ("celkem", 300m), ("vyse_zajisteni", 300m), ("vyse_podminena", 300m));

            string text = Text(new repSouhrnVeriteluDleSpravce(false, poprene, zajistene, podminene), data);

            foreach (string veritel in new[] { "Banka a.s.", "Jan Novák", "Obec Lhota" })
                Assert.Equal(vypsani.Split('|').Contains(veritel), text.Contains(veritel));
            Assert.Contains("Seznam obsahuje věřitele, kteří mají alespoň jednu pohledávku " + konecTextu, text);
        }

        // Tisk přehledu přihlášek dle správce (fTiskVyber) přes export sestavy do textu: filtr popřených,
        // počítané pole Uznáno (IsNull) a součty v zápatí.
        [Fact]
        public void TiskPrehleduPrihlasekDleSpravceVynechaNepopreneASecteUznaneCastky()
        {
            var data = new dsSeznamPrihlasekV();
            DataTable tabulka = data.Tables["SPT_SEZNAM_PRIHLASEKV"];
            void Radek(string veritel, int poradi, decimal popira, decimal nezajisteno, decimal? zajisteno)
            {
                DataRow radek = tabulka.NewRow();
                radek["veritel"] = veritel; radek["poradi_veritele"] = poradi; radek["poradi_prihlasky"] = 1; radek["celkem"] = 1000m;
                radek["spravce_popira_ve_vysi"] = popira; radek["vyse_nezajisteni_dle_spravce"] = nezajisteno;
                radek["vyse_zajisteni_dle_spravce"] = (object)zajisteno ?? DBNull.Value;
                tabulka.Rows.Add(radek);
            }
            Radek("Banka a.s.", 1, 100m, 400m, 500m);
            Radek("Jan Novák", 2, 0m, 1000m, 0m);
            Radek("Obec Lhota", 3, 50m, 200m, null);

            string text = Text(new repPrehledPrihlasekDleSpravce(false, poprene: true), data);

            string N(decimal c) => c.ToString("n2");
            Assert.DoesNotContain("Jan Novák", text);
            Assert.Contains($"1  1  Banka a.s.  {N(1000)}  {N(100)}  {N(900)}  {N(500)}  {N(400)}  {N(1000)}\n", text);
            Assert.Contains($"3  1  Obec Lhota  {N(1000)}  {N(50)}  {N(200)}  {N(200)}  {N(1000)}\n", text);
            Assert.Contains($"{N(2000)}  {N(0)}  {N(0)}  {N(150)}  {N(1100)}  {N(500)}  {N(600)}", text);
            Assert.Contains("Seznam obsahuje věřitele, kteří mají alespoň jednu pohledávku popřenou.", text);
        }
    }
}
