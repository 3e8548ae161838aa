/*
 * Tests the download form with file URIs inside a new temporary folder. An existing file must land
 * in the target folder under its own name. A missing one must make ShowDialog throw a WebException
 * and leave no file behind. Dispose removes the folder after each test.
 */
using System;
using System.IO;
using System.Net;
using Obecne.GUI.Formulare;
using Xunit;

namespace Obecne.GUI.Tests
{
    public class StahnoutSouborTests : IDisposable
    {
        /// <summary>
        /// xUnit creates a new instance for each test, so the GUID gives every test its own folder
        /// name.
        /// </summary>
        private readonly string _slozka = Path.Combine(Path.GetTempPath(), "Obecne.GUI.Tests." + Guid.NewGuid().ToString("N"));

        public void Dispose()
        {
            if (Directory.Exists(_slozka))
                Directory.Delete(_slozka, true);
        }

        [Fact]
        public void SouborSeStahnePodSvymNazvemANedostupnyVyhodiChybuBezZbytkuSouboru()
        {
            Directory.CreateDirectory(_slozka);
            string zdroj = Path.Combine(_slozka, "podpora.exe");
            File.WriteAllText(zdroj, "program");
            string cil = Path.Combine(_slozka, "stazeno");

            using (var formular = new fStahnoutSoubor(new Uri(zdroj).AbsoluteUri, cil))
                formular.ShowDialog();
            // The target is a folder, and the downloaded file keeps its source name, podpora.exe.
            Assert.Equal("program", File.ReadAllText(Path.Combine(cil, "podpora.exe")));

            using (var formular = new fStahnoutSoubor(new Uri(Path.Combine(_slozka, "neni.exe")).AbsoluteUri, cil))
                Assert.ThrowsAny<WebException>(() => formular.ShowDialog());
            // Checks that a failed download does not leave an empty or partial file under the
            // missing name.
            Assert.False(File.Exists(Path.Combine(cil, "neni.exe")));
        }
    }
}
