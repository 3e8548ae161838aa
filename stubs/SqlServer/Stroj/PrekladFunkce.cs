/*
 * Translates a T-SQL CREATE FUNCTION into PostgreSQL. A scalar body is walked statement by
 * statement into PL/pgSQL, and its variable declarations are gathered into one DECLARE section. An
 * inline table-valued function becomes a single SQL query.
 */
using System.Text;
using Microsoft.SqlServer.TransactSql.ScriptDom;
using Npgsql;

namespace SqlServer.Stroj
{
    /// <summary>
    /// CREATE FUNCTION: skalární funkce jako funkce PL/pgSQL, funkce vracející tabulku jako funkce SQL.
    /// Parametry a proměnné se jmenují jako v T-SQL i se zavináčem ("@x"), aby se nepletly se sloupci.
    /// </summary>
    public sealed class PrekladFunkce : IKontextPrekladu
    {
        private readonly Dictionary<string, TypDat> _promenne = new(StringComparer.OrdinalIgnoreCase);
        private readonly IKontextPrekladu _vnejsi;
        private Prekladac _p;
        private TypDat _navratovy;
        private readonly List<string> _deklarace = new();

        public PrekladFunkce(IKontextPrekladu vnejsi) => _vnejsi = vnejsi;

        public Katalog Katalog => _vnejsi.Katalog;
        public NpgsqlConnection Spojeni => _vnejsi.Spojeni;
        public (TypDat typ, object hodnota) Promenna(string nazev)
            => _promenne.TryGetValue(nazev, out var t) ? (t, null) : throw new SqlVyjimka(137, $"Must declare the scalar variable \"{nazev}\".");
        public string OdkazNaPromennou(string nazev) => Prekladac.Id(nazev);
        /// <summary>
        /// Unlike SQL Server, which allows table variables inside a function, any table variable is
        /// refused here.
        /// </summary>
        public string TabulkaPromenne(string nazev) => throw Prekladac.Nepodporovano(null, "a table variable inside a function");
        public (TypDat typ, object hodnota) Systemova(string nazev) => throw Prekladac.Nepodporovano(null, nazev + " inside a function");

        public string Prelozit(FunctionStatementBody f)
        {
            _p = new Prekladac(this);
            var parametry = new List<string>();
            foreach (var p in f.Parameters)
            {
                var typ = Typy.ZOdkazu(p.DataType);
                _promenne[p.VariableName.Value] = typ;
                parametry.Add(Prekladac.Id(p.VariableName.Value) + " " + Typy.NaPg(typ) + (p.Value != null ? " DEFAULT " + _p.Preved(_p.Skalar(p.Value), typ) : ""));
            }
            string nazev = Prekladac.Id(f.Name.BaseIdentifier.Value);
            string hlavicka = $"CREATE OR REPLACE FUNCTION {nazev}({string.Join(", ", parametry)})";
            switch (f.ReturnType)
            {
                case ScalarFunctionReturnType s:
                    {
                        _navratovy = Typy.ZOdkazu(s.DataType);
                        var telo = new StringBuilder();
                        foreach (var prikaz in f.StatementList.Statements)
                            Prikaz(prikaz, telo, "  ");
                        string deklarace = _deklarace.Count > 0 ? "DECLARE\n" + string.Join("\n", _deklarace) + "\n" : "";
                        // SQL Server rejects a scalar function whose last statement is not RETURN;
                        // here a body that falls through simply returns NULL.
                        return $"{hlavicka} RETURNS {Typy.NaPg(_navratovy)} LANGUAGE plpgsql STABLE AS $tsql$\n{deklarace}BEGIN\n{telo}  RETURN NULL;\nEND $tsql$";
                    }
                case SelectFunctionReturnType sel:
                    {
                        var d = _p.Dotaz(sel.SelectStatement.QueryExpression, null, false, sel.SelectStatement.WithCtesAndXmlNamespaces);
                        if (d.SloupceZVysledku)
                            throw Prekladac.Nepodporovano(sel, "SELECT * in a table-valued function over a source of unknown columns");
                        var sloupce = d.Sloupce.Select(c => Prekladac.Id(c.Nazev) + " " + (c.Typ != null ? Typy.NaPg(c.Typ) : "text"));
                        return $"{hlavicka} RETURNS TABLE ({string.Join(", ", sloupce)}) LANGUAGE sql STABLE AS $tsql$ {d.Sql} $tsql$";
                    }
                default:
                    // Multi-statement table-valued functions, which SQL Server accepts, are
                    // refused here.
                    throw Prekladac.Nepodporovano(f.ReturnType, "a multi-statement table-valued function");
            }
        }

        private void Prikaz(TSqlStatement s, StringBuilder sb, string odsazeni)
        {
            switch (s)
            {
                case BeginEndBlockStatement b:
                    foreach (var p in b.StatementList.Statements)
                        Prikaz(p, sb, odsazeni);
                    break;
                case DeclareVariableStatement d:
                    foreach (var e in d.Declarations)
                    {
                        var typ = Typy.ZOdkazu(e.DataType);
                        _promenne[e.VariableName.Value] = typ;
                        _deklarace.Add($"  {Prekladac.Id(e.VariableName.Value)} {Typy.NaPg(typ)};");
                        if (e.Value != null)
                            sb.Append(odsazeni).Append($"{Prekladac.Id(e.VariableName.Value)} := {_p.Preved(_p.Skalar(e.Value), typ)};\n");
                    }
                    break;
                // Only SET @v = is handled; SET @v += and the other compound forms SQL Server
                // accepts fall to the default branch and are refused.
                case SetVariableStatement sv when sv.AssignmentKind == AssignmentKind.Equals:
                    {
                        var (typ, _) = Promenna(sv.Variable.Name);
                        sb.Append(odsazeni).Append($"{Prekladac.Id(sv.Variable.Name)} := {_p.Preved(_p.Skalar(sv.Expression), typ)};\n");
                        break;
                    }
                case SelectStatement sel when sel.QueryExpression is QuerySpecification qs && qs.SelectElements.All(e => e is SelectSetVariable):
                    {
                        var d = _p.Dotaz(sel.QueryExpression, null, false, sel.WithCtesAndXmlNamespaces);
                        // Přiřazuje se z posledního řádku; bez řádků proměnné zůstanou, jak byly.
                        string jmena = string.Join(", ", d.Prirazeni.Select(p => Prekladac.Id("c" + p.index)));
                        sb.Append(odsazeni).Append($"FOR tsql_radek IN SELECT * FROM ({d.Sql}) AS \"_v\"({jmena}) LOOP\n");
                        foreach (var (index, promenna) in d.Prirazeni)
                            sb.Append(odsazeni).Append($"  {Prekladac.Id(promenna)} := tsql_radek.{Prekladac.Id("c" + index)};\n");
                        sb.Append(odsazeni).Append("END LOOP;\n");
                        if (!_deklarace.Contains("  tsql_radek record;"))
                            _deklarace.Add("  tsql_radek record;");
                        break;
                    }
                case IfStatement i:
                    sb.Append(odsazeni).Append("IF ").Append(_p.Podminka(i.Predicate)).Append(" THEN\n");
                    Prikaz(i.ThenStatement, sb, odsazeni + "  ");
                    if (i.ElseStatement != null)
                    {
                        sb.Append(odsazeni).Append("ELSE\n");
                        Prikaz(i.ElseStatement, sb, odsazeni + "  ");
                    }
                    sb.Append(odsazeni).Append("END IF;\n");
                    break;
                case WhileStatement w:
                    sb.Append(odsazeni).Append("WHILE ").Append(_p.Podminka(w.Predicate)).Append(" LOOP\n");
                    Prikaz(w.Statement, sb, odsazeni + "  ");
                    sb.Append(odsazeni).Append("END LOOP;\n");
                    break;
                case BreakStatement:
                    sb.Append(odsazeni).Append("EXIT;\n");
                    break;
                case ContinueStatement:
                    sb.Append(odsazeni).Append("CONTINUE;\n");
                    break;
                case ReturnStatement r:
                    sb.Append(odsazeni).Append("RETURN ").Append(r.Expression != null ? _p.Preved(_p.Skalar(r.Expression), _navratovy) : "NULL").Append(";\n");
                    break;
                default:
                    throw Prekladac.Nepodporovano(s, s.GetType().Name + " inside a function");
            }
        }
    }
}
