/*
 * Checks the installer's createInsolvence script as the updater runs it.
 * AktualizaceDatabaze.SpustitDavku splits it into batches and sends them to a recording
 * IDbCommand, and each batch is parsed with the T-SQL 160 parser. The parsed statements are then
 * searched for the tables, procedures and functions the program reads at start. The version the
 * script inserts into cis_version must equal the installer version derived from the update-script
 * resources.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using Microsoft.SqlServer.TransactSql.ScriptDom;
using Xunit;

namespace SqlInstalator.Tests
{
    public class CreateInsolvenceTests
    {
        /// <summary>Collects the batches the updater's own splitter sends to the server.</summary>
        private sealed class ZaznamPrikazu : IDbCommand
        {
            /// <summary>
            /// Batch texts in the order ExecuteNonQuery received them.
            /// </summary>
            public readonly List<string> Davky = new List<string>();
            public string CommandText { get; set; }
            public int ExecuteNonQuery() { Davky.Add(CommandText); return 0; }
            public int CommandTimeout { get; set; }
            public CommandType CommandType { get; set; }
            public IDbConnection Connection { get; set; }
            public IDataParameterCollection Parameters => null;
            public IDbTransaction Transaction { get; set; }
            public UpdateRowSource UpdatedRowSource { get; set; }
            public void Cancel() { }
            public IDbDataParameter CreateParameter() => null;
            public void Dispose() { }
            /// <summary>
            /// Reader and scalar calls throw, so the splitter must use only ExecuteNonQuery.
            /// </summary>
            public IDataReader ExecuteReader() => throw new NotSupportedException();
            public IDataReader ExecuteReader(CommandBehavior behavior) => throw new NotSupportedException();
            public object ExecuteScalar() => throw new NotSupportedException();
            public void Prepare() { }
        }

        private static List<TSqlScript> Davky(out List<string> texty)
        {
            var prikaz = new ZaznamPrikazu();
            Obecne.GUI.Tridy.AktualizaceDatabaze.SpustitDavku(Resource1.createInsolvence, prikaz);
            texty = prikaz.Davky;
            // The false argument parses with QUOTED_IDENTIFIER off.
            var parser = new TSql160Parser(false);
            var skripty = new List<TSqlScript>();
            foreach (string davka in texty)
            {
                var skript = (TSqlScript)parser.Parse(new StringReader(davka), out IList<ParseError> chyby);
                // On a parse error, the message lists each error as line and text, followed by the
                // whole failing batch.
                Assert.True(chyby.Count == 0, string.Join(Environment.NewLine, chyby.Select(c => c.Line + ": " + c.Message)) + Environment.NewLine + davka);
                skripty.Add(skript);
            }
            return skripty;
        }

        [Fact]
        public void DavkaSeRozdeliNaPlatneDavkyAVytvoriDatabaziSeVsemiObjekty()
        {
            List<TSqlScript> skripty = Davky(out List<string> texty);

            // Every part of the resource reaches the server: nothing after the last GO is left out.
            Assert.Equal(texty.Sum(t => t.Trim().Length), Resource1.createInsolvence.Split(new[] { "GO" + Environment.NewLine }, StringSplitOptions.None).Sum(t => t.Trim().Length));
            // The database name stays as written here; TestovaciDatabaze.Pripravit replaces
            // "[Insolvence]" in this same script to create its own database.
            Assert.Contains("CREATE DATABASE [Insolvence]", texty[0]);

            var prikazy = skripty.SelectMany(s => s.Batches).SelectMany(b => b.Statements).ToList();
            // Uses the base identifier, so the schema is ignored, and compares case-insensitively.
            var tabulky = new HashSet<string>(prikazy.OfType<CreateTableStatement>().Select(t => t.SchemaObjectName.BaseIdentifier.Value), StringComparer.OrdinalIgnoreCase);
            var procedury = new HashSet<string>(prikazy.OfType<CreateProcedureStatement>().Select(p => p.ProcedureReference.Name.BaseIdentifier.Value), StringComparer.OrdinalIgnoreCase);
            var funkce = new HashSet<string>(prikazy.OfType<CreateFunctionStatement>().Select(f => f.Name.BaseIdentifier.Value), StringComparer.OrdinalIgnoreCase);

            // What the start of the program reads: version, login, licence, events, settings, users and their branches.
            foreach (string tabulka in new[] { "cis_version", "tbl_ident", "tbl_udalost", "tbl_info", "tbl_uzivatel", "tbl_uzivatel_pobocka", "tbl_pobocka", "tbl_opravneni", "tbl_uzivatel_opravneni", "tbl_globalni_zmena", "tbl_rizeni", "tbl_osoba" })
                Assert.Contains(tabulka, tabulky);
            Assert.Contains("SP_LOGIN", procedury);
            Assert.Contains("SP_ZALOHUJ", procedury);
            Assert.Contains("FMaUzivatelPravoNaRizeni", funkce);

            // The version the batch writes is the installer's version (the highest update script),
            // so a new database needs no update script.
            var verze = Obecne.GUI.Tridy.AktualizaceDatabaze.GetVerzeInstalatoru(SkriptyResource.ResourceManager.GetResourceSet(System.Globalization.CultureInfo.InvariantCulture, true, true));
            // Single requires exactly one INSERT into cis_version.
            var vlozeni = prikazy.OfType<InsertStatement>().Single(i => ((NamedTableReference)i.InsertSpecification.Target).SchemaObject.BaseIdentifier.Value == "cis_version");
            // Takes the first value of the first row, and the cast throws if it is not a string
            // literal.
            var hodnota = ((StringLiteral)((ValuesInsertSource)vlozeni.InsertSpecification.InsertSource).RowValues[0].ColumnValues[0]).Value;
            Assert.Equal(verze, new Version(hodnota));
        }
    }
}
