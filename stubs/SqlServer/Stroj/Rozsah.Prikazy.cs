/*
 * Executes parsed T-SQL statements one at a time. ProvestSeznam runs a list of statements and
 * stops as soon as one returns a flow signal other than Tok.Dal. Provest sends each statement type
 * to its handler: data changes, variables, control flow, transactions, cursors or session
 * settings, with most of the work passed to PostgreSQL through _r. When a SqlVyjimka is thrown,
 * the statement's line and the current procedure name are filled in if missing and the error
 * number is stored in _r.Chyba before the exception is rethrown. WHILE ends on Tok.Prerusit and
 * passes Tok.Navrat up to its caller.
 */
using System.Globalization;
using System.Text;
using Microsoft.SqlServer.TransactSql.ScriptDom;
using Npgsql;

namespace SqlServer.Stroj
{
    public sealed partial class Rozsah
    {
        public Tok ProvestSeznam(IList<TSqlStatement> prikazy)
        {
            foreach (var p in prikazy)
            {
                var tok = ProvestPrikaz(p);
                if (tok != Tok.Dal)
                    return tok;
            }
            return Tok.Dal;
        }

        private Tok ProvestPrikaz(TSqlStatement s)
        {
            try
            {
                return Provest(s);
            }
            catch (SqlVyjimka ex)
            {
                if (ex.Radek <= 1 && s.StartLine > 1) ex.Radek = s.StartLine;
                if (string.IsNullOrEmpty(ex.Procedura) && _procedura != null) ex.Procedura = _procedura;
                _r.Chyba = ex.Cislo;
                throw;
            }
        }

        private Tok Provest(TSqlStatement s)
        {
            _r.Chyba = 0;
            switch (s)
            {
                case SelectStatement sel:
                    Vyber(sel);
                    return Tok.Dal;
                case InsertStatement ins:
                    ZmenaDat(p => p.Vlozeni(ins.InsertSpecification, ins.WithCtesAndXmlNamespaces));
                    return Tok.Dal;
                case UpdateStatement upd:
                    ZmenaDat(p => p.Uprava(upd.UpdateSpecification, upd.WithCtesAndXmlNamespaces));
                    return Tok.Dal;
                case DeleteStatement del:
                    ZmenaDat(p => p.Smazani(del.DeleteSpecification, del.WithCtesAndXmlNamespaces));
                    return Tok.Dal;
                case DeclareVariableStatement d:
                    foreach (var e in d.Declarations)
                    {
                        var typ = Typy.ZOdkazu(e.DataType);
                        if (e.Value != null)
                            Deklarovat(e.VariableName.Value, typ, Vyhodnotit(e.Value).hodnota);
                        else if (!_promenne.ContainsKey(e.VariableName.Value))
                            Deklarovat(e.VariableName.Value, typ, null);
                    }
                    return Tok.Dal;
                case DeclareTableVariableStatement dt:
                    {
                        string nazev = dt.Body.VariableName.Value;
                        if (_promenne.TryGetValue(nazev, out var existujici) && existujici.Tabulka != null)
                            return Tok.Dal;
                        string pg = _r.NovaTabulkaPromenne(nazev);
                        _r.ProvestBezVysledku(new Prekladac(this).DefiniceTabulky(pg, dt.Body.Definition, true));
                        _tabulky.Add(pg);
                        _promenne[nazev] = new Promenna { Tabulka = pg };
                        return Tok.Dal;
                    }
                case SetVariableStatement sv:
                    NastavitPromennou(sv);
                    return Tok.Dal;
                case IfStatement i:
                    if (Podminka(i.Predicate))
                        return ProvestPrikaz(i.ThenStatement);
                    return i.ElseStatement != null ? ProvestPrikaz(i.ElseStatement) : Tok.Dal;
                case WhileStatement w:
                    while (Podminka(w.Predicate))
                    {
                        var tok = ProvestPrikaz(w.Statement);
                        if (tok == Tok.Prerusit) break;
                        if (tok == Tok.Navrat) return tok;
                    }
                    return Tok.Dal;
                case BeginEndBlockStatement b:
                    return ProvestSeznam(b.StatementList.Statements);
                case BreakStatement:
                    return Tok.Prerusit;
                case ContinueStatement:
                    return Tok.Pokracovat;
                case ReturnStatement r:
                    Navrat = r.Expression != null ? Convert.ToInt32(Vyhodnotit(r.Expression).hodnota ?? 0) : 0;
                    return Tok.Navrat;
                case TryCatchStatement tc:
                    try
                    {
                        return ProvestSeznam(tc.TryStatements.Statements);
                    }
                    catch (SqlVyjimka ex) when (ex.Trida < 20)
                    {
                        var predchozi = _zachycena;
                        _zachycena = ex;
                        try
                        {
                            return ProvestSeznam(tc.CatchStatements.Statements);
                        }
                        finally
                        {
                            _zachycena = predchozi;
                        }
                    }
                case RaiseErrorStatement re:
                    ChybaUzivatele(re);
                    return Tok.Dal;
                case ThrowStatement th:
                    if (th.ErrorNumber == null)
                        throw _zachycena ?? new SqlVyjimka(10704, "To rethrow an error, a THROW statement must be used inside a CATCH block.");
                    throw new SqlVyjimka(Convert.ToInt32(Vyhodnotit(th.ErrorNumber).hodnota), Convert.ToString(Vyhodnotit(th.Message).hodnota), 16, Convert.ToByte(Vyhodnotit(th.State).hodnota));
                case PrintStatement pr:
                    _vystup.Add(new ChybaSql { Cislo = 0, Trida = 0, Zprava = Convert.ToString(Typy.Normalizuj(Vyhodnotit(pr.Expression).hodnota, Typy.NVarChar()), CultureInfo.InvariantCulture) ?? "" });
                    return Tok.Dal;
                case ExecuteStatement ex:
                    Spustit(ex.ExecuteSpecification, _vystup);
                    return Tok.Dal;
                case BeginTransactionStatement:
                    _r.Zacit(_vystup);
                    return Tok.Dal;
                case CommitTransactionStatement:
                    _r.Potvrdit(_vystup);
                    return Tok.Dal;
                case RollbackTransactionStatement rb:
                    {
                        string bod = rb.Name?.Identifier?.Value;
                        if (bod != null && _r.BodyUlozeni.Contains(bod)) _r.VratitK(bod);
                        else _r.VratitVse(_vystup);
                        return Tok.Dal;
                    }
                case SaveTransactionStatement sav:
                    {
                        string bod = sav.Name?.Identifier?.Value ?? "";
                        _r.UlozitBod(bod);
                        _r.BodyUlozeni.Add(bod);
                        return Tok.Dal;
                    }
                case DeclareCursorStatement dc:
                    _r.Kurzory[dc.Name.Value] = new Kurzor { Dotaz = dc.CursorDefinition.Select };
                    return Tok.Dal;
                case OpenCursorStatement oc:
                    {
                        var k = NajitKurzor(oc.Cursor);
                        var prekladac = new Prekladac(this);
                        var d = prekladac.Dotaz(k.Dotaz.QueryExpression, null, false, k.Dotaz.WithCtesAndXmlNamespaces);
                        k.Radky = _r.Spustit(d.Sql, prekladac.Parametry).Radky;
                        k.Sloupce = d.Sloupce;
                        k.Pozice = -1;
                        _r.PocetRadku = k.Radky.Count;
                        return Tok.Dal;
                    }
                case FetchCursorStatement fc:
                    Nacist(fc);
                    return Tok.Dal;
                case CloseCursorStatement cc:
                    NajitKurzor(cc.Cursor).Radky = null;
                    return Tok.Dal;
                case DeallocateCursorStatement dl:
                    _r.Kurzory.Remove(JmenoKurzoru(dl.Cursor));
                    return Tok.Dal;
                case UseStatement u:
                    _r.ZmenitDatabazi(u.DatabaseName.Value, _vystup);
                    return Tok.Dal;
                // Only NOCOUNT, XACT_ABORT and ANSI_WARNINGS are recorded in this stub, and any
                // other predicate SET option is accepted and ignored, whereas SQL Server applies
                // those options to the session.
                case PredicateSetStatement ps:
                    if ((ps.Options & SetOptions.NoCount) != 0) _r.Nocount = ps.IsOn;
                    if ((ps.Options & SetOptions.XactAbort) != 0) _r.XactAbort = ps.IsOn;
                    if ((ps.Options & SetOptions.AnsiWarnings) != 0) _r.AnsiWarnings = ps.IsOn;
                    return Tok.Dal;
                case SetCommandStatement gs:
                    // Of the general SET commands only DATEFIRST takes effect here, and commands
                    // such as DATEFORMAT or LANGUAGE are silently ignored, unlike SQL Server,
                    // which applies them.
                    foreach (var c in gs.Commands.OfType<GeneralSetCommand>())
                        if (c.CommandType == GeneralSetCommandType.DateFirst)
                        {
                            _r.Datefirst = Convert.ToInt32(Vyhodnotit(c.Parameter).hodnota);
                            _r.ProvestBezVysledku($"SET tsql.datefirst = {_r.Datefirst}");
                        }
                    return Tok.Dal;
                case DbccStatement dbcc when dbcc.Command == DbccCommand.CheckIdent && dbcc.Literals.Count >= 3:
                    {
                        // DBCC CHECKIDENT (tabulka, RESEED, n): další hodnota identity bude n + 1.
                        string tabulka = Convert.ToString(Vyhodnotit(dbcc.Literals[0].Value).hodnota);
                        var hodnota = Vyhodnotit(dbcc.Literals[2].Value).hodnota;
                        var prekladac = new Prekladac(this);
                        _r.Spustit($"SELECT setval(pg_get_serial_sequence({prekladac.Parametr(Prekladac.Id(tsqlJmeno(tabulka)), Typy.NVarChar())}, a.attname), {prekladac.Parametr(hodnota, Typy.BigInt)}, true) " +
                            $"FROM pg_attribute a WHERE a.attrelid = to_regclass({prekladac.Parametr(Prekladac.Id(tsqlJmeno(tabulka)), Typy.NVarChar())}) AND a.attidentity <> ''", prekladac.Parametry);
                        return Tok.Dal;
                    }
                // In this stub these statements, and any DBCC command other than CHECKIDENT with
                // at least three arguments, are accepted and do nothing, whereas SQL Server
                // carries them out (granting permissions, creating schemas and users, updating
                // statistics and so on).
                case SetIdentityInsertStatement:
                case SetTransactionIsolationLevelStatement:
                case SetOnOffStatement:
                case GrantStatement:
                case DenyStatement:
                case RevokeStatement:
                case CreateSchemaStatement:
                case CheckpointStatement:
                case DbccStatement:
                case UpdateStatisticsStatement:
                case CreateStatisticsStatement:
                case CreateUserStatement:
                case AlterAuthorizationStatement:
                    return Tok.Dal;
                // Only WAITFOR DELAY pauses, with its text read by TimeSpan.Parse; any other
                // WAITFOR form returns at once in this stub, while SQL Server would wait until the
                // given time.
                case WaitForStatement wf:
                    if (wf.WaitForOption == WaitForOption.Delay)
                        Thread.Sleep(TimeSpan.Parse(Convert.ToString(Vyhodnotit(wf.Parameter).hodnota), CultureInfo.InvariantCulture));
                    return Tok.Dal;
                default:
                    ProvestDefinici(s);
                    return Tok.Dal;
            }
        }

        #region Data

        private void Vyber(SelectStatement sel)
        {
            var prekladac = new Prekladac(this);
            var d = prekladac.Dotaz(sel.QueryExpression, null, false, sel.WithCtesAndXmlNamespaces);
            if (sel.Into != null)
            {
                var (pg, docasna) = NovaTabulka(sel.Into);
                var v = _r.Spustit($"CREATE {(docasna ? "TEMP " : "")}TABLE {pg} AS {d.Sql}", prekladac.Parametry);
                if (docasna) Docasna(pg); else _r.Katalog.Zneplatnit();
                _r.PocetRadku = v.Pocet;
                Konec(_r.Nocount ? null : v.Pocet);
                return;
            }
            var vysledek = _r.Spustit(d.Sql, prekladac.Parametry);
            _r.PocetRadku = vysledek.Radky.Count;
            if (d.Prirazeni.Count > 0)
            {
                if (vysledek.Radky.Count > 0)
                {
                    var posledni = vysledek.Radky[^1];
                    foreach (var (index, promenna) in d.Prirazeni)
                        Nastavit(promenna, posledni[index]);
                }
                return;
            }
            _vystup.Add(Sada(d.Sloupce, d.SloupceZVysledku, vysledek));
            Konec(null);
        }

        private (string pg, bool docasna) NovaTabulka(SchemaObjectName nazev)
        {
            string zaklad = nazev.BaseIdentifier.Value;
            return (Prekladac.Id(zaklad), zaklad.StartsWith("#"));
        }

        private void Docasna(string pg)
        {
            _r.DocasneTabulky.Add(pg);
            if (_procedura != null) _docasne.Add(pg);
        }

        private void ZmenaDat(Func<Prekladac, PrelozenyPrikaz> preklad)
        {
            var prekladac = new Prekladac(this);
            var p = preklad(prekladac);
            int pocet;
            if (p.VlozitZProcedury != null)
            {
                var zachyceno = new List<Polozka>();
                Spustit(p.VlozitZProcedury, zachyceno);
                foreach (var z in zachyceno.Where(x => x is ChybaSql))
                    _vystup.Add(z);
                var radky = zachyceno.OfType<SadaVysledku>().SelectMany(x => x.Radky).ToList();
                foreach (var r in radky)
                {
                    var vkladac = new Prekladac(this);
                    string hodnoty = string.Join(", ", r.Select((h, i) => i < p.TypyVlozeni.Count ? $"CAST({vkladac.Parametr(Typy.Normalizuj(h, p.TypyVlozeni[i]), p.TypyVlozeni[i])} AS {Typy.NaPg(p.TypyVlozeni[i])})" : null).Where(x => x != null));
                    _r.Spustit($"INSERT INTO {p.CilVlozeni} VALUES ({hodnoty})", vkladac.Parametry);
                }
                pocet = radky.Count;
            }
            else
            {
                var v = _r.Spustit(p.Sql, prekladac.Parametry);
                pocet = p.VraciRadky ? v.Radky.Count : v.Pocet;
                if (p.IndexIdentity >= 0 && v.Radky.Count > 0 && v.Radky[^1][p.IndexIdentity] != null)
                {
                    decimal id = Convert.ToDecimal(v.Radky[^1][p.IndexIdentity]);
                    _r.Identita = id;
                    _scopeIdentita = id;
                }
                if (p.Potom != null)
                    _r.Spustit(p.Potom, new List<NpgsqlParameter>());
                if (p.Vystup != null)
                {
                    if (p.VystupDo != null)
                    {
                        foreach (var r in v.Radky)
                        {
                            var vkladac = new Prekladac(this);
                            string hodnoty = string.Join(", ", p.Vystup.Select((s, i) => vkladac.Parametr(Typy.Normalizuj(r[i], s.Typ), s.Typ)));
                            string sloupce = p.VystupDoSloupce.Count > 0 ? "(" + string.Join(", ", p.VystupDoSloupce) + ") " : "";
                            _r.Spustit($"INSERT INTO {p.VystupDo} {sloupce}VALUES ({hodnoty})", vkladac.Parametry);
                        }
                    }
                    else
                    {
                        _vystup.Add(Sada(p.Vystup, false, v, p.Vystup.Count));
                        Konec(null);
                    }
                }
            }
            _r.PocetRadku = pocet;
            Konec(_r.Nocount ? null : pocet);
        }

        private void NastavitPromennou(SetVariableStatement sv)
        {
            if (sv.CursorDefinition != null)
                throw Prekladac.Nepodporovano(sv, "a cursor variable");
            if (sv.AssignmentKind == AssignmentKind.Equals)
            {
                Nastavit(sv.Variable.Name, Vyhodnotit(sv.Expression).hodnota);
                return;
            }
            var op = sv.AssignmentKind switch
            {
                AssignmentKind.AddEquals => BinaryExpressionType.Add, AssignmentKind.SubtractEquals => BinaryExpressionType.Subtract,
                AssignmentKind.MultiplyEquals => BinaryExpressionType.Multiply, AssignmentKind.DivideEquals => BinaryExpressionType.Divide,
                AssignmentKind.ModEquals => BinaryExpressionType.Modulo, _ => throw Prekladac.Nepodporovano(sv, sv.AssignmentKind.ToString()),
            };
            Nastavit(sv.Variable.Name, Vyhodnotit(new BinaryExpression { FirstExpression = sv.Variable, SecondExpression = sv.Expression, BinaryExpressionType = op }).hodnota);
        }

        private void ChybaUzivatele(RaiseErrorStatement re)
        {
            var (prvni, _) = Vyhodnotit(re.FirstParameter);
            int trida = Convert.ToInt32(Vyhodnotit(re.SecondParameter).hodnota);
            byte stav = Convert.ToByte(Vyhodnotit(re.ThirdParameter).hodnota ?? 1);
            var argumenty = re.OptionalParameters.Select(p => Vyhodnotit(p).hodnota).ToList();
            string zprava = prvni is string s ? Formatovat(s, argumenty) : $"Error {prvni}";
            int cislo = prvni is string ? 50000 : Convert.ToInt32(prvni);
            if (trida <= 10)
                _vystup.Add(new ChybaSql { Cislo = cislo, Trida = 0, Stav = stav, Zprava = zprava, Procedura = _procedura ?? "" });
            else
                throw new SqlVyjimka(cislo, zprava, (byte)Math.Min(trida, 25), stav) { Radek = re.StartLine, Procedura = _procedura ?? "" };
        }

        private static string Formatovat(string vzor, List<object> argumenty)
        {
            var sb = new StringBuilder();
            int a = 0;
            for (int i = 0; i < vzor.Length; i++)
            {
                if (vzor[i] != '%' || i + 1 >= vzor.Length) { sb.Append(vzor[i]); continue; }
                if (vzor[i + 1] == '%') { sb.Append('%'); i++; continue; }
                int j = i + 1;
                while (j < vzor.Length && "-+ 0#123456789.*lh".IndexOf(vzor[j]) >= 0) j++;
                if (j < vzor.Length && "sdiuxXo".IndexOf(vzor[j]) >= 0)
                {
                    sb.Append(a < argumenty.Count ? Convert.ToString(argumenty[a++], CultureInfo.InvariantCulture) ?? "(null)" : "(null)");
                    i = j;
                }
                else sb.Append(vzor[i]);
            }
            return sb.ToString();
        }

        #endregion

        private static string tsqlJmeno(string nazev) => nazev.Split('.').Last().Trim('[', ']', '"');

        #region Kurzory

        private static string JmenoKurzoru(CursorId c) => c.Name.Identifier?.Value ?? c.Name.ValueExpression?.ToString();

        private Kurzor NajitKurzor(CursorId c)
            => _r.Kurzory.TryGetValue(JmenoKurzoru(c), out var k) ? k : throw new SqlVyjimka(16916, $"A cursor with the name '{JmenoKurzoru(c)}' does not exist.");

        private void Nacist(FetchCursorStatement fc)
        {
            var k = NajitKurzor(fc.Cursor);
            if (k.Radky == null)
                throw new SqlVyjimka(16917, "Cursor is not open.");
            int pozice = (fc.FetchType?.Orientation ?? FetchOrientation.None) switch
            {
                FetchOrientation.First => 0,
                FetchOrientation.Last => k.Radky.Count - 1,
                FetchOrientation.Prior => k.Pozice - 1,
                FetchOrientation.Absolute => Convert.ToInt32(Vyhodnotit(fc.FetchType.RowOffset).hodnota) - 1,
                FetchOrientation.Relative => k.Pozice + Convert.ToInt32(Vyhodnotit(fc.FetchType.RowOffset).hodnota),
                _ => k.Pozice + 1,
            };
            k.Pozice = Math.Max(-1, Math.Min(pozice, k.Radky.Count));
            if (k.Pozice < 0 || k.Pozice >= k.Radky.Count)
            {
                _r.StavFetch = -1;
                return;
            }
            _r.StavFetch = 0;
            var radek = k.Radky[k.Pozice];
            for (int i = 0; i < fc.IntoVariables.Count && i < radek.Length; i++)
                Nastavit(fc.IntoVariables[i].Name, radek[i]);
            if (fc.IntoVariables.Count == 0)
            {
                var sada = new SadaVysledku();
                sada.Sloupce.AddRange(k.Sloupce);
                sada.Radky.Add(radek.Select((h, i) => Typy.Normalizuj(h, k.Sloupce[i].Typ)).ToArray());
                _vystup.Add(sada);
                Konec(null);
            }
        }

        #endregion
    }
}
