using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.IO;
using Microsoft.CSharp;
using Xunit;

namespace Insolvence.Klient.Tests
{
    public class StartTests
    {
        // Řídicí program spustí start programu (MainModule.Program) a za uživatele odpovídá na okna:
        // první přihlášení potvrdí, vše ostatní zruší; zruší-li se přihlášení, program skončí.
        private const string Ridici = @"
using System; using System.Linq; using System.Reflection; using System.Windows.Forms;
static class Ridici {
  static int prihlaseni;
  static void Vypsat(Control c) { if (c.Visible && !string.IsNullOrWhiteSpace(c.Text)) Console.WriteLine(c.Text); foreach (Control d in c.Controls) Vypsat(d); }
  [STAThread] static void Main(string[] a) {
    var program = Assembly.LoadFrom(a[0]).GetType(""Insolvence.Klient.MainModule+Program"");
    var casovac = new Timer { Interval = 700 };
    casovac.Tick += (s, e) => {
      var f = Application.OpenForms.Cast<Form>().LastOrDefault(x => x.Visible);
      if (f == null) return;
      Console.WriteLine(""FORM "" + f.GetType().Name);
      Vypsat(f);
      var text = f.GetType().GetField(""msgbox_text"", BindingFlags.NonPublic | BindingFlags.Instance);
      if (text != null) Console.WriteLine(text.GetValue(f));
      f.DialogResult = f.GetType().Name == ""fLogin"" && prihlaseni++ == 0 ? DialogResult.OK : DialogResult.Cancel;
      f.Close();
    };
    casovac.Start();
    Activator.CreateInstance(program, true);
    Console.WriteLine(""HLAVNI OKNO"");
  }
}";

        [Fact]
        public void StartBezDatabazeOdmitnePrihlaseniAKonci()
        {
            string adresar = AppDomain.CurrentDomain.BaseDirectory;
            string ridici = Path.Combine(adresar, "StartRidici.exe");
            var parametry = new CompilerParameters(new[] { "System.dll", "System.Core.dll", "System.Windows.Forms.dll" }, ridici) { GenerateExecutable = true };
            CompilerResults preklad = new CSharpCodeProvider().CompileAssemblyFromSource(parametry, Ridici);
            Assert.False(preklad.Errors.HasErrors, string.Join(Environment.NewLine, preklad.Errors));

            bool mono = Type.GetType("Mono.Runtime") != null;
            var start = new ProcessStartInfo(mono ? "mono" : ridici, (mono ? ridici + " " : "") + Path.Combine(adresar, "Insolvence.Klient.exe"))
            {
                UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true, WorkingDirectory = adresar
            };
            using (Process proces = Process.Start(start))
            {
                var vystup = proces.StandardOutput.ReadToEndAsync();
                var chyby = proces.StandardError.ReadToEndAsync();
                if (!proces.WaitForExit(180000))
                    proces.Kill();
                proces.WaitForExit();
                string text = vystup.Result + chyby.Result;

                Assert.Contains("FORM fLogin", text);
                Assert.Contains("Nepodařilo se připojit k databázi", text);
                Assert.DoesNotContain("HLAVNI OKNO", text);
                Assert.Equal(0, proces.ExitCode);
            }
        }
    }
}
