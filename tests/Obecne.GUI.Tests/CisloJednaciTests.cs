/*
 * Tests case-number series (ECisloJednaci). Generating a number previews the next sequence number
 * without storing it. Assigning from the database does not roll a series back when a stale copy
 * saves after it. A correspondence series that fails to load assigns nothing and leaves the
 * earlier series alone. Clearing the sequence field in ucNastaveniCislaJednaciho keeps the last
 * value.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Database;
using DevExpress.XtraEditors;
using Insolvence.Testy;
using Obecne.GUI.CisloJednaci;
using Obecne.GUI.Entity;
using Obecne.GUI.Tridy;
using Xunit;
using Hodnota = Obecne.GUI.Entity.ECiselnaRadaBase.EHodnotaTyp;

namespace Obecne.GUI.Tests
{
    public class CisloJednaciTests
    {
        [Fact]
        public void CisloJednaciSeSkladaZPrefixuDalsihoPoradovehoCislaARoku()
        {
            // Example: prefix "KSPH ", next number 41+1=42, infix "/", the calendar year and
            // suffix "-S" give "KSPH 42/<year>-S".
            var nastaveni = new ECisloJednaci { Prefix = "KSPH ", Hodnota1 = Hodnota.PoradoveCislo, PoradoveCislo = 41, Infix = "/", Hodnota2 = Hodnota.RokKalYYYY, Suffix = "-S" };

            Assert.Equal($"KSPH 42/{DateTime.Today.Year}-S", CisloJednaciHelperBase.Vygenerovat(nastaveni));
            // Vygenerovat číslo nepřiděluje, řada zůstává na posledním použitém čísle.
            Assert.Equal(41, nastaveni.PoradoveCislo);
        }

        [Fact]
        public void PrideleniCislaNevraciRaduZpetPoPrideleniJinymKlientem()
        {
            TestovaciDatabaze.Pripravit(Databaze.Nazev);
            var rada = new ECisloJednaci { Pouzivat = true, Hodnota1 = Hodnota.PoradoveCislo, PoradoveCislo = 41 };
            rada.Vytvorit();
            // Druhý klient načetl řadu dřív, než první přidělil své číslo.
            ECisloJednaci druhyKlient = ECisloJednaci.Nacist(rada.IdCisloJednaci);
            using (var db = new DB(true))
            {
                Assert.Equal("42", CisloJednaciHelperBase.PridelitCisloJednaci(db, rada.IdCisloJednaci));
                // druhyKlient still holds 41 while 42 is already stored; the stored number must
                // end at 43, so this increment has to start from the saved 42 rather than writing
                // its stale 41+1 back.
                druhyKlient.InkrementovatAUlozitPoradoveCislo(db);
            }
            Assert.Equal(43, ECisloJednaci.Nacist(rada.IdCisloJednaci).PoradoveCislo);
        }

        // Nastavení řady korespondence se nenačte (řada bez příznaku primární řady): číslo se nepřidělí
        // a řada, ze které se přidělovalo předtím, se nezvýší.
        [Fact]
        public void NenacteneNastaveniNeprideliCisloZPredchoziRady()
        {
            TestovaciDatabaze.Pripravit(Databaze.Nazev);
            var rada = new ECisloJednaci { Pouzivat = true, Hodnota1 = Hodnota.PoradoveCislo, PoradoveCislo = 41 };
            rada.Vytvorit();
            // Inserts a correspondence series with a NULL primary flag straight by SQL and keeps
            // its id for the cleanup in finally.
            object idKorespondence = DB.ExecuteScalarStatic("INSERT INTO tbl_cislo_jednaci (pro_korespondenci, pouzivat, poradove_cislo, pouzivat_primarni) VALUES (1, 1, 7, NULL); SELECT SCOPE_IDENTITY()");
            try
            {
                using (var db = new DB(true))
                using (var casovac = new Timer { Interval = 100 })
                {
                    Assert.Equal("42", CisloJednaciHelperBase.PridelitCisloJednaci(db, rada.IdCisloJednaci));
                    // The correspondence request brings up fChyboveHlaseni, which the timer closes
                    // so the call can return null.
                    casovac.Tick += (s, e) => Application.OpenForms.OfType<Formulare.fChyboveHlaseni>().ToList().ForEach(f => f.Close());
                    casovac.Start();
                    Assert.Null(CisloJednaciHelperBase.PridelitCisloJednaci(db, null, true));
                }
                // 42 shows the second request did not increment the series used by the first one.
                Assert.Equal(42, ECisloJednaci.Nacist(rada.IdCisloJednaci).PoradoveCislo);
            }
            finally
            {
                DB.ExecuteNonQueryStatic("DELETE FROM tbl_cislo_jednaci WHERE id_cislo_jednaci = @id", new DBParametry { { "@id", idKorespondence } });
            }
        }

        [Fact]
        public void SmazaniPoradovehoCislaVNastaveniNespadne()
        {
            TestovaciDatabaze.Pripravit(Databaze.Nazev);
            var rada = new ECisloJednaci { Pouzivat = true, Hodnota1 = Hodnota.PoradoveCislo, Hodnota2 = Hodnota.RokKalYYYY, PoradoveCislo = 41 };
            rada.Vytvorit();
            // Design is set false while the control is shown and reset to true in finally, so
            // later tests see the default.
            Sdilene.Design = false;
            try
            {
                using (var formular = new Form())
                using (var nastaveni = new ucNastaveniCislaJednaciho())
                {
                    formular.Controls.Add(nastaveni);
                    formular.Show();
                    Assert.True(nastaveni.BindCisloJednaci(rada.IdCisloJednaci));
                    var poradoveCislo = (SpinEdit)nastaveni.Controls.Find("spinPoradoveCislo", true).Single();
                    // Typing 57 and then emptying the box must not throw, and the bound
                    // PoradoveCislo keeps 57 rather than losing it.
                    poradoveCislo.Text = "57";
                    poradoveCislo.Text = "";
                    Assert.Equal(57, nastaveni.CisloJednaci.PoradoveCislo);
                }
            }
            finally
            {
                Sdilene.Design = true;
            }
        }
    }
}
