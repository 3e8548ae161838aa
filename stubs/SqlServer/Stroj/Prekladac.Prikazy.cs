using System.Text;
using Microsoft.SqlServer.TransactSql.ScriptDom;

namespace SqlServer.Stroj
{
    /// <summary>
    /// Přeložený příkaz INSERT/UPDATE/DELETE: SQL, zda vrací řádky (OUTPUT, identita) a co s nimi.
    /// </summary>
    public sealed class PrelozenyPrikaz
    {
        public string Sql { get; set; }
        /// <summary>Sloupce OUTPUT (bez skrytého sloupce identity); null = bez OUTPUT.</summary>
        public List<Sloupec> Vystup { get; set; }
        /// <summary>Index skrytého sloupce identity v RETURNING, jinak -1.</summary>
        public int IndexIdentity { get; set; } = -1;
        public bool VraciRadky => Vystup != null || IndexIdentity >= 0;
        /// <summary>OUTPUT … INTO: cílová tabulka v PostgreSQL a její sloupce.</summary>
        public string VystupDo { get; set; }
        public List<string> VystupDoSloupce { get; set; }
        /// <summary>SQL, které se spustí po příkazu (posun identity po vložení vlastních hodnot).</summary>
        public string Potom { get; set; }
        /// <summary>INSERT … EXEC: procedura, jejíž výsledek se vloží (Sql je pak INSERT s parametry řádku).</summary>
        public ExecuteSpecification VlozitZProcedury { get; set; }
        public string CilVlozeni { get; set; }
        public List<TypDat> TypyVlozeni { get; set; }
    }

    public sealed partial class Prekladac
    {
        private (string pg, List<SloupecTabulky> sloupce, string alias) Cil(TableReference t)
        {
            switch (t)
            {
                case NamedTableReference n:
                    {
                        var (pg, sloupce, zaklad) = Tabulka(n.SchemaObject);
                        return (pg, sloupce, n.Alias?.Value ?? zaklad);
                    }
                case VariableTableReference v:
                    {
                        string pg = _k.TabulkaPromenne(v.Variable.Name);
                        return (pg, _k.Katalog.Sloupce(_k.Spojeni, pg, true), v.Alias?.Value ?? v.Variable.Name);
                    }
                default:
                    throw Nepodporovano(t, "the target " + t.GetType().Name);
            }
        }

        private string Vraceni(OutputClause o, string cilPg, List<SloupecTabulky> sloupce, List<Sloupec> vystup, Func<string, bool, string> stara = null)
        {
            var casti = new List<string>();
            foreach (var prvek in o.SelectColumns)
            {
                if (prvek is SelectStarExpression hv)
                {
                    bool puvodni = hv.Qualifier?.Identifiers[^1].Value.Equals("deleted", StringComparison.OrdinalIgnoreCase) == true;
                    foreach (var s in sloupce)
                    {
                        casti.Add((puvodni && stara != null ? stara(s.Nazev, true) : cilPg + "." + Id(s.Nazev)) + " AS " + Id(s.Nazev));
                        vystup.Add(new Sloupec { Nazev = s.Nazev, Typ = s.Typ });
                    }
                    continue;
                }
                if (prvek is not SelectScalarExpression se)
                    throw Nepodporovano(prvek, "OUTPUT " + prvek.GetType().Name);
                if (se.Expression is ColumnReferenceExpression c && c.MultiPartIdentifier.Count == 2)
                {
                    string kval = c.MultiPartIdentifier.Identifiers[0].Value;
                    string nazev = c.MultiPartIdentifier.Identifiers[1].Value;
                    var s = sloupce.FirstOrDefault(x => x.Nazev.Equals(nazev, StringComparison.OrdinalIgnoreCase)) ?? throw new SqlVyjimka(207, $"Invalid column name '{nazev}'.");
                    bool puvodni = kval.Equals("deleted", StringComparison.OrdinalIgnoreCase);
                    string vyraz = puvodni && stara != null ? stara(s.Nazev, true) : cilPg + "." + Id(s.Nazev);
                    string jmeno = se.ColumnName?.Value ?? s.Nazev;
                    casti.Add(vyraz + " AS " + Id(jmeno));
                    vystup.Add(new Sloupec { Nazev = jmeno, Typ = s.Typ });
                    continue;
                }
                var v = Skalar(se.Expression);
                casti.Add(v.Sql.Replace("\"inserted\".", cilPg + ".").Replace("\"deleted\".", cilPg + "."));
                vystup.Add(new Sloupec { Nazev = se.ColumnName?.Value ?? "", Typ = v.Typ });
            }
            return string.Join(", ", casti);
        }

        public PrelozenyPrikaz Vlozeni(InsertSpecification ins, WithCtesAndXmlNamespaces cte)
        {
            var rozsah = NovyRozsah();
            try
            {
                string with = cte != null ? Cte(cte) : "";
                var (pg, sloupceTabulky, alias) = Cil(ins.Target);
                List<SloupecTabulky> cile = ins.Columns.Count > 0
                    ? ins.Columns.Select(c =>
                    {
                        string n = c.MultiPartIdentifier.Identifiers[^1].Value;
                        return sloupceTabulky.FirstOrDefault(s => s.Nazev.Equals(n, StringComparison.OrdinalIgnoreCase)) ?? throw new SqlVyjimka(207, $"Invalid column name '{n}'.");
                    }).ToList()
                    : sloupceTabulky.Where(s => !s.Identita).ToList();
                var typy = cile.Select(c => c.Typ).ToList();
                var vysledek = new PrelozenyPrikaz();
                string seznam = "(" + string.Join(", ", cile.Select(c => Id(c.Nazev))) + ")";
                string zdroj;
                switch (ins.InsertSource)
                {
                    case ValuesInsertSource vs when vs.IsDefaultValues:
                        zdroj = "DEFAULT VALUES";
                        seznam = "";
                        break;
                    case ValuesInsertSource vs:
                        zdroj = "VALUES " + string.Join(", ", vs.RowValues.Select(r =>
                        {
                            if (r.ColumnValues.Count != cile.Count)
                                throw new SqlVyjimka(110, "There are fewer columns in the INSERT statement than values specified in the VALUES clause. The number of values in the VALUES clause must match the number of columns specified in the INSERT statement.");
                            return "(" + string.Join(", ", r.ColumnValues.Select((e, i) =>
                            {
                                var v = Skalar(e);
                                string s = Preved(v, typy[i]);
                                return s == v.Sql && typy[i] != null && !v.JeSloupec && v.Sql != "DEFAULT" && (v.Typ == null || v.Typ.Typ != typy[i].Typ) ? $"CAST({s} AS {Typy.NaPg(typy[i])})" : s;
                            })) + ")";
                        }));
                        break;
                    case SelectInsertSource ss:
                        zdroj = Dotaz(ss.Select, typy, true).Sql;
                        break;
                    case ExecuteInsertSource es:
                        vysledek.VlozitZProcedury = es.Execute;
                        vysledek.CilVlozeni = pg + " " + seznam;
                        vysledek.TypyVlozeni = typy;
                        return vysledek;
                    default:
                        throw Nepodporovano(ins.InsertSource, ins.InsertSource.GetType().Name);
                }
                var sb = new StringBuilder(with).Append("INSERT INTO ").Append(pg).Append(' ').Append(seznam).Append(' ').Append(zdroj);
                var vraceni = new List<string>();
                if (ins.OutputClause != null || ins.OutputIntoClause != null)
                {
                    vysledek.Vystup = new List<Sloupec>();
                    vraceni.Add(Vraceni(ins.OutputClause ?? new OutputClause { }, pg, sloupceTabulky, vysledek.Vystup));
                    if (ins.OutputIntoClause != null)
                    {
                        vysledek.Vystup.Clear();
                        vraceni[0] = VraceniDo(ins.OutputIntoClause, pg, sloupceTabulky, vysledek, null);
                    }
                }
                var identita = sloupceTabulky.FirstOrDefault(s => s.Identita);
                if (identita != null && !pg.StartsWith("sys."))
                {
                    vysledek.IndexIdentity = vysledek.Vystup?.Count ?? 0;
                    vraceni.Add(pg + "." + Id(identita.Nazev));
                    if (cile.Contains(identita))
                        vysledek.Potom = $"SELECT setval(pg_get_serial_sequence('{pg.Replace("'", "''")}', '{identita.Nazev.ToLowerInvariant()}'), GREATEST((SELECT max({Id(identita.Nazev)}) FROM {pg}), 1))";
                }
                if (vraceni.Count > 0)
                    sb.Append(" RETURNING ").Append(string.Join(", ", vraceni.Where(v => v != "")));
                vysledek.Sql = sb.ToString();
                return vysledek;
            }
            finally
            {
                ZavritRozsah(rozsah);
            }
        }

        private string VraceniDo(OutputIntoClause o, string cilPg, List<SloupecTabulky> sloupce, PrelozenyPrikaz vysledek, Func<string, bool, string> stara)
        {
            var vystup = new List<Sloupec>();
            var klauzule = new OutputClause();
            foreach (var prvek in o.SelectColumns)
                klauzule.SelectColumns.Add(prvek);
            string sql = Vraceni(klauzule, cilPg, sloupce, vystup, stara);
            vysledek.VystupDo = o.IntoTable is NamedTableReference nt ? Tabulka(nt.SchemaObject).sql : o.IntoTable is VariableTableReference vt ? _k.TabulkaPromenne(vt.Variable.Name) : throw Nepodporovano(o, "OUTPUT INTO");
            vysledek.VystupDoSloupce = o.IntoTableColumns.Select(c => Id(c.MultiPartIdentifier.Identifiers[^1].Value)).ToList();
            vysledek.Vystup = vystup;
            return sql;
        }

        public PrelozenyPrikaz Uprava(UpdateSpecification upd, WithCtesAndXmlNamespaces cte)
        {
            var rozsah = NovyRozsah();
            try
            {
                string with = cte != null ? Cte(cte) : "";
                var vysledek = new PrelozenyPrikaz();
                if (upd.TopRowFilter != null) throw Nepodporovano(upd.TopRowFilter, "UPDATE TOP");
                string cilNazev = upd.Target is NamedTableReference ntr && ntr.SchemaObject.SchemaIdentifier == null ? ntr.SchemaObject.BaseIdentifier.Value : null;
                if (upd.FromClause == null || cilNazev == null)
                {
                    var (pg, sloupce, alias) = Cil(upd.Target);
                    _rozsah.Zdroje.Add(new ZdrojDotazu { Alias = alias, Sloupce = sloupce, Tabulka = pg });
                    string from = upd.FromClause != null ? " FROM " + string.Join(", ", upd.FromClause.TableReferences.Select(Zdroj)) : "";
                    var nastaveni = NastaveniSloupcu(upd.SetClauses, sloupce);
                    string kde = upd.WhereClause != null ? " WHERE " + Podminka(upd.WhereClause.SearchCondition) : "";
                    string cilSql = pg + (alias != null && !alias.Equals(pg.Trim('"'), StringComparison.OrdinalIgnoreCase) ? " AS " + Id(alias) : "");
                    var sb = new StringBuilder(with).Append("UPDATE ").Append(cilSql).Append(" SET ").Append(string.Join(", ", nastaveni.Select(n => Id(n.sloupec) + " = " + n.sql))).Append(from).Append(kde);
                    if (upd.OutputClause != null || upd.OutputIntoClause != null)
                    {
                        vysledek.Vystup = new List<Sloupec>();
                        sb.Append(" RETURNING ").Append(upd.OutputIntoClause != null ? VraceniDo(upd.OutputIntoClause, Id(alias), sloupce, vysledek, null) : Vraceni(upd.OutputClause, Id(alias), sloupce, vysledek.Vystup));
                    }
                    vysledek.Sql = sb.ToString();
                    return vysledek;
                }

                // UPDATE alias SET … FROM tabulka alias JOIN …: nové hodnoty se spočtou v poddotazu nad původním FROM
                // a zapíší do řádků cíle podle ctid.
                string fromSql = string.Join(", ", upd.FromClause.TableReferences.Select(Zdroj));
                // Cíl je alias z FROM, nebo tabulka, která je ve FROM jedinkrát (i pod aliasem).
                var zdrojCile = _rozsah.Zdroje.FirstOrDefault(z => z.Alias.Equals(cilNazev, StringComparison.OrdinalIgnoreCase) && z.Tabulka != null)
                    ?? (_rozsah.Zdroje.Count(z => z.Tabulka == Id(cilNazev)) == 1 ? _rozsah.Zdroje.First(z => z.Tabulka == Id(cilNazev)) : null)
                    ?? throw Nepodporovano(upd.Target, "UPDATE … FROM whose target is not a table of the FROM clause");
                var hodnoty = NastaveniSloupcu(upd.SetClauses, zdrojCile.Sloupce);
                string where = upd.WhereClause != null ? " WHERE " + Podminka(upd.WhereClause.SearchCondition) : "";
                var vnitrni = new List<string> { Id(zdrojCile.Alias) + ".ctid AS \"_ctid\"" };
                for (int i = 0; i < hodnoty.Count; i++)
                    vnitrni.Add(hodnoty[i].sql + " AS \"_h" + i + "\"");
                var stare = new List<string>();
                string Stara(string sloupec, bool _)
                {
                    string jmeno = "\"_d" + stare.Count + "\"";
                    stare.Add(Id(zdrojCile.Alias) + "." + Id(sloupec) + " AS " + jmeno);
                    return "\"_x\"." + jmeno;
                }
                string vraceni = null;
                if (upd.OutputClause != null || upd.OutputIntoClause != null)
                {
                    vysledek.Vystup = new List<Sloupec>();
                    vraceni = upd.OutputIntoClause != null ? VraceniDo(upd.OutputIntoClause, "\"_t\"", zdrojCile.Sloupce, vysledek, Stara) : Vraceni(upd.OutputClause, "\"_t\"", zdrojCile.Sloupce, vysledek.Vystup, Stara);
                }
                vnitrni.AddRange(stare);
                vysledek.Sql = with + $"UPDATE {zdrojCile.Tabulka} AS \"_t\" SET " + string.Join(", ", hodnoty.Select((h, i) => Id(h.sloupec) + " = \"_x\".\"_h" + i + "\""))
                    + $" FROM (SELECT {string.Join(", ", vnitrni)} FROM {fromSql}{where}) AS \"_x\" WHERE \"_t\".ctid = \"_x\".\"_ctid\""
                    + (vraceni != null ? " RETURNING " + vraceni : "");
                return vysledek;
            }
            finally
            {
                ZavritRozsah(rozsah);
            }
        }

        private List<(string sloupec, string sql)> NastaveniSloupcu(IList<SetClause> klauzule, List<SloupecTabulky> sloupce)
        {
            var vysledek = new List<(string, string)>();
            foreach (var k in klauzule)
            {
                if (k is not AssignmentSetClause a || a.Column == null)
                    throw Nepodporovano(k, "this SET clause");
                if (a.Variable != null)
                    throw Nepodporovano(k, "SET @variable = column = …");
                string nazev = a.Column.MultiPartIdentifier.Identifiers[^1].Value;
                var s = sloupce?.FirstOrDefault(x => x.Nazev.Equals(nazev, StringComparison.OrdinalIgnoreCase));
                if (sloupce != null && s == null)
                    throw new SqlVyjimka(207, $"Invalid column name '{nazev}'.");
                Vyraz v;
                if (a.AssignmentKind == AssignmentKind.Equals)
                    v = Skalar(a.NewValue);
                else
                {
                    var typ = a.AssignmentKind switch
                    {
                        AssignmentKind.AddEquals => BinaryExpressionType.Add, AssignmentKind.SubtractEquals => BinaryExpressionType.Subtract,
                        AssignmentKind.MultiplyEquals => BinaryExpressionType.Multiply, AssignmentKind.DivideEquals => BinaryExpressionType.Divide,
                        _ => throw Nepodporovano(k, a.AssignmentKind.ToString()),
                    };
                    v = Skalar(new BinaryExpression { FirstExpression = a.Column, SecondExpression = a.NewValue, BinaryExpressionType = typ });
                }
                string sql = Preved(v, s?.Typ);
                if (s?.Typ != null && sql == v.Sql && !v.JeSloupec && v.Sql != "DEFAULT" && (v.Typ == null || v.Typ.Typ != s.Typ.Typ))
                    sql = $"CAST({sql} AS {Typy.NaPg(s.Typ)})";
                vysledek.Add((nazev, sql));
            }
            return vysledek;
        }

        public PrelozenyPrikaz Smazani(DeleteSpecification del, WithCtesAndXmlNamespaces cte)
        {
            var rozsah = NovyRozsah();
            try
            {
                string with = cte != null ? Cte(cte) : "";
                var vysledek = new PrelozenyPrikaz();
                string cilNazev = del.Target is NamedTableReference ntr && ntr.SchemaObject.SchemaIdentifier == null ? ntr.SchemaObject.BaseIdentifier.Value : null;
                string pg;
                List<SloupecTabulky> sloupce;
                string kde;
                if (del.FromClause == null && del.TopRowFilter == null)
                {
                    string alias;
                    (pg, sloupce, alias) = Cil(del.Target);
                    _rozsah.Zdroje.Add(new ZdrojDotazu { Alias = alias, Sloupce = sloupce, Tabulka = pg });
                    kde = del.WhereClause != null ? " WHERE " + Podminka(del.WhereClause.SearchCondition) : "";
                    string cilSql = pg + (alias != null && !alias.Equals(pg.Trim('"'), StringComparison.OrdinalIgnoreCase) && !pg.StartsWith("\"@") ? " AS " + Id(alias) : "");
                    vysledek.Sql = with + "DELETE FROM " + cilSql + kde;
                }
                else
                {
                    string fromSql;
                    string aliasCile;
                    if (del.FromClause != null)
                    {
                        fromSql = string.Join(", ", del.FromClause.TableReferences.Select(Zdroj));
                        var z = _rozsah.Zdroje.FirstOrDefault(x => cilNazev != null && x.Alias.Equals(cilNazev, StringComparison.OrdinalIgnoreCase) && x.Tabulka != null);
                        if (z == null)
                        {
                            var (p, s, a) = Cil(del.Target);
                            z = _rozsah.Zdroje.FirstOrDefault(x => x.Tabulka == p) ?? throw Nepodporovano(del.Target, "DELETE … FROM whose target is not in the FROM clause");
                        }
                        pg = z.Tabulka;
                        sloupce = z.Sloupce;
                        aliasCile = z.Alias;
                    }
                    else
                    {
                        string a;
                        (pg, sloupce, a) = Cil(del.Target);
                        _rozsah.Zdroje.Add(new ZdrojDotazu { Alias = a, Sloupce = sloupce, Tabulka = pg });
                        fromSql = pg + " AS " + Id(a);
                        aliasCile = a;
                    }
                    kde = del.WhereClause != null ? " WHERE " + Podminka(del.WhereClause.SearchCondition) : "";
                    string limit = del.TopRowFilter != null ? " LIMIT " + Preved(Skalar(del.TopRowFilter.Expression), Typy.BigInt) : "";
                    vysledek.Sql = with + $"DELETE FROM {pg} WHERE ctid IN (SELECT {Id(aliasCile)}.ctid FROM {fromSql}{kde}{limit})";
                }
                if (del.OutputClause != null || del.OutputIntoClause != null)
                {
                    vysledek.Vystup = new List<Sloupec>();
                    vysledek.Sql += " RETURNING " + (del.OutputIntoClause != null ? VraceniDo(del.OutputIntoClause, pg, sloupce, vysledek, null) : Vraceni(del.OutputClause, pg, sloupce, vysledek.Vystup));
                }
                return vysledek;
            }
            finally
            {
                ZavritRozsah(rozsah);
            }
        }
    }
}
