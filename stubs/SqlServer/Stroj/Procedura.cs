using Microsoft.SqlServer.TransactSql.ScriptDom;

namespace SqlServer.Stroj
{
    /// <summary>
    /// Uložená procedura: parametry a příkazy těla, přeložené z jejího textu.
    /// </summary>
    public sealed class Procedura
    {
        public string Nazev { get; private set; }
        public List<ProcedureParameter> Parametry { get; private set; }
        public IList<TSqlStatement> Prikazy { get; private set; }

        public static Procedura Z(string definice)
        {
            var skript = Parser.Parsovat(definice);
            var prikaz = skript.Batches.SelectMany(d => d.Statements).OfType<ProcedureStatementBody>().First();
            return new Procedura
            {
                Nazev = ((ProcedureStatementBodyBase)prikaz is CreateProcedureStatement c ? c.ProcedureReference.Name : prikaz is AlterProcedureStatement a ? a.ProcedureReference.Name : ((CreateOrAlterProcedureStatement)prikaz).ProcedureReference.Name).BaseIdentifier.Value,
                Parametry = prikaz.Parameters.ToList(),
                Prikazy = prikaz.StatementList?.Statements ?? new List<TSqlStatement>(),
            };
        }
    }

    /// <summary>
    /// Rozbor T-SQL: chyby syntaxe jako chyba 102 SQL Serveru.
    /// </summary>
    public static class Parser
    {
        public static TSqlScript Parsovat(string sql)
        {
            var parser = new TSql160Parser(false);
            using var cteni = new StringReader(sql);
            var fragment = parser.Parse(cteni, out IList<ParseError> chyby);
            if (chyby.Count > 0)
            {
                var chyba = chyby[0];
                throw new SqlVyjimka(chyba.Number == 46010 ? 102 : chyba.Number, chyba.Message.StartsWith("Incorrect syntax") ? chyba.Message : $"Incorrect syntax near line {chyba.Line}: {chyba.Message}", 15) { Radek = chyba.Line };
            }
            return (TSqlScript)fragment;
        }
    }
}
