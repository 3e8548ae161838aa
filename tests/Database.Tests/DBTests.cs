/*
 * Checks connection strings that Database.DB builds from its static SQL settings, detection of
 * local server names, and salted password hashing in Sifrovani. The settings are assigned and
 * ResetConnectionString is called before each read, so the strings reflect the new values.
 */
using System;
using System.Data.Common;
using System.Data.SqlClient;
using Xunit;

namespace Database.Tests
{
    public class DBTests
    {
        [Fact]
        public void PripojovaciRetezecZNastaveni()
        {
            DB.SQLserver = "server1\\SQLEXPRESS";
            DB.SQLdatabaze = "Insolvence";
            DB.SQLautentizace = true;
            DB.SQLuzivatel = "uzivatel";
            DB.SQLheslo = "he;slo";
            DB.ResetConnectionString();
            // The entity connection string carries the SQL one as its "provider connection string"
            // value. DbConnectionStringBuilder extracts it and SqlConnectionStringBuilder parses
            // it, so the semicolon in the password must survive quoting.
            var sql = new SqlConnectionStringBuilder((string)new DbConnectionStringBuilder { ConnectionString = DB.GetEntityConnectionString }["provider connection string"]);
            // SQLautentizace true means SQL Server login: user and password are present and
            // IntegratedSecurity is off.
            Assert.Equal(("server1\\SQLEXPRESS", "Insolvence", false, "uzivatel", "he;slo"), (sql.DataSource, sql.InitialCatalog, sql.IntegratedSecurity, sql.UserID, sql.Password));

            // Windows authentication sends no name or password.
            DB.SQLautentizace = false;
            DB.ResetConnectionString();
            sql = new SqlConnectionStringBuilder(DB.GetConnectionString());
            Assert.Equal((true, "", ""), (sql.IntegratedSecurity, sql.UserID, sql.Password));
            // After switching to Windows authentication, the earlier password must not remain in
            // the entity string either.
            Assert.DoesNotContain("he;slo", DB.GetEntityConnectionString);
        }

        [Theory]
        [InlineData(".\\SQLEXPRESS", true)]
        [InlineData("tcp:localhost,1433", true)]
        [InlineData("sql.example.org\\INSOLVENCE", false)]
        [InlineData("", false)]
        public void IsLocalhost(string server, bool ocekavano)
        {
            // A local instance written with "." and a localhost TCP address count as local; a
            // remote host name and the empty string do not.
            Assert.Equal(ocekavano, DB.IsLocalhost(server.Replace("{pc}", Environment.MachineName.ToLowerInvariant())));
        }

        [Fact]
        public void HesloSeOdvozujeZeSoli()
        {
            string sul = Sifrovani.GenerateSalt();
            // The same password hashed with two fresh salts gives different results.
            Assert.NotEqual(Sifrovani.HashPassword("heslo", sul), Sifrovani.HashPassword("heslo", Sifrovani.GenerateSalt()));
            // PBKDF2-HMAC-SHA256, 10 000 iterations; a missing salt counts as 16 zero bytes.
            Assert.Equal("CNg1xUEbt8tSLffpmIWUX8xtHXBAQeI18NN2WIC36WK=", Sifrovani.HashPassword("heslo", null));
        }
    }
}
