/*
 * Translates T-SQL SELECT, UNION, EXCEPT, INTERSECT and FROM sources into PostgreSQL SQL, keeping
 * the T-SQL types of the output columns. Each SELECT block opens a scope holding its FROM sources
 * and select-list aliases. Column references search from the innermost scope outward, and a
 * finally block closes each scope. Set operations first build each side as a block, then work out
 * common column types and render both sides with casts to them.
 */
using System.Text;
using Microsoft.SqlServer.TransactSql.ScriptDom;

namespace SqlServer.Stroj
{
    /// <summary>
    /// Přeložený dotaz: SQL, výstupní sloupce s typy T-SQL (Sloupce null = zjistí se až z výsledku)
    /// a přiřazení do proměnných (SELECT @v = …).
    /// </summary>
    public sealed class PrelozenyDotaz
    {
        public string Sql { get; set; }
        public List<Sloupec> Sloupce { get; set; } = new();
        public bool SloupceZVysledku { get; set; }
        public List<(int index, string promenna)> Prirazeni { get; } = new();
        /// <summary>SELECT … INTO: cílová tabulka (název T-SQL).</summary>
        public string Into { get; set; }
    }

    /// <summary>
    /// Jeden blok SELECT před sestavením: položky výběru zůstávají výrazy, aby je UNION mohl převést na společný typ.
    /// </summary>
    internal sealed class BlokVyberu
    {
        public string Zacatek = "SELECT ";
        public List<(Vyraz vyraz, string nazev, string promenna, bool hvezdicka)> Polozky = new();
        public string Zbytek = "";
        public string Limit = "";
        public bool SloupceZVysledku;
        public string Xml;
    }

    public sealed partial class Prekladac
    {
        private RozsahDotazu NovyRozsah()
        {
            _rozsah = new RozsahDotazu { Vnejsi = _rozsah };
            return _rozsah;
        }

        private void ZavritRozsah(RozsahDotazu r) => _rozsah = r.Vnejsi;

        /// <summary>
        /// Sloupce pojmenované tabulky (CTE, dočasná, katalog, tabulka databáze); chyba 208, když neexistuje.
        /// </summary>
        public (string sql, List<SloupecTabulky> sloupce, string alias) Tabulka(SchemaObjectName nazev, bool chybaKdyzChybi = true)
        {
            string zaklad = nazev.BaseIdentifier.Value;
            string schema = nazev.SchemaIdentifier?.Value;
            string db = nazev.DatabaseIdentifier?.Value;
            if (schema == null && db == null)
                for (var r = _rozsah; r != null; r = r.Vnejsi)
                    if (r.Cte.TryGetValue(zaklad, out var cte))
                        return (Id(zaklad), cte, zaklad);
            if (zaklad.StartsWith("#"))
                return (Id(zaklad), _k.Katalog.Sloupce(_k.Spojeni, Id(zaklad), true) ?? (chybaKdyzChybi ? throw Chybi(zaklad) : null), zaklad);
            string pg;
            // Unlike SQL Server, a database name other than msdb or master, and a schema other
            // than sys or INFORMATION_SCHEMA, are ignored, so OtherDb.x.T and x.T both resolve to
            // T in the current database.
            if (db != null && db.Equals("msdb", StringComparison.OrdinalIgnoreCase) || schema != null && schema.Equals("sys", StringComparison.OrdinalIgnoreCase))
                pg = "sys." + Id(zaklad);
            else if (db != null && db.Equals("master", StringComparison.OrdinalIgnoreCase) && zaklad.StartsWith("sys", StringComparison.OrdinalIgnoreCase))
                pg = "sys." + Id(zaklad);
            else if (schema != null && schema.Equals("INFORMATION_SCHEMA", StringComparison.OrdinalIgnoreCase))
                pg = "information_schema." + Id(zaklad);
            else
                pg = Id(zaklad);
            var sloupce = _k.Katalog.Sloupce(_k.Spojeni, pg, false);
            if (sloupce == null && chybaKdyzChybi)
                throw Chybi(nazev.BaseIdentifier.Value);
            return (pg, sloupce, zaklad);
        }

        private static SqlVyjimka Chybi(string nazev) => new SqlVyjimka(208, $"Invalid object name '{nazev}'.");

        public Vyraz Sloupec(ColumnReferenceExpression c)
        {
            if (c.ColumnType == ColumnType.Wildcard)
                return new Vyraz { Sql = "*" };
            var casti = c.MultiPartIdentifier?.Identifiers;
            if (casti == null || casti.Count == 0)
                throw Nepodporovano(c, "the column reference");
            string nazev = casti[^1].Value;
            string kvalifikace = casti.Count > 1 ? casti[^2].Value : null;
            for (var r = _rozsah; r != null; r = r.Vnejsi)
            {
                foreach (var z in r.Zdroje)
                {
                    if (kvalifikace != null && !string.Equals(z.Alias, kvalifikace, StringComparison.OrdinalIgnoreCase))
                        continue;
                    // An unqualified name is taken from the first source that has it, with no
                    // check for the same name in another source, where SQL Server raises error
                    // 209.
                    var s = z.Sloupce?.FirstOrDefault(x => string.Equals(x.Nazev, nazev, StringComparison.OrdinalIgnoreCase));
                    if (s != null || (kvalifikace != null && z.Sloupce == null))
                        return new Vyraz { Sql = (kvalifikace != null ? Id(z.Alias) + "." : "") + Id(nazev), Typ = s?.Typ, JeSloupec = true };
                    if (kvalifikace != null)
                        throw new SqlVyjimka(207, $"Invalid column name '{nazev}'.");
                }
                if (kvalifikace == null && r.AliasyVyberu.TryGetValue(nazev, out var typAliasu) && r == _rozsah)
                    return new Vyraz { Sql = Id(nazev), Typ = typAliasu, JeSloupec = true };
            }
            // When a source in the current scope has unknown columns, an unmatched unqualified
            // name passes through unchecked, so a wrong name fails later in PostgreSQL with
            // PostgreSQL's text rather than with SQL Server's 207 text here.
            if (kvalifikace == null && _rozsah?.Zdroje.Any(z => z.Sloupce == null) == true)
                return new Vyraz { Sql = Id(nazev), JeSloupec = true };
            if (kvalifikace != null)
                throw new SqlVyjimka(4104, $"The multi-part identifier \"{string.Join(".", casti.Select(i => i.Value))}\" could not be bound.");
            throw new SqlVyjimka(207, $"Invalid column name '{nazev}'.");
        }

        public string Razeni(OrderByClause o)
            => "ORDER BY " + string.Join(", ", o.OrderByElements.Select(e =>
            {
                string s;
                if (e.Expression is IntegerLiteral il)
                    s = il.Value;
                else
                {
                    var v = Skalar(e.Expression);
                    s = v.Sql + (Typy.JeText(v.Typ) && !v.JeSloupec ? " COLLATE \"tsql_ci\"" : "");
                }
                return s + (e.SortOrder == SortOrder.Descending ? " DESC NULLS LAST" : " NULLS FIRST");
            }));

        /// <summary>
        /// Přeloží dotaz (SELECT, UNION…). cilTypy: výstupní sloupce se převedou na tyto typy (INSERT … SELECT).
        /// </summary>
        public PrelozenyDotaz Dotaz(QueryExpression q, List<TypDat> cilTypy, bool vnoreny, WithCtesAndXmlNamespaces cte = null)
        {
            var rozsahCte = cte != null ? NovyRozsah() : null;
            try
            {
                string with = cte != null ? Cte(cte) : "";
                var bloky = new List<BlokVyberu>();
                _poradiKlice = !vnoreny;
                string sql = Sestavit(q, bloky, cilTypy, out List<Sloupec> sloupce, out bool zVysledku, out var prirazeni);
                var dotaz = new PrelozenyDotaz { Sql = with + sql, Sloupce = sloupce, SloupceZVysledku = zVysledku };
                dotaz.Prirazeni.AddRange(prirazeni);
                return dotaz;
            }
            finally
            {
                if (rozsahCte != null) ZavritRozsah(rozsahCte);
            }
        }

        private string Cte(WithCtesAndXmlNamespaces w)
        {
            var casti = new List<string>();
            bool rekurzivni = false;
            foreach (var c in w.CommonTableExpressions)
            {
                string nazev = c.ExpressionName.Value;
                var vlastniSloupce = c.Columns.Select(i => i.Value).ToList();
                // Rekurzivní CTE odkazuje samo na sebe: jeho sloupce jsou do překladu neznámé.
                if (OdkazujeNa(c.QueryExpression, nazev))
                {
                    rekurzivni = true;
                    _rozsah.Cte[nazev] = null;
                }
                var d = Dotaz(c.QueryExpression, null, true);
                var sloupce = d.SloupceZVysledku ? null : d.Sloupce.Select((s, i) => new SloupecTabulky { Nazev = i < vlastniSloupce.Count ? vlastniSloupce[i] : s.Nazev, Typ = s.Typ }).ToList();
                _rozsah.Cte[nazev] = sloupce;
                casti.Add(Id(nazev) + (vlastniSloupce.Count > 0 ? "(" + string.Join(", ", vlastniSloupce.Select(Id)) + ")" : "") + " AS (" + d.Sql + ")");
            }
            return "WITH " + (rekurzivni ? "RECURSIVE " : "") + string.Join(", ", casti) + " ";
        }

        private static bool OdkazujeNa(TSqlFragment f, string nazev)
        {
            var hledac = new HledacTabulky(nazev);
            f.Accept(hledac);
            return hledac.Nalezeno;
        }

        private sealed class HledacTabulky : TSqlFragmentVisitor
        {
            private readonly string _nazev;
            public bool Nalezeno;
            public HledacTabulky(string nazev) => _nazev = nazev;
            public override void Visit(NamedTableReference node)
            {
                if (node.SchemaObject.SchemaIdentifier == null && string.Equals(node.SchemaObject.BaseIdentifier.Value, _nazev, StringComparison.OrdinalIgnoreCase))
                    Nalezeno = true;
            }
        }

        private string Sestavit(QueryExpression q, List<BlokVyberu> bloky, List<TypDat> cilTypy, out List<Sloupec> sloupce, out bool zVysledku, out List<(int, string)> prirazeni)
        {
            prirazeni = new List<(int, string)>();
            switch (q)
            {
                case QuerySpecification qs:
                    {
                        bool poradiKlice = _poradiKlice;
                        _poradiKlice = false;
                        var blok = Blok(qs, q.OrderByClause, q.OffsetClause, q.ForClause, poradiKlice);
                        zVysledku = blok.SloupceZVysledku;
                        sloupce = blok.Polozky.Select(p => new Sloupec { Nazev = p.nazev ?? "", Typ = p.vyraz.Typ }).ToList();
                        for (int i = 0; i < blok.Polozky.Count; i++)
                            if (blok.Polozky[i].promenna != null) prirazeni.Add((i, blok.Polozky[i].promenna));
                        return Vykreslit(blok, cilTypy);
                    }
                case QueryParenthesisExpression qp:
                    {
                        string vnitrni = Sestavit(qp.QueryExpression, bloky, cilTypy, out sloupce, out zVysledku, out prirazeni);
                        string konec = (q.OrderByClause != null ? " " + Razeni(q.OrderByClause) : "") + Strankovani(q.OffsetClause);
                        return konec == "" ? "(" + vnitrni + ")" : "SELECT * FROM (" + vnitrni + ") AS \"_z\"" + konec;
                    }
                case BinaryQueryExpression b:
                    {
                        // Obě strany nejprve jako bloky, pak společné typy sloupců a vykreslení s převody.
                        var leve = Strana(b.FirstQueryExpression);
                        var prave = Strana(b.SecondQueryExpression);
                        var typy = new List<TypDat>();
                        for (int i = 0; i < leve.typy.Count; i++)
                            typy.Add(cilTypy != null && i < cilTypy.Count ? cilTypy[i] : Typy.Vyssi(leve.typy[i], i < prave.typy.Count ? prave.typy[i] : null));
                        string op = b.BinaryQueryExpressionType switch { BinaryQueryExpressionType.Union => "UNION", BinaryQueryExpressionType.Except => "EXCEPT", _ => "INTERSECT" } + (b.All ? " ALL " : " ");
                        string sql = leve.vykreslit(typy) + " " + op + prave.vykreslit(typy);
                        sql += (q.OrderByClause != null ? " " + RazeniSjednoceni(q.OrderByClause, leve.nazvy) : "") + Strankovani(q.OffsetClause);
                        sloupce = leve.nazvy.Select((n, i) => new Sloupec { Nazev = n ?? "", Typ = typy[i] }).ToList();
                        zVysledku = leve.zVysledku;
                        return sql;
                    }
                default:
                    throw Nepodporovano(q, q.GetType().Name);
            }
        }

        private string RazeniSjednoceni(OrderByClause o, List<string> nazvy)
            => "ORDER BY " + string.Join(", ", o.OrderByElements.Select(e =>
            {
                string s = e.Expression is IntegerLiteral il ? il.Value
                    : e.Expression is ColumnReferenceExpression c ? Id(c.MultiPartIdentifier.Identifiers[^1].Value)
                    : throw Nepodporovano(e, "ORDER BY of an expression after UNION");
                return s + (e.SortOrder == SortOrder.Descending ? " DESC NULLS LAST" : " NULLS FIRST");
            }));

        private (List<TypDat> typy, List<string> nazvy, bool zVysledku, Func<List<TypDat>, string> vykreslit) Strana(QueryExpression q)
        {
            switch (q)
            {
                case QuerySpecification qs:
                    {
                        var blok = Blok(qs, q.OrderByClause, q.OffsetClause, q.ForClause);
                        return (blok.Polozky.Select(p => p.vyraz.Typ).ToList(), blok.Polozky.Select(p => p.nazev).ToList(), blok.SloupceZVysledku, t => Vykreslit(blok, t));
                    }
                case QueryParenthesisExpression qp:
                    {
                        var vnitrni = Strana(qp.QueryExpression);
                        return (vnitrni.typy, vnitrni.nazvy, vnitrni.zVysledku, t => "(" + vnitrni.vykreslit(t) + ")");
                    }
                case BinaryQueryExpression b:
                    {
                        var leve = Strana(b.FirstQueryExpression);
                        var prave = Strana(b.SecondQueryExpression);
                        var typy = leve.typy.Select((t, i) => Typy.Vyssi(t, i < prave.typy.Count ? prave.typy[i] : null)).ToList();
                        string op = b.BinaryQueryExpressionType switch { BinaryQueryExpressionType.Union => "UNION", BinaryQueryExpressionType.Except => "EXCEPT", _ => "INTERSECT" } + (b.All ? " ALL " : " ");
                        return (typy, leve.nazvy, leve.zVysledku, t => leve.vykreslit(t) + " " + op + prave.vykreslit(t));
                    }
                default:
                    throw Nepodporovano(q, q.GetType().Name);
            }
        }

        private string Vykreslit(BlokVyberu blok, List<TypDat> cilTypy)
        {
            var polozky = blok.Polozky.Select((p, i) =>
            {
                if (p.hvezdicka) return p.vyraz.Sql;
                string sql = cilTypy != null && i < cilTypy.Count ? Preved(p.vyraz, cilTypy[i]) : p.vyraz.Sql;
                if (cilTypy != null && i < cilTypy.Count && cilTypy[i] != null && sql == p.vyraz.Sql && (p.vyraz.Typ == null || p.vyraz.JeNull || p.vyraz.Literal != null))
                    sql = $"CAST({sql} AS {Typy.NaPg(cilTypy[i])})";
                return sql + (!string.IsNullOrEmpty(p.nazev) ? " AS " + Id(p.nazev) : "");
            });
            string sql = blok.Zacatek + string.Join(", ", polozky) + blok.Zbytek + blok.Limit;
            if (blok.Xml != null)
                sql = $"SELECT string_agg(\"_x\".\"v\", '') FROM ({sql}) AS \"_x\"(\"v\")";
            return sql;
        }

        private string Strankovani(OffsetClause o)
        {
            if (o == null) return "";
            string s = " OFFSET " + Preved(Skalar(o.OffsetExpression), Typy.BigInt);
            return o.FetchExpression != null ? s + " LIMIT " + Preved(Skalar(o.FetchExpression), Typy.BigInt) : s;
        }

        /// <summary>Dotaz nejvyšší úrovně: bez ORDER BY vrátí řádky jedné tabulky v pořadí jejího primárního klíče.</summary>
        private bool _poradiKlice;

        private BlokVyberu Blok(QuerySpecification qs, OrderByClause razeni, OffsetClause strankovani, ForClause pro, bool poradiKlice = false)
        {
            var rozsah = NovyRozsah();
            try
            {
                var blok = new BlokVyberu();
                string from = qs.FromClause != null ? " FROM " + string.Join(", ", qs.FromClause.TableReferences.Select(Zdroj)) : "";
                if (qs.UniqueRowFilter == UniqueRowFilter.Distinct)
                    blok.Zacatek += "DISTINCT ";
                foreach (var prvek in qs.SelectElements)
                {
                    switch (prvek)
                    {
                        case SelectStarExpression hv:
                            {
                                string kval = hv.Qualifier?.Identifiers[^1].Value;
                                var zdroje = rozsah.Zdroje.Where(z => kval == null || string.Equals(z.Alias, kval, StringComparison.OrdinalIgnoreCase)).ToList();
                                if (kval != null && zdroje.Count == 0)
                                    throw new SqlVyjimka(4104, $"The multi-part identifier \"{kval}\" could not be bound.");
                                if (zdroje.Any(z => z.Sloupce == null))
                                {
                                    blok.SloupceZVysledku = true;
                                    blok.Polozky.Add((new Vyraz { Sql = kval != null ? Id(kval) + ".*" : "*" }, null, null, true));
                                }
                                else
                                    foreach (var z in zdroje)
                                        foreach (var s in z.Sloupce)
                                            blok.Polozky.Add((new Vyraz { Sql = Id(z.Alias) + "." + Id(s.Nazev), Typ = s.Typ, JeSloupec = true }, s.Nazev, null, false));
                                break;
                            }
                        case SelectScalarExpression se:
                            {
                                var v = Skalar(se.Expression);
                                string nazev = se.ColumnName?.Value ?? (se.Expression as ColumnReferenceExpression)?.MultiPartIdentifier?.Identifiers[^1].Value;
                                blok.Polozky.Add((v, nazev, null, false));
                                if (nazev != null) rozsah.AliasyVyberu[nazev] = v.Typ;
                                break;
                            }
                        case SelectSetVariable sv:
                            {
                                var v = PrirazeniVyberu(sv);
                                blok.Polozky.Add((v, null, sv.Variable.Name, false));
                                break;
                            }
                        default:
                            throw Nepodporovano(prvek, prvek.GetType().Name);
                    }
                }
                var sb = new StringBuilder(from);
                if (qs.WhereClause != null)
                {
                    // WHERE CURRENT OF is refused here, though SQL Server supports it with a
                    // cursor.
                    if (qs.WhereClause.Cursor != null) throw Nepodporovano(qs.WhereClause, "WHERE CURRENT OF");
                    sb.Append(" WHERE ").Append(Podminka(qs.WhereClause.SearchCondition));
                }
                if (qs.GroupByClause != null)
                    sb.Append(" GROUP BY ").Append(string.Join(", ", qs.GroupByClause.GroupingSpecifications.Select(g => g is ExpressionGroupingSpecification eg ? Skalar(eg.Expression).Sql : throw Nepodporovano(g, "GROUP BY " + g.GetType().Name))));
                if (qs.HavingClause != null)
                    sb.Append(" HAVING ").Append(Podminka(qs.HavingClause.SearchCondition));
                if (razeni != null)
                    sb.Append(' ').Append(Razeni(razeni));
                else if (poradiKlice && PoradiKlice(qs, rozsah) is string klic)
                    sb.Append(" ORDER BY ").Append(klic);
                blok.Zbytek = sb.ToString();
                // TOP 100 PERCENT is dropped because it keeps every row; any other TOP … PERCENT
                // is refused, though SQL Server supports it.
                if (qs.TopRowFilter != null && !(qs.TopRowFilter.Percent && qs.TopRowFilter.Expression is IntegerLiteral { Value: "100" }))
                {
                    if (qs.TopRowFilter.Percent) throw Nepodporovano(qs.TopRowFilter, "TOP … PERCENT");
                    string n = Preved(Skalar(qs.TopRowFilter.Expression), Typy.BigInt);
                    blok.Limit = qs.TopRowFilter.WithTies ? $" FETCH FIRST {n} ROWS WITH TIES" : " LIMIT " + n;
                }
                blok.Limit += Strankovani(strankovani);
                if (pro is XmlForClause xml)
                {
                    // Of FOR XML, SQL Server also supports RAW, AUTO, EXPLICIT and PATH with an
                    // element name; only PATH('') over one column is built here, as a string_agg
                    // of that column's text.
                    if (blok.Polozky.Count != 1 || xml.Options.Any(o => o.OptionKind != XmlForClauseOptions.Path && o.OptionKind != XmlForClauseOptions.Type)
                        || xml.Options.Any(o => o.OptionKind == XmlForClauseOptions.Path && o.Value != null && o.Value.Value != ""))
                        throw Nepodporovano(pro, "FOR XML other than PATH('') of one column");
                    var p = blok.Polozky[0];
                    blok.Polozky[0] = (new Vyraz { Sql = NaText(p.vyraz), Typ = Typy.NVarChar() }, null, null, false);
                    blok.Xml = "path";
                }
                else if (pro != null && pro is not BrowseForClause)
                    throw Nepodporovano(pro, "FOR " + pro.GetType().Name);
                return blok;
            }
            finally
            {
                ZavritRozsah(rozsah);
            }
        }

        /// <summary>
        /// SQL Server čte jednu tabulku bez ORDER BY po jejím seskupeném (primárním) klíči a program na to
        /// spoléhá; PostgreSQL vrací řádky v pořadí uložení, které se úpravami mění. Dotaz nad jedinou
        /// tabulkou bez seskupení a agregace proto dostane řazení podle primárního klíče.
        /// </summary>
        private string PoradiKlice(QuerySpecification qs, RozsahDotazu rozsah)
        {
            if (qs.GroupByClause != null || qs.UniqueRowFilter == UniqueRowFilter.Distinct || qs.FromClause?.TableReferences.Count != 1
                || qs.FromClause.TableReferences[0] is not NamedTableReference || rozsah.Zdroje.Count != 1 || rozsah.Zdroje[0].Tabulka == null)
                return null;
            var hledac = new HledacAgregace();
            foreach (var prvek in qs.SelectElements)
                prvek.Accept(hledac);
            if (hledac.Nalezeno)
                return null;
            var zdroj = rozsah.Zdroje[0];
            var klic = _k.Katalog.PrimarniKlic(_k.Spojeni, zdroj.Tabulka);
            return klic.Count == 0 ? null : string.Join(", ", klic.Select(k => Id(zdroj.Alias) + "." + Id(k)));
        }

        private sealed class HledacAgregace : TSqlFragmentVisitor
        {
            public bool Nalezeno;
            public override void Visit(FunctionCall node)
            {
                if (node.OverClause == null && Agregace.Contains(node.FunctionName.Value))
                    Nalezeno = true;
            }
            public override void ExplicitVisit(ScalarSubquery node) { }
        }

        /// <summary>
        /// SELECT @v = výraz. @v = @v + výraz skládá přes všechny řádky (v T-SQL se přiřazuje po řádcích).
        /// </summary>
        private Vyraz PrirazeniVyberu(SelectSetVariable sv)
        {
            var (typ, _) = _k.Promenna(sv.Variable.Name);
            ScalarExpression vyraz = sv.Expression;
            bool skladani = sv.AssignmentKind == AssignmentKind.AddEquals;
            if (!skladani && vyraz is BinaryExpression { BinaryExpressionType: BinaryExpressionType.Add })
            {
                // @v = @v + a + b…: levý operand řetězce sčítání je sama proměnná, zbytek se skládá přes řádky.
                var operandy = new List<ScalarExpression>();
                ScalarExpression x = vyraz;
                while (x is BinaryExpression { BinaryExpressionType: BinaryExpressionType.Add } bx)
                {
                    operandy.Insert(0, bx.SecondExpression);
                    x = bx.FirstExpression;
                }
                if (x is VariableReference vr && string.Equals(vr.Name, sv.Variable.Name, StringComparison.OrdinalIgnoreCase))
                {
                    skladani = true;
                    vyraz = operandy.Skip(1).Aggregate(operandy[0], (a, b) => new BinaryExpression { FirstExpression = a, SecondExpression = b, BinaryExpressionType = BinaryExpressionType.Add });
                }
            }
            // Only = and += are translated; SQL Server's -=, *= and other compound assignments are
            // refused.
            if (sv.AssignmentKind != AssignmentKind.Equals && sv.AssignmentKind != AssignmentKind.AddEquals)
                throw Nepodporovano(sv, "compound assignment " + sv.AssignmentKind);
            if (!skladani)
            {
                var v = Skalar(vyraz);
                return new Vyraz { Sql = Preved(v, typ), Typ = typ };
            }
            var prvek = Skalar(vyraz);
            var (_, hodnota) = _k.Promenna(sv.Variable.Name);
            string puvodni = Parametr(hodnota, typ);
            // In SQL Server @v + NULL is NULL (for text under the default
            // CONCAT_NULL_YIELDS_NULL), so one NULL row makes the result NULL; string_agg and sum
            // here skip NULL rows instead.
            if (Typy.JeText(typ))
                return new Vyraz { Sql = $"({puvodni} || coalesce(string_agg({NaText(prvek)}, ''), ''))", Typ = typ };
            return new Vyraz { Sql = $"({puvodni} + coalesce(sum({prvek.Sql}), 0))", Typ = typ };
        }

        /// <summary>
        /// Zdroj řádků ve FROM; zapíše jej do rozsahu, aby na něj další zdroje a výrazy mohly odkazovat.
        /// </summary>
        public string Zdroj(TableReference t)
        {
            switch (t)
            {
                case NamedTableReference n:
                    {
                        // Only the object name reaches Tabulka, so table hints such as WITH
                        // (NOLOCK) change nothing here, unlike in SQL Server.
                        var (sql, sloupce, zaklad) = Tabulka(n.SchemaObject);
                        string alias = n.Alias?.Value;
                        _rozsah.Zdroje.Add(new ZdrojDotazu { Alias = alias ?? zaklad, Sloupce = sloupce, Tabulka = sql });
                        return sql + (alias != null ? " AS " + Id(alias) : sql.StartsWith("sys.") || sql.StartsWith("information_schema.") ? " AS " + Id(zaklad) : "");
                    }
                case VariableTableReference vt:
                    {
                        string pg = _k.TabulkaPromenne(vt.Variable.Name);
                        string alias = vt.Alias?.Value ?? vt.Variable.Name;
                        _rozsah.Zdroje.Add(new ZdrojDotazu { Alias = alias, Sloupce = _k.Katalog.Sloupce(_k.Spojeni, pg, true), Tabulka = pg });
                        return pg + " AS " + Id(alias);
                    }
                case QueryDerivedTable dt:
                    {
                        var d = Dotaz(dt.QueryExpression, null, true);
                        var nazvy = dt.Columns.Select(c => c.Value).ToList();
                        var sloupce = d.SloupceZVysledku ? null : d.Sloupce.Select((s, i) => new SloupecTabulky { Nazev = i < nazvy.Count ? nazvy[i] : s.Nazev, Typ = s.Typ }).ToList();
                        _rozsah.Zdroje.Add(new ZdrojDotazu { Alias = dt.Alias.Value, Sloupce = sloupce });
                        return "(" + d.Sql + ") AS " + Id(dt.Alias.Value) + (nazvy.Count > 0 ? "(" + string.Join(", ", nazvy.Select(Id)) + ")" : "");
                    }
                case InlineDerivedTable it:
                    {
                        var radky = it.RowValues.Select(r => r.ColumnValues.Select(Skalar).ToList()).ToList();
                        var typy = radky[0].Select((_, i) => radky.Aggregate((TypDat)null, (a, r) => Typy.Vyssi(a, r[i].Typ))).ToList();
                        var nazvy = it.Columns.Select(c => c.Value).ToList();
                        string hodnoty = string.Join(", ", radky.Select(r => "(" + string.Join(", ", r.Select((v, i) =>
                        {
                            string s = Preved(v, typy[i]);
                            return s == v.Sql && typy[i] != null && (v.Literal != null || v.JeNull) ? $"CAST({s} AS {Typy.NaPg(typy[i])})" : s;
                        })) + ")"));
                        _rozsah.Zdroje.Add(new ZdrojDotazu { Alias = it.Alias.Value, Sloupce = nazvy.Select((n, i) => new SloupecTabulky { Nazev = n, Typ = typy[i] }).ToList() });
                        return "(VALUES " + hodnoty + ") AS " + Id(it.Alias.Value) + "(" + string.Join(", ", nazvy.Select(Id)) + ")";
                    }
                case QualifiedJoin qj:
                    {
                        string a = Zdroj(qj.FirstTableReference);
                        string b = Zdroj(qj.SecondTableReference);
                        string druh = qj.QualifiedJoinType switch
                        {
                            QualifiedJoinType.Inner => "INNER JOIN", QualifiedJoinType.LeftOuter => "LEFT JOIN",
                            QualifiedJoinType.RightOuter => "RIGHT JOIN", _ => "FULL JOIN",
                        };
                        return $"{a} {druh} {b} ON {Podminka(qj.SearchCondition)}";
                    }
                case UnqualifiedJoin uj:
                    {
                        string a = Zdroj(uj.FirstTableReference);
                        string b = Zdroj(uj.SecondTableReference);
                        return uj.UnqualifiedJoinType switch
                        {
                            UnqualifiedJoinType.CrossJoin => $"{a} CROSS JOIN {b}",
                            UnqualifiedJoinType.CrossApply => $"{a} CROSS JOIN LATERAL {b}",
                            UnqualifiedJoinType.OuterApply => $"{a} LEFT JOIN LATERAL {b} ON true",
                            _ => throw Nepodporovano(uj, uj.UnqualifiedJoinType.ToString()),
                        };
                    }
                case JoinParenthesisTableReference jp:
                    return "(" + Zdroj(jp.Join) + ")";
                case SchemaObjectFunctionTableReference ft:
                    {
                        string schema = ft.SchemaObject.SchemaIdentifier?.Value;
                        string nazev = (schema != null && schema.Equals("sys", StringComparison.OrdinalIgnoreCase) ? "sys." : "") + ft.SchemaObject.BaseIdentifier.Value;
                        var (_, tabulka, typyParametru) = _k.Katalog.FunkceSParametry(_k.Spojeni, nazev);
                        if (tabulka == null)
                            throw Chybi(ft.SchemaObject.BaseIdentifier.Value);
                        var args = ft.Parameters.Select((p, i) => { var v = Skalar(p); var cil = i < typyParametru.Count ? typyParametru[i] : null; string s = Preved(v, cil); return cil != null && s == v.Sql && !v.JeSloupec ? $"CAST({s} AS {Typy.NaPg(cil)})" : s; });
                        string alias = ft.Alias?.Value ?? ft.SchemaObject.BaseIdentifier.Value;
                        _rozsah.Zdroje.Add(new ZdrojDotazu { Alias = alias, Sloupce = tabulka });
                        string pg = nazev.StartsWith("sys.") ? "sys." + Id(ft.SchemaObject.BaseIdentifier.Value) : Id(nazev);
                        return $"{pg}({string.Join(", ", args)}) AS {Id(alias)}";
                    }
                case GlobalFunctionTableReference gf when gf.Name.Value.Equals("STRING_SPLIT", StringComparison.OrdinalIgnoreCase):
                    {
                        string alias = gf.Alias?.Value ?? "string_split";
                        _rozsah.Zdroje.Add(new ZdrojDotazu { Alias = alias, Sloupce = new List<SloupecTabulky> { new() { Nazev = "value", Typ = Typy.NVarChar() } } });
                        // SQL Server returns one empty-string row for an empty input and takes
                        // only a one-character separator. Here string_to_array gives no rows for
                        // '' and splits on a separator of any length, and a third argument is
                        // ignored.
                        return $"unnest(string_to_array({NaText(Skalar(gf.Parameters[0]))}, {NaText(Skalar(gf.Parameters[1]))})) AS {Id(alias)}(\"value\")";
                    }
                default:
                    throw Nepodporovano(t, t.GetType().Name);
            }
        }
    }
}
