/*
 * Runs procedure calls. Rpc handles calls that arrive by name from the client, sending
 * sp_executesql and the sp_prepare family to SpustitDynamicky, removing a prepared handle for
 * sp_unprepare, and running any other name as a catalog procedure through SpustitProceduru.
 * Spustit does the same for EXEC statements inside a batch, including EXEC of a built string. Each
 * call runs in a new Rozsah that shares _r, has its parameters declared before its statements run,
 * and is cleaned up with Uklid even when a statement throws. Output parameter values are read back
 * afterwards and copied to the caller's list or variables.
 */
using System.Globalization;
using Microsoft.SqlServer.TransactSql.ScriptDom;
using Npgsql;

namespace SqlServer.Stroj
{
    public sealed partial class Rozsah
    {
        /// <summary>
        /// Argument volání procedury: jméno parametru (nebo null = podle pořadí), hodnota, zda je výstupní.
        /// </summary>
        public sealed class Argument
        {
            public string Nazev { get; init; }
            public object Hodnota { get; init; }
            public TypDat Typ { get; init; }
            public bool Vystupni { get; init; }
            public bool Vychozi { get; init; }
        }

        /// <summary>
        /// RPC: sp_executesql, příprava příkazů, nebo procedura databáze. Výstupní parametry vrací do seznamu.
        /// </summary>
        public int Rpc(string procedura, IReadOnlyList<Parametr> parametry, List<Parametr> vystupni)
        {
            string nazev = JmenoProcedury(procedura);
            switch (nazev.ToLowerInvariant())
            {
                case "sp_executesql":
                    return SpustitDynamicky(Convert.ToString(parametry[0].Hodnota), parametry.Count > 1 ? parametry[1].Hodnota as string : null,
                        parametry.Skip(2).ToList(), vystupni);
                case "sp_prepexec":
                case "sp_prepare":
                    {
                        int handle = _r.Pripravene.Count + 1;
                        _r.Pripravene[handle] = Convert.ToString(parametry[1].Hodnota) + "\u0001" + Convert.ToString(parametry[2].Hodnota);
                        vystupni.Add(new Parametr { Nazev = parametry[0].Nazev, Typ = Typy.Int, Hodnota = handle, Vystupni = true });
                        if (nazev.Equals("sp_prepare", StringComparison.OrdinalIgnoreCase))
                            return 0;
                        return SpustitDynamicky(Convert.ToString(parametry[2].Hodnota), parametry[1].Hodnota as string, parametry.Skip(3).ToList(), vystupni);
                    }
                case "sp_execute":
                    {
                        var casti = _r.Pripravene[Convert.ToInt32(parametry[0].Hodnota)].Split('\u0001');
                        return SpustitDynamicky(casti[1], casti[0], parametry.Skip(1).ToList(), vystupni);
                    }
                case "sp_unprepare":
                    _r.Pripravene.Remove(Convert.ToInt32(parametry[0].Hodnota));
                    return 0;
            }
            var p = _r.Katalog.Procedura(_r.Pg, nazev) ?? throw new SqlVyjimka(2812, $"Could not find stored procedure '{nazev}'.");
            var argumenty = parametry.Select(x => new Argument { Nazev = string.IsNullOrEmpty(x.Nazev) ? null : x.Nazev, Hodnota = x.Hodnota, Typ = x.Typ, Vystupni = x.Vystupni }).ToList();
            var (navrat, hodnoty) = SpustitProceduru(p, argumenty, _vystup);
            foreach (var x in parametry.Where(x => x.Vystupni))
            {
                string jmeno = x.Nazev;
                if (string.IsNullOrEmpty(jmeno))
                {
                    int i = parametry.ToList().IndexOf(x);
                    jmeno = i < p.Parametry.Count ? p.Parametry[i].VariableName.Value : null;
                }
                object h = jmeno != null && hodnoty.TryGetValue(jmeno, out var v) ? v : null;
                vystupni.Add(new Parametr { Nazev = x.Nazev, Typ = x.Typ, Hodnota = Typy.Normalizuj(h, x.Typ), Vystupni = true });
            }
            return navrat;
        }

        private static string JmenoProcedury(string procedura)
        {
            string n = procedura.Trim();
            int tecka = n.LastIndexOf('.');
            if (tecka >= 0) n = n.Substring(tecka + 1);
            return n.Trim('[', ']', '"');
        }

        /// <summary>
        /// sp_executesql: příkazy v rozsahu s parametry podle deklarace @params.
        /// </summary>
        private int SpustitDynamicky(string sql, string deklarace, List<Parametr> hodnoty, List<Parametr> vystupni)
        {
            var rozsah = new Rozsah(_r, _vystup, "sp_executesql");
            var vystupniJmena = new List<(string, TypDat)>();
            if (!string.IsNullOrWhiteSpace(deklarace))
            {
                var skript = Parser.Parsovat("CREATE PROCEDURE tsql_dynamicky " + deklarace + " AS RETURN");
                var proc = (CreateProcedureStatement)skript.Batches[0].Statements[0];
                for (int i = 0; i < proc.Parameters.Count; i++)
                {
                    var par = proc.Parameters[i];
                    string jmeno = par.VariableName.Value;
                    var typ = Typy.ZOdkazu(par.DataType);
                    var hodnota = hodnoty.FirstOrDefault(h => string.Equals(h.Nazev, jmeno, StringComparison.OrdinalIgnoreCase)) ?? (i < hodnoty.Count && string.IsNullOrEmpty(hodnoty[i].Nazev) ? hodnoty[i] : null);
                    rozsah.Deklarovat(jmeno, typ, hodnota?.Hodnota);
                    if (par.Modifier == ParameterModifier.Output)
                        vystupniJmena.Add((jmeno, hodnota?.Typ ?? typ));
                }
            }
            try
            {
                var skript = Parser.Parsovat(sql);
                foreach (var davka in skript.Batches)
                    rozsah.ProvestSeznam(davka.Statements);
            }
            finally
            {
                rozsah.Uklid();
            }
            foreach (var (jmeno, typ) in vystupniJmena)
                vystupni.Add(new Parametr { Nazev = jmeno, Typ = typ, Hodnota = Typy.Normalizuj(rozsah.HodnotaPromenne(jmeno), typ), Vystupni = true });
            return 0;
        }

        /// <summary>
        /// Spustí proceduru databáze v novém rozsahu; vrací návratovou hodnotu a hodnoty výstupních parametrů.
        /// </summary>
        public (int navrat, Dictionary<string, object> vystupni) SpustitProceduru(Procedura p, List<Argument> argumenty, List<Polozka> vystup)
        {
            var rozsah = new Rozsah(_r, vystup, p.Nazev);
            var pozicni = argumenty.Where(a => a.Nazev == null).ToList();
            foreach (var a in argumenty.Where(a => a.Nazev != null))
                if (!p.Parametry.Any(x => x.VariableName.Value.Equals(a.Nazev, StringComparison.OrdinalIgnoreCase)))
                    throw new SqlVyjimka(8145, $"{a.Nazev} is not a parameter for procedure {p.Nazev}.", 16) { Procedura = p.Nazev };
            for (int i = 0; i < p.Parametry.Count; i++)
            {
                var par = p.Parametry[i];
                string jmeno = par.VariableName.Value;
                var typ = Typy.ZOdkazu(par.DataType);
                var arg = argumenty.FirstOrDefault(a => a.Nazev != null && a.Nazev.Equals(jmeno, StringComparison.OrdinalIgnoreCase)) ?? (i < pozicni.Count ? pozicni[i] : null);
                if (arg != null && !arg.Vychozi)
                    rozsah.Deklarovat(jmeno, typ, arg.Hodnota);
                else if (par.Value != null)
                    rozsah.Deklarovat(jmeno, typ, rozsah.Vyhodnotit(par.Value).hodnota);
                else
                    throw new SqlVyjimka(201, $"Procedure or function '{p.Nazev}' expects parameter '{jmeno}', which was not supplied.", 16) { Procedura = p.Nazev };
            }
            try
            {
                rozsah.ProvestSeznam(p.Prikazy);
            }
            finally
            {
                rozsah.Uklid();
            }
            var vystupni = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            foreach (var par in p.Parametry.Where(x => x.Modifier == ParameterModifier.Output))
                vystupni[par.VariableName.Value] = rozsah.HodnotaPromenne(par.VariableName.Value);
            return (rozsah.Navrat ?? 0, vystupni);
        }

        /// <summary>
        /// EXEC procedury, EXEC sp_executesql nebo EXEC(@sql).
        /// </summary>
        public void Spustit(ExecuteSpecification spec, List<Polozka> vystup)
        {
            switch (spec.ExecutableEntity)
            {
                case ExecutableStringList sl:
                    {
                        string sql = string.Concat(sl.Strings.Select(s => Convert.ToString(Vyhodnotit(s).hodnota, CultureInfo.InvariantCulture)));
                        var rozsah = new Rozsah(_r, vystup, _procedura);
                        try
                        {
                            foreach (var davka in Parser.Parsovat(sql).Batches)
                                rozsah.ProvestSeznam(davka.Statements);
                        }
                        finally
                        {
                            rozsah.Uklid();
                        }
                        return;
                    }
                case ExecutableProcedureReference pr:
                    {
                        string nazev = pr.ProcedureReference.ProcedureReference?.Name.BaseIdentifier.Value
                            ?? Convert.ToString(Vyhodnotit(pr.ProcedureReference.ProcedureVariable).hodnota);
                        nazev = JmenoProcedury(nazev);
                        var parametry = pr.Parameters;
                        if (nazev.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
                        {
                            string sql = Convert.ToString(Vyhodnotit(parametry[0].ParameterValue).hodnota);
                            string deklarace = parametry.Count > 1 ? Convert.ToString(Vyhodnotit(parametry[1].ParameterValue).hodnota) : null;
                            var hodnoty = parametry.Skip(2).Select(x =>
                            {
                                var (h, t) = Vyhodnotit(x.ParameterValue);
                                return new Parametr { Nazev = x.Variable?.Name, Hodnota = h, Typ = t, Vystupni = x.IsOutput };
                            }).ToList();
                            var vystupni = new List<Parametr>();
                            var vnoreny = new Rozsah(_r, vystup, _procedura);
                            vnoreny.SpustitDynamicky(sql, deklarace, hodnoty, vystupni);
                            foreach (var x in parametry.Skip(2).Where(x => x.IsOutput && x.ParameterValue is VariableReference))
                            {
                                var v = vystupni.FirstOrDefault(o => string.Equals(o.Nazev, x.Variable?.Name, StringComparison.OrdinalIgnoreCase));
                                if (v != null) Nastavit(((VariableReference)x.ParameterValue).Name, v.Hodnota);
                            }
                            return;
                        }
                        // In this stub sp_setapprole always fails with error 15151 naming a fixed
                        // role, whatever arguments are passed, whereas SQL Server activates the
                        // named application role when it exists and the password matches.
                        if (nazev.Equals("sp_setapprole", StringComparison.OrdinalIgnoreCase))
                            throw new SqlVyjimka(15151, "Cannot alter the application role 'aplikacni_role', because it does not exist or you do not have permission.");
                        var p = _r.Katalog.Procedura(_r.Pg, nazev) ?? throw new SqlVyjimka(2812, $"Could not find stored procedure '{nazev}'.");
                        var argumenty = parametry.Select(x =>
                        {
                            if (x.ParameterValue is DefaultLiteral)
                                return new Argument { Nazev = x.Variable?.Name, Vychozi = true };
                            var (h, t) = Vyhodnotit(x.ParameterValue);
                            return new Argument { Nazev = x.Variable?.Name, Hodnota = h, Typ = t, Vystupni = x.IsOutput };
                        }).ToList();
                        var (navrat, vystupniHodnoty) = SpustitProceduru(p, argumenty, vystup);
                        for (int i = 0; i < parametry.Count; i++)
                        {
                            var x = parametry[i];
                            if (!x.IsOutput || x.ParameterValue is not VariableReference cil) continue;
                            string jmeno = x.Variable?.Name ?? (i < p.Parametry.Count ? p.Parametry[i].VariableName.Value : null);
                            if (jmeno != null && vystupniHodnoty.TryGetValue(jmeno, out var h))
                                Nastavit(cil.Name, h);
                        }
                        if (spec.Variable != null)
                            Nastavit(spec.Variable.Name, navrat);
                        return;
                    }
                default:
                    throw Prekladac.Nepodporovano(spec, "EXEC " + spec.ExecutableEntity?.GetType().Name);
            }
        }
    }
}
