using System.Globalization;
using System.Text;
using Microsoft.SqlServer.TransactSql.ScriptDom;
using Npgsql;

namespace SqlServer.Stroj
{
    public sealed partial class Rozsah
    {
        private static string PlnyText(TSqlFragment f)
        {
            var sb = new StringBuilder();
            for (int i = f.FirstTokenIndex; i <= f.LastTokenIndex; i++)
                sb.Append(f.ScriptTokenStream[i].Text);
            return sb.ToString();
        }

        /// <summary>
        /// Definice objektů (tabulky, pohledy, funkce, procedury, indexy) a příkazy serveru (databáze, záloha, KILL).
        /// </summary>
        private void ProvestDefinici(TSqlStatement s)
        {
            var p = new Prekladac(this);
            switch (s)
            {
                case CreateTableStatement ct:
                    {
                        var (pg, docasna) = NovaTabulka(ct.SchemaObjectName);
                        _r.ProvestBezVysledku(p.DefiniceTabulky(pg, ct.Definition, docasna));
                        if (docasna) Docasna(pg); else _r.Katalog.Zneplatnit();
                        break;
                    }
                case AlterTableStatement at:
                    foreach (var sql in p.ZmenaTabulky(at))
                        _r.ProvestBezVysledku(sql);
                    _r.Katalog.Zneplatnit();
                    break;
                case DropTableStatement dt:
                    foreach (var o in dt.Objects)
                    {
                        string pg = Prekladac.Id(o.BaseIdentifier.Value);
                        if (!dt.IsIfExists && p.Tabulka(o, false).sloupce == null)
                            throw new SqlVyjimka(3701, $"Cannot drop the table '{o.BaseIdentifier.Value}', because it does not exist or you do not have permission.");
                        _r.ProvestBezVysledku($"DROP TABLE IF EXISTS {pg}");
                        _r.DocasneTabulky.Remove(pg);
                    }
                    _r.Katalog.Zneplatnit();
                    break;
                case TruncateTableStatement tt:
                    _r.ProvestBezVysledku($"TRUNCATE TABLE {p.Tabulka(tt.TableName).sql} RESTART IDENTITY");
                    break;
                case CreateIndexStatement ci:
                    _r.ProvestBezVysledku(p.Index(ci));
                    break;
                case DropIndexStatement di:
                    foreach (var c in di.DropIndexClauses.OfType<DropIndexClause>())
                        _r.ProvestBezVysledku($"DROP INDEX IF EXISTS {Prekladac.NazevIndexu(c.Object.BaseIdentifier.Value, c.Index.Value)}");
                    break;
                case ViewStatementBody v:
                    {
                        string sql = p.Pohled(v);
                        string nazev = Prekladac.Id(v.SchemaObjectName.BaseIdentifier.Value);
                        if (v is AlterViewStatement || v is CreateOrAlterViewStatement)
                            _r.ProvestBezVysledku($"DROP VIEW IF EXISTS {nazev}");
                        _r.ProvestBezVysledku(sql);
                        _r.Katalog.Zneplatnit();
                        break;
                    }
                case DropViewStatement dv:
                    foreach (var o in dv.Objects)
                        _r.ProvestBezVysledku($"DROP VIEW {(dv.IsIfExists ? "IF EXISTS " : "")}{Prekladac.Id(o.BaseIdentifier.Value)}");
                    _r.Katalog.Zneplatnit();
                    break;
                case ProcedureStatementBody pb when pb is CreateProcedureStatement || pb is AlterProcedureStatement || pb is CreateOrAlterProcedureStatement:
                    UlozitProceduru(pb);
                    break;
                case DropProcedureStatement dp:
                    foreach (var o in dp.Objects)
                    {
                        int smazano = PocetZmen("DELETE FROM tsql.procedury WHERE nazev = $1", o.BaseIdentifier.Value.ToLowerInvariant());
                        if (smazano == 0 && !dp.IsIfExists)
                            throw new SqlVyjimka(3701, $"Cannot drop the procedure '{o.BaseIdentifier.Value}', because it does not exist or you do not have permission.");
                    }
                    _r.Katalog.Zneplatnit();
                    break;
                case FunctionStatementBody fb:
                    {
                        string sql = new PrekladFunkce(this).Prelozit(fb);
                        try
                        {
                            _r.ProvestBezVysledku(sql);
                        }
                        catch (SqlVyjimka)
                        {
                            _r.ProvestBezVysledku($"DROP FUNCTION IF EXISTS {Prekladac.Id(fb.Name.BaseIdentifier.Value)}");
                            _r.ProvestBezVysledku(sql);
                        }
                        _r.Katalog.Zneplatnit();
                        break;
                    }
                case DropFunctionStatement df:
                    foreach (var o in df.Objects)
                        _r.ProvestBezVysledku($"DROP FUNCTION {(df.IsIfExists ? "IF EXISTS " : "")}{Prekladac.Id(o.BaseIdentifier.Value)}");
                    _r.Katalog.Zneplatnit();
                    break;
                case CreateDatabaseStatement cd:
                    _r.Stroj.VytvoritDatabazi(cd.DatabaseName.Value, _r.Login);
                    break;
                case DropDatabaseStatement dd:
                    foreach (var d in dd.Databases)
                    {
                        if (dd.IsIfExists && !_r.Stroj.Existuje(d.Value)) continue;
                        if (string.Equals(d.Value, _r.Databaze, StringComparison.OrdinalIgnoreCase))
                            throw new SqlVyjimka(3702, $"Cannot drop database \"{d.Value}\" because it is currently in use.");
                        _r.Stroj.SmazatDatabazi(d.Value);
                    }
                    break;
                case AlterDatabaseSetStatement ad:
                    NastavitDatabazi(ad);
                    break;
                case BackupDatabaseStatement bd:
                    {
                        string databaze = bd.DatabaseName.Identifier?.Value ?? Convert.ToString(Vyhodnotit(bd.DatabaseName.ValueExpression).hodnota);
                        var zarizeni = bd.Devices.FirstOrDefault() ?? throw Prekladac.Nepodporovano(bd, "BACKUP without a device");
                        string soubor = Convert.ToString(Vyhodnotit(zarizeni.PhysicalDevice).hodnota);
                        bool rozdilova = bd.Options.Any(o => o.OptionKind == BackupOptionKind.Differential);
                        var jmeno = bd.Options.FirstOrDefault(o => o.OptionKind == BackupOptionKind.Name);
                        _r.Stroj.Zalohovat(databaze, soubor, rozdilova, jmeno != null ? Convert.ToString(Vyhodnotit(jmeno.Value).hodnota) : null);
                        _vystup.Add(new ChybaSql { Cislo = 3014, Trida = 0, Zprava = $"BACKUP DATABASE successfully processed for database '{databaze}'." });
                        break;
                    }
                case KillStatement k:
                    {
                        int pid = Convert.ToInt32(Vyhodnotit(k.Parameter).hodnota);
                        if (pid == _r.Pid)
                            throw new SqlVyjimka(6104, "Cannot use KILL to kill your own process.");
                        _r.ProvestBezVysledku($"SELECT pg_terminate_backend({pid})");
                        break;
                    }
                default:
                    throw Prekladac.Nepodporovano(s, s.GetType().Name);
            }
        }

        private int PocetZmen(string sql, params object[] hodnoty)
        {
            var parametry = hodnoty.Select(h => new NpgsqlParameter { Value = h }).ToList();
            return _r.Spustit(sql, parametry).Pocet;
        }

        private void UlozitProceduru(ProcedureStatementBody pb)
        {
            var odkaz = pb switch
            {
                CreateProcedureStatement c => c.ProcedureReference,
                AlterProcedureStatement a => a.ProcedureReference,
                _ => ((CreateOrAlterProcedureStatement)pb).ProcedureReference,
            };
            string nazev = odkaz.Name.BaseIdentifier.Value.ToLowerInvariant();
            string text = PlnyText(pb);
            // Text se přeloží hned, aby chyba syntaxe nebo nepodporovaný typ parametru vyšla při vytvoření.
            var procedura = Procedura.Z(text);
            foreach (var par in procedura.Parametry)
                Typy.ZOdkazu(par.DataType);
            bool existuje = _r.Spustit("SELECT 1 FROM tsql.procedury WHERE nazev = $1", new List<NpgsqlParameter> { new() { Value = nazev } }).Radky.Count > 0;
            if (pb is CreateProcedureStatement && existuje)
                throw new SqlVyjimka(2714, $"There is already an object named '{odkaz.Name.BaseIdentifier.Value}' in the database.");
            if (pb is AlterProcedureStatement && !existuje)
                throw new SqlVyjimka(208, $"Invalid object name '{odkaz.Name.BaseIdentifier.Value}'.");
            PocetZmen("INSERT INTO tsql.procedury (nazev, definice) VALUES ($1, $2) ON CONFLICT (nazev) DO UPDATE SET definice = EXCLUDED.definice, zmeneno = localtimestamp", nazev, text);
            _r.Katalog.Zneplatnit();
        }

        private void NastavitDatabazi(AlterDatabaseSetStatement ad)
        {
            string databaze = ad.UseCurrent ? _r.Databaze : ad.DatabaseName.Value;
            if (!_r.Stroj.Existuje(databaze))
                throw new SqlVyjimka(5011, $"User does not have permission to alter database '{databaze}', the database does not exist, or the database is not in a state that allows access checks.");
            if (ad.Termination?.ImmediateRollback == true)
                _r.Stroj.UkoncitRelace(databaze, _r.Pid);
            foreach (var o in ad.Options)
            {
                switch (o)
                {
                    case OnOffDatabaseOption oo when oo.OptionKind == DatabaseOptionKind.AutoShrink:
                        _r.Stroj.NastavitDatabazi(databaze, "auto_shrink", oo.OptionState == OptionState.On ? "on" : "off");
                        break;
                    case OnOffDatabaseOption oo when oo.OptionKind == DatabaseOptionKind.AutoClose:
                        _r.Stroj.NastavitDatabazi(databaze, "auto_close", oo.OptionState == OptionState.On ? "on" : "off");
                        break;
                    case LiteralDatabaseOption lo when lo.OptionKind == DatabaseOptionKind.CompatibilityLevel:
                        _r.Stroj.NastavitDatabazi(databaze, "compatibility_level", lo.Value.Value);
                        break;
                    default:
                        switch (o.OptionKind)
                        {
                            case DatabaseOptionKind.SingleUser:
                            case DatabaseOptionKind.RestrictedUser:
                                _r.Stroj.NastavitDatabazi(databaze, "user_access", o.OptionKind == DatabaseOptionKind.SingleUser ? "SINGLE_USER" : "RESTRICTED_USER");
                                break;
                            case DatabaseOptionKind.MultiUser:
                                _r.Stroj.NastavitDatabazi(databaze, "user_access", "MULTI_USER");
                                break;
                            case DatabaseOptionKind.EnableBroker:
                            case DatabaseOptionKind.NewBroker:
                            case DatabaseOptionKind.ErrorBrokerConversations:
                                _r.Stroj.NastavitDatabazi(databaze, "broker", "on");
                                break;
                            case DatabaseOptionKind.DisableBroker:
                                _r.Stroj.NastavitDatabazi(databaze, "broker", "off");
                                break;
                        }
                        break;
                }
            }
        }
    }
}
