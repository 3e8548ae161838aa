/*
 * Checks that the client's start sequence runs end to end as a separate process. The test compiles
 * the driver source in Ridici into StartRidici.exe in the test output folder, then runs it with
 * seven quoted arguments: the client executable, the SQL server, the database, the SQL login and
 * password, and the administrator's name and password. The driver loads the client by reflection
 * and creates MainModule+Program through its non-public constructor. Every 700 ms its timer takes
 * the last visible form, prints "FORM" with the form's type name and its visible texts, fills in
 * or answers the form, and closes it. The test reads everything the driver printed, checks which
 * forms appeared, and then checks the database row the login changed.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Insolvence.Testy;
using Microsoft.CSharp;
using Xunit;

namespace Insolvence.Klient.Tests
{
    public class StartTests
    {
        // Řídicí program spustí start programu (MainModule.Program) a za uživatele odpovídá na okna: nastavení
        // databáze vyplní serverem, databází a přihlášením SQL, přihlášení jménem a heslem správce, souhlas
        // s podmínkami potvrdí, nabídku správy licence odmítne; ostatní okna zruší.
        private const string Ridici = @"
using System; using System.Linq; using System.Reflection; using System.Windows.Forms;
static class Ridici {
  static Control Najit(Control c, string n) { if (c.Name == n) return c; foreach (Control d in c.Controls) { var x = Najit(d, n); if (x != null) return x; } return null; }
  static void Vypsat(Control c) { if (c.Visible && !string.IsNullOrWhiteSpace(c.Text)) Console.WriteLine(c.Text); foreach (Control d in c.Controls) Vypsat(d); }
  [STAThread] static void Main(string[] a) {
    var program = Assembly.LoadFrom(a[0]).GetType(""Insolvence.Klient.MainModule+Program"");
    var casovac = new Timer { Interval = 700 };
    casovac.Tick += (s, e) => {
      var f = Application.OpenForms.Cast<Form>().LastOrDefault(x => x.Visible);
      if (f == null) return;
      Console.WriteLine(""FORM "" + f.GetType().Name);
      Vypsat(f);
      var pole = f.GetType().GetField(""msgbox_text"", BindingFlags.NonPublic | BindingFlags.Instance);
      string text = pole != null ? (string)pole.GetValue(f) : """";
      Console.WriteLine(text);
      switch (f.GetType().Name) {
        case ""fVyberServeru"":
          Najit(f, ""cmbServer"").Text = a[1]; Najit(f, ""txtDBName"").Text = a[2];
          Najit(f, ""txtSQLjmeno"").Text = a[3]; Najit(f, ""txtSQLheslo"").Text = a[4];
          ((Button)Najit(f, ""btnVybratServer"")).PerformClick();
          return;
        case ""fLogin"":
          Najit(f, ""txtJmeno"").Text = a[5]; Najit(f, ""txtHeslo"").Text = a[6];
          f.DialogResult = DialogResult.OK; break;
        case ""fSouhlasEULA"": f.DialogResult = DialogResult.Yes; break;
        default: f.DialogResult = text.Contains(""licenční klíč"") ? DialogResult.No : text.Length > 0 ? DialogResult.OK : DialogResult.Cancel; break;
      }
      f.Close();
    };
    casovac.Start();
    Activator.CreateInstance(program, true);
    Console.WriteLine(""HLAVNI OKNO"");
  }
}";

        // Normální start jako nový uživatel: databáze na stand-inu SQL Serveru, přihlášení správce z dávky,
        // souhlas s podmínkami; kontrola licence zůstává v platnosti, takže program skončí před hlavním oknem.
        [Fact]
        public void StartPrihlasiSpravceAKonciUKontrolyLicence()
        {
            TestovaciDatabaze.Pripravit(Databaze.Nazev);
            // Clearing consent and last login for every user puts the start on the first-login
            // path, so the non-null values checked at the end can only come from this run.
            Database.DB.ExecuteNonQueryStatic("UPDATE tbl_uzivatel SET souhlas_hosting_eula = NULL, posledni_prihlaseni = NULL");
            string adresar = AppDomain.CurrentDomain.BaseDirectory;
            string ridici = Path.Combine(adresar, "StartRidici.exe");
            // GenerateExecutable makes an exe with the driver's Main as its entry point. Only
            // framework assemblies are referenced because the driver reaches the client through
            // Assembly.LoadFrom and reflection.
            var parametry = new CompilerParameters(new[] { "System.dll", "System.Core.dll", "System.Windows.Forms.dll" }, ridici) { GenerateExecutable = true };
            CompilerResults preklad = new CSharpCodeProvider().CompileAssemblyFromSource(parametry, Ridici);
            Assert.False(preklad.Errors.HasErrors, string.Join(Environment.NewLine, preklad.Errors));

            // On Mono the compiled exe cannot be started directly, so the mono host is launched
            // with the driver path as its first argument.
            bool mono = Type.GetType("Mono.Runtime") != null;
            // The order must match the driver's a[0] to a[6] indexes. Quoting each value keeps a
            // server name or password that contains spaces as a single argument.
            string argumenty = string.Join(" ", new[] { Path.Combine(adresar, "Insolvence.Klient.exe"), TestovaciDatabaze.Server, Databaze.Nazev,
                TestovaciDatabaze.Login, TestovaciDatabaze.Heslo, TestovaciDatabaze.Spravce, TestovaciDatabaze.HesloSpravce }.Select(x => "\"" + x + "\""));
            var start = new ProcessStartInfo(mono ? "mono" : ridici, (mono ? ridici + " " : "") + argumenty)
            {
                UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true, WorkingDirectory = adresar
            };
            // Vlastní domovský adresář: nastavení programu v registru (pod Mono v ~/.mono/registry) začíná prázdné.
            string domov = Path.Combine(Path.GetTempPath(), "start-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(domov);
            start.EnvironmentVariables["HOME"] = domov;
            using (Process proces = Process.Start(start))
            {
                // Both pipes are read asynchronously before waiting, so the child cannot block on
                // a full stdout or stderr buffer while the test waits for it to exit.
                var vystup = proces.StandardOutput.ReadToEndAsync();
                var chyby = proces.StandardError.ReadToEndAsync();
                // After 180 s the process is killed. The second, untimed wait ensures it has
                // really ended before ExitCode is read.
                if (!proces.WaitForExit(180000))
                    proces.Kill();
                proces.WaitForExit();
                // Result blocks until each stream ends. The two outputs are joined so that a
                // message written to either one satisfies the checks below.
                string text = vystup.Result + chyby.Result;

                Assert.Contains("FORM fVyberServeru", text);
                Assert.Contains("FORM fLogin", text);
                Assert.Contains("FORM fSouhlasEULA", text);
                // The text can come from a control printed by Vypsat or from the form's private
                // msgbox_text field. The driver answers No to the dialog whose text mentions the
                // licence key.
                Assert.Contains("Nepodařilo se ověřit licenční klíč", text);
                // The driver prints this marker only after CreateInstance returns, so its absence
                // shows that the process ended inside the start sequence.
                Assert.DoesNotContain("HLAVNI OKNO", text);
                Assert.Equal(0, proces.ExitCode);
            }
            // Rows[0] throws if there is no 'admin' row, so the test fails rather than passing
            // silently.
            var prihlaseni = Database.DB.ExecuteDataTableStatic("SELECT souhlas_hosting_eula, posledni_prihlaseni FROM tbl_uzivatel WHERE login = 'admin'").Rows[0];
            Assert.NotEqual(DBNull.Value, prihlaseni["souhlas_hosting_eula"]);
            Assert.NotEqual(DBNull.Value, prihlaseni["posledni_prihlaseni"]);
        }
    }
}
