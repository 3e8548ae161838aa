/*
 * Runs the installer path end to end on the server named by TestovaciDatabaze. It drops any
 * Insolvence database, creates it from the script and brings it to the installer version with the
 * update scripts. It then points Database.DB at it and signs in the administrator that the script
 * seeds, first with a wrong password and then with the right one.
 */
using System;
using System.Data.SqlClient;
using System.Globalization;
using Insolvence.Testy;
using Obecne.GUI.Tridy;
using Xunit;

namespace SqlInstalator.Tests
{
    public class InstalaceTests
    {
        // Průvodce jako Form2008: přihlášení k master, databáze neexistuje, dávka vytvoří databázi, aktualizační
        // skripty ji dovedou na verzi instalátoru; pak se k ní přihlásí správce z dávky (a s chybným heslem ne).
        [Fact]
        public void InstalatorVytvoriDatabaziNaVerziInstalatoruAPrihlasiSeKNiSpravceZDavky()
        {
            string master = TestovaciDatabaze.Pripojeni("master");
            using (var spojeni = new SqlConnection(master))
            {
                spojeni.Open();
                // Dropping first makes ExistujeDatabaze start false and keeps the script's CREATE
                // DATABASE from colliding.
                new SqlCommand("IF DB_ID(N'Insolvence') IS NOT NULL DROP DATABASE [Insolvence]", spojeni).ExecuteNonQuery();
            }
            var skripty = SkriptyResource.ResourceManager.GetResourceSet(CultureInfo.InvariantCulture, true, true);
            // The name matches the script's "[Insolvence]", which is run here without renaming.
            var db = new AktualizaceDatabaze(master, skripty) { DatabaseName = "Insolvence" };
            Assert.False(db.ExistujeDatabaze(master));

            db.SpustitDavku(Resource1.createInsolvence);
            Assert.True(db.AktualizovatDatabazi(false, true));

            Assert.True(db.ExistujeDatabaze(master));
            Assert.Equal(AktualizaceDatabaze.GetVerzeInstalatoru(skripty), db.GetVerzeDatabaze(master));

            Database.DB.SQLserver = TestovaciDatabaze.Server;
            Database.DB.SQLdatabaze = "Insolvence";
            Database.DB.SQLautentizace = true;
            Database.DB.SQLuzivatel = TestovaciDatabaze.Login;
            Database.DB.SQLheslo = TestovaciDatabaze.Heslo;
            Database.DB.ResetConnectionString();
            // TestovaciDatabaze.Pripravit makes the same update before signing in, there for the
            // administrator only.
            Database.DB.ExecuteNonQueryStatic("UPDATE tbl_uzivatel SET souhlas_hosting_eula = GETDATE()");
            var chyba = Assert.ThrowsAny<Exception>(() => TestovaciDatabaze.Prihlasit(TestovaciDatabaze.Spravce, "spatne heslo"));
            // Prihlasit rethrows the inner exception of the reflected call, so the exact
            // LoginFailedException type arrives here.
            Assert.IsType<Obecne.Prihlasovani.LoginFailedException>(chyba);
            TestovaciDatabaze.Prihlasit(TestovaciDatabaze.Spravce, TestovaciDatabaze.HesloSpravce);
            Assert.Equal(Obecne.Base.Entity.ERole.Admin, Sdilene.PrihlasenyUzivatel.Role);
            Assert.True(Sdilene.PrihlasenyUzivatel.IdUzivatel > 0);
        }
    }
}
